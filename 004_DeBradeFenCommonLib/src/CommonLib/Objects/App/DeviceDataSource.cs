/*
 * Groups an in-memory list of registrations by device for display. It lists devices and their
 * distinct names, and builds a DataTable of one device's registrations. Entries marked deleted
 * stay hidden unless isMitGeloeschten is set. Marking a token deleted and renaming a device change
 * only the objects in the list, which the caller passed in and shares; nothing here writes to the
 * database.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.App
{
    /// <summary>
    /// Die Registrierungen der Apotheken je Gerät, auf Wunsch mit den gelöschten.
    /// </summary>
    public class DeviceDataSource
    {
        /// <summary>
        /// The caller's own list reference, so add and the setters change objects the caller also
        /// sees.
        /// </summary>
        private readonly List<AppTokenDevicePlain> registrierungen;

        public DeviceDataSource(List<AppTokenDevicePlain> registrierungen)
        {
            this.registrierungen = registrierungen;
        }

        public void add(AppTokenDevicePlain registrierung)
        {
            registrierungen.Add(registrierung);
        }

        private IEnumerable<AppTokenDevicePlain> sichtbare(bool isMitGeloeschten)
        {
            return registrierungen.Where(r => isMitGeloeschten || !r.isDeleted);
        }

        /// <summary>
        /// Die Geräte in der Reihenfolge ihrer ersten Registrierung.
        /// </summary>
        public List<Device> getListOfDevices(bool isMitGeloeschten)
        {
            // GroupBy keeps the order of first appearance, and each device takes the name of its
            // last registration. Example: D1 "Alt", D2 "X", D1 "Neu" gives D1 "Neu", then D2 "X".
            return sichtbare(isMitGeloeschten).GroupBy(r => r.deviceId).Select(g => new Device(g.Key, g.Last().deviceName)).ToList();
        }

        public List<string> GetListOfKownDeviceNames(bool isMitGeloeschten)
        {
            // Two devices with the same name give that name only once.
            return getListOfDevices(isMitGeloeschten).Select(d => d.DeviceName).Distinct().ToList();
        }

        public DataTable GetDataTableForDevice(Device device, bool isMitGeloeschten)
        {
            DataTable dt = new DataTable("Registrierungen");
            foreach (string spalte in new[] { "Status", "ApoName", "DeviceName", "DeviceId", "Workstation", "Username", "Token", "BtnLoeschen" })
            {
                dt.Columns.Add(spalte, typeof(string));
            }
            // The columns are created before the null check, so a null device yields an empty
            // table that still has the full column set.
            dt.Columns.Add("ApoIK", typeof(int));
            dt.Columns.Add("CreateDate", typeof(System.DateTime));
            dt.Columns.Add("LastChangeDate", typeof(System.DateTime));
            if (device == null)
            {
                return dt;
            }
            foreach (AppTokenDevicePlain r in sichtbare(isMitGeloeschten).Where(r => r.deviceId == device.DeviceId))
            {
                // Values follow the column order: the eight string columns, then ApoIK, CreateDate
                // and LastChangeDate. Deleted rows get an empty BtnLoeschen text.
                dt.Rows.Add(r.isDeleted ? "Gelöscht" : "Aktiv", r.apoName, r.deviceName, r.deviceId, r.workstation, r.username, r.token,
                            r.isDeleted ? "" : "Löschen", r.apoIK, r.createDate, r.lastChangeDate);
            }
            return dt;
        }

        public void setTokenDeleted(Device device, string token)
        {
            // Entries that are already deleted match again and get a new lastChangeDate.
            foreach (AppTokenDevicePlain r in registrierungen.Where(r => r.deviceId == device.DeviceId && r.token == token))
            {
                r.isDeleted = true;
                r.lastChangeDate = System.DateTime.Now;
            }
        }

        public void RenameDeviceId(RenameDeviceId umbenennung, string alterName)
        {
            // Only entries still carrying alterName are renamed, so entries of the same device
            // under another name keep theirs.
            foreach (AppTokenDevicePlain r in registrierungen.Where(r => r.deviceId == umbenennung.deviceId && r.deviceName == alterName))
            {
                r.deviceName = umbenennung.deviceName;
            }
        }
    }
}
