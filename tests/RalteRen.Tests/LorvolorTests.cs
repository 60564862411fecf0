using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 项目管理 (007_LORVOLOR), jobs 86-103: each screen opened from its menu row, rows entered
    /// through its buttons and pop-ups, saved, checked in MariaDB, reopened and deleted.
    /// </summary>
    [Collection("service")]
    public class LorvolorTests
    {
        /// <summary>Add in the pop-up, save, reopen and edit in the pop-up, save, delete.</summary>
        static void popupjob(string cls, string table, string editbutton, string col1, object v1, string col2, object v2)
        {
            string id = addinpopup(cls, col1, v1);
            Assert.Equal(v1.ToString(), db(table, col1, id));

            editinpopup(cls, id, editbutton, dlg => Assert.Equal(v1.ToString(), editor(dlg, col1).EditValue.ToString()), col2, v2).Close();
            Assert.Equal(v2.ToString(), db(table, col2, id));
            delete(cls, table, id);
        }

        /// <summary>Header row typed in grid_m, one line in grid_d (buttons 4/6), both saved, then deleted.</summary>
        static void masterdetail(string cls, string mtable, string dtable, string mcol, string mval, string dcol, object dval)
        {
            Form f = open(cls);
            framegrid gm = field<framegrid>(f, "grid_m"), gd = field<framegrid>(f, "grid_d");
            click(f, "toolStripButton1");
            string id = focusedid(gm);
            gm.gridview.SetFocusedRowCellValue(mcol, mval);
            click(f, "toolStripButton3");
            Assert.Equal(mval, db(mtable, mcol, id));
            Assert.Equal("0", db(mtable, "state", id));

            Assert.True(focus(gm, id));
            click(f, "toolStripButton4");
            string did = focusedid(gd);
            gd.gridview.SetFocusedRowCellValue(dcol, dval);
            click(f, "toolStripButton6");
            f.Close();
            Assert.Equal(id, db(dtable, "mainid", did));
            Assert.Equal(Convert.ToDecimal(dval), Convert.ToDecimal(ServiceFixture.Scalar("select " + dcol + " from " + dtable + " where id=@p0", did)));

            // reopen: the line follows its header
            f = open(cls);
            gm = field<framegrid>(f, "grid_m"); gd = field<framegrid>(f, "grid_d");
            Assert.True(focus(gm, id));
            Application.DoEvents();
            Assert.True(focus(gd, did));
            click(f, "toolStripButton5");
            click(f, "toolStripButton6");
            f.Close();
            Assert.Equal(0, count(dtable, did));
            delete(cls, mtable, id);
        }

        [Fact]
        public void Job88_concrete_mix_designs()
        {
            popupjob("LORVOLOR.concrete.pm_con_mix", "pm_concrete_mix", "toolStripButton4",
                "concretegrade", "C30", "usearea", "地下室底板");
        }

        [Fact]
        public void Job90_concrete_pour_orders()
        {
            popupjob("LORVOLOR.concrete.pm_con_workorder", "pm_concrete_workorder", "toolStripButton4",
                "useposition", "3#楼二层梁板", "weather", "晴");
        }

        [Fact]
        public void Job95_power_use_records()
        {
            masterdetail("LORVOLOR.pm_power_use_list", "pm_power_use_m", "pm_power_use_d", "sheetname", "五月用电", "thisuse", 1250m);
        }

        [Fact]
        public void Job96_water_use_records()
        {
            masterdetail("LORVOLOR.pm_water_use_list", "pm_water_use_m", "pm_water_use_d", "sheetname", "五月用水", "thisuse", 86m);
        }

        [Fact]
        public void Job97_risk_add_check_publish_close()
        {
            const string cls = "LORVOLOR.pm_risk_list", table = "pm_risk_list";
            Form f = open(cls);
            framegrid g = field<framegrid>(f, "grid_m");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(g);
                fill(dlg, "risk_code", "R-001", "risk_name", "深基坑坍塌");
            });
            click(f, "toolStripButton3");
            Assert.Equal("深基坑坍塌", db(table, "risk_name", id));
            Assert.Equal("0", db(table, "state", id));
            Assert.True(focus(g, id));
            click(f, "toolStripButton9");
            Assert.Equal("开启", db(table, "riskstate", id));
            Assert.True(focus(g, id));
            click(f, "toolStripButton10");
            Assert.Equal("关闭", db(table, "close_state", id));
            f.Close();
            delete(cls, table, id);
        }

        [Fact]
        public void Job103_work_stoppage_and_restart_edit()
        {
            const string cls = "LORVOLOR.pm_work_stop", table = "pm_work_stop";
            Form f = open(cls);
            framegrid g = field<framegrid>(f, "grid_m");
            string id = null;
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(g);
                fill(dlg, "sheetno", "TG-001", "stopreason", "脚手架未验收");
            });
            click(f, "toolStripButton3");
            Assert.Equal("TG-001", db(table, "sheetno", id));
            Assert.Equal("0", db(table, "restartstate", id));

            // 复工编辑: the restart fields of the same row
            Assert.True(focus(g, id));
            click(f, "toolStripButton6", dlg => fill(dlg, "restartsheetno", "FG-001", "restartreason", "已整改验收"));
            click(f, "toolStripButton3");
            f.Close();
            Assert.Equal("FG-001", db(table, "restartsheetno", id));
            Assert.Equal("脚手架未验收", db(table, "stopreason", id));
            delete(cls, table, id);
        }
    }
}
