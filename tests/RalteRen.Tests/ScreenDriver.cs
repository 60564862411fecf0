using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalteRen.baseclass;
using RalteRen.client;
using RalteRen.controls;
using Xunit;

namespace RalteRen.Tests
{
    /// <summary>
    /// Drives the screens as a user would: opens a menu screen through the client's main window,
    /// clicks toolbar buttons, answers the modal window a button opens, closes message boxes
    /// (recording their texts), fills pop-ups and focuses grid rows; reads back from MariaDB.
    /// </summary>
    static class ScreenDriver
    {
        static mainform main;

        /// <summary>Opens the screen of the (first) menu row of the class as the main window does.</summary>
        public static Form open(string classname)
        {
            return openrow(globalvar.dt_allmenu.Select("classname='" + classname + "'").First());
        }

        /// <summary>Opens the menu row of the class with this openparm (one class may serve several menu rows).</summary>
        public static Form open(string classname, string openparm)
        {
            return openrow(globalvar.dt_allmenu.Select("classname='" + classname + "' and openparm='" + openparm + "'").First());
        }

        static Form openrow(DataRow r)
        {
            if (main == null)
            {
                // the MDI children show only in a shown parent: it stands off-screen, out of the taskbar
                main = new mainform { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.Manual,
                    Location = new System.Drawing.Point(-32000, -32000), ShowInTaskbar = false };
                main.Show();
            }
            Form f = null;
            run(() => f = main.openmenu(r), null);
            return f;
        }

        public static T field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static framegrid grid(Form f, string name = "grid_m") { return field<framegrid>(f, name); }

        /// <summary>Message boxes closed while the last action ran (their captions and texts).</summary>
        public static List<string> messages = new List<string>();

