namespace De.BradeFen.CommonLib.Objects.App
{
    /// <summary>
    /// Ein Gerät der App mit Id und Namen.
    /// </summary>
    public class Device
    {
        public Device(string deviceId, string deviceName)
        {
            DeviceId = deviceId;
            DeviceName = deviceName;
        }

        public string DeviceId { get; private set; }
        public string DeviceName { get; private set; }
    }
}
