// Stand-in for DevExpress WinForms (DevExpress.Utils, DevExpress.Data), which no registry serves:
// only the types and members that the Payment Instruction screen uses, written from its calls.
namespace DevExpress.Utils
{
    /// <summary>
    /// Only Center here; DevExpress also has Default, Near and Far.
    /// </summary>
    public enum HorzAlignment { Center }

    public enum FormatType { DateTime, Numeric }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum }
}
