// Stand-in for DevExpress (not served here): a page of a built document and the bricks on it.
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
    public class Page
    {
        internal Page(float width, float height)
        {
            Width = width;
            Height = height;
        }

        /// <summary>Page size in hundredths of an inch.</summary>
        internal float Width;
        internal float Height;

        public List<Brick> InnerBricks { get; } = new List<Brick>();
    }
}
