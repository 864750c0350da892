// Stand-in for the Telerik UI for WinForms grid and button controls, which no package registry
// here serves: only the members that FormSubs and its designer use, built on plain Windows Forms.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadButton : Button, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// An editable grid: type into the cells, and add a row through the empty new row at the bottom.
    /// </summary>
    public class RadGridView : DataGridView
    {
        public GridViewTemplate MasterTemplate { get; }

        public RadGridView()
        {
            MasterTemplate = new GridViewTemplate(this);
        }
    }

    /// <summary>
    /// The grid's settings. Those that a DataGridView has are set on the grid; the others are only held.
    /// </summary>
    public class GridViewTemplate : ISupportInitialize
    {
        private readonly DataGridView grid;

        public GridViewTemplate(DataGridView grid)
        {
            this.grid = grid;
        }

        public bool AllowColumnChooser { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AllowRowHeaderContextMenu { get; set; }
        public bool EnableGrouping { get; set; }
        public TableViewDefinition ViewDefinition { get; set; }

        public bool AllowColumnReorder
        {
            get { return grid.AllowUserToOrderColumns; }
            set { grid.AllowUserToOrderColumns = value; }
        }

        public bool AllowRowResize
        {
            get { return grid.AllowUserToResizeRows; }
            set { grid.AllowUserToResizeRows = value; }
        }

        public GridViewSelectionMode SelectionMode
        {
            get { return (GridViewSelectionMode)grid.SelectionMode; }
            set { grid.SelectionMode = (DataGridViewSelectionMode)value; }
        }

        public DataGridViewColumnCollection Columns
        {
            get { return grid.Columns; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GridViewDataColumn : DataGridViewTextBoxColumn { }

    public class GridViewTextBoxColumn : GridViewDataColumn { }

    public class TableViewDefinition { }

    public enum GridViewSelectionMode
    {
        FullRowSelect = DataGridViewSelectionMode.FullRowSelect
    }
}
