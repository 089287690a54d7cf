// Stand-in for the Infragistics controls (UltraWinGrid rows, cells and events), written from the
// project's calls, not the vendor's code.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell)
        {
            Cell = cell;
        }

        public UltraGridCell Cell { get; private set; }
    }

    public class ClickCellEventArgs : CellEventArgs
    {
        public ClickCellEventArgs(UltraGridCell cell) : base(cell)
        {
        }
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
    }

    public class RowsCollection : ReadOnlyCollection<UltraGridRow>
    {
        internal RowsCollection(IList<UltraGridRow> rows) : base(rows)
        {
        }
    }

    /// <summary>
    /// One row of band 0 (a DataRow of the bound table) or band 1 (a child DataRow through the
    /// relation). The grid keeps the same object, with its state, while its DataRow stays.
    /// </summary>
    public class UltraGridRow
    {
        private Activation activation;
        private bool expanded;

        internal UltraGridRow(UltraGrid grid, UltraGridBand band, DataRow dataRow)
        {
            Grid = grid;
            Band = band;
            DataRow = dataRow;
            Appearance.Changed += (s, e) => Grid.RowStateChanged(this, false);
            Cells = new CellsCollection(this);
        }

        internal UltraGrid Grid { get; private set; }
        internal DataRow DataRow { get; private set; }
        internal List<UltraGridRow> Children { get; set; } = new List<UltraGridRow>();

        public UltraGridBand Band { get; private set; }
        public UltraGridRow ParentRow { get; internal set; }
        public Appearance Appearance { get; } = new Appearance();
        public CellsCollection Cells { get; private set; }
        public ShowExpansionIndicator ExpansionIndicator { get; set; }

        public Activation Activation
        {
            get { return activation; }
            set
            {
                activation = value;
                Grid.RowStateChanged(this, false);
            }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded != value)
                {
                    expanded = value;
                    Grid.RowStateChanged(this, true);
                }
            }
        }

        /// <summary>Band 1 of a band-0 row: ChildBands[0].Rows are its child rows.</summary>
        public UltraGridChildBand[] ChildBands
        {
            get { return Band.Index == 0 ? new[] { new UltraGridChildBand(this) } : new UltraGridChildBand[0]; }
        }
    }

    public class CellsCollection
    {
        private readonly Dictionary<string, UltraGridCell> cells = new Dictionary<string, UltraGridCell>();
        private readonly UltraGridRow row;

        internal CellsCollection(UltraGridRow row)
        {
            this.row = row;
        }

        /// <summary>The cell of that column key, made the first time it is asked for.</summary>
        public UltraGridCell this[string key]
        {
            get
            {
                UltraGridCell cell;

                if (!cells.TryGetValue(key, out cell))
                {
                    cell = new UltraGridCell(row, key);
                    cells.Add(key, cell);
                }

                return cell;
            }
        }
    }

    public class UltraGridChildBand
    {
        private readonly UltraGridRow row;

        internal UltraGridChildBand(UltraGridRow row)
        {
            this.row = row;
        }

        /// <summary>The parent row's child rows, in the order of the child table.</summary>
        public RowsCollection Rows
        {
            get
            {
                row.Grid.Sync();
                return new RowsCollection(row.Children);
            }
        }
    }

    public class UltraGridCell
    {
        private object value;
        private ColumnStyle? style;
        private Activation activation;

        internal UltraGridCell(UltraGridRow row, string key)
        {
            Row = row;
            Column = row.Band.Columns[key] ?? new UltraGridColumn(key);
        }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }

        /// <summary>The cell's own style; until one is set, its column's.</summary>
        public ColumnStyle Style
        {
            get { return style ?? Column.Style; }
            set
            {
                style = value;
                Row.Grid.RowStateChanged(Row, false);
            }
        }

        public Activation Activation
        {
            get { return activation; }
            set
            {
                activation = value;
                Row.Grid.RowStateChanged(Row, false);
            }
        }

        /// <summary>The strictest of the row's, the cell's and the column's activation.</summary>
        internal Activation EffectiveActivation
        {
            get { return (Activation)Math.Max((int)Row.Activation, Math.Max((int)activation, (int)Column.CellActivation)); }
        }

        /// <summary>The DataRow's column of this key; a key the DataRow lacks keeps its value here.</summary>
        public object Value
        {
            get { return IsBound ? Row.DataRow[Column.Key] : value; }
            set
            {
                if (IsBound)
                {
                    Row.DataRow[Column.Key] = value ?? DBNull.Value;
                }
                else
                {
                    this.value = value;
                    Row.Grid.RowStateChanged(Row, false);
                }
            }
        }

        /// <summary>The value as text; null and DBNull give "".</summary>
        public string Text
        {
            get { return Convert.ToString(Value); }
        }

        private bool IsBound
        {
            get
            {
                DataRowState state = Row.DataRow.RowState;
                return state != DataRowState.Deleted && state != DataRowState.Detached
                    && Row.DataRow.Table.Columns.Contains(Column.Key);
            }
        }
    }
}
