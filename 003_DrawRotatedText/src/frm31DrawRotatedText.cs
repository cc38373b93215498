/*
 * Draws the twelve month names as red text turned to read bottom to top, in columns along the
 * bottom of the window, on every repaint. The Paint handler picks each column's anchor point and
 * passes it to DrawRotatedTextAt. That helper changes the shared Graphics transform only between a
 * save and a restore, so each call starts clean.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DrawRotatedText
{
    public partial class frm31DrawRotatedText : Form
    {
        public frm31DrawRotatedText()
        {
            InitializeComponent();
        }
        private void frm31DrawRotatedText_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            using (Font f = new Font("Comic Sans MS", 20))
            {
                // With the designer's 168-pixel client height, y is 158, and x steps 10, 50, …
                // 450.
                int x = 10; int y = ClientSize.Height - 10;
                DrawRotatedTextAt(e.Graphics, -90, "January", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "February", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "March", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "April", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "May", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "June", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "July", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "August", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "September", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "October", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "November", x, y, f, Brushes.Red); x += 40;
                DrawRotatedTextAt(e.Graphics, -90, "December", x, y, f, Brushes.Red);
            }
        }
        private void DrawRotatedTextAt(Graphics gr, float angle,
          string text, int x, int y, Font font, Brush brush)
        {
            System.Drawing.Drawing2D.GraphicsState state = gr.Save();
            // Dropping any existing transform makes x and y plain client coordinates.
            gr.ResetTransform();
            gr.RotateTransform(angle);
            // Append moves the text after rotating it, so (x, y) is where its rotated origin
            // lands.
            gr.TranslateTransform(x, y, System.Drawing.Drawing2D.MatrixOrder.Append);
            gr.DrawString(text, font, brush, 0, 0);
            gr.Restore(state);
        }

    }
}
