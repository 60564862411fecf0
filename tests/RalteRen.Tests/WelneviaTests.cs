/*
 * Drives three WELNEVIA screens through the ScreenDriver helpers and checks each change by reading
 * the row back from the database. The NCR and observation lists share popupjob, which adds a
 * record in a pop-up, edits it and deletes it. The ITP test adds a header and a step in the master
 * and detail grids, saves them, reopens the form to delete both, then checks that an approved
 * header keeps its row.
 */
using System;
using System.Windows.Forms;
using RalteRen.controls;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 质量管理 (WELNEVIA): NCR and observation lists through their edit
    /// pop-ups, the ITP header with a process step; rows checked in MariaDB, then deleted.
    /// </summary>
    [Collection("service")]
    public class WelneviaTests
    {
        /// <summary>
        /// Checks that the new row stores v1 in col1 with state "0", and that the pop-up reopened
        /// by toolStripButton8 shows v1 before col2 is set to v2. The row is then deleted so later
        /// runs start clean.
        /// </summary>
        static void popupjob(string cls, string table, string col1, string v1, string col2, string v2)
        {
            string id = addinpopup(cls, col1, v1);
            Assert.Equal(v1, db(table, col1, id));
            Assert.Equal("0", db(table, "state", id));

            editinpopup(cls, id, "toolStripButton8", dlg => Assert.Equal(v1, editor(dlg, col1).EditValue.ToString()), col2, v2).Close();
            Assert.Equal(v2, db(table, col2, id));

            delete(cls, table, id);
        }

        [Fact]
        public void itp_header_and_steps()
        {
            const string cls = "WELNEVIA.qm_itp_edit";
            Form f = open(cls);
            framegrid gm = field<framegrid>(f, "grid_m"), gd = field<framegrid>(f, "grid_d");
            click(f, "toolStripButton1");
            // The new header's id comes from the focused grid row, so the add must have focused
            // it.
            string id = gm.gridview.GetFocusedDataRow()["id"].ToString();
            gm.gridview.SetFocusedRowCellValue("itptitle", "钢结构焊接ITP");
            click(f, "toolStripButton3");
            Assert.Equal("钢结构焊接ITP", db("qm_itp_m", "itptitle", id));

            Assert.True(focus(gm, id));
            click(f, "toolStripButton4");
            string did = gd.gridview.GetFocusedDataRow()["id"].ToString();
            gd.gridview.SetFocusedRowCellValue("processname", "焊缝外观检查");
            click(f, "toolStripButton6");
            f.Close();
            // Confirms the step was tied to the header through mainid.
            Assert.Equal(id, db("qm_itp_d", "mainid", did));
            Assert.Equal("焊缝外观检查", db("qm_itp_d", "processname", did));

            f = open(cls);
            gm = field<framegrid>(f, "grid_m"); gd = field<framegrid>(f, "grid_d");
            Assert.True(focus(gm, id));
            // Pumps pending window messages before the detail row is focused.
            Application.DoEvents();
            Assert.True(focus(gd, did));
            click(f, "toolStripButton5");
            click(f, "toolStripButton6");
            Assert.True(focus(gm, id));
            click(f, "toolStripButton2");
            click(f, "toolStripButton3");
            f.Close();
            // A zero count for both ids shows the step and the header were both removed.
            Assert.Equal(0, count("qm_itp_d", did));
            Assert.Equal(0, count("qm_itp_m", id));

            // 审核 moves a plan to 50, and an approved plan is no longer deleted
            f = open(cls);
            gm = field<framegrid>(f, "grid_m");
            click(f, "toolStripButton1");
            id = gm.gridview.GetFocusedDataRow()["id"].ToString();
            click(f, "toolStripButton7");
            click(f, "toolStripButton2");
            click(f, "toolStripButton3");
            f.Close();
            Assert.Equal("50", db("qm_itp_m", "state", id));
            // The approved header is still present after the delete, so SQL removes it.
            ServiceFixture.Scalar("delete from qm_itp_m where id=@p0", id);
        }

        [Fact]
        public void ncr_add_edit_delete()
        {
            // ncrcode is overwritten on save by gd.f_getcode("保存前"), so the test types other fields
            popupjob("WELNEVIA.qm_ncr_list", "qm_ncr", "ncrdescr", "焊缝咬边超标", "domethod", "打磨补焊");
        }

        [Fact]
        public void observation_add_edit_delete()
        {
            popupjob("WELNEVIA.qm_observe_list", "qm_observe", "title", "临边防护缺失", "changedescr", "补设防护栏杆");
        }
    }
}
