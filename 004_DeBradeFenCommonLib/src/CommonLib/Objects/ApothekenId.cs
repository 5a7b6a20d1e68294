/*
 * Holds an ApoIK together with an Id and a pharmacy name, all set once in the constructor and
 * read-only afterwards.
 */
namespace De.BradeFen.CommonLib.Objects
{
    public class ApothekenId
    {
        public ApothekenId(int apoIK, int id, string apoName)
        {
            ApoIK = apoIK;
            Id = id;
            ApoName = apoName;
        }

        public int ApoIK { get; private set; }
        public int Id { get; private set; }
        public string ApoName { get; private set; }
    }
}
