// Stand-in for DevExpress (not served here): a persistence session; keeps whether a transaction is open.
namespace DevExpress.Xpo
{
    public class Session
    {
        internal bool InTransaction { get; private set; }

        public void BeginTransaction() => InTransaction = true;

        public void CommitTransaction() => InTransaction = false;

        public void RollbackTransaction() => InTransaction = false;
    }
}
