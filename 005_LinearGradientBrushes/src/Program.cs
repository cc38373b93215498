/*
 * Runs frm33LinearGradientBrushes on a single-threaded apartment thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace LinearGradientBrushes
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frm33LinearGradientBrushes());
        }
    }
}
