/*
 * Edits the stop-order fields of the current row. Labels and editors are built from the fields
 * table, and on save a stop-order number is required before baselayout1 writes the row back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;

namespace LORVOLOR
{
    /// <summary>
    /// 停工令编辑：pm_work_stop_restart_edit 的姊妹窗口，编辑停工管理表格(gd)当前行的停工信息，
    /// 保存写回该行，由停工管理的保存按钮存入数据库
    /// </summary>
    public class pm_work_stop_edit : F_POPEDIT
    {
        /// <summary>
        /// Holds the editor the layout loop creates for sheetno, so the save handler can check it.
        /// </summary>
        private devTextEdit ed_sheetno;

        // 编辑的列与标题(与 pm_work_stop 表格的列一致)
        private static readonly string[,] fields = {
            { "sheetno", "*停工令编号" }, { "projname", "项目名称" },
            { "respsone_unit", "责任单位" }, { "stopstart", "停工开始日期" },
            { "questiontype", "问题类型" }, { "stoptype", "停工类别" },
            { "stoparea", "停工区域" }, { "stopreason", "停工原因" },
            { "domethod", "整改要求" } };

        public pm_work_stop_edit()
        {
            InitializeComponent();
        }

        //保存
        protected override void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.ed_sheetno.Text == "")
            {
                MessageBox.Show("请填写停工令编号！", "提示");
                return;
            }
            baselayout1.saverowdata();
        }

        /// <summary>
        /// Short fields sit two to a row, 28 apart. Each of the three memo fields takes a
        /// full-width row 70 high and 78 apart. A row also ends before stoparea so a lone short
        /// field is not paired with a memo. The nine fields end at y = 328, which gives a client
        /// height of 368.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStripButton1.Text = "保存";
            this.baselayout1.U_autocheckstate = true;
            // 停工信息在复工申请状态为 0、10 时可改
            this.baselayout1.statecolumn = "restartstate";
            int y = 10;
            for (int i = 0; i < fields.GetLength(0); i++)
            {
                string col = fields[i, 0];
                bool memo = col == "stoparea" || col == "stopreason" || col == "domethod";
                int x = memo ? 10 : 10 + (i % 2) * 420;
                Label lb = new Label();
                lb.Text = fields[i, 1];
                lb.TextAlign = ContentAlignment.MiddleRight;
                lb.Bounds = new Rectangle(x, y, 90, 22);
                this.baselayout1.Controls.Add(lb);
                DevExpress.XtraEditors.BaseEdit ed;
                if (col == "stopstart") ed = new devDateEdit();
                else if (memo) ed = new DevExpress.XtraEditors.MemoEdit();
                else ed = new devTextEdit();
                if (col == "sheetno") this.ed_sheetno = (devTextEdit)ed;
                ed.Name = "ed_" + col;
                ed.Tag = col;
                ed.Bounds = new Rectangle(x + 95, y, memo ? 725 : 305, memo ? 70 : 22);
                this.baselayout1.Controls.Add(ed);
                if (memo || i % 2 == 1 || (i + 1 < fields.GetLength(0) && fields[i + 1, 0] == "stoparea")) y += memo ? 78 : 28;
            }
            this.ClientSize = new Size(847, y + 40);
            this.Name = "pm_work_stop_edit";
            this.Text = "停工令";
        }
    }
}
