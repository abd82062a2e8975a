// Stand-in for the DevComponents.DotNetBar controls: draws a picture with its fading mirror below it.
namespace DevComponents.DotNetBar.Controls
{
    using System;
    using System.Drawing;

    internal static class Reflection {
        internal static void Paint(Graphics graphics, Image picture, Size area) {
            float scale = Math.Min(1, Math.Min((float) area.Width / picture.Width, area.Height / (picture.Height * 1.5f)));
            Size size = new Size((int) (picture.Width * scale), (int) (picture.Height * scale));
            Rectangle target = new Rectangle(new Point((area.Width - size.Width) / 2, (area.Height - size.Height * 3 / 2) / 2), size);
            graphics.DrawImage(picture, target);
            using (Bitmap mirror = new Bitmap(picture, size)) {
                mirror.RotateFlip(RotateFlipType.RotateNoneFlipY);
                for (int y = 0; y < size.Height / 2; y++) {
                    for (int x = 0; x < size.Width; x++) {
                        Color pixel = mirror.GetPixel(x, y);
                        mirror.SetPixel(x, y, Color.FromArgb(pixel.A * (size.Height / 2 - y) / size.Height, pixel));
                    }
                }
                graphics.DrawImage(mirror, new Rectangle(target.X, target.Bottom, size.Width, size.Height / 2), 0, 0, size.Width, size.Height / 2, GraphicsUnit.Pixel);
            }
        }
    }
}
