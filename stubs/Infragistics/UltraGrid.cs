// Stand-in for the Infragistics controls (Infragistics.Win.UltraWinGrid.UltraGrid), written from
// the project's calls, not the vendor's code. The row model follows a DataSet (band 0: the rows of
// DataMember; band 1: their child rows through the relation named like band 1), and a DataGridView
// docked inside the control shows it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : Control, ISupportInitialize
    {
        private readonly DataGridView view = new DataGridView();
        private readonly Dictionary<UltraGridRow, DataGridViewRow> shown = new Dictionary<UltraGridRow, DataGridViewRow>();
        private Dictionary<DataRow, UltraGridRow> known = new Dictionary<DataRow, UltraGridRow>();
        private List<UltraGridRow> rows = new List<UltraGridRow>();
        private object dataSource;
        private string dataMember;
        private DataTable table;
        private DataRelation relation;
        private bool initializing;
        private bool dirty;
        private bool layoutRaised;
        private bool viewPending;

        // Above zero while the grid's own events run: the view is laid out again once they return.
        private int suspended;

        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout(this);
            view.Dock = DockStyle.Fill;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.AllowUserToResizeRows = false;
            view.RowHeadersVisible = false;
            view.MultiSelect = false;
            view.CellClick += OnViewCellClick;
            view.CellValueChanged += OnViewCellValueChanged;
            Controls.Add(view);
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event CellEventHandler CellChange;
        public event CellEventHandler ClickCellButton;
        public event ClickCellEventHandler ClickCell;

        public UltraGridLayout DisplayLayout { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Bind();
            }
        }

        public string DataMember
        {
            get { return dataMember; }
            set
            {
                dataMember = value;
                Bind();
            }
        }

        /// <summary>The band-0 rows, brought up to date with the data first.</summary>
        public RowsCollection Rows
        {
            get
            {
                Sync();
                return new RowsCollection(rows);
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Bind();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Hook(false);
            }

            base.Dispose(disposing);
        }

        private void Bind()
        {
            DataSet ds = dataSource as DataSet;
            BandsCollection bands = DisplayLayout.Bands;

            if (initializing)
            {
                return;
            }

            Hook(false);
            table = ds != null && dataMember != null && bands.Count > 0 ? ds.Tables[dataMember] : null;
            relation = table != null && bands.Count > 1 && ds.Relations.Contains(bands[1].Key) ? ds.Relations[bands[1].Key] : null;
            Hook(true);
            known.Clear();
            dirty = true;
            MakeViewColumns();
            RebuildView();

            if (table != null && !layoutRaised)
            {
                layoutRaised = true;
                InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs());
            }
        }

        private void Hook(bool on)
        {
            foreach (DataTable t in new[] { table, relation == null ? null : relation.ChildTable }.Where(t => t != null))
            {
                t.RowChanged -= OnDataChanged;
                t.RowDeleted -= OnDataChanged;
                t.TableCleared -= OnDataChanged;

                if (on)
                {
                    t.RowChanged += OnDataChanged;
                    t.RowDeleted += OnDataChanged;
                    t.TableCleared += OnDataChanged;
                }
            }
        }

        // RowChanged, RowDeleted and TableCleared of both tables.
        private void OnDataChanged(object sender, EventArgs e)
        {
            DataRowAction action = e is DataRowChangeEventArgs ? ((DataRowChangeEventArgs)e).Action : DataRowAction.Delete;

            // Accepting changes shows nothing new, nor does a child row added while no row is
            // expanded: the rows are brought up to date when next read.
            if (action == DataRowAction.Commit || action == DataRowAction.Nothing
                || (action == DataRowAction.Add && sender != table && !rows.Exists(r => r.Expanded)))
            {
                dirty = true;
                return;
            }

            RowStateChanged(null, true);
        }

        /// <summary>
        /// Called when the data or a row's expansion changes (structure: the view is laid out
        /// again) or when a row's look changes (only its view row is redone).
        /// </summary>
        internal void RowStateChanged(UltraGridRow row, bool structure)
        {
            DataGridViewRow viewRow;
            dirty |= structure;

            if (initializing || suspended > 0)
            {
                viewPending = true;
            }
            else if (structure)
            {
                RebuildView();
            }
            else if (shown.TryGetValue(row, out viewRow) && viewRow.Index >= 0)
            {
                // The row is made anew: Mono's DataGridView cannot replace a cell in place.
                int index = viewRow.Index;
                view.Rows.RemoveAt(index);
                view.Rows.Insert(index, MakeViewRow(row));
            }
        }

        /// <summary>
        /// Brings the rows up to date with the tables. A row keeps its object (and so its state)
        /// while its DataRow stays; rows whose DataRow is gone are dropped.
        /// </summary>
        internal void Sync()
        {
            Dictionary<DataRow, UltraGridRow> seen = new Dictionary<DataRow, UltraGridRow>();
            List<UltraGridRow> top = new List<UltraGridRow>();

            if (!dirty)
            {
                return;
            }

            foreach (DataRow parent in Live(table == null ? new DataRow[0] : table.Rows.Cast<DataRow>()))
            {
                UltraGridRow row = Find(parent, 0, null, seen);
                row.Children = new List<UltraGridRow>();
                top.Add(row);

                foreach (DataRow child in Live(relation == null ? new DataRow[0] : parent.GetChildRows(relation)))
                {
                    row.Children.Add(Find(child, 1, row, seen));
                }
            }

            dirty = false;
            known = seen;
            rows = top;
        }

        private static IEnumerable<DataRow> Live(IEnumerable<DataRow> dataRows)
        {
            return dataRows.Where(r => r.RowState != DataRowState.Deleted);
        }

        private UltraGridRow Find(DataRow dataRow, int band, UltraGridRow parent, Dictionary<DataRow, UltraGridRow> seen)
        {
            UltraGridRow row;

            if (!known.TryGetValue(dataRow, out row))
            {
                row = new UltraGridRow(this, DisplayLayout.Bands[band], dataRow);
            }

            row.ParentRow = parent;
            seen[dataRow] = row;
            return row;
        }

        /// <summary>Band 0's visible columns in VisiblePosition order, their captions as headers.</summary>
        private void MakeViewColumns()
        {
            float size = DisplayLayout.Override.CellAppearance.FontData.SizeInPoints;
            view.Rows.Clear();
            shown.Clear();
            view.Columns.Clear();

            if (size > 0)
            {
                view.Font = new Font(view.Font.FontFamily, size);
                view.DefaultCellStyle.Font = view.Font;
                view.ColumnHeadersDefaultCellStyle.Font = view.Font;
            }

            view.BackgroundColor = DisplayLayout.Appearance.BackColor.IsEmpty ? view.BackgroundColor : DisplayLayout.Appearance.BackColor;
            view.AutoSizeColumnsMode = DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns
                ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;

            // A column named like a band (the relation's chapter column) is not shown.
            foreach (UltraGridColumn column in (table == null ? new ColumnsCollection() : DisplayLayout.Bands[0].Columns)
                .Where(c => !c.Hidden && !DisplayLayout.Bands.Any(b => b.Key == c.Key))
                .OrderBy(c => c.Header.VisiblePosition))
            {
                DataGridViewTextBoxColumn viewColumn = new DataGridViewTextBoxColumn();
                viewColumn.Name = column.Key;
                viewColumn.HeaderText = Caption(column);
                viewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                viewColumn.Width = column.Width > 0 ? column.Width : 100;
                viewColumn.FillWeight = viewColumn.Width;

                if (column.CellMultiLine == DefaultableBoolean.True)
                {
                    viewColumn.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                }

                view.Columns.Add(viewColumn);
            }
        }

        /// <summary>Each band-0 row, followed by its band-1 rows when it is expanded.</summary>
        private void RebuildView()
        {
            List<DataGridViewRow> list = new List<DataGridViewRow>();
            viewPending = false;
            Sync();
            shown.Clear();

            foreach (UltraGridRow row in rows)
            {
                list.Add(MakeViewRow(row));

                foreach (UltraGridRow child in row.Expanded ? row.Children : new List<UltraGridRow>())
                {
                    list.Add(MakeViewRow(child));
                }
            }

            view.Rows.Clear();
            view.Rows.AddRange(list.ToArray());
        }

        /// <summary>The row's cells (a button where the cell's style is Button) and colour.</summary>
        private DataGridViewRow MakeViewRow(UltraGridRow row)
        {
            DataGridViewRow viewRow = new DataGridViewRow();
            Color back = row.Appearance.BackColor;
            viewRow.Tag = row;

            foreach (DataGridViewColumn column in view.Columns)
            {
                UltraGridCell cell = CellOf(row, column.Name);
                bool button = cell != null && cell.Style == ColumnStyle.Button;
                DataGridViewCell viewCell = button ? (DataGridViewCell)new DataGridViewButtonCell() : new DataGridViewTextBoxCell();
                viewCell.Value = cell == null ? "" : button && cell.Text == "" ? Caption(cell.Column) : cell.Text;
                viewCell.ReadOnly = cell == null || cell.EffectiveActivation != Activation.AllowEdit;
                viewRow.Cells.Add(viewCell);
            }

            viewRow.DefaultCellStyle.BackColor = back.IsEmpty ? row.Band.Override.RowAppearance.BackColor : back;

            // Band-1 rows are indented under their symptom.
            viewRow.DefaultCellStyle.Padding = new Padding(row.Band.Index * 24, 0, 0, 0);
            viewRow.Height = row.Band.Override.DefaultRowHeight > 0 ? row.Band.Override.DefaultRowHeight : viewRow.Height;
            shown[row] = viewRow;
            return viewRow;
        }

        // A band-1 row shows its value in a band-0 column of the same key, unless hidden in band 1.
        private static UltraGridCell CellOf(UltraGridRow row, string key)
        {
            UltraGridColumn column = row.Band.Columns[key];
            bool shows = column != null ? !column.Hidden || row.Band.Index == 0 : row.DataRow.Table.Columns.Contains(key);
            return shows ? row.Cells[key] : null;
        }

        private static string Caption(UltraGridColumn column)
        {
            return column.Header.Caption ?? column.Key;
        }

        private UltraGridCell CellAt(DataGridViewCellEventArgs e)
        {
            bool inside = e.ColumnIndex >= 0 && e.RowIndex >= 0 && e.ColumnIndex < view.Columns.Count && e.RowIndex < view.Rows.Count;
            UltraGridRow row = inside ? view.Rows[e.RowIndex].Tag as UltraGridRow : null;
            return row == null ? null : CellOf(row, view.Columns[e.ColumnIndex].Name);
        }

        private void OnViewCellClick(object sender, DataGridViewCellEventArgs e)
        {
            UltraGridCell cell = CellAt(e);

            if (cell != null)
            {
                RaiseEvents(() =>
                {
                    if (cell.Style == ColumnStyle.Button && cell.EffectiveActivation != Activation.Disabled)
                    {
                        ClickCellButton?.Invoke(this, new CellEventArgs(cell));
                    }

                    ClickCell?.Invoke(this, new ClickCellEventArgs(cell));
                });
            }
        }

        private void OnViewCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            UltraGridCell cell = CellAt(e);
            object value = cell == null ? null : view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

            // Only a typed change counts: not the values the grid itself puts in the view.
            if (cell != null && cell.Style != ColumnStyle.Button && Convert.ToString(value) != cell.Text)
            {
                RaiseEvents(() =>
                {
                    cell.Value = "".Equals(value) ? null : value;
                    CellChange?.Invoke(this, new CellEventArgs(cell));
                });
            }
        }

        // Runs the grid's own events, then lays the view out again if they changed anything: at
        // once, or after an edit in progress is over.
        private void RaiseEvents(Action events)
        {
            suspended++;

            try
            {
                events();
            }
            finally
            {
                suspended--;

                if (suspended == 0 && viewPending && view.IsCurrentCellInEditMode && IsHandleCreated)
                {
                    BeginInvoke(new MethodInvoker(() => RowStateChanged(null, true)));
                }
                else if (suspended == 0 && viewPending)
                {
                    RebuildView();
                }
            }
        }
    }
}
