// Stand-in for the DevComponents.DotNetBar controls: the enums and styles that frmAbout sets.
namespace DevComponents.DotNetBar
{
    using System.Drawing;

    public enum eDotNetBarStyle {
        StyleManagerControlled
    }

    public enum eColorSchemePart {
        PanelBackground,
        PanelBackground2,
        PanelBorder,
        PanelText
    }

    public enum eBorderType {
        SingleLine
    }

    public enum eCornerType {
        Square
    }

    public enum eStyleTextAlignment {
        Center
    }

    public class StyleColor {
        public eColorSchemePart ColorSchemePart { get; set; }

        /// <summary>
        /// Each scheme part maps to a fixed color here, and any other part falls back to the text
        /// color; DotNetBar resolves the part against the active color table instead.
        /// </summary>
        public Color Color {
            get {
                switch (this.ColorSchemePart) {
                    case eColorSchemePart.PanelBackground:
                        return Color.FromArgb(227, 239, 255);
                    case eColorSchemePart.PanelBackground2:
                        return Color.FromArgb(175, 210, 255);
                    case eColorSchemePart.PanelBorder:
                        return Color.FromArgb(101, 147, 207);
                    default:
                        return Color.FromArgb(21, 66, 139);
                }
            }
        }
    }

    public class ItemStyle {
        public StringAlignment Alignment { get; set; }
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
        public StyleColor BackColor1 { get; } = new StyleColor();
        public StyleColor BackColor2 { get; } = new StyleColor();
        public StyleColor BorderColor { get; } = new StyleColor();
        public StyleColor ForeColor { get; } = new StyleColor();
    }

    public class ElementStyle {
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
    }
}
