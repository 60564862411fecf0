/*
 * Drives the project management screens through ScreenDriver: rows are added through toolbar
 * buttons, in-grid typing or pop-up dialogs, saved, checked in the database, reopened and removed.
 * Shared helpers cover the recurring shapes. popupjob handles a single-table pop-up edit,
 * masterdetail a header with one line, changejob a change sheet with a drawing line, and plantask
 * and completetask a task under a WBS node. The task tests follow a fixed order: wbsnode seeds the
 * node, plantask creates and publishes a task, completetask completes it, and droptask and a
 * sys_wbs delete clean up in finally. Rows are found again by the id focusedid reads right after
 * each add.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using RalteRen.report;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 项目管理 (LORVOLOR): each screen opened from its menu row, rows entered
    /// through its buttons and pop-ups, saved, checked in MariaDB, reopened and deleted.
    /// </summary>
    [Collection("service")]
    public class LorvolorTests
    {
        /// <summary>Add in the pop-up, save, reopen and edit in the pop-up, save, delete.</summary>
        static void popupjob(string cls, string table, string editbutton, string col1, object v1, string col2, object v2)
        {
            // addinpopup returns the id of the row it added. Values are compared as strings
            // because v1 and v2 may be numbers.
            string id = addinpopup(cls, col1, v1);
            Assert.Equal(v1.ToString(), db(table, col1, id));

            // Before col2 is changed, the callback checks that the edit dialog shows the stored
            // v1. The form editinpopup returns is closed once the edit is saved.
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
            // The header's id is taken while the freshly added row is still focused, before any
            // value is typed.
            string id = focusedid(gm);
            gm.gridview.SetFocusedRowCellValue(mcol, mval);
            click(f, "toolStripButton3");
            Assert.Equal(mval, db(mtable, mcol, id));
            // A header saved for the first time is expected to be in state "0".
            Assert.Equal("0", db(mtable, "state", id));

            // The header is refocused before button 4 adds the line, so the line takes this header
            // as its mainid.
            Assert.True(focus(gm, id));
            click(f, "toolStripButton4");
            string did = focusedid(gd);
            gd.gridview.SetFocusedRowCellValue(dcol, dval);
            click(f, "toolStripButton6");
            f.Close();
            Assert.Equal(id, db(dtable, "mainid", did));
            // Compared as decimals so stored scale does not matter. For example, 1250.00 read back
            // equals 1250m.
            Assert.Equal(Convert.ToDecimal(dval), Convert.ToDecimal(ServiceFixture.Scalar("select " + dcol + " from " + dtable + " where id=@p0", did)));

            // reopen: the line follows its header
            f = open(cls);
            gm = field<framegrid>(f, "grid_m"); gd = field<framegrid>(f, "grid_d");
            Assert.True(focus(gm, id));
            // Pumps messages after the header is focused, before the line is looked up in grid_d.
            Application.DoEvents();
            Assert.True(focus(gd, did));
            // Button 5 deletes the line and button 6 saves the detail grid. The header is then
            // removed by delete.
            click(f, "toolStripButton5");
            click(f, "toolStripButton6");
            f.Close();
            Assert.Equal(0, count(dtable, did));
            delete(cls, mtable, id);
        }

        /// <summary>
        /// A full Guid string with hyphens, 36 characters long, used as a fresh primary key.
        /// </summary>
        static string uid() { return Guid.NewGuid().ToString(); }

        [Fact]
        public void project_file_query()
        {
            string id = uid();
            ServiceFixture.Scalar("insert into dm_file_list (id,filecode,filename) values (@p0,'WJ-086','施工组织设计.pdf')", id);
            try
            {
                Form f = open("WELNEVIA.pm_file_query");
                framegrid g = field<framegrid>(f, "grid_m");
                Assert.True(focus(g, id));
                // After button 1 is clicked, the seeded file must still be listed and focusable,
                // with its file name intact.
                click(f, "toolStripButton1");
                Assert.True(focus(g, id));
                Assert.Equal("施工组织设计.pdf", g.gridview.GetFocusedRowCellValue("filename").ToString());
                f.Close();
            }
            finally
            {
                ServiceFixture.Scalar("delete from dm_file_list where id=@p0", id);
            }
        }

        [Fact]
        public void work_plan_add_and_submit()
        {
            const string table = "pm_work_plan";
            Form f = open("WELNEVIA.pm_work_plan");
            framegrid g = field<framegrid>(f, "grid_m");
            click(f, "toolStripButton1");
            string id = focusedid(g);
            g.gridview.SetFocusedRowCellValue("sheetno", "FA-087");
            g.gridview.SetFocusedRowCellValue("sheetname", "深基坑支护施工方案");
            click(f, "toolStripButton3");
            Assert.Equal("深基坑支护施工方案", db(table, "sheetname", id));
            Assert.Equal("0", db(table, "state", id));

            // 提交: the flow pm_work_plan_check starts and the plan goes to 30 (the reload with
            // '0','10' keeps listing it: the grid's sql has no {0} to take the states)
            Assert.True(focus(g, id));
            click(f, "toolStripButton4");
            f.Close();
            Assert.Equal("30", db(table, "state", id));
            Assert.Equal("pm_work_plan_check", ServiceFixture.Scalar("select flowcode from wf_flow_log where dataid=@p0", id));
            ServiceFixture.Scalar("delete from wf_flow_log where dataid=@p0", id);
            ServiceFixture.Scalar("delete from pm_work_plan where id=@p0", id);
        }

        [Fact]
        public void concrete_mix_designs()
        {
            popupjob("LORVOLOR.concrete.pm_con_mix", "pm_concrete_mix", "toolStripButton4",
                "concretegrade", "C30", "usearea", "地下室底板");
        }

        [Fact]
        public void concrete_plan_lines_and_submit()
        {
            // The mix number ends in the time of day down to the millisecond (HHmmssfff, nine
            // digits), so that the picker can find it by sheetno.
            string mix = uid(), mixno = "PHB-" + DateTime.Now.ToString("HHmmssfff");
            ServiceFixture.Scalar("insert into pm_concrete_mix (id,sheetno,concretegrade) values (@p0,@p1,'C35')", mix, mixno);
            Form f = open("LORVOLOR.concrete.pm_con_plan_edit");
            framegrid gm = field<framegrid>(f, "grid_m"), gd = field<framegrid>(f, "grid_d");
            string id = null;
            // The add button opens a dialog. The id is read inside the callback, while that dialog
            // is open and the new row is focused.
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(gm);
                fill(dlg, "title", "五月砼需求计划", "applyer", "张工");
            });
            click(f, "toolStripButton3");
            Assert.Equal("五月砼需求计划", db("pm_con_plan_m", "title", id));
            Assert.Equal("0", db("pm_con_plan_m", "state", id));

            // a line with its mix picked from pm_conmix_select
            Assert.True(focus(gm, id));
            click(f, "toolStripButton4");
            string did = focusedid(gd);
            gd.gridview.SetFocusedRowCellValue("usearea", "地下室底板");
            gd.gridview.SetFocusedRowCellValue("useqty", 320m);
            // Calls the form's non-public ibe_mixno_ButtonClick handler by reflection, with null
            // sender and args, inside run. The mix picker it opens is answered by picking the
            // seeded mixno.
            run(() => f.GetType().GetMethod("ibe_mixno_ButtonClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(f, new object[] { null, null }), dlg => pick(dlg, "framegrid1", "sheetno", mixno));
            click(f, "toolStripButton6");
            Assert.Equal(id, db("pm_con_plan_d", "mainid", did));
            Assert.Equal(mixno, db("pm_con_plan_d", "mixno", did));
            // The line's congrade is copied from the picked mix, which was seeded as C35.
            Assert.Equal("C35", db("pm_con_plan_d", "congrade", did));

            // 查看报表: the plan's number and its line
            Assert.True(focus(gm, id));
            click(f, "toolStripButton8");
            cellreport c = field<cellreport>(f, "cellreport1");
            Assert.Equal("计划编号：" + db("pm_con_plan_m", "sheetno", id), c.axCell1.GetCellString(1, 2, 0));
            Assert.Equal("地下室底板", c.axCell1.GetCellString(2, 5, 0));

            // 提交: the flow pm_con_plan_check starts and the plan goes to 30
            Assert.True(focus(gm, id));
            // On this screen, submit is button 9, and it is expected to move the plan to "30" and
            // log flow pm_con_plan_check.
            click(f, "toolStripButton9");
            f.Close();
            Assert.Equal("30", db("pm_con_plan_m", "state", id));
            Assert.Equal("pm_con_plan_check", ServiceFixture.Scalar("select flowcode from wf_flow_log where dataid=@p0", id));
            // Cleanup runs child first: flow log, plan lines, plan header, then the seeded mix.
            ServiceFixture.Scalar("delete from wf_flow_log where dataid=@p0", id);
            ServiceFixture.Scalar("delete from pm_con_plan_d where mainid=@p0", id);
            ServiceFixture.Scalar("delete from pm_con_plan_m where id=@p0", id);
            ServiceFixture.Scalar("delete from pm_concrete_mix where id=@p0", mix);
        }

        [Fact]
        public void concrete_pour_orders()
        {
            popupjob("LORVOLOR.concrete.pm_con_workorder", "pm_concrete_workorder", "toolStripButton4",
                "useposition", "3#楼二层梁板", "weather", "晴");
        }

        /// <summary>Change sheet added (in the pop-up of toolStripButton7 or in grid_m), saved, one drawing line added and saved, shown again after reopening.</summary>
        static void changejob(string cls, string mtable, string dtable, bool popup)
        {
            // With popup set, the sheet is added through the dialog of button 7. Otherwise button
            // 1 adds it and the title is typed straight into grid_m.
            Form f = open(cls);
            framegrid gm = field<framegrid>(f, "grid_m"), gd = field<framegrid>(f, "grid_d");
            string id = null;
            if (popup)
                click(f, "toolStripButton7", dlg =>
                {
                    id = focusedid(gm);
                    fill(dlg, "title", "地下室外墙防水变更", "reasons", "地下水位高于设计");
                });
            else
            {
                click(f, "toolStripButton1");
                id = focusedid(gm);
                gm.gridview.SetFocusedRowCellValue("title", "地下室外墙防水变更");
            }
            click(f, "toolStripButton3");
            Assert.Equal("地下室外墙防水变更", db(mtable, "title", id));
            Assert.Equal("0", db(mtable, "state", id));

            Assert.True(focus(gm, id));
            click(f, "toolStripButton4");
            string did = focusedid(gd);
            gd.gridview.SetFocusedRowCellValue("docno", "JS-01");
            gd.gridview.SetFocusedRowCellValue("docname", "外墙防水节点详图");
            click(f, "toolStripButton6");
            f.Close();
            Assert.Equal(id, db(dtable, "mainid", did));
            Assert.Equal("外墙防水节点详图", db(dtable, "docname", did));

            f = open(cls);
            Assert.True(focus(grid(f), id));
            Application.DoEvents();
            // After reopening, the drawing line must be listed under its sheet once the sheet is
            // focused.
            Assert.True(focus(grid(f, "grid_d"), did));
            f.Close();
            // The drawing lines are deleted directly by mainid before the delete helper removes
            // the sheet.
            ServiceFixture.Scalar("delete from " + dtable + " where mainid=@p0", id);
            delete(cls, mtable, id);
        }

        [Fact]
        public void change_requests()
        {
            changejob("LORVOLOR.pm_cr", "pm_cr", "pm_cr_doc", true);
        }

        [Fact]
        public void design_changes()
        {
            changejob("LORVOLOR.pm_den", "pm_den", "pm_den_doc", false);
        }

        [Fact]
        public void document_categories_and_files()
        {
            const string cls = "LORVOLOR.pm_doc_manager";
            // A category code of "T93" plus the time of day to the millisecond, stored on each
            // file added under the category.
            string code = "T93" + DateTime.Now.ToString("HHmmssfff");
            Form f = open(cls);
            frametreelist tree = field<frametreelist>(f, "frametreelist1");
            framegrid g = field<framegrid>(f, "framegrid1");
            click(f, "toolStripButton1");
            // The new category is edited through the tree's focused DataRow, and button 3 saves
            // it.
            System.Data.DataRow r = tree.f_getfocusedrow();
            string tid = r["id"].ToString();
            r["typecode"] = code;
            r["filetype"] = "施工图纸";
            click(f, "toolStripButton3");
            Assert.Equal("施工图纸", db("dm_filetype", "filetype", tid));

            // files of the category: the new row takes its typecode
            tree.FocusedNode = null;
            tree.FocusedNode = tree.FindNodeByKeyID(tid);
            click(f, "toolStripButton6");
            string fid = focusedid(g);
            g.gridview.SetFocusedRowCellValue("filecode", "WJ-093");
            g.gridview.SetFocusedRowCellValue("filename", "基础平面布置图");
            click(f, "toolStripButton5");
            // The file stores the category's typecode in filetype, not the category's id.
            Assert.Equal(code, db("dm_file_list", "filetype", fid));
            Assert.Equal("基础平面布置图", db("dm_file_list", "filename", fid));
            f.Close();

            // reopen: the file is listed under its category; delete both
            f = open(cls);
            tree = field<frametreelist>(f, "frametreelist1");
            g = field<framegrid>(f, "framegrid1");
            tree.FocusedNode = tree.FindNodeByKeyID(tid);
            Assert.True(focus(g, fid));
            // Button 7 deletes the file and button 5 saves the files. Button 4 then deletes the
            // category and button 3 saves the tree.
            click(f, "toolStripButton7");
            click(f, "toolStripButton5");
            Assert.Equal(0, count("dm_file_list", fid));
            click(f, "toolStripButton4");
            click(f, "toolStripButton3");
            f.Close();
            Assert.Equal(0, count("dm_filetype", tid));
        }

        [Fact]
        public void field_change_requests()
        {
            changejob("LORVOLOR.pm_fcr", "pm_fcr", "pm_fcr_doc", true);
        }

        [Fact]
        public void power_use_records()
        {
            masterdetail("LORVOLOR.pm_power_use_list", "pm_power_use_m", "pm_power_use_d", "sheetname", "五月用电", "thisuse", 1250m);
        }

        [Fact]
        public void water_use_records()
        {
            masterdetail("LORVOLOR.pm_water_use_list", "pm_water_use_m", "pm_water_use_d", "sheetname", "五月用水", "thisuse", 86m);
        }

        [Fact]
        public void risk_add_check_publish_close()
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
            // Button 9 is expected to set riskstate to "开启", and button 10 sets close_state to
            // "关闭".
            click(f, "toolStripButton9");
            Assert.Equal("开启", db(table, "riskstate", id));
            Assert.True(focus(g, id));
            click(f, "toolStripButton10");
            Assert.Equal("关闭", db(table, "close_state", id));
            f.Close();
            delete(cls, table, id);
        }

        /// <summary>A WBS leaf node of the current project (as 工程WBS设置 stores it).</summary>
        static string wbsnode()
        {
            string wbs = uid();
            // A root node (parentid '0') for globalvar.cct.projcode, the current project, so the
            // project's tree lists it.
            ServiceFixture.Scalar("insert into sys_wbs (id,parentid,wbscode,wbsname,sortno,projcode) values (@p0,'0','W098','作业计划测试WBS',1,@p1)",
                wbs, RalteRen.baseclass.globalvar.cct.projcode);
            return wbs;
        }

        /// <summary>In 作业计划: a task added under the WBS node, coded on save, published (发布作业) and saved, one quantity line saved.</summary>
        static string plantask(string wbs, string name, out string qid)
        {
            Form f = open("LORVOLOR.pm_task");
            frametreelist tree = field<frametreelist>(f, "frametreelist1");
            framegrid gm = field<framegrid>(f, "grid_m"), gq = field<framegrid>(f, "grid_d_prj");
            tree.FocusedNode = tree.FindNodeByKeyID(wbs);
            // Button 16 adds a task under the focused WBS node. The save through button 5 stores
            // that node in wbsid and generates a non-empty taskcode.
            click(f, "toolStripButton16");
            string id = focusedid(gm);
            gm.gridview.SetFocusedRowCellValue("taskname", name);
            click(f, "toolStripButton5");
            Assert.Equal(name, db("pp_task", "taskname", id));
            Assert.Equal(wbs, db("pp_task", "wbsid", id));
            Assert.Equal("0", db("pp_task", "state", id));
            Assert.False(string.IsNullOrEmpty(db("pp_task", "taskcode", id)));

            // 发布作业 marks the task 50, written with the next save
            Assert.True(focus(gm, id));
            // Publish only marks the task. The button 5 save that follows is what writes state
            // "50".
            click(f, "toolStripButton3");
            click(f, "toolStripButton5");
            Assert.Equal("50", db("pp_task", "state", id));

            Assert.True(focus(gm, id));
            click(f, "toolStripButton6");
            qid = focusedid(gq);
            gq.gridview.SetFocusedRowCellValue("itemname", "钢筋制安");
            // Unit price 3.333 and target 12.5 are the values completion later turns into
            // finish_qty and finish_cost.
            gq.gridview.SetFocusedRowCellValue("unit_price", 3.333m);
            gq.gridview.SetFocusedRowCellValue("target_qty", 12.5m);
            click(f, "toolStripButton8");
            f.Close();
            Assert.Equal(id, db("pp_task_projqty", "mainid", qid));
            // Returns the task id, with the quantity line's id through qid, so completion can
            // focus both.
            return id;
        }

        /// <summary>In 作业完工报量: the published task and its line are listed; 完工.</summary>
        static void completetask(string id, string qid)
        {
            Form f = open("LORVOLOR.pm_task_over");
            Assert.True(focus(grid(f), id));
            // Pumps messages after the task is focused, before its quantity line is looked up in
            // grid_d_prj.
            Application.DoEvents();
            Assert.True(focus(grid(f, "grid_d_prj"), qid));
            click(f, "toolStripButton1");
            f.Close();
        }

        static void droptask(params string[] ids)
        {
            // For each task, deletes its links, then its quantity lines, then the task itself.
            foreach (string id in ids)
            {
                ServiceFixture.Scalar("delete from pp_task2task where mainid=@p0", id);
                ServiceFixture.Scalar("delete from pp_task_projqty where mainid=@p0", id);
                ServiceFixture.Scalar("delete from pp_task where id=@p0", id);
            }
        }

        [Fact]
        public void task_plan_predecessor_and_successor()
        {
            // qid is overwritten by the second plantask and not used afterwards.
            string wbs = wbsnode(), a = null, b = null, qid;
            try
            {
                a = plantask(wbs, "基础垫层浇筑", out qid);
                b = plantask(wbs, "基础底板浇筑", out qid);

                // 前置作业 of b and 后续作业 of a, each picked in pm_task_select (its save shows a message box,
                // closed by a run of its own); the node's tasks stay listed
                Form f = open("LORVOLOR.pm_task");
                frametreelist tree = field<frametreelist>(f, "frametreelist1");
                framegrid gm = grid(f);
                tree.FocusedNode = tree.FindNodeByKeyID(wbs);
                Assert.True(focus(gm, b));
                click(f, "toolStripButton12", dlg => run(() => pick(dlg, "framegrid1", "id", a), null));
                Assert.True(focus(gm, a));
                click(f, "toolStripButton14", dlg => run(() => pick(dlg, "framegrid1", "id", b), null));
                Assert.True(focus(gm, b));
                f.Close();
                // Each link row is stored under the task being edited: b's row points to a with
                // 'SF', and a's row points to b with 'FS'.
                Assert.Equal(a, ServiceFixture.Scalar("select beforeid from pp_task2task where mainid=@p0 and pre_type='SF'", b));
                Assert.Equal(b, ServiceFixture.Scalar("select beforeid from pp_task2task where mainid=@p0 and pre_type='FS'", a));
            }
            finally
            {
                droptask(a, b);
                ServiceFixture.Scalar("delete from sys_wbs where id=@p0", wbs);
            }
        }

        [Fact]
        public void task_completion()
        {
            string wbs = wbsnode(), id = null, qid;
            try
            {
                id = plantask(wbs, "二层梁板钢筋绑扎", out qid);
                // 完工: empty done quantities take the target, the task goes to 90
                completetask(id, qid);
                Assert.Equal("90", db("pp_task", "state", id));
                Assert.NotNull(db("pp_task", "realend", id));
                Assert.Equal(12.5m, Convert.ToDecimal(ServiceFixture.Scalar("select finish_qty from pp_task_projqty where id=@p0", qid)));
                // With done quantities empty, completion uses the target 12.5, and 12.5 × 3.333 =
                // 41.6625 is stored as 41.66.
                Assert.Equal(41.66m, Convert.ToDecimal(ServiceFixture.Scalar("select finish_cost from pp_task_projqty where id=@p0", qid)));
            }
            finally
            {
                droptask(id);
                ServiceFixture.Scalar("delete from sys_wbs where id=@p0", wbs);
            }
        }

        [Fact]
        public void completed_task_query_and_report()
        {
            string wbs = wbsnode(), id = null, qid;
            try
            {
                id = plantask(wbs, "三层柱钢筋绑扎", out qid);
                completetask(id, qid);
                Form f = open("LORVOLOR.pm_task_over_query");
                framegrid gm = grid(f), gd = grid(f, "grid_d_prj");
                Assert.True(focus(gm, id));
                Application.DoEvents();
                Assert.True(focus(gd, qid));
                // The completed line shows the finish quantity filled in from its target.
                Assert.Equal(12.5m, Convert.ToDecimal(gd.gridview.GetFocusedRowCellValue("finish_qty")));

                // 查看报表: the task's code and its quantity line
                click(f, "toolStripButton8");
                cellreport c = field<cellreport>(f, "cellreport1");
                Assert.Equal("作业编码：" + db("pp_task", "taskcode", id), c.axCell1.GetCellString(1, 2, 0));
                Assert.Equal("钢筋制安", c.axCell1.GetCellString(3, 5, 0));
                f.Close();
            }
            finally
            {
                droptask(id);
                ServiceFixture.Scalar("delete from sys_wbs where id=@p0", wbs);
            }
        }

        [Fact]
        public void wbs_tree()
        {
            const string cls = "LORVOLOR.pm_wbs_set";
            Form f = open(cls);
            frametreelist tree = field<frametreelist>(f, "frametreelist1");
            // With nothing focused, button 1 adds a root node. Button 2 then adds a child under
            // that new node, and focus moves to the child.
            tree.FocusedNode = null;
            click(f, "toolStripButton1");
            System.Data.DataRow r = tree.f_getfocusedrow();
            string id = r["id"].ToString();
            r["wbscode"] = "W101";
            r["wbsname"] = "测试单位工程";
            click(f, "toolStripButton2");
            // The row is read again because focus has moved to the child node.
            r = tree.f_getfocusedrow();
            string cid = r["id"].ToString();
            r["wbscode"] = "W101.01";
            r["wbsname"] = "基础工程";
            click(f, "toolStripButton3");
            Assert.Equal("测试单位工程", db("sys_wbs", "wbsname", id));
            Assert.Equal(id, db("sys_wbs", "parentid", cid));

            // 生成内码
            click(f, "toolStripButton10");
            f.Close();
            Assert.False(string.IsNullOrEmpty(db("sys_wbs", "innercode", cid)));

            // reopen: the node and its child are listed; delete the node with its child
            f = open(cls);
            tree = field<frametreelist>(f, "frametreelist1");
            Assert.NotNull(tree.FindNodeByKeyID(cid));
            tree.FocusedNode = tree.FindNodeByKeyID(id);
            // Deleting the focused root with button 4 and saving with button 3 is expected to
            // remove its child as well.
            click(f, "toolStripButton4");
            click(f, "toolStripButton3");
            f.Close();
            Assert.Equal(0, count("sys_wbs", id));
            Assert.Equal(0, count("sys_wbs", cid));
        }

        [Fact]
        public void start_work_application_and_submit()
        {
            const string table = "pm_work_start";
            // A random id that is never inserted into sys_wbs. It stands in for what pm_wbs_select
            // would hand back, and the screen stores it unchanged in wbsid.
            string wbs = uid();
            Form f = open("LORVOLOR.pm_work_open");
            framegrid g = field<framegrid>(f, "grid_m");
            string id = null;
            // the WBS fields as pm_wbs_select hands them back
            click(f, "toolStripButton1", dlg =>
            {
                id = focusedid(g);
                fill(dlg, "sheetno", "KG-102", "sheetname", "1#楼主体开工", "wbsid", wbs, "wbscode", "01.02", "wbsname", "1#楼主体");
            });
            click(f, "toolStripButton3");
            Assert.Equal("1#楼主体开工", db(table, "sheetname", id));
            Assert.Equal(wbs, db(table, "wbsid", id));
            Assert.Equal("0", db(table, "state", id));

            // 查看报告: the application's number
            Assert.True(focus(g, id));
            // Button 6 opens the report in a dialog, which the callback checks for the application
            // number.
            click(f, "toolStripButton6", dlg => Assert.Equal("申请编号：KG-102", field<cellreport>(dlg, "cellreport1").axCell1.GetCellString(1, 2, 0)));

            // 提交: the flow pm_work_open starts and the application goes to 30
            Assert.True(focus(g, id));
            click(f, "toolStripButton4");
            f.Close();
            Assert.Equal("30", db(table, "state", id));
            Assert.Equal("pm_work_open", ServiceFixture.Scalar("select flowcode from wf_flow_log where dataid=@p0", id));
            ServiceFixture.Scalar("delete from wf_flow_log where dataid=@p0", id);
            ServiceFixture.Scalar("delete from pm_work_start where id=@p0", id);
        }

        [Fact]
        public void work_stoppage_and_restart_edit()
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
            // A new stoppage is expected to start with restartstate "0".
            Assert.Equal("0", db(table, "restartstate", id));

            // 复工编辑: the restart fields of the same row
            Assert.True(focus(g, id));
            // The restart fields are written into the same row through button 6's dialog, then
            // saved with button 3.
            click(f, "toolStripButton6", dlg => fill(dlg, "restartsheetno", "FG-001", "restartreason", "已整改验收"));
            click(f, "toolStripButton3");
            // 复工报告: the restart's number
            Assert.True(focus(g, id));
            click(f, "toolStripButton4", dlg => Assert.Equal("复工单号：FG-001", field<cellreport>(dlg, "cellreport1").axCell1.GetCellString(1, 2, 0)));
            f.Close();
            Assert.Equal("FG-001", db(table, "restartsheetno", id));
            // Editing the restart leaves the stoppage reason unchanged.
            Assert.Equal("脚手架未验收", db(table, "stopreason", id));
            delete(cls, table, id);
        }
    }
}