        /// <summary>
        /// Runs a user action. The first modal window it opens is handed to <paramref name="dialog"/> and
        /// then closed; message boxes (e.g. "保存成功！") and any other modal window are closed as a user would.
        /// </summary>
        public static void run(Action act, Action<Form> dialog, string what = "no dialog opened")
        {
            bool handled = false;
            Form inhand = null;
            Exception failure = null;
            messages.Clear();
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form o in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!o.Modal || !o.Visible || o == inhand) continue;
                    if (o.GetType().FullName.Contains("MessageBox"))
                        messages.Add(o.Text + ": " + string.Join(" ", o.Controls.Cast<Control>().Select(c => c.Text)));
                    else if (!handled && dialog != null)
                    {
                        handled = true;
                        inhand = o;
                        try { dialog(o); }
                        catch (Exception ex) { failure = ex; }
                        inhand = null;
                    }
                    if (o.Visible) o.Close();
                }
            };
            t.Start();
            try
            {
                act();
                Application.DoEvents();
            }
            finally
            {
                t.Stop();
                t.Dispose();
            }
            if (failure != null) throw new Exception("in the dialog: " + failure.Message, failure);
            if (dialog != null) Assert.True(handled, what);
        }

        /// <summary>Clicks a toolbar button of the screen.</summary>
        public static void click(Form f, string button, Action<Form> dialog = null)
        {
            run(() => field<ToolStripButton>(f, button).PerformClick(), dialog, button + " did not open its dialog");
        }

        /// <summary>The pop-up's editor whose Tag names the column.</summary>
        public static BaseEdit editor(Control parent, string col)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is BaseEdit && string.Equals(c.Tag as string, col, StringComparison.OrdinalIgnoreCase)) return (BaseEdit)c;
                BaseEdit inner = c is BaseEdit ? null : editor(c, col);
                if (inner != null) return inner;
            }
            return null;
        }

        /// <summary>Types values into a pop-up and presses its Save/确定 button (toolStripButton1).</summary>
        public static void fill(Form dlg, params object[] colvalues)
        {
            for (int i = 0; i < colvalues.Length; i += 2)
            {
                BaseEdit e = editor(dlg, (string)colvalues[i]);
                Assert.NotNull(e);
                e.EditValue = colvalues[i + 1];
            }
            field<ToolStripButton>(dlg, "toolStripButton1").PerformClick();
        }

        static bool find(framegrid g, string col, object value)
        {
            for (int i = 0; i < g.gridview.RowCount; i++)
                if (Equals(g.gridview.GetRowCellValue(i, col)?.ToString(), value.ToString())) { g.gridview.FocusedRowHandle = i; return true; }
            return false;
        }

        /// <summary>Focuses the grid row with this id; false when the grid does not show it.</summary>
        public static bool focus(framegrid g, string id) { return find(g, "id", id); }

        /// <summary>Focuses the grid row whose column holds value.</summary>
        public static void focus(framegrid g, string col, object value)
        {
            if (!find(g, col, value)) throw new Exception(col + "=" + value + " not in the grid");
        }

        /// <summary>In a picker: focuses the row whose column has the value and presses its select button.</summary>
        public static void pick(Form dlg, string grid, string col, string value, string button = "toolStripButton1")
        {
            Assert.True(find(field<framegrid>(dlg, grid), col, value), value + " not listed in the picker");
            field<ToolStripButton>(dlg, button).PerformClick();
        }

        /// <summary>Types a value into a cell of the focused row, as a user can only in a shown, editable column.</summary>
        public static void type(framegrid g, string col, object value)
        {
            DevExpress.XtraGrid.Columns.GridColumn c = g.gridview.Columns.ColumnByFieldName(col);
            Assert.True(c != null && c.Visible && g.gridview.CanEdit(c), col + " cannot be typed in");
            g.gridview.SetFocusedRowCellValue(col, value);
        }

        /// <summary>All cell texts of the screen's (or report window's) report, every sheet, each cell closed by '|'.</summary>
        public static string reporttext(Form f)
        {
            AxCELL50Lib.AxCell c = field<RalteRen.report.cellreport>(f, "cellreport1").axCell1;
            System.Text.StringBuilder sb = new System.Text.StringBuilder("|");
            for (int s = 0; s < c.GetTotalSheets(); s++)
                for (int r = 1; r <= c.GetRows(s); r++)
                    for (int col = 1; col <= c.GetCols(s); col++) sb.Append(c.GetCellString(col, r, s)).Append('|');
            return sb.ToString();
        }

        public static string focusedid(framegrid g) { return g.gridview.GetFocusedDataRow()["id"].ToString(); }

        public static void close(Form f) { f.Close(); f.Dispose(); }

        public static string db(string table, string col, string id)
        {
            object o = ServiceFixture.Scalar("select " + col + " from " + table + " where id=@p0", id);
            return o == null || o == DBNull.Value ? null : Convert.ToString(o);
        }

        public static long count(string table, string id)
        {
            return Convert.ToInt64(ServiceFixture.Scalar("select count(*) from " + table + " where id=@p0", id));
        }

        /// <summary>Opens the screen, adds a row through the pop-up of toolStripButton1, saves (toolStripButton3) and closes; the new row's id.</summary>
        public static string addinpopup(string cls, params object[] colvalues)
        {
            Form f = open(cls);
            string id = null;
            try
            {
                click(f, "toolStripButton1", dlg =>
                {
                    id = focusedid(grid(f));
                    fill(dlg, colvalues);
                });
                click(f, "toolStripButton3");
            }
            finally
            {
                close(f);
            }
            return id;
        }

        /// <summary>Reopens the screen on the row, edits it in the pop-up of the button (check sees the pop-up first) and saves; the screen stays open.</summary>
        public static Form editinpopup(string cls, string id, string button, Action<Form> check, params object[] colvalues)
        {
            Form f = open(cls);
            Assert.True(focus(grid(f), id));
            click(f, button, dlg =>
            {
                check(dlg);
                fill(dlg, colvalues);
            });
            click(f, "toolStripButton3");
            return f;
        }

        /// <summary>Reopens the screen, deletes the row with the given buttons, saves, and checks it is gone.</summary>
        public static void delete(string cls, string table, string id, string delbutton = "toolStripButton2", string savebutton = "toolStripButton3")
        {
            Form f = open(cls);
            Assert.True(focus(grid(f), id));
            click(f, delbutton);
            click(f, savebutton);
            close(f);
            Assert.Equal(0, count(table, id));
        }
    }
}
