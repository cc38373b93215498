/*
 * Draws a pink ellipse with a blue outline, inset 10 pixels inside the picture box; Paint redraws
 * it from scratch and every resize forces a repaint so the ellipse follows the control's size.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DrawInPaint
{
    public partial class frm24DrawInPaint : Form
    {
        public frm24DrawInPaint()
        {
            InitializeComponent();
        }
        private void ellipsePictureBox_Paint(object sender, PaintEventArgs e)
        {
            // A 10-pixel margin on each side takes 20 off each dimension, e.g. a 200x100 client
            // area gives a 180x80 rectangle at (10,10).
            Rectangle rect = new
              Rectangle(10, 10,
              ellipsePictureBox.ClientSize.Width - 20,
              ellipsePictureBox.ClientSize.Height - 20);
            DrawEllipse(e.Graphics, rect);
        }

        private void ellipsePictureBox_Resize(object sender, EventArgs e)
        {
            // 调用 Refresh 方法导致控件调用 Paint 事件
            // 进行重绘.
            ellipsePictureBox.Refresh();
        }
        private void DrawEllipse(Graphics gr, Rectangle rect)
        {
            gr.Clear(Color.White);
            gr.SmoothingMode = SmoothingMode.AntiAlias;

            using (Brush brush = new SolidBrush(Color.Pink))
            {
                gr.FillEllipse(brush, rect);
            }

            // The outline is drawn after the fill so the 5-pixel pen lies over the fill's edge.
            using (Pen thick_pen = new Pen(Color.Blue, 5))
            {
                gr.DrawEllipse(thick_pen, rect);
            }
        }
    }
}
