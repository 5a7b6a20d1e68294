// started by core; owner extends
namespace De.BradeFen.CommonLib.Objects
{
    public class MultiInstance
    {
        private readonly string instanceName;
        private readonly string serverHostName;
        private readonly string beschreibung;

        public MultiInstance(string instanceName, string serverHostName, string beschreibung)
        {
            this.instanceName = instanceName;
            this.serverHostName = serverHostName;
            this.beschreibung = beschreibung;
        }

        public string getInstanceName()
        {
            return instanceName;
        }

        public string getServerHostName()
        {
            return serverHostName;
        }

        public string getBeschreibung()
        {
            return beschreibung;
        }

        public string getAnmeldeString()
        {
            return serverHostName + "\\" + instanceName;
        }
    }
}
