/*
 * Supplies the containers used by the frame: a tab control, two split panels, and a paging bar for
 * framegrid. The tab control and split panels only wrap their DevExpress or WinForms base types.
 * framepagecontrol holds the paging state: the current page, rows per page and total rows, with
 * the total written by the grid after each load. A page button calls f_gopage, which changes
 * pagenumber and asks the linked grid to retrieve again. That grid reads pagenumber and pagerows
 * when it builds its query.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace RalteRen.controls
{
    /// <summary>
    /// 框架使用的页签控件
    /// </summary>
    public class frametabcontrol : XtraTabControl
    {
        public frametabcontrol() { }
    }

    /// <summary>
    /// 框架使用的分割面板(DevExpress)
    /// </summary>
    public class framesplit : SplitContainerControl
    {
        public framesplit() { }
    }

    /// <summary>
    /// 框架使用的分割面板(WinForms)，上方放工具条，下方放表格或布局
    /// </summary>
    public class framesplitcon : SplitContainer
    {
        public framesplitcon() { }
    }

    /// <summary>
    /// 表格的分页条：显示当前页，翻页后由所属表格重新检索
    /// </summary>
    public class framepagecontrol : UserControl
    {
        private Button btn_prev;
        private Button btn_next;
        private Label lbl_page;

        /// <summary>
        /// 当前页(从1开始)
        /// </summary>
        public int pagenumber = 1;

        /// <summary>
        /// 每页行数
        /// </summary>
        public int pagerows = 100;

        /// <summary>
        /// 总行数(检索后由表格写入)
        /// </summary>
        public int rowscount = 0;

        /// <summary>
        /// 翻页的表格
        /// </summary>
        public framegrid grid;

        public framepagecontrol()
        {
            btn_prev = new Button();
            btn_next = new Button();
            lbl_page = new Label();
            btn_prev.Text = "上一页";
            btn_prev.Dock = DockStyle.Left;
            btn_next.Text = "下一页";
            btn_next.Dock = DockStyle.Left;
            lbl_page.Dock = DockStyle.Fill;
            lbl_page.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // Each button asks for the neighbouring page. f_gopage ignores pages outside
            // 1..pagecount, so clicks on the first or last page do nothing.
            btn_prev.Click += delegate { f_gopage(pagenumber - 1); };
            btn_next.Click += delegate { f_gopage(pagenumber + 1); };
            // WinForms docks controls from the last added to the first, so btn_prev goes to the
            // far left, btn_next sits beside it, and the label fills the rest.
            this.Controls.Add(lbl_page);
            this.Controls.Add(btn_next);
            this.Controls.Add(btn_prev);
            this.Height = 25;
        }

        /// <summary>
        /// Rounds the page count up and never returns less than 1. For example, 250 rows at 100 per
        /// page gives (250+99)/100 = 3 pages, and 0 rows gives 1 page.
        /// </summary>
        public int pagecount
        {
            get
            {
                if (pagerows <= 0) return 1;
                int c = (rowscount + pagerows - 1) / pagerows;
                return c < 1 ? 1 : c;
            }
        }

        /// <summary>
        /// The grid calls this after each load, once it has set rowscount.
        /// </summary>
        public void f_showpage()
        {
            lbl_page.Text = "第" + pagenumber + "/" + pagecount + "页，共" + rowscount + "行";
        }

        public void f_gopage(int page)
        {
            // Out-of-range requests are dropped without retrieving, so pagenumber always stays
            // within 1..pagecount.
            if (page < 1 || page > pagecount) return;
            pagenumber = page;
            // Without a linked grid, only pagenumber changes and nothing is reloaded.
            if (grid != null) grid.retrieve();
        }
    }
}
