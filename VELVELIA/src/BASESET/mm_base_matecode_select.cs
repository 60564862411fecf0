/*
 * Lets the user pick one or more material codes from a grid and hands them back as a list of
 * mm_matecode_item. The constructor sets the grid's query, turns on multi-row selection and adds a
 * close button to the toolbar. f_take rebuilds codes from the chosen grid rows, and the close
 * button empties codes and cancels the dialog, so callers should read codes only after the dialog
 * ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TelreTor;

namespace VELVELIA.BASESET
{
    /// <summary>
    /// 选中的一个物资编码
    /// </summary>
    public class mm_matecode_item
    {
        public string matecode;
        public string matename;
        public string spec;
        public string texture;
        public string unit;
    }

    /// <summary>
    /// 物资编码选择(可多选)：确定后 codes 为选中的编码，取消时 codes 为空
    /// </summary>
    public class mm_base_matecode_select : base_list_select
    {
        private ToolStripButton toolStripButton2;

        /// <summary>
        /// 选中的物资编码
        /// </summary>
        public List<mm_matecode_item> codes = new List<mm_matecode_item>();

        public mm_base_matecode_select()
        {
            f_setup("mm_base_matecode_select", "物资编码选择", 800, "mm_base_matecode_select", "mm_matecode",
                f_col("matecode", "编码", 110), f_col("matename", "名称", 160), f_col("spec", "规格型号", 140),
                f_col("texture", "材质", 90), f_col("unit", "计量单位", 70), f_col("bigtype", "大类", 90));
            this.ClientSize = new Size(800, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            // Stopped codes are left out: a row is listed unless isstopuse is '1', and ifnull
            // makes a null isstopuse count as '0' so that row stays listed. bigtype is shown in a
            // column but is not copied into the result.
            this.framegrid1.U_newsql = "select id,matecode,matename,spec,texture,unit,bigtype from mm_matecode where (1=1) and ifnull(isstopuse,'0')<>'1' order by matecode";
            this.framegrid1.U_oldsql = this.framegrid1.U_newsql;
            this.framegrid1.U_toolbar = this.frametoolbar1;
            this.framegrid1.U_text = "物资编码";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.toolStripButton2 = new ToolStripButton();
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "关闭";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            this.frametoolbar1.Items.Add(this.toolStripButton2);
        }

        private static string f_str(DataRow r, string col)
        {
            // A missing column and a database null both give "", so the fields of a built item are
            // never null.
            if (!r.Table.Columns.Contains(col) || r[col] == DBNull.Value) return "";
            return r[col].ToString();
        }

        //确定：取选中的行，没有选中行时取当前行
        protected override bool f_take()
        {
            codes.Clear();
            List<DataRow> rows = new List<DataRow>();
            int[] sel = gridView1.GetSelectedRows();
            // With no selection, the focused row stands in. When GetDataRow gives null for a
            // handle, that row is skipped, so codes can end up empty while f_take still returns
            // true.
            if (sel == null || sel.Length == 0) sel = new int[] { gridView1.FocusedRowHandle };
            foreach (int h in sel)
            {
                DataRow r = gridView1.GetDataRow(h);
                // Keeps the first occurrence of each DataRow in selection order, so the same row
                // is never added twice.
                if (r != null && !rows.Contains(r)) rows.Add(r);
            }
            foreach (DataRow r in rows)
            {
                mm_matecode_item it = new mm_matecode_item();
                it.matecode = f_str(r, "matecode");
                it.matename = f_str(r, "matename");
                it.spec = f_str(r, "spec");
                it.texture = f_str(r, "texture");
                it.unit = f_str(r, "unit");
                codes.Add(it);
            }
            return true;
        }

        //关闭
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Emptied here too, so a result left by an earlier f_take is not handed back after
            // closing.
            codes.Clear();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
