namespace De.BradeFen.CommonLib.Objects.App
{
    /// <summary>
    /// Der Auftrag, ein Gerät (deviceId) umzubenennen.
    /// </summary>
    public class RenameDeviceId
    {
        public string deviceId;
        public string deviceName;

        public RenameDeviceId(string deviceId, string deviceName)
        {
            this.deviceId = deviceId;
            this.deviceName = deviceName;
        }
    }
}
