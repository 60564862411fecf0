using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.form;
using Xunit;

namespace RalteRen.Tests
{
    /// <summary>
    /// 焊接管理 (009_ALLAVIA), jobs 107-109: each list opened from its menu row, a row added through
    /// its edit dialog, saved, edited again after reopening, then deleted; rows checked in MariaDB.
    /// </summary>
    [Collection("service")]
    public class AllaviaTests
    {
        internal static Form open(string classname)
        {
            DataRow r = globalvar.dt_allmenu.Select("classname='" + classname + "'").First();
            Form f = (Form)Assembly.Load(r["assemblyname"].ToString()).CreateInstance(r["classname"].ToString());
            ((baseform)f).Curcontext = globalvar.cct.clone();
            ((baseform)f).openparm = r["openparm"].ToString();
            f.Show();
            Application.DoEvents();
            return f;
        }

        internal static T field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>Clicks a toolbar button; a modal window it opens goes to dialog, message boxes are closed.</summary>
        internal static void click(Form f, string button, Action<Form> dialog = null)
        {
            bool handled = false;
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form o in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!o.Modal || !o.Visible) continue;
                    if (!handled && dialog != null && !o.GetType().FullName.Contains("MessageBox"))
                    {
                        handled = true;
                        dialog(o);
                    }
                    if (o.Visible) o.Close();
                }
            };
            t.Start();
            try
            {
                field<ToolStripButton>(f, button).PerformClick();
                Application.DoEvents();
            }
            finally
            {
                t.Stop();
                t.Dispose();
            }
            if (dialog != null) Assert.True(handled, button + " did not open its dialog");
        }

        internal static BaseEdit editor(Control parent, string col)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is BaseEdit && string.Equals(c.Tag as string, col, StringComparison.OrdinalIgnoreCase)) return (BaseEdit)c;
                BaseEdit inner = c is BaseEdit ? null : editor(c, col);
                if (inner != null) return inner;
            }
            return null;
        }

        /// <summary>Types values into the edit dialog and presses 确定 (toolStripButton1).</summary>
        internal static void fill(Form dlg, params object[] colvalues)
        {
            for (int i = 0; i < colvalues.Length; i += 2)
            {
                BaseEdit e = editor(dlg, (string)colvalues[i]);
                Assert.NotNull(e);
                e.EditValue = colvalues[i + 1];
            }
            field<ToolStripButton>(dlg, "toolStripButton1").PerformClick();
        }

        internal static bool focus(framegrid g, string id)
        {
            for (int i = 0; i < g.gridview.RowCount; i++)
            {
                DataRow r = g.gridview.GetDataRow(i);
                if (r != null && r["id"].ToString() == id)
                {
                    g.gridview.FocusedRowHandle = i;
                    return true;
                }
            }
            return false;
        }

        internal static string db(string table, string col, string id)
        {
            object o = ServiceFixture.Scalar("select " + col + " from " + table + " where id=@p0", id);
            return o == null || o == DBNull.Value ? null : Convert.ToString(o);
        }

        /// <summary>Add through the dialog, save, reopen and edit, then delete: the list job of each screen.</summary>
        static void listjob(string cls, string table, string col1, string v1, string col2, string v2)
        {
            Form f = open(cls);
            framegrid g = field<framegrid>(f, "grid_m");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = g.gridview.GetFocusedDataRow()["id"].ToString();
                fill(dlg, col1, v1);
            });
            click(f, "toolStripButton3");
            f.Close();
            Assert.Equal(v1, db(table, col1, id));

            f = open(cls);
            g = field<framegrid>(f, "grid_m");
            Assert.True(focus(g, id));
            click(f, "toolStripButton4", dlg =>
            {
                Assert.Equal(v1, editor(dlg, col1).EditValue.ToString());
                fill(dlg, col2, v2);
            });
            click(f, "toolStripButton3");
            Assert.Equal(v2, db(table, col2, id));

            Assert.True(focus(g, id));
            click(f, "toolStripButton2");
            click(f, "toolStripButton3");
            f.Close();
            Assert.Null(db(table, "id", id));
        }

        [Fact]
        public void Job107_qualified_welders()
        {
            listjob("ALLAVIA.wed_welder_list", "pm_welder_list", "weldername", "张焊工", "certno", "HG-2024-001");
        }

        [Fact]
        public void Job108_welding_consumable_qualification()
        {
            listjob("ALLAVIA.wed_weldmate_list", "pm_wed_weldmate", "itemname", "E4303 焊条评定", "mategrade", "J422");
        }

        [Fact]
        public void Job109_welding_procedure_qualification()
        {
            listjob("ALLAVIA.wed_wps_list", "pm_wed_wps", "wpq_no", "PQR-001", "weldmethod", "SMAW");
        }
    }
}
