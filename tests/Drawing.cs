using System.Drawing;
using System.Windows.Forms;
using Xunit;

// The forms share one message loop under Mono, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DesktopParts.Tests
{
    /// <summary>Draws a control as its Paint handlers draw it, and compares pixels.</summary>
    static class Drawing
    {
        public static Bitmap Draw(Control control)
        {
            Bitmap bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
            return bitmap;
        }

        public static void AssertColor(Color expected, Color actual, int tolerance = 40)
        {
            bool near = System.Math.Abs(expected.R - actual.R) <= tolerance
                && System.Math.Abs(expected.G - actual.G) <= tolerance
                && System.Math.Abs(expected.B - actual.B) <= tolerance;
            Assert.True(near, "expected about " + expected + ", found " + actual);
        }
    }
}
