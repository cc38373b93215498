/*
 * Renders frm31DrawRotatedText and scans twelve 40-pixel columns for red pixels, checking that
 * each holds one upright month name ending near the bottom and that nothing red lies beyond the
 * twelfth column.
 */
using System.Drawing;
using DrawRotatedText;
using Xunit;

namespace DesktopParts.Tests
{
    public class DrawRotatedTextTests
    {
        [Fact]
        public void TwelveRedMonthsRunUpwardInColumnsFortyPixelsApartFromTheBottomLeft()
        {
            using (frm31DrawRotatedText form = new frm31DrawRotatedText())
            {
                form.Show();
                int height = form.ClientSize.Height;
                using (Bitmap bitmap = Drawing.Draw(form))
                {
                    for (int column = 0; column < 12; column++)
                    {
                        // Column n starts at x = 10 + 40n, so column 3 covers x from 130 to 169.
                        Rectangle red = RedBounds(bitmap, 10 + 40 * column, height);
                        Assert.False(red.IsEmpty, "no month in column " + column);
                        // Rotated -90 degrees, each name is taller than wide and ends near the bottom.
                        Assert.True(red.Height > red.Width, "column " + column + " is not upright");
                        // The name's lowest red pixel must lie 10 to 40 pixels above the client
                        // area's bottom edge.
                        Assert.InRange(red.Bottom, height - 40, height - 10);
                    }
                    // Column 12 starts at x = 490; if that is past the bitmap's width, the scan
                    // covers nothing and gives Empty.
                    Assert.True(RedBounds(bitmap, 10 + 40 * 12, height).IsEmpty, "more than twelve columns");
                }
            }
        }

        /// <summary>
        /// The first and last red pixels, across and down, in the 40-pixel column that starts at x.
        /// </summary>
        private static Rectangle RedBounds(Bitmap bitmap, int x, int height)
        {
            // The sentinels mean that if no pixel matches, right stays -1, which the return turns
            // into Rectangle.Empty.
            int left = int.MaxValue, right = -1, top = int.MaxValue, bottom = -1;
            for (int i = x; i < x + 40 && i < bitmap.Width; i++)
            {
                for (int y = 0; y < height; y++)
                {
                    Color c = bitmap.GetPixel(i, y);
                    // Loose thresholds accept the lighter, anti-aliased red at glyph edges, not
                    // just pure red.
                    if (c.R > 180 && c.G < 100 && c.B < 100)
                    {
                        left = System.Math.Min(left, i); right = System.Math.Max(right, i);
                        top = System.Math.Min(top, y); bottom = System.Math.Max(bottom, y);
                    }
                }
            }
            // FromLTRB makes Width = right - left, so a one-pixel-wide stroke has width 0; height
            // is shortened by one in the same way, so the upright check still compares them
            // fairly.
            return right < 0 ? Rectangle.Empty : Rectangle.FromLTRB(left, top, right, bottom);
        }
    }
}
