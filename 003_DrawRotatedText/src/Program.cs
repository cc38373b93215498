/*
 * Starts the application by running the month-label form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace DrawRotatedText
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frm31DrawRotatedText());
        }
    }
}
