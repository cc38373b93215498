/*
 * Runs frm80PlaySystemSounds on a single-threaded apartment thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace PlaySystemSounds
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frm80PlaySystemSounds());
        }
    }
}
