// Instructions:
//
// 1) Add reference to Microsoft Excel XX.X Object Library (see your installed version of Excel).
// Project > Add Reference...
// .NET tab (NOT COM tab!)

using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace ReadExcelData
{
    public partial class frm17ReadExcelData : Form
    {
        private ListBox items2ListBox;
        private Label title2Label;
        private ListBox items1ListBox;
        private Label title1Label;
        private TextBox fileTextBox;
        private Label fileLabel;
        private Button readButton;

        private System.ComponentModel.IContainer components = null;

        public frm17ReadExcelData()
        {
            InitializeComponent();
        }

        private void frm17ReadExcelData_Load(object sender, EventArgs e)
        {
            // Resolves against this process's current directory, so Excel receives an absolute
            // path.
            fileTextBox.Text = Path.GetFullPath("Items.xlsx");
        }

        private void readButton_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            Excel.Application xlApp = new Excel.Application();
            
            // The third argument opens the workbook read-only, and Missing.Value leaves
            // UpdateLinks at its default.
            Excel.Workbook xlWb = xlApp.Workbooks.Open(fileTextBox.Text, Missing.Value, true);
            // Excel sheet indexes start at 1, so this is the first worksheet.
            Excel.Worksheet xlSheet = (Excel.Worksheet)xlWb.Sheets[1];

            // Row 1 holds the titles; column 1 is A and column 2 is B.
            SetTitleAndListValues(xlSheet, 1, 1, title1Label, items1ListBox);
            SetTitleAndListValues(xlSheet, 1, 2, title2Label, items2ListBox);

            // Passing false closes without saving or prompting, then Quit ends the Excel instance.
            xlWb.Close(false);
            xlApp.Quit();

            this.Cursor = Cursors.Default;
        }

        private void SetTitleAndListValues(Excel.Worksheet xlSheet, int row, int col, Label titleLabel, ListBox itemsListBox)
        {
            Excel.Range cells = xlSheet.Cells;
            // Text is the cell's displayed, formatted text, not its raw value.
            titleLabel.Text = ((Excel.Range)cells[row, col]).Text.ToString();
            // Each click reads the file again, so the earlier items go first. The items are the
            // cells below the title, down to the first empty one.
            itemsListBox.Items.Clear();
            string text;
            // The pre-increment reads from row+1 on, so with row 1 it reads rows 2, 3 and so on. A
            // column with only a title leaves the list empty.
            while ((text = ((Excel.Range)cells[++row, col]).Text.ToString()) != "")
            {
                itemsListBox.Items.Add(text);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer added non-control components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list boxes are anchored top and bottom, so they grow with the form's height.
        /// </summary>
        private void InitializeComponent()
        {
            this.items2ListBox = new ListBox();
            this.title2Label = new Label();
            this.items1ListBox = new ListBox();
            this.title1Label = new Label();
            this.fileTextBox = new TextBox();
            this.fileLabel = new Label();
            this.readButton = new Button();
            this.SuspendLayout();
            // 
            // items2ListBox
            // 
            this.items2ListBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom))));
            this.items2ListBox.FormattingEnabled = true;
            this.items2ListBox.Location = new Point(138, 100);
            this.items2ListBox.Name = "items2ListBox";
            this.items2ListBox.Size = new Size(120, 147);
            this.items2ListBox.TabIndex = 15;
            // 
            // title2Label
            // 
            this.title2Label.Anchor = ((AnchorStyles)(((AnchorStyles.Top))));
            this.title2Label.Location = new Point(138, 79);
            this.title2Label.Name = "title2Label";
            this.title2Label.Size = new Size(120, 18);
            this.title2Label.TabIndex = 14;
            this.title2Label.Text = "Column B";
            this.title2Label.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // items1ListBox
            // 
            this.items1ListBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom))));
            this.items1ListBox.FormattingEnabled = true;
            this.items1ListBox.Location = new Point(12, 100);
            this.items1ListBox.Name = "items1ListBox";
            this.items1ListBox.Size = new Size(120, 147);
            this.items1ListBox.TabIndex = 13;
            // 
            // title1Label
            // 
            this.title1Label.Anchor = ((AnchorStyles)(((AnchorStyles.Top))));
            this.title1Label.Location = new Point(12, 79);
            this.title1Label.Name = "title1Label";
            this.title1Label.Size = new Size(120, 18);
            this.title1Label.TabIndex = 12;
            this.title1Label.Text = "Column A";
            this.title1Label.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // fileTextBox
            // 
            this.fileTextBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.fileTextBox.Location = new Point(44, 10);
            this.fileTextBox.Name = "fileTextBox";
            this.fileTextBox.Size = new Size(213, 20);
            this.fileTextBox.TabIndex = 9;
            this.fileTextBox.Text = "Items.xlsx";
            // 
            // fileLabel
            // 
            this.fileLabel.AutoSize = true;
            this.fileLabel.Location = new Point(12, 13);
            this.fileLabel.Name = "fileLabel";
            this.fileLabel.Size = new Size(26, 13);
            this.fileLabel.TabIndex = 11;
            this.fileLabel.Text = "File:";
            // 
            // readButton
            // 
            this.readButton.Anchor = ((AnchorStyles)(((AnchorStyles.Top))));
            this.readButton.Location = new Point(97, 36);
            this.readButton.Name = "readButton";
            this.readButton.Size = new Size(75, 23);
            this.readButton.TabIndex = 10;
            this.readButton.Text = "Read";
            this.readButton.UseVisualStyleBackColor = true;
            this.readButton.Click += new EventHandler(this.readButton_Click);
            // 
            // frm17ReadExcelData
            // 
            this.AcceptButton = this.readButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(269, 259);
            this.Controls.Add(this.items2ListBox);
            this.Controls.Add(this.title2Label);
            this.Controls.Add(this.items1ListBox);
            this.Controls.Add(this.title1Label);
            this.Controls.Add(this.fileTextBox);
            this.Controls.Add(this.fileLabel);
            this.Controls.Add(this.readButton);
            this.Name = "frm17ReadExcelData";
            this.Text = "ReadExcelData";
            this.Load += new System.EventHandler(this.frm17ReadExcelData_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
