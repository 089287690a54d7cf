// Stand-in for the Infragistics controls (UltraWinGrid layout: bands, columns, headers, overrides),
// written from the project's calls, not the vendor's code. Most members only keep their value.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, NoEdit, Disabled }
    public enum ColumnStyle { Default, Edit, CheckBox, Button }
    public enum ShowExpansionIndicator { Default, Never }
    public enum GridRowType { DataRow }
    public enum AutoFitStyle { None, ResizeAllColumns }
    public enum AllowAddNew { Default, No }
    public enum CellClickAction { Default, EditAndSelectText }
    public enum HeaderClickAction { Default, SortMulti }
    public enum RowSelectorNumberStyle { None, VisibleIndex }
    public enum RowLayoutStyle { None, ColumnLayout }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Default, Immediate }
    public enum ViewStyleBand { Default, OutlookGroupBy }

    public class UltraGridLayout
    {
        internal UltraGridLayout(UltraGrid grid)
        {
            Bands = new BandsCollection(grid);
        }

        public BandsCollection Bands { get; private set; }

        /// <summary>The designer adds its bands here; they are the grid's bands.</summary>
        public BandsCollection BandsSerializer
        {
            get { return Bands; }
        }

        public Appearance Appearance { get; set; } = new Appearance();
        public AutoFitStyle AutoFitStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class BandsCollection : Collection<UltraGridBand>
    {
        private readonly UltraGrid grid;

        internal BandsCollection(UltraGrid grid)
        {
            this.grid = grid;
        }

        protected override void InsertItem(int index, UltraGridBand item)
        {
            item.Index = index;
            item.Grid = grid;
            base.InsertItem(index, item);
        }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// parentIndex is ignored in this stub, which keeps no parent band; in Infragistics it
        /// names the band's parent band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
        }

        public string Key { get; private set; }
        public int Index { get; internal set; }
        internal UltraGrid Grid { get; set; }
        public ColumnsCollection Columns { get; } = new ColumnsCollection();
        public HeaderBase Header { get; } = new HeaderBase();
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public RowLayoutStyle RowLayoutStyle { get; set; }

        /// <summary>Every row of this band: band 1 gives the child rows of every band-0 row.</summary>
        public IEnumerable GetRowEnumerator(GridRowType type)
        {
            return Index == 0 ? Grid.Rows.ToList() : Grid.Rows.SelectMany(r => r.Children).ToList();
        }
    }

    public class ColumnsCollection : List<UltraGridColumn>
    {
        /// <summary>The column of that key, or null.</summary>
        public UltraGridColumn this[string key]
        {
            // A key with no column gives null in this stub, unlike Infragistics, which throws.
            get { return Find(c => c.Key == key); }
        }

        public void AddRange(object[] columns)
        {
            AddRange(columns.Cast<UltraGridColumn>());
        }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
        public HeaderBase Header { get; } = new HeaderBase();
        public bool Hidden { get; set; }
        public int Width { get; set; }
        public Activation CellActivation { get; set; }
        public DefaultableBoolean CellMultiLine { get; set; }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance CellButtonAppearance { get; set; } = new Appearance();
        public ColumnStyle Style { get; set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; } = new RowLayoutColumnInfo();
    }

    /// <summary>The header of a band or a column.</summary>
    public class HeaderBase
    {
        public string Caption { get; set; }
        public int VisiblePosition { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
    }

    public class RowLayoutColumnInfo
    {
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
        public Appearance PromptAppearance { get; set; } = new Appearance();
    }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public int DefaultRowHeight { get; set; }
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance RowAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public HeaderStyle RowSelectorStyle { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
    }
}
