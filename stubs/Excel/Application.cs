// Stand-in for Excel's interop API (Microsoft.Office.Interop.Excel): a workbook of one sheet whose
// cells hold text. SaveCopyAs writes the sheet as tab-separated rows, row 1 first, an empty cell
// left empty. Nothing of Excel itself is started.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Holds the Application member, which a class cannot declare under its own name.
    /// </summary>
    public abstract class _Application
    {
        public Application Application
        {
            get { return (Application)this; }
        }
    }

    public class Application : _Application
    {
        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; private set; }

        public Workbook ActiveWorkbook { get; internal set; }

        /// <summary>
        /// The cells of the active workbook's sheet.
        /// </summary>
        public Range Cells
        {
            get { return ActiveWorkbook.Cells; }
        }

        /// <summary>
        /// The columns of the active workbook's sheet.
        /// </summary>
        public Range Columns
        {
            get { return ActiveWorkbook.Cells; }
        }

        public void Quit()
        {
            ActiveWorkbook = null;
        }
    }

    public class Workbooks
    {
        private readonly Application application;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        /// <summary>
        /// Adds an empty workbook, which becomes the active one. The template is not used.
        /// </summary>
        public Workbook Add(object template)
        {
            return application.ActiveWorkbook = new Workbook();
        }
    }

    public class Workbook
    {
        internal Range Cells { get; } = new Range();

        public bool Saved { get; set; }

        public void SaveCopyAs(object filename)
        {
            Dictionary<Tuple<int, int>, object> cells = Cells.Values;
            int rows = cells.Keys.Select(k => k.Item1).DefaultIfEmpty(0).Max();
            int columns = cells.Keys.Select(k => k.Item2).DefaultIfEmpty(0).Max();
            IEnumerable<string> lines = Enumerable.Range(1, rows).Select(row => string.Join("\t",
                Enumerable.Range(1, columns).Select(column => Convert.ToString(Cells[row, column]))));
            File.WriteAllLines((string)filename, lines);
        }
    }

    public class Range
    {
        internal Dictionary<Tuple<int, int>, object> Values { get; } = new Dictionary<Tuple<int, int>, object>();

        /// <summary>
        /// The width of the columns. Text files have none, so it is only kept.
        /// </summary>
        public object ColumnWidth { get; set; }

        public object this[object row, object column]
        {
            get
            {
                object value;
                return Values.TryGetValue(Tuple.Create(Convert.ToInt32(row), Convert.ToInt32(column)), out value) ? value : null;
            }
            set
            {
                Values[Tuple.Create(Convert.ToInt32(row), Convert.ToInt32(column))] = value;
            }
        }
    }
}
