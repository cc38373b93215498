/*
 * Points the working directory at the ReadExcelData project folder, opens frm17ReadExcelData and
 * checks that Read fills two titles and their item lists from Items.xlsx there, even when pressed
 * twice.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ReadExcelData;
using Xunit;

namespace DesktopParts.Tests
{
    public class ReadExcelDataTests
    {
        [Fact]
        public void ReadPutsTitlesAndTheItemsBelowThemFromItemsXlsxInTheWorkingFolder()
        {
            // Climbs four folders from the test output folder, then enters the 007_ReadExcelData
            // folder, where Items.xlsx lives.
            string folder = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../007_ReadExcelData"));
            string workingFolder = Environment.CurrentDirectory;
            // The form's file box must end up holding Items.xlsx in this folder, so the working
            // directory has to be set before the form is created.
            Environment.CurrentDirectory = folder;
            try
            {
                using (frm17ReadExcelData form = new frm17ReadExcelData())
                {
                    form.Show();
                    Assert.Equal(Path.Combine(folder, "Items.xlsx"), form.Controls["fileTextBox"].Text);
                    // A second read replaces the items of the first.
                    ((Button)form.Controls["readButton"]).PerformClick();
                    ((Button)form.Controls["readButton"]).PerformClick();
                    Assert.Equal("Fruits", form.Controls["title1Label"].Text);
                    Assert.Equal("Vegetables", form.Controls["title2Label"].Text);
                    // Exact lists after two reads prove the list boxes are cleared first:
                    // appending would give eight fruits instead of four.
                    Assert.Equal(new[] { "Apple", "Banana", "Cherry", "Grape" },
                        ((ListBox)form.Controls["items1ListBox"]).Items.Cast<string>());
                    Assert.Equal(new[] { "Carrot", "Pea", "Potato" },
                        ((ListBox)form.Controls["items2ListBox"]).Items.Cast<string>());
                }
            }
            finally
            {
                // The working directory belongs to the whole process, so it is restored even when
                // an assertion fails.
                Environment.CurrentDirectory = workingFolder;
            }
        }
    }
}
