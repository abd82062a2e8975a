// Stand-in for the DevComponents.DotNetBar controls: a panel painted in its Style.
namespace DevComponents.DotNetBar
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class PanelEx : Control {
        /// <summary>
        /// CanvasColor and ColorSchemeStyle are stored but never read here, whereas DotNetBar's
        /// PanelEx draws with them.
        /// </summary>
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();

        protected override void OnPaintBackground(PaintEventArgs e) {
            Rectangle bounds = this.ClientRectangle;
            using (LinearGradientBrush back = new LinearGradientBrush(bounds, this.Style.BackColor1.Color, this.Style.BackColor2.Color, this.Style.GradientAngle)) {
                e.Graphics.FillRectangle(back, bounds);
            }
            if (this.Style.Border == eBorderType.SingleLine) {
                using (Pen border = new Pen(this.Style.BorderColor.Color)) {
                    e.Graphics.DrawRectangle(border, 0, 0, bounds.Width - 1, bounds.Height - 1);
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e) {
            using (SolidBrush fore = new SolidBrush(this.Style.ForeColor.Color))
            using (StringFormat format = new StringFormat { Alignment = this.Style.Alignment, LineAlignment = StringAlignment.Center }) {
                e.Graphics.DrawString(this.Text, this.Font, fore, this.ClientRectangle, format);
            }
            base.OnPaint(e);
        }
    }
}
