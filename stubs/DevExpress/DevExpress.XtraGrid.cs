// Stand-in for the DevExpress WinForms grid (DevExpress.XtraGrid), which no registry serves:
// GridControl shows its DataSource through MainView in a Mono DataGridView, and the rows of its
// level node's relation, for the row in focus, in a second DataGridView below. Filter, footer,
// summary, appearance and layout options are only kept.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { DisplayText }

    public class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
    }

    public class GridLevelTree
    {
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }

    public class GridControl : UserControl, ISupportInitialize
    {
        private DataGridView mainGrid = new DataGridView();
        private DataGridView detailGrid = new DataGridView();
        private BindingSource mainSource = new BindingSource();
        private BindingSource detailSource = new BindingSource();

        public BaseView MainView { get; set; }
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public GridControl()
        {
            SplitContainer split = new SplitContainer();
            split.Dock = DockStyle.Fill;
            split.Orientation = Orientation.Horizontal;
            split.SplitterDistance = 300;
            split.Panel1.Controls.Add(mainGrid);
            split.Panel2.Controls.Add(detailGrid);
            Controls.Add(split);

            // a tick is committed to the row at once, so that the DataTable holds it
            mainGrid.CurrentCellDirtyStateChanged += delegate
            {
                if (mainGrid.IsCurrentCellDirty) mainGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            mainGrid.CellValueChanged += delegate { mainSource.EndEdit(); };
        }

        public object DataSource
        {
            get { return mainSource.DataSource; }
            set
            {
                mainSource.DataSource = value;
                mainGrid.DataSource = mainSource;

                DataTable table = value as DataTable;
                GridLevelNode node = LevelTree.Nodes.FirstOrDefault();
                // A detail grid is bound only for the first level node's relation. This happens
                // only when the source is a DataTable and LevelTree is filled before DataSource is
                // set. DevExpress, by default, shows each relation of the table as a detail.
                if (node != null && table != null && table.ChildRelations.Contains(node.RelationName))
                {
                    detailSource.DataSource = mainSource;
                    detailSource.DataMember = node.RelationName;
                    detailGrid.DataSource = detailSource;
                }
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            ShowColumns(mainGrid, MainView as GridView);
            GridLevelNode node = LevelTree.Nodes.FirstOrDefault();
            if (node != null) ShowColumns(detailGrid, node.LevelTemplate as GridView);
        }

        private static void ShowColumns(DataGridView grid, GridView view)
        {
            grid.Name = view.Name;
            grid.Dock = DockStyle.Fill;
            // Only the view's own columns are shown, and they are read once at EndInit; DevExpress
            // creates columns from the data when a view has none and also shows columns added
            // later.
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.Columns.Clear();
            foreach (GridColumn col in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewColumn gridCol;
                if (col.ColumnEdit is RepositoryItemCheckEdit) gridCol = new DataGridViewCheckBoxColumn();
                else gridCol = new DataGridViewTextBoxColumn();
                gridCol.Name = col.Name;
                gridCol.DataPropertyName = col.FieldName;
                gridCol.HeaderText = col.Caption;
                gridCol.Width = col.Width;
                gridCol.DefaultCellStyle.Format = col.DisplayFormat.FormatString;
                // AllowFocus is not used here; in DevExpress a column with AllowFocus off can't
                // take focus.
                gridCol.ReadOnly = col.OptionsColumn.ReadOnly || !col.OptionsColumn.AllowEdit || !view.OptionsBehavior.Editable;
                grid.Columns.Add(gridCol);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FilterPopupMode { List }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnFilter
    {
        public FilterPopupMode FilterPopupMode { get; set; }
    }

    public class GridSummaryItem
    {
        public string DisplayFormat { get; set; }
        public SummaryItemType SummaryType { get; set; }
    }

    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public ColumnFilterMode FilterMode { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Never }

    public class BaseView : ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsLayout
    {
        public bool StoreAppearance { get; set; }
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFooter { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool ShowDetailTabs { get; set; }
    }

    public class GridOptionsFilter
    {
        public bool ShowAllTableValuesInFilterPopup { get; set; }
    }

    public class GridView : BaseView
    {
        public string ChildGridLevelName { get; set; }
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsLayout OptionsLayout { get; } = new GridOptionsLayout();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
    }
}
