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
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 焊接管理 (009_ALLAVIA), jobs 107-109: each list opened from its menu row, a row added through
    /// its edit dialog, saved, edited again after reopening, then deleted; rows checked in MariaDB.
    /// </summary>
    [Collection("service")]
    public class AllaviaTests
    {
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
