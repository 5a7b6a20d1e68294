/*
 * Holds one pharmacy registration (token) on an app device and moves unconfirmed registrations
 * through the table AppTokenDeviceToConfirm. Insert queues a registration,
 * getListOfAppTokenDeviceToConfirm reads all queued ones back oldest first, and Delete removes
 * them again by IK and token. isDeleted and lastChangeDate are not stored in that table;
 * DeviceDataSource sets them in memory.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.App
{
    /// <summary>
    /// Die Registrierung einer Apotheke (Token) auf einem Gerät der App, wie das Rechenzentrum sie
    /// liefert. Noch nicht beim Rechenzentrum bestätigte Registrierungen stehen in
    /// STAMM..AppTokenDeviceToConfirm.
    /// </summary>
    public class AppTokenDevicePlain
    {
        public int apoIK;
        public string apoName;
        public string token;
        public string deviceId;
        public string deviceName;
        /// <summary>
        /// The queue methods never read or write this field or lastChangeDate, so objects read back
        /// have false and DateTime.MinValue here.
        /// </summary>
        public bool isDeleted;
        public DateTime createDate;
        public DateTime lastChangeDate;
        public string workstation;
        public string username;

        public static List<AppTokenDevicePlain> getListOfAppTokenDeviceToConfirm()
        {
            // Ordered by CreateDate, so the oldest queued registration comes first.
            return StammSql.Liste("SELECT ApoIK, ApoName, Token, DeviceId, DeviceName, CreateDate, Workstation, Username FROM AppTokenDeviceToConfirm "
                                  + "ORDER BY CreateDate",
                r => new AppTokenDevicePlain
                {
                    apoIK = Tools.getIntField(r, "ApoIK"),
                    apoName = Tools.getStringField(r, "ApoName"),
                    token = Tools.getStringField(r, "Token"),
                    deviceId = Tools.getStringField(r, "DeviceId"),
                    deviceName = Tools.getStringField(r, "DeviceName"),
                    createDate = Tools.getDateTimeField(r, "CreateDate"),
                    workstation = Tools.getStringField(r, "Workstation"),
                    username = Tools.getStringField(r, "Username")
                });
        }

        /// <summary>
        /// Merkt die Registrierung zum Bestätigen beim Rechenzentrum vor.
        /// </summary>
        public void Insert()
        {
            StammSql.Ausfuehren("INSERT INTO AppTokenDeviceToConfirm (ApoIK, ApoName, Token, DeviceId, DeviceName, CreateDate, Workstation, Username) "
                                + "VALUES (@ik, @name, @token, @id, @geraet, @datum, @ws, @user)",
                "@ik", apoIK, "@name", apoName, "@token", token, "@id", deviceId, "@geraet", deviceName, "@datum", createDate,
                "@ws", workstation, "@user", username);
        }

        /// <summary>
        /// Entfernt die Registrierung aus den zu bestätigenden.
        /// </summary>
        public void Delete()
        {
            // Matches on ApoIK and Token only, so every queued row of that pharmacy with that
            // token is removed, whatever its device.
            StammSql.Ausfuehren("DELETE FROM AppTokenDeviceToConfirm WHERE ApoIK = @ik AND Token = @token", "@ik", apoIK, "@token", token);
        }

        public override string ToString()
        {
            // Example: IK 12345, token "T1", device "Tablet" with id "D9" gives "ApoIK: 12345
            // Token: T1 Gerät: Tablet (D9)"; a deleted one also gets " gelöscht".
            return "ApoIK: " + apoIK + " Token: " + token + " Gerät: " + deviceName + " (" + deviceId + ")" + (isDeleted ? " gelöscht" : "");
        }
    }
}
