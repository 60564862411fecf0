using System;
using System.Windows.Forms;
using Xunit;
using static RalteRen.Tests.ScreenDriver;

namespace RalteRen.Tests
{
    /// <summary>
    /// 焊接管理 (ALLAVIA): each list opened from its menu row, a row added through
    /// its edit dialog, saved, edited again after reopening, then deleted; rows checked in MariaDB.
    /// </summary>
    [Collection("service")]
    public class AllaviaTests
    {
        /// <summary>Add through the dialog, save, reopen and edit, then delete: the list job of each screen (state: what a new row stores).</summary>
        static void listjob(string cls, string table, string col1, string v1, string col2, string v2, string state = null)
        {
            string id = addinpopup(cls, col1, v1);
            Assert.Equal(v1, db(table, col1, id));
            if (state != null) Assert.Equal(state, db(table, "state", id));

            Form f = editinpopup(cls, id, "toolStripButton4", dlg => Assert.Equal(v1, editor(dlg, col1).EditValue.ToString()), col2, v2);
            Assert.Equal(v2, db(table, col2, id));

            Assert.True(focus(grid(f), id));
            click(f, "toolStripButton2");
            click(f, "toolStripButton3");
            f.Close();
            Assert.Null(db(table, "id", id));
        }

        [Fact]
        public void qualified_welders()
        {
            listjob("ALLAVIA.wed_welder_list", "pm_welder_list", "weldername", "张焊工", "certno", "HG-2024-001");
        }

        [Fact]
        public void welding_consumable_qualification()
        {
            listjob("ALLAVIA.wed_weldmate_list", "pm_wed_weldmate", "itemname", "E4303 焊条评定", "mategrade", "J422");
        }

        [Fact]
        public void welding_procedure_qualification()
        {
            listjob("ALLAVIA.wed_wps_list", "pm_wed_wps", "wpq_no", "PQR-001", "weldmethod", "SMAW", "0");
        }
    }
}
