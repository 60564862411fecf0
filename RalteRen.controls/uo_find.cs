/*
 * A text box with a find button. Pressing Enter or clicking the button calls f_find, which passes
 * the box text to framegrid.f_filter. The target is fgrid when set, otherwise the first framegrid
 * found by a depth-first search of the window's controls, repeated on every call.
 */
using System;
using System.Windows.Forms;

namespace RalteRen.controls
{
    /// <summary>
    /// 列表窗口右上角的查找框：输入关键字回车或点“查找”，过滤 fgrid(未设置时为窗口中的第一个表格)
    /// </summary>
    public class uo_find : UserControl
    {
        private TextBox txt_key;
        private Button btn_find;

        public uo_find()
        {
            txt_key = new TextBox();
            btn_find = new Button();
            btn_find.Text = "查找";
            btn_find.Dock = DockStyle.Right;
            btn_find.Width = 50;
            txt_key.Dock = DockStyle.Fill;
            btn_find.Click += new EventHandler(btn_find_Click);
            txt_key.KeyDown += new KeyEventHandler(txt_key_KeyDown);
            this.Controls.Add(txt_key);
            // The Fill box is added before the Right-docked button. Docking is laid out from the
            // last control in the collection, so the button claims its 50 pixels first and the box
            // takes the rest.
            this.Controls.Add(btn_find);
            this.Height = 25;
        }

        /// <summary>
        /// 过滤的表格
        /// </summary>
        public framegrid fgrid { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string keyvalue
        {
            get { return txt_key.Text; }
            set { txt_key.Text = value; }
        }

        private void txt_key_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) f_find();
        }

        private void btn_find_Click(object sender, EventArgs e)
        {
            f_find();
        }

        /// <summary>
        /// 按关键字过滤表格
        /// </summary>
        public void f_find()
        {
            // If fgrid is unset and the control is not yet on a form, FindForm returns null and
            // nothing is filtered.
            framegrid g = fgrid ?? f_firstgrid(this.FindForm());
            if (g == null) return;
            g.f_filter(txt_key.Text);
        }

        private static framegrid f_firstgrid(Control parent)
        {
            if (parent == null) return null;
            foreach (Control c in parent.Controls)
            {
                // The search goes deep first in Controls order, so a grid nested in an earlier
                // panel wins over a direct child that comes later.
                if (c is framegrid) return (framegrid)c;
                framegrid g = f_firstgrid(c);
                if (g != null) return g;
            }
            return null;
        }
    }
}
