// Stand-in for the DevExpress grid, which no registry here serves: not DevExpress code, only the types
// and members this project uses, built on System.Windows.Forms.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Shows the DataSource list's rows in the main view's visible columns.</summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        object dataSource;

        public GridControl()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        /// <summary>
        /// A source that is not an IList, such as a DataTable, shows no rows in this stub, unlike
        /// DevExpress, which binds list sources as well.
        /// </summary>
        internal IList Items => dataSource as IList ?? new object[0];

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                GridView view = (GridView)MainView;
                List<GridColumn> shown = view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
                Rows.Clear();
                Columns.Clear();
                foreach (GridColumn column in shown)
                    Columns.Add(column.FieldName, column.Caption);
                foreach (object row in Items)
                    Rows.Add(shown.Select(c => view.GetRowCellValue(row, c.FieldName)).ToArray());
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : NamedComponent
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : NamedComponent { }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior
    {
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; }
    }

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridControl GridControl { get; set; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public int RowCount => GridControl.Items.Count;
        /// <summary>
        /// With no current row this stub gives 0, a real row handle, unlike DevExpress, which gives
        /// GridControl.InvalidRowHandle.
        /// </summary>
        public int FocusedRowHandle => GridControl.CurrentRow == null ? 0 : GridControl.CurrentRow.Index;

        /// <summary>The row's value for a field that has a column, shown or hidden; null for any other field.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return GetRowCellValue(GridControl.Items[rowHandle], fieldName);
        }

        internal object GetRowCellValue(object row, string fieldName)
        {
            if (!Columns.Exists(c => c.FieldName == fieldName))
                return null;
            return row.GetType().GetProperty(fieldName)?.GetValue(row);
        }
    }
}
