// A stand-in for Excel's interop types, for machines without Excel: only the members that this
// project calls. Workbooks are read with ExcelDataReader; nothing is ever written back.
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public Microsoft.Office.Core.FileDialog get_FileDialog(Microsoft.Office.Core.MsoFileDialogType fileDialogType)
        {
            return new Microsoft.Office.Core.FileDialog();
        }

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        /// <summary>Reads every sheet of the file; a file that is no workbook throws.</summary>
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly)
        {
            Workbook workbook = new Workbook();
            using (FileStream stream = File.Open(Filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    List<object[]> rows = new List<object[]>();
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        for (int column = 0; column < row.Length; column++)
                        {
                            row[column] = reader.GetValue(column);
                        }
                        rows.Add(row);
                    }
                    workbook.Sheets.Add(new Worksheet(rows));
                } while (reader.NextResult());
            }
            return workbook;
        }
    }

    public class Workbook
    {
        public Sheets Sheets { get; } = new Sheets();

        public void Close(object SaveChanges)
        {
        }
    }

    public class Sheets
    {
        private readonly List<Worksheet> sheets = new List<Worksheet>();

        /// <summary>1-based, as in Excel.</summary>
        public object this[object Index] => sheets[(int)Index - 1];

        internal void Add(Worksheet sheet) => sheets.Add(sheet);
    }

    public class Worksheet
    {
        private readonly List<object[]> rows;

        internal Worksheet(List<object[]> rows)
        {
            this.rows = rows;
        }

        public Range Cells => new Range(this, 1, 1);

        internal object ValueAt(int row, int column)
        {
            return row <= rows.Count && column <= rows[row - 1].Length ? rows[row - 1][column - 1] : null;
        }
    }

    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int row, column;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        /// <summary>The cell at the given 1-based offsets from this range's first cell.</summary>
        public object this[object RowIndex, object ColumnIndex] =>
            new Range(sheet, row + (int)RowIndex - 1, column + (int)ColumnIndex - 1);

        /// <summary>The cell's value as text; an empty cell gives "".</summary>
        public object Text => System.Convert.ToString(sheet.ValueAt(row, column));
    }
}
