using System;
using System.Windows.Forms;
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
      FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
      // Starts the browser at the text box path, whether typed or previously picked.
      folderBrowserDialog.SelectedPath = folderTextBox.Text;
      // Cancelling keeps the existing text.
      if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
      {
        folderTextBox.Text = folderBrowserDialog.SelectedPath;
      }
    }
  }
}
