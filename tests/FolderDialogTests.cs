using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FolderDialog;
using Xunit;

namespace DesktopParts.Tests
{
    public class FolderDialogTests
    {
        [Theory]
        [InlineData("folderBrowserDialogButton")]
        [InlineData("excelFolderBrowserButton")]
        public void DialogStartsAtTheBoxPathAndConfirmedFolderReplacesItButCancelKeepsIt(string buttonName)
        {
            // Mono's folder dialog finds a start path under the home folder, as it shows it.
            string start = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "folders-" + Guid.NewGuid());
            string picked = Path.Combine(start, "picked");
            Directory.CreateDirectory(picked);
            try
            {
                using (frm46FolderDialog form = new frm46FolderDialog())
                {
                    form.Show();
                    Control box = form.Controls["folderTextBox"];
                    box.Text = start;
                    Assert.Equal(start, Browse(form, (Button)form.Controls[buttonName], picked, "Cancel"));
                    Assert.Equal(start, box.Text);
                    Assert.Equal(start, Browse(form, (Button)form.Controls[buttonName], picked, "OK"));
                    Assert.Equal(picked, box.Text);
                }
            }
            finally
            {
                Directory.Delete(start, true);
            }
        }

        /// <summary>
        /// Clicks the button and, while its folder dialog is up, selects the given subfolder of
        /// the folder it starts at and closes it with the named button. Returns the start folder.
        /// </summary>
        private static string Browse(Form form, Button button, string subfolder, string closeWith)
        {
            TreeNode start = null;
            int ticks = 0;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (dialog == null)
                    {
                        return;
                    }
                    TreeView tree = dialog.Controls.OfType<TreeView>().First();
                    if (start == null)
                    {
                        // Each node's tag is its folder; its children appear once it is expanded.
                        start = tree.SelectedNode;
                        start?.Expand();
                    }
                    TreeNode next = start?.Nodes.Cast<TreeNode>().FirstOrDefault(n => (string)n.Tag == subfolder);
                    if (next != null || ++ticks > 100)
                    {
                        timer.Stop();
                        tree.SelectedNode = next;
                        dialog.Controls.OfType<Button>().First(b => b.Text == closeWith).PerformClick();
                    }
                };
                timer.Start();
                button.PerformClick();
            }
            return (string)start?.Tag;
        }
    }
}
