/*
 * Paints three gradient-filled rectangles, each outlined in black, whenever the form raises Paint.
 * The handler is attached in InitializeComponent, so nothing is drawn unless the constructor runs
 * it. Each brush is created and disposed within its own using block.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace LinearGradientBrushes
{
    public partial class frm33LinearGradientBrushes : Form
    {
        public frm33LinearGradientBrushes()
        {
            InitializeComponent();
        }

        private void frm33LinearGradientBrushes_Paint(object sender, PaintEventArgs e)
        {
            // The gradient runs from (10,10) to (155,50), past the rectangle's far corner at
            // (150,60), so the fill stays short of pure white.
            using (LinearGradientBrush aBrush = new LinearGradientBrush(new Point(10, 10), new Point(155, 50),
                Color.Red, Color.White))
            {
                e.Graphics.FillRectangle(aBrush, 10, 10, 140, 50);
                e.Graphics.DrawRectangle(Pens.Black, 10, 10, 140, 50);
            }

            Rectangle r1 = new Rectangle(160, 10, 125, 50);
            // ForwardDiagonal blends from the rectangle's top-left to its bottom-right corner.
            using (LinearGradientBrush aBrush = new LinearGradientBrush(r1, Color.Blue, Color.White,
                LinearGradientMode.ForwardDiagonal))
            {
                e.Graphics.FillRectangle(aBrush, r1);
                e.Graphics.DrawRectangle(Pens.Black, r1);
            }

            r1 = new Rectangle(10, 70, 275, 50);
            // Angle 0 gives a left-to-right gradient; InterpolationColors below replaces the blue
            // and white.
            using (LinearGradientBrush aBrush = new LinearGradientBrush(r1, Color.Blue, Color.White, (Single)0))
            {
                ColorBlend aBlend = new ColorBlend();
                aBlend.Colors = new Color[] {
                    Color.Red,
                    Color.Orange,
                    Color.Yellow,
                    Color.Lime,
                    Color.Blue,
                    Color.Indigo,
                    Color.Violet};
                // One position per color, from 0 to 1 in sixths; Lime at 0.5 lands at x = 10 +
                // 137.5.
                aBlend.Positions = new Single[] {
                    0.0f,
                    0.16666667f,
                    0.33333334f,
                    0.5f,
                    0.6666667f,
                    0.8333333f,
                    1f};
                aBrush.InterpolationColors = aBlend;
                e.Graphics.FillRectangle(aBrush, r1);
                e.Graphics.DrawRectangle(Pens.Black, r1);
            }
        }
    }
}
