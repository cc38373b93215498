// A stand-in for Office's file dialog, for machines without Excel: only the members that this
// project calls. The folder picker shows a Windows Forms folder dialog.
using System.Windows.Forms;

namespace Microsoft.Office.Core
{
    public enum MsoFileDialogType
    {
        msoFileDialogFolderPicker = 4
    }

    public class FileDialog
    {
        public string InitialFileName { get; set; }

        public FileDialogSelectedItems SelectedItems { get; } = new FileDialogSelectedItems();

        /// <summary>Returns -1 when the user confirms and 0 when they cancel, as Excel does.</summary>
        public int Show()
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = InitialFileName;
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return 0;
                }
                SelectedItems.Path = dialog.SelectedPath;
                return -1;
            }
        }
    }

    public class FileDialogSelectedItems
    {
        internal string Path;

        /// <summary>1-based, as in Office; a folder picker selects one item.</summary>
        public string Item(int Index) => Path;
    }
}
