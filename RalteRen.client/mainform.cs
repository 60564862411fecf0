/*
 * An MDI main window whose menu tree is built from the rows of globalvar.dt_allmenu. Rows are
 * linked through parentcode and menucode and ordered by sortno. A menu item that has no children
 * opens a form when clicked. The form is created by reflection from the row's assemblyname and
 * classname, given the menu name as its title, and shown maximized inside this window. A baseform
 * also receives a context from globalvar.cct.clone() and the row's openparm.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.form;

namespace RalteRen.client
{
    /// <summary>
    /// 主窗口：菜单取自 globalvar.dt_allmenu，选择菜单按程序集和类名创建窗口
    /// </summary>
    public class mainform : Form
    {
        public MenuStrip menu = new MenuStrip();

        public mainform()
        {
            Text = "RalteRen - " + globalvar.cct.username;
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1280, 800);
            WindowState = FormWindowState.Maximized;
            menu.LayoutStyle = ToolStripLayoutStyle.Flow;
            MainMenuStrip = menu;
            Controls.Add(menu);
            // An empty parentcode selects the top-level rows, because the filter treats a null
            // parentcode as ''.
            additems(menu.Items, "");
        }

        private void additems(ToolStripItemCollection items, string parentcode)
        {
            // The filter picks the children of parentcode from the current rows only, sorted by
            // sortno; the recursion below then fills each item's submenu.
            DataView dv = new DataView(globalvar.dt_allmenu, "isnull(parentcode,'')='" + parentcode + "'", "sortno", DataViewRowState.CurrentRows);
            foreach (DataRowView r in dv)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(r["menuname"].ToString());
                item.Tag = r.Row;
                items.Add(item);
                additems(item.DropDownItems, r["menucode"].ToString());
                // Only leaf items get a click handler, and it reads the DataRow back from the
                // item's Tag rather than capturing the loop variable.
                if (item.DropDownItems.Count == 0) item.Click += (s, e) => openmenu((DataRow)((ToolStripItem)s).Tag);
            }
        }

        public Form openmenu(DataRow r)
        {
            // A row with an empty classname opens nothing and returns null.
            if (r["classname"].ToString() == "") return null;
            // The assembly is loaded by name and the type is created by its full class name
            // through its parameterless constructor.
            Form f = (Form)Assembly.Load(r["assemblyname"].ToString()).CreateInstance(r["classname"].ToString());
            if (f is baseform)
            {
                ((baseform)f).Curcontext = globalvar.cct.clone();
                ((baseform)f).openparm = r["openparm"].ToString();
            }
            f.Text = r["menuname"].ToString();
            // Making this form the MDI parent shows the new form inside the main window instead of
            // as a separate top-level window.
            f.MdiParent = this;
            f.WindowState = FormWindowState.Maximized;
            f.Show();
            return f;
        }
    }
}
