/*
 * A toolbar derived from BindingNavigator that stores designer-set mode and state values, plus
 * references to two tab pages, its window, an image list and a look-and-feel. It does no work of
 * its own. Grids and trees record their state on it through f_setstate. Nothing here reacts when
 * Currstate changes, so a caller that wants to enable or disable buttons must read Currstate
 * itself.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraTab;

namespace RalteRen.controls
{
    /// <summary>
    /// 表格、树的工具条。窗口设计器把按钮加到 Items 中，表格通过 U_toolbar 记录它的状态(Currstate)
    /// </summary>
    public class frametoolbar : BindingNavigator
    {
        /// <summary>
        /// 工具条变化方式(设计器中设置的取值)
        /// </summary>
        public enum ChangeType
        {
            /// <summary>
            /// Each name is its own member, so names that differ only in case (Edit, EDIT, edit)
            /// are distinct values. Nothing here gives them behaviour. Renaming or removing one
            /// breaks any designer code that assigns it.
            /// </summary>
            ADD_EDIT_DELETE, Accept, Active, Add, AddNew, Area, Auto, AutoNew, Button, CHANGE_NONE, Change,
            ChangeCaption, Changebill, Click, CodeEdit, Custom, DB, Data, DataBaseChanged, DataWindow, Debug,
            EDIT, Edit, Form, Four, Free, FromDB, GRID, Grid, GridChanged, GridMainAndChild, Header,
            HorizontalChanged, Ib_insert, Master, Modify, MutiEdit, NOCHANGE, NONE, New, Newchange, NoEdit,
            None, Normal, Other, ParentGrid, Read, ReadOnly, Readonly, Run_WithSave, SHEET, Security,
            SimpleNotFireRow, Single, Submit, TAB, TABLE, Tab, TableName, Template, UN_MODIFY, Unvisual,
            UpDown, Update, WinForm, _CHANGE_FULL, add, adv, auto, browse, change, clientChange, edit, form,
            grid, grid_change, ib_search_change, never, newrow, none, normal, nouse, parentchang, sqlchange,
            state, table, through, uo, 仅表体可以增行删行, 修改, 修改状态, 单主体, 单表, 卡片类, 实体包含D, 已修改, 状态转换型, 用控件抬头, 编辑,
            自定义审核, 讯息转发
        }

        /// <summary>
        /// 工具条当前状态(设计器中设置的取值)
        /// </summary>
        public enum CurrState
        {
            /// <summary>
            /// These are plain stored values, with the same case-sensitivity as ChangeType.
            /// f_setstate is the only member here that assigns them.
            /// </summary>
            @new, Add, BROWSE, BROWURE, Blank, Brow, Browse, BrowseRow, CURSTATE_UNSEARCH, Centerstate,
            Current, Data, DataBrowse, DefaultState, Edit, FREE, Free, FreeEdit, GRID, GRIDSHOW, Grid,
            GridCard, GridEdit, GridSelect, GridShow, GridState, InitState, LIST, List, NEW, New, NoShow,
            Nomal, None, Normal, Open, Other, Query, Retrieve, STATE_NONE, Show, ShowGrid, Uncertain, Update,
            View, Window, _STATE_BROWSE, _是, bladd, browse, browser, dwnd_tree, find, frame, free, grid,
            head, ibGridandMain, invoice, list, listpage, none, normal, queryAllPage, 可编辑, 增行删行状态, 审核状态,
            查询或者浏览状态, 查询页面, 正常状态, 浏览, 编辑状态, 表单操作_只看, 表格
        }

        /// <summary>
        /// Passing false to BindingNavigator skips its standard move/add/delete items, so Items
        /// holds only the buttons the designer adds.
        /// </summary>
        public frametoolbar() : base(false)
        {
        }

        public frametoolbar(IContainer container) : this()
        {
            // A null container is allowed. When one is given, it disposes this toolbar together
            // with the other components it holds.
            if (container != null) container.Add(this);
        }

        public ChangeType Changetype { get; set; }

        public CurrState Currstate { get; set; }

        public XtraTabPage Freepage { get; set; }

        public XtraTabPage Gridpage { get; set; }

        public bool IbGridAndFree { get; set; }

        /// <summary>
        /// 所在窗口
        /// </summary>
        public Form ParentForm { get; set; }

        public ImageList imageList1 { get; set; }

        public UserLookAndFeel lookAndFeel { get; set; }

        /// <summary>
        /// 表格检索、增删行、保存后由表格调用，记录当前状态；只读时工具条上的按钮仍可用于浏览
        /// </summary>
        public void f_setstate(CurrState state)
        {
            // This only records the state. No item is enabled, disabled or hidden here.
            this.Currstate = state;
        }
    }
}
