using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RalteRen.baseclass;
using RalteRen.controls;
using RalteRen.form;
using Xunit;

namespace RalteRen.Tests
{
    /// <summary>
    /// Screen helpers for the 002/018/004 tests: open a menu screen as the main window does, click
    /// its toolbar buttons, and hand the modal dialog a button opens to a callback.
    /// </summary>
    static class TtUi
    {
        public static Form open(string classname)
        {
            DataRow r = globalvar.dt_allmenu.Select("classname='" + classname + "'").First();
            Form f = (Form)Assembly.Load(r["assemblyname"].ToString()).CreateInstance(r["classname"].ToString());
            ((baseform)f).Curcontext = globalvar.cct.clone();
            ((baseform)f).openparm = r["openparm"].ToString();
            run(() => f.Show(), null);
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

        /// <summary>Runs a user action; the first modal window it opens goes to dialog, message boxes are closed.</summary>
        public static void run(Action act, Action<Form> dialog)
        {
            bool handled = false, busy = false;
            Exception failure = null;
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                if (busy) return;
                busy = true;
                try
                {
                    foreach (Form o in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!o.Modal || !o.Visible) continue;
                        if (!o.GetType().FullName.Contains("MessageBox") && !handled && dialog != null)
                        {
                            handled = true;
                            try { dialog(o); }
                            catch (Exception ex) { failure = ex; }
                        }
                        if (o.Visible) o.Close();
                    }
                }
                finally { busy = false; }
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
            if (dialog != null) Assert.True(handled, "no dialog opened");
        }

        public static void click(Form f, string button, Action<Form> dialog = null)
        {
            run(() => field<ToolStripButton>(f, button).PerformClick(), dialog);
        }

        /// <summary>Focuses the grid row whose column holds value.</summary>
        public static void focus(framegrid g, string col, object value)
        {
            for (int i = 0; i < g.gridview.RowCount; i++)
                if (Equals(g.gridview.GetRowCellValue(i, col)?.ToString(), value.ToString())) { g.gridview.FocusedRowHandle = i; return; }
            throw new Exception(col + "=" + value + " not in the grid");
        }
    }

    /// <summary>
    /// 公共窗口 (002_TelreTor): the review dialog and the contract picker that the other modules open.
    /// </summary>
    [Collection("service")]
    public class TelreTorTests
    {
        [Fact]
        public void check_window_returns_reject_and_opinion()
        {
            var w = new TelreTor.base_check_window();
            TtUi.run(() => w.ShowDialog(), d =>
            {
                TtUi.field<RadioButton>(d, "rb_nopass").Checked = true;
                TtUi.field<TextBox>(d, "tb_option").Text = "资料不全";
                TtUi.field<Button>(d, "bt_ok").PerformClick();
            });
            Assert.Equal(DialogResult.OK, w.DialogResult);
            Assert.Equal("0", w.result);
            Assert.Equal("资料不全", w.msg);
        }

        [Fact]
        public void contract_picker_returns_the_chosen_contract_of_the_type()
        {
            string id = "t002_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ServiceFixture.Scalar("insert into cm_contract (id,contracttype,contractno,contractname,selfcontactid,selfname,state) values (@p0,'劳务分包',@p1,'测试劳务合同','sup_t','测试分包商','70')", id, id);
            try
            {
                var sel = new TelreTor.cm_contract_select();
                sel.contracttype = "劳务分包,工程分包";
                TtUi.run(() => sel.ShowDialog(), d =>
                {
                    framegrid g = TtUi.field<framegrid>(d, "framegrid1");
                    TtUi.focus(g, "id", id);
                    TtUi.field<ToolStripButton>(d, "toolStripButton1").PerformClick();
                });
                Assert.Equal(id, sel.contractid);
                Assert.Equal(id, sel.contractno);
                Assert.Equal("sup_t", sel.selfcontactid);
                Assert.Equal("测试分包商", sel.selfname);
            }
            finally
            {
                ServiceFixture.Scalar("delete from cm_contract where id = @p0", id);
            }
        }
    }
}
