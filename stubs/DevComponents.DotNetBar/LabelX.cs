// Stand-in for the DevComponents.DotNetBar controls: a label that wraps and places its text.
namespace DevComponents.DotNetBar
{
    using System.Drawing;
    using System.Windows.Forms;

    public class LabelX : Control {
        /// <summary>
        /// BackgroundStyle is never read here, whereas DotNetBar's LabelX paints its background
        /// from it.
        /// </summary>
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; } = StringAlignment.Center;

        protected override void OnPaint(PaintEventArgs e) {
            using (SolidBrush fore = new SolidBrush(this.ForeColor))
            using (StringFormat format = new StringFormat { Alignment = this.TextAlignment, LineAlignment = this.TextLineAlignment }) {
                e.Graphics.DrawString(this.Text, this.Font, fore, this.ClientRectangle, format);
            }
            base.OnPaint(e);
        }
    }
}
