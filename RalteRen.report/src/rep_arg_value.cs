/*
 * Collects one value per argument defined for data source tablecode and joins them into a SQL
 * condition. Load builds a label and text box per argument row, in row order, and bok_Click pairs
 * box i with argument row i. tablecode must therefore be set before the form is shown. The result,
 * e.g. deptid='a' and kind='b', contains '=' and so is the kind of text f_getsql treats as a
 * predicate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RalteRen.baseclass;

namespace RalteRen.report
{
    /// <summary>
    /// 报表参数输入：按数据源（tablecode = rep_report.temp_id）的参数定义 rep_temparg 逐个输入，
    /// 确定后 returnvalue 是 SQL 条件（字段='值' and …，都不填时为 1=1），取消时为空。
    /// </summary>
    public class rep_arg_value : Form
    {
        public string tablecode;
        public string returnvalue = "";
        private DataTable dtarg;
        private List<TextBox> boxes = new List<TextBox>();
        private TableLayoutPanel panel;

        public rep_arg_value()
        {
            this.Text = "报表参数";
            this.Width = 420;
            this.Height = 300;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            panel = new TableLayoutPanel();
            panel.Dock = DockStyle.Fill;
            panel.ColumnCount = 2;
            panel.AutoScroll = true;
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 36;
            Button bcancel = new Button();
            bcancel.Text = "取消";
            // Cancel and Esc clear returnvalue; closing with the title-bar button leaves it as it
            // was, which is "" unless OK ran before.
            bcancel.Click += (s, e) => { returnvalue = ""; this.DialogResult = DialogResult.Cancel; this.Close(); };
            Button bok = new Button();
            bok.Text = "确定";
            bok.Click += bok_Click;
            buttons.Controls.Add(bcancel);
            buttons.Controls.Add(bok);
            this.AcceptButton = bok;
            this.CancelButton = bcancel;

            this.Controls.Add(panel);
            this.Controls.Add(buttons);
            this.Load += rep_arg_value_Load;
        }

        private void rep_arg_value_Load(object sender, EventArgs e)
        {
            // If the lookup fails no boxes are built, and OK then yields 1=1.
            dtarg = dbclient.getdt("rep_temparg", tablecode);
            if (dtarg == null)
                return;
            // RowCount is one more than the argument count; each label and box fill the two
            // columns of one row in turn.
            panel.RowCount = dtarg.Rows.Count + 1;
            foreach (DataRow r in dtarg.Rows)
            {
                Label l = new Label();
                l.Text = r["arg_caption"].ToString();
                l.Anchor = AnchorStyles.Left;
                l.AutoSize = true;
                TextBox t = new TextBox();
                t.Dock = DockStyle.Fill;
                panel.Controls.Add(l);
                panel.Controls.Add(t);
                boxes.Add(t);
            }
        }

        private void bok_Click(object sender, EventArgs e)
        {
            List<string> parts = new List<string>();
            for (int i = 0; i < boxes.Count; i++)
            {
                string v = boxes[i].Text.Trim();
                // Blank boxes are left out, and a quote is doubled, so a'b becomes arg='a''b'.
                if (v != "")
                    parts.Add(dtarg.Rows[i]["arg_name"].ToString() + "='" + v.Replace("'", "''") + "'");
            }
            // With every box blank the condition is 1=1, which still contains '=' and matches
            // every row.
            returnvalue = parts.Count > 0 ? string.Join(" and ", parts.ToArray()) : "1=1";
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
