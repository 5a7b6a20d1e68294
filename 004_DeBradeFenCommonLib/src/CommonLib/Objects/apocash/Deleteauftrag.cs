namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Der Auftrag, einen noch nicht ausgezahlten Zahlungsvorgang zu löschen.
    /// </summary>
    public class Deleteauftrag
    {
        public int id;
        public int apoIK;

        public Deleteauftrag()
        {
        }

        public Deleteauftrag(int id, int apoIK)
        {
            this.id = id;
            this.apoIK = apoIK;
        }
    }
}
