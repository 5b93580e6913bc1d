// Stand-in for the host platform: a table control (a matrix of cells holding data), headless: the cells keep what code puts in them.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormTableControl : FormControl
    {
        private readonly Dictionary<long, FormTableCell> cells = new Dictionary<long, FormTableCell>();

        public FormTableControl()
        {
        }

        public FormTableControl(IntPtr handle) : base(handle)
        {
        }

        public virtual int columns() { return Get("columns", 0); }
        public virtual int columns(int _value) { return Set("columns", _value); }
        public virtual int rows() { return Get("rows", 0); }
        public virtual int rows(int _value) { return Set("rows", _value); }

        /// <summary>The cell at column and row (1-based); without them, the current cell (headless the first).</summary>
        public virtual FormTableCell cell(int _column = 1, int _row = 1)
        {
            long key = ((long)_column << 32) | (uint)_row;
            FormTableCell found;
            if (!cells.TryGetValue(key, out found))
            {
                found = new FormTableCell();
                cells[key] = found;
            }
            return found;
        }

        public virtual void clear()
        {
            cells.Clear();
        }
    }
}
