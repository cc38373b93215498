/*
 * Runs frm46FolderDialog on a single-threaded apartment thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace FolderDialog
{
  static class Program
  {
    [STAThread]
    static void Main()
    {
      Application.Run(new frm46FolderDialog());
    }
  }
}
