// Stand-in for the DevExpress grid (XtraGrid) the window uses, built on Windows Forms:
// only the types and members its designer file calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFocus }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridOptionsView
    {
        /// <summary>
        /// Both flags are ignored in this stub, while DevExpress shows the group panel or the auto
        /// filter row according to them.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        public bool ShowAutoFilterRow { get; set; }
    }

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Shows the rows of DataSource in the visible columns of MainView, following the bound list.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        private readonly DataGridView _luoi = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
        };

        public GridControl()
        {
            Controls.Add(_luoi);
        }

        public object DataSource { get { return _luoi.DataSource; } set { _luoi.DataSource = value; } }
        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public void BeginInit()
        {
        }

        // The view's columns are set after the control in the designer, so they are laid out here.
        public void EndInit()
        {
            // Columns are copied from the view only here, so later changes to them do not show in
            // this stub, unlike DevExpress, where the grid follows its columns.
            _luoi.Columns.Clear();
            GridView view = MainView as GridView;
            if (view == null)
            {
                return;
            }
            foreach (GridColumn cot in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                _luoi.Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = cot.Name,
                    DataPropertyName = cot.FieldName,
                    HeaderText = cot.Caption,
                    Width = cot.Width,
                });
            }
        }
    }
}
