/*
 * Builds a label and an editor for each concrete-mix column listed in fields. The report date gets
 * a date editor and every other column a text editor, each named ed_<column> and tagged with its
 * column name.
 */
using System.Drawing;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.form;

namespace LORVOLOR.concrete
{
    /// <summary>
    /// 砼配合比编辑：编辑配合比清单(gd)的当前行，确定后写回该行，由清单的保存按钮存入数据库
    /// </summary>
    public class pm_con_mix_edit : F_POPEDIT
    {
        // 编辑的列与标题(与 pm_con_mix 清单的列一致)
        private static readonly string[,] fields = {
            { "sheetno", "配合比编号" }, { "concretegrade", "混凝土标号" },
            { "impergrade", "抗渗等级" }, { "cement", "水泥含量" },
            { "collapsegrade", "塌落度" }, { "isaddother", "外加剂" },
            { "coal", "粉煤灰" }, { "reportno", "报告编号" },
            { "reportdate", "报告日期" }, { "designbase", "设计依据" },
            { "usearea", "使用区域" }, { "remark", "备注" } };

        public pm_con_mix_edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Field i goes to column i % 2 and row i / 2, so x is 10 or 340 and y steps by 28. The 12
        /// fields fill six rows, the last at y = 150.
        /// </summary>
        private void InitializeComponent()
        {
            for (int i = 0; i < fields.GetLength(0); i++)
            {
                int x = 10 + (i % 2) * 330, y = 10 + (i / 2) * 28;
                Label lb = new Label();
                lb.Text = fields[i, 1];
                lb.TextAlign = ContentAlignment.MiddleRight;
                lb.Bounds = new Rectangle(x, y, 100, 22);
                this.baselayout1.Controls.Add(lb);
                DevExpress.XtraEditors.BaseEdit ed;
                if (fields[i, 0] == "reportdate") ed = new devDateEdit();
                else ed = new devTextEdit();
                ed.Name = "ed_" + fields[i, 0];
                ed.Tag = fields[i, 0];
                ed.Bounds = new Rectangle(x + 105, y, 210, 22);
                this.baselayout1.Controls.Add(ed);
            }
            this.ClientSize = new Size(680, 240);
            this.Name = "pm_con_mix_edit";
            this.Text = "砼配合比编辑";
        }
    }
}
