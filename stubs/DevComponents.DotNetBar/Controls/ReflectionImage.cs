// Stand-in for the DevComponents.DotNetBar controls: an image with its reflection below it.
namespace DevComponents.DotNetBar.Controls
{
    using System.Drawing;
    using System.Windows.Forms;

    public class ReflectionImage : Control {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Image Image { get; set; }

        protected override void OnPaint(PaintEventArgs e) {
            if (this.Image != null) {
                Reflection.Paint(e.Graphics, this.Image, this.ClientSize);
            }
            base.OnPaint(e);
        }
    }
}
