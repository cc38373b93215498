/*
 * Enlarges frm24DrawInPaint, renders its picture box to a bitmap and samples a few pixels to show
 * the painted ellipse follows the box's new size with a ten-pixel margin.
 */
using System.Drawing;
using System.Windows.Forms;
using DrawInPaint;
using Xunit;

namespace DesktopParts.Tests
{
    public class DrawInPaintTests
    {
        [Fact]
        public void PinkEllipseWithBlueOutlineStaysTenPixelsInsideTheBoxAfterResize()
        {
            using (frm24DrawInPaint form = new frm24DrawInPaint())
            {
                form.Show();
                // The box is anchored on all sides, so it grows with the form.
                form.ClientSize = new Size(400, 300);
                Control box = form.Controls["ellipsePictureBox"];
                int width = box.ClientSize.Width, height = box.ClientSize.Height;
                // A width above 300 shows the box grew with the 400-pixel client area.
                Assert.True(width > 300);
                using (Bitmap bitmap = Drawing.Draw(box))
                {
                    // The centre lies in the pink fill, and (w/2, 10) and (w-10, h/2) sit on the
                    // ellipse's top and right edges, where the blue outline runs.
                    Drawing.AssertColor(Color.Pink, bitmap.GetPixel(width / 2, height / 2));
                    Drawing.AssertColor(Color.Blue, bitmap.GetPixel(width / 2, 10));
                    Drawing.AssertColor(Color.Blue, bitmap.GetPixel(width - 10, height / 2));
                    // Points four pixels from the box edge fall in the margin, and (14, 14) is
                    // outside the curve near the corner, so all three stay white.
                    Drawing.AssertColor(Color.White, bitmap.GetPixel(width / 2, 4));
                    Drawing.AssertColor(Color.White, bitmap.GetPixel(width - 4, height / 2));
                    Drawing.AssertColor(Color.White, bitmap.GetPixel(14, 14));
                }
            }
        }
    }
}
