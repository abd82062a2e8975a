// Stand-in for the DevComponents.DotNetBar controls: a line of marked-up text with its reflection below it.
namespace DevComponents.DotNetBar.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public class ReflectionLabel : Control {
        /// <summary>
        /// Only b, i and tags that carry a color attribute are understood, and all text stays on
        /// one line; DotNetBar's markup also handles font sizes, faces, links and line breaks.
        /// </summary>
        private static readonly Regex Markup = new Regex("<(/?)(\\w+)(?: color=\"([^\"]*)\")?>|([^<]+)");

        public ReflectionLabel() {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
        }

        /// <summary>
        /// BackgroundStyle is never read in this stub, whereas DotNetBar paints the label's
        /// background from it.
        /// </summary>
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        protected override void OnPaint(PaintEventArgs e) {
            float width;
            using (Bitmap probe = new Bitmap(1, 1))
            using (Graphics graphics = Graphics.FromImage(probe)) {
                width = this.DrawRuns(graphics);
            }
            using (Bitmap line = new Bitmap((int) Math.Ceiling(width), this.Font.Height)) {
                using (Graphics graphics = Graphics.FromImage(line)) {
                    this.DrawRuns(graphics);
                }
                Reflection.Paint(e.Graphics, line, this.ClientSize);
            }
            base.OnPaint(e);
        }

        private float DrawRuns(Graphics graphics) {
            using (StringFormat format = (StringFormat) StringFormat.GenericTypographic.Clone()) {
                format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
                Stack<Color> colors = new Stack<Color>();
                colors.Push(this.ForeColor);
                int bold = 0;
                int italic = 0;
                float x = 0;
                foreach (Match match in Markup.Matches(this.Text)) {
                    int step = match.Groups[1].Value == "/" ? -1 : 1;
                    if (match.Groups[4].Success) {
                        using (Font font = new Font(this.Font, (bold > 0 ? FontStyle.Bold : 0) | (italic > 0 ? FontStyle.Italic : 0)))
                        using (SolidBrush brush = new SolidBrush(colors.Peek())) {
                            graphics.DrawString(match.Value, font, brush, x, 0, format);
                            x += graphics.MeasureString(match.Value, font, PointF.Empty, format).Width;
                        }
                    } else if (match.Groups[2].Value == "b") {
                        bold += step;
                    } else if (match.Groups[2].Value == "i") {
                        italic += step;
                    } else if (step > 0) {
                        colors.Push(ColorTranslator.FromHtml(match.Groups[3].Value));
                    } else {
                        colors.Pop();
                    }
                }
                return x;
            }
        }
    }
}
