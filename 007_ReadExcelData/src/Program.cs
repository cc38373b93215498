/*
 * Runs frm17ReadExcelData on a single-threaded apartment thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace ReadExcelData
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frm17ReadExcelData());
        }
    }
}
