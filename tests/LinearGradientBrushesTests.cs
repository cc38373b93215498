using System.Drawing;
using LinearGradientBrushes;
using Xunit;

namespace DesktopParts.Tests
{
    public class LinearGradientBrushesTests
    {
        [Fact]
        public void RedAndBlueFadeToWhiteAndTheRainbowRunsRedToViolet()
        {
            using (frm33LinearGradientBrushes form = new frm33LinearGradientBrushes())
            {
                form.Show();
                using (Bitmap bitmap = Drawing.Draw(form))
                {
                    // Red to white, left to right.
                    Drawing.AssertColor(Color.Red, bitmap.GetPixel(12, 12));
                    Drawing.AssertColor(Color.White, bitmap.GetPixel(148, 58), 60);
                    // Blue to white along the forward diagonal.
                    Drawing.AssertColor(Color.Blue, bitmap.GetPixel(162, 12));
                    Drawing.AssertColor(Color.White, bitmap.GetPixel(283, 58));
                    Drawing.AssertColor(Color.FromArgb(180, 180, 255), bitmap.GetPixel(283, 12), 60);
                    // The seven-colour blend: red, lime at the middle, violet at the end.
                    Drawing.AssertColor(Color.Red, bitmap.GetPixel(12, 95));
                    Drawing.AssertColor(Color.Lime, bitmap.GetPixel(147, 95));
                    Drawing.AssertColor(Color.Violet, bitmap.GetPixel(283, 95));
                }
            }
        }
    }
}
