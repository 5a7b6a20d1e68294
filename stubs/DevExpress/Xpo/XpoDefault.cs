// Stand-in for DevExpress (not served here): the default data session of the object persistence layer.
namespace DevExpress.Xpo
{
    public static class XpoDefault
    {
        public static Session Session { get; set; } = new Session();
    }
}
