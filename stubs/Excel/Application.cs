// A stand-in for Excel's automation object "Excel.Application": Excel is a host program that
// these machines can't have. Under Mono, Interaction.CreateObject("Excel.Application") makes the
// class below when this assembly lies in the program's folder. It has only the members that
// Calranor.Forms.Excel.Worksheet calls: it keeps the cells it is given and, when made visible,
// saves each sheet as tab-separated text in the temp folder and writes the file's path on the
// console.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace ExcelStub
{
    [ProgId("Excel.Application")]
    public class Application
    {
        private readonly Workbooks m_workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return m_workbooks; }
        }

        public bool Visible
        {
            set
            {
                if (value)
                {
                    foreach (Workbook workbook in m_workbooks.Added)
                        workbook.ActiveSheet.Save();
                }
            }
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> Added = new List<Workbook>();

        public Workbook Add()
        {
            Workbook workbook = new Workbook();
            Added.Add(workbook);
            return workbook;
        }
    }

    public class Workbook
    {
        private readonly Worksheet m_activeSheet = new Worksheet();

        public Worksheet ActiveSheet
        {
            get { return m_activeSheet; }
        }
    }

    public class Worksheet
    {
        internal readonly Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();

        public Range Cells
        {
            get { return new Range(this, 1, 1); }
        }

        /// <summary>
        /// Writes the cells from A1 to the last one given, a line a row, the columns parted by tabs.
        /// </summary>
        internal void Save()
        {
            int rows = Values.Keys.Select(k => k.Item1).DefaultIfEmpty().Max();
            int columns = Values.Keys.Select(k => k.Item2).DefaultIfEmpty().Max();
            string fileName = Path.GetTempFileName();
            File.WriteAllLines(fileName, Enumerable.Range(1, rows).Select(row => string.Join("\t",
                Enumerable.Range(1, columns).Select(column =>
                {
                    object value;
                    return Values.TryGetValue(Tuple.Create(row, column), out value) ? Convert.ToString(value) : string.Empty;
                }))), Encoding.UTF8);
            Console.WriteLine("Excel stand-in: sheet saved in " + fileName);
        }
    }

    /// <summary>
    /// A cell, or the cells from it on.
    /// </summary>
    public class Range
    {
        private readonly Worksheet m_sheet;
        private readonly int m_row;
        private readonly int m_column;

        internal Range(Worksheet sheet, int row, int column)
        {
            m_sheet = sheet;
            m_row = row;
            m_column = column;
        }

        /// <summary>
        /// The cell at row and column counted from 1 within this range.
        /// </summary>
        public Range this[int row, int column]
        {
            get { return new Range(m_sheet, m_row + row - 1, m_column + column - 1); }
        }

        public object Value
        {
            set { m_sheet.Values[Tuple.Create(m_row, m_column)] = value; }
        }
    }
}
