/*
 * Lets the user pick a data-source row and enter a code and a name for a new report. After
 * ShowDialog the caller reads rep_code: a value means OK was accepted and rep_name and tablecode
 * were set with it. null means the dialog was left any other way.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalteRen.baseclass;

namespace RalteRen.report
{
    /// <summary>
    /// 新建报表：选数据源（rep_template），填报表编码和名称。
    /// 确定后 rep_code、rep_name、tablecode（所选数据源的 temp_id）有值，取消时 rep_code 为 null。
    /// </summary>
    public class rep_table_select : Form
    {
        public string rep_code;
        public string rep_name;
        public string tablecode;
        private DataGridView gv;
        private TextBox tcode;
        private TextBox tname;

        public rep_table_select()
        {
            this.Text = "选择数据源";
            this.Width = 560;
            this.Height = 420;

            gv = new DataGridView();
            gv.Dock = DockStyle.Fill;
            gv.ReadOnly = true;
            gv.AllowUserToAddRows = false;
            gv.AllowUserToDeleteRows = false;
            gv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gv.MultiSelect = false;

            TableLayoutPanel top = new TableLayoutPanel();
            top.Dock = DockStyle.Top;
            top.Height = 60;
            top.ColumnCount = 2;
            top.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80));
            top.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            tcode = new TextBox();
            tcode.Dock = DockStyle.Fill;
            tname = new TextBox();
            tname.Dock = DockStyle.Fill;
            top.Controls.Add(new Label { Text = "报表编码", AutoSize = true, Anchor = AnchorStyles.Left });
            top.Controls.Add(tcode);
            top.Controls.Add(new Label { Text = "报表名称", AutoSize = true, Anchor = AnchorStyles.Left });
            top.Controls.Add(tname);

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 36;
            Button bcancel = new Button();
            bcancel.Text = "取消";
            // Cancel sets rep_code to null and closes without setting DialogResult.
            bcancel.Click += (s, e) => { rep_code = null; this.Close(); };
            Button bok = new Button();
            bok.Text = "确定";
            bok.Click += bok_Click;
            buttons.Controls.Add(bcancel);
            buttons.Controls.Add(bok);

            // The filling grid is added before the docked bars, so it takes only the space they
            // leave.
            this.Controls.Add(gv);
            this.Controls.Add(top);
            this.Controls.Add(buttons);
            // The list is reloaded each time the form loads, with an empty argument.
            this.Load += (s, e) => { gv.DataSource = dbclient.getdt("rep_template_list", ""); };
        }

        private void bok_Click(object sender, EventArgs e)
        {
            // A selected row and a non-blank code are both required; the name may be empty.
            if (gv.CurrentRow == null || tcode.Text.Trim() == "")
            {
                MessageBox.Show("请选择数据源并填写报表编码！", "提示");
                return;
            }
            rep_code = tcode.Text.Trim();
            rep_name = tname.Text.Trim();
            // temp_id is read through the bound DataRowView, which relies on the grid being bound
            // to the table loaded in Load.
            tablecode = ((DataRowView)gv.CurrentRow.DataBoundItem)["temp_id"].ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
