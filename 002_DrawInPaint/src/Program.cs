/*
 * Runs frm24DrawInPaint on a single-threaded apartment thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace DrawInPaint
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frm24DrawInPaint());
        }
    }
}
