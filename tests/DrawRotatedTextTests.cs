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
                    for (int column = 0; column < 13; column++)
                    {
                        // The bounds of the red pixels in this 40-pixel column.
                        int left = int.MaxValue, right = -1, top = int.MaxValue, bottom = -1;
                        for (int x = 10 + 40 * column; x < 50 + 40 * column && x < bitmap.Width; x++)
                        {
                            for (int y = 0; y < height; y++)
                            {
                                Color c = bitmap.GetPixel(x, y);
                                if (c.R > 180 && c.G < 100 && c.B < 100)
                                {
                                    left = System.Math.Min(left, x); right = System.Math.Max(right, x);
                                    top = System.Math.Min(top, y); bottom = System.Math.Max(bottom, y);
                                }
                            }
                        }
                        if (column == 12)
                        {
                            Assert.Equal(-1, right);
                            break;
                        }
                        Assert.True(right >= 0, "no month in column " + column);
                        // Rotated -90 degrees, each name is taller than wide and ends near the bottom.
                        Assert.True(bottom - top > right - left, "column " + column + " is not upright");
                        Assert.InRange(bottom, height - 40, height - 10);
                    }
                }
            }
        }
    }
}
