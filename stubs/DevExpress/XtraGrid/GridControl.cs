// Stand-in for DevExpress XtraGrid GridControl, written from this project's callers; not the vendor's code.
// A Control hosting a System.Windows.Forms.DataGridView; its MainView (a GridView) shows the DataSource's rows in it.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView grid;
        BaseView mainView;
        object dataSource;
        string dataMember = "";

        public GridControl()
        {
            grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.EditMode = DataGridViewEditMode.EditOnEnter;
            grid.RowHeadersWidth = 30;
            grid.BackgroundColor = System.Drawing.SystemColors.Window;
            grid.Click += delegate (object s, EventArgs e) { OnClick(e); };
            grid.DoubleClick += delegate (object s, EventArgs e) { OnDoubleClick(e); };
            Controls.Add(grid);
            // Own binding context: the rows are bound even before the grid sits on a form.
            BindingContext = new BindingContext();
            ViewCollection = new ViewRepository(this);
            RepositoryItems = new RepositoryItemCollection();
            Size = new System.Drawing.Size(400, 200);
        }

        // Mono skips the docking of child controls laid out before the window exists: lay them out again.
        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                var old = mainView as Views.Grid.GridView;
                if (old != null) old.Detach();
                mainView = value;
                if (value == null) return;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                if (value.GridControl != this) value.SetGridControl(this);
                var gv = value as Views.Grid.GridView;
                if (gv != null) gv.Attach(grid);
                var cv = value as ColumnView;
                if (cv != null) cv.SetDataSource(ResolvedSource);
            }
        }
        public BaseView DefaultView { get { return mainView; } }
        /// <summary>
        /// Setting FocusedView does nothing in this stub. In XtraGrid it moves focus to the given
        /// view.
        /// </summary>
        public BaseView FocusedView { get { return mainView; } set { } }

        /// <summary>A DataTable, a DataView, or a DataSet with DataMember naming the table.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebind(); }
        }
        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; Rebind(); }
        }

        object ResolvedSource
        {
            get
            {
                var ds = dataSource as DataSet;
                if (ds == null) return dataSource;
                if (!string.IsNullOrEmpty(dataMember) && ds.Tables.Contains(dataMember)) return ds.Tables[dataMember];
                return ds.Tables.Count > 0 ? ds.Tables[0] : null;
            }
        }

        void Rebind()
        {
            var cv = mainView as ColumnView;
            if (cv != null) cv.SetDataSource(ResolvedSource);
        }
        public void RefreshDataSource() { Rebind(); }

        public ViewRepository ViewCollection { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        /// <summary>Receives the form's BarManager; no menus are shown.</summary>
        public object MenuManager { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        /// <summary>
        /// ShowOnlyPredefinedDetails and UseEmbeddedNavigator are only stored here. In XtraGrid,
        /// UseEmbeddedNavigator set to true shows a data navigator bar at the bottom of the grid.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void BeginInit() { }
        public void EndInit() { }
        public void BeginUpdate() { mainView?.BeginUpdate(); }
        public void EndUpdate() { mainView?.EndUpdate(); }
    }

    public class ViewRepository : CollectionBase
    {
        readonly GridControl owner;
        internal ViewRepository(GridControl owner) { this.owner = owner; }
        public BaseView this[int index] { get { return (BaseView)List[index]; } }
        public int Add(BaseView view) { return List.Add(view); }
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!List.Contains(v)) List.Add(v); }
        public bool Contains(BaseView view) { return List.Contains(view); }
    }
}
