// Stand-in for DevExpress (not served here): a grid view whose columns sit under bands.
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this);
            base.AppearancePrint = new BandedViewPrintAppearances();
            base.OptionsPrint = new BandedGridOptionsPrint();
        }

        public GridBandCollection Bands { get; }
        public int BandPanelRowHeight { get; set; } = -1;
        public new BandedGridColumnCollection Columns => (BandedGridColumnCollection)base.Columns;
        public new BandedViewAppearances Appearance => (BandedViewAppearances)base.Appearance;
        public new BandedViewPrintAppearances AppearancePrint => (BandedViewPrintAppearances)base.AppearancePrint;
        public new BandedGridOptionsPrint OptionsPrint => (BandedGridOptionsPrint)base.OptionsPrint;

        protected override GridColumnCollection CreateColumnCollection() => new BandedGridColumnCollection(this);
        protected override ColumnViewAppearances CreateAppearance() => new BandedViewAppearances();

        // Bands left to right.
        IEnumerable<GridBand> VisibleBands =>
            Bands.Select((b, i) => new { b, i }).Where(x => x.b.Visible).OrderBy(x => x.b.VisibleIndex).ThenBy(x => x.i).Select(x => x.b);

        internal override IList<GridColumn> DisplayColumns
        {
            get
            {
                var list = VisibleBands.SelectMany(b => b.Columns.Where(c => c.Visible && c.View == this)).Cast<GridColumn>().ToList();
                return Bands.Count == 0 ? base.DisplayColumns : list;
            }
        }

        internal override string GetHeaderText(GridColumn column)
        {
            var band = (column as BandedGridColumn)?.OwnerBand;
            string text = base.GetHeaderText(column);
            // With PrintBandHeader on, this stub puts the band caption in front of each column's
            // caption in a single header, unlike DevExpress, which prints band headers as their
            // own row above the column headers.
            return band == null || band.Caption.Length == 0 || !OptionsPrint.PrintBandHeader ? text : HtmlText(band.Caption) + " " + text;
        }

        internal override void AssignBands(GridView source, Dictionary<GridColumn, GridColumn> map)
        {
            if (!(source is BandedGridView banded)) return;
            Bands.Clear();
            Bands.AddRange(banded.Bands.Select(b => CloneBand(b, map)).ToArray());
        }

        static GridBand CloneBand(GridBand b, Dictionary<GridColumn, GridColumn> map)
        {
            var n = new GridBand
            {
                Name = b.Name, Caption = b.Caption, CustomizationCaption = b.CustomizationCaption, Tag = b.Tag, Fixed = b.Fixed,
                MinWidth = b.MinWidth, Width = b.Width, ImageIndex = b.ImageIndex, VisibleIndex = b.VisibleIndex
            };
            n.AppearanceHeader.Assign(b.AppearanceHeader);
            n.OptionsBand.AllowMove = b.OptionsBand.AllowMove;
            foreach (var c in b.Columns)
                if (map.TryGetValue(c, out var m) && m is BandedGridColumn bc) n.Columns.Add(bc);
            return n;
        }
    }
}
