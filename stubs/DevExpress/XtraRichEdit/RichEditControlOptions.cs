// Stand-in for DevExpress (not served here): options of a rich edit control (kept; no visible effect).
namespace DevExpress.XtraRichEdit
{
    public class RichEditControlOptions
    {
        public RichEditBehaviorOptions Behavior { get; } = new RichEditBehaviorOptions();
        public RichEditRulerOptions HorizontalRuler { get; } = new RichEditRulerOptions();
        public RichEditRulerOptions VerticalRuler { get; } = new RichEditRulerOptions();
    }

    public class RichEditBehaviorOptions
    {
        public float MinZoomFactor { get; set; }
        public DocumentCapability Zooming { get; set; }
    }

    public class RichEditRulerOptions
    {
        public RichEditRulerVisibility Visibility { get; set; }
    }
}
