/*
 * Lets the user choose a folder in one of two ways: the WinForms folder browser or Excel's folder
 * picker through Office interop. Each handler starts its dialog at the path in the text box and
 * writes the choice back only when the user confirms.
 */
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;
namespace FolderDialog
{
  public partial class frm46FolderDialog : Form
  {
    public frm46FolderDialog()
    {
      InitializeComponent();
    }

    private void folderBrowserDialogButton_Click(object sender, EventArgs e)
    {
      using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
      {
        folderBrowserDialog.SelectedPath = folderTextBox.Text;
        if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
        {
          folderTextBox.Text = folderBrowserDialog.SelectedPath;
        }
      }
    }

    private void excelFolderBrowserButton_Click(object sender, EventArgs e)
    {
      Excel.Application xlApp = new Excel.Application();
      Office.FileDialog fileDialog = xlApp.get_FileDialog(Office.MsoFileDialogType.msoFileDialogFolderPicker);
      // Starts Excel's folder picker at the text box path.
      fileDialog.InitialFileName = folderTextBox.Text;
      // Show returns -1 for OK and 0 for Cancel; cancelling keeps the existing text.
      if (fileDialog.Show() == -1)
      {
        // SelectedItems is indexed from 1, so this reads the first chosen folder.
        folderTextBox.Text = fileDialog.SelectedItems.Item(1);
      }
      // Runs after either outcome, closing the Excel instance started above.
      xlApp.Quit();
    }
  }
}
