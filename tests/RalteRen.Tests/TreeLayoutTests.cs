// Tests of the DevExpress stand-in's tree, pivot and layout behaviour that screens rest on (run under xvfb-run).
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Xunit;

namespace RalteRen.Tests
{
    public class TreeLayoutTests
    {
        static DataTable wbs()
        {
            var t = new DataTable();
            t.Columns.Add("id"); t.Columns.Add("parentid"); t.Columns.Add("name");
            t.Rows.Add("1", "", "root A");
            t.Rows.Add("2", "1", "child A1");
            t.Rows.Add("3", "2", "leaf A11");
            t.Rows.Add("4", null, "root B");
            t.Rows.Add("5", "99", "orphan");   // parent not found: a root
            return t;
        }

        [Fact]
        public void TreeIsBuiltFromIdAndParentColumns()
        {
            var tree = new TreeList { KeyFieldName = "id", ParentFieldName = "parentid" };
            tree.Columns.AddRange(new[] { new TreeListColumn { FieldName = "name", Visible = true, VisibleIndex = 0 } });
            int changed = 0;
            tree.FocusedNodeChanged += (s, e) => changed++;
            DataTable t = wbs();
            tree.DataSource = t;

            Assert.Equal(3, tree.Nodes.Count);
            Assert.Equal("leaf A11", tree.Nodes[0].Nodes[0].Nodes[0].GetValue("name"));
            Assert.True(tree.Nodes[0].HasChildren);
            Assert.False(tree.Nodes[1].HasChildren);
            Assert.Equal("1", tree.FocusedNode["id"]);
            Assert.Equal(1, changed);

            t.Rows.Add("6", "4", "child B1");
            Assert.Equal("4", tree.FindNodeByKeyID("6").ParentNode.GetValue("id"));

            tree.FocusedNode = tree.FindNodeByKeyID("3");
            Assert.Equal(2, changed);
            Assert.Equal("leaf A11", tree.FocusedNode.GetValue("name").ToString());
            tree.FocusedNode.SetValue("name", "renamed");
            Assert.Equal("renamed", t.Rows[2]["name"]);
        }

        [Fact]
        public void PivotSumsDataFieldsOverRowAndColumnFields()
        {
            var t = new DataTable();
            t.Columns.Add("projcode"); t.Columns.Add("type"); t.Columns.Add("amount", typeof(decimal));
            t.Rows.Add("P1", "in", 10m); t.Rows.Add("P1", "in", 5m); t.Rows.Add("P1", "out", 2m); t.Rows.Add("P2", "out", 7m);
            var pivot = new PivotGridControl();
            pivot.Fields.AddRange(new[] {
                new PivotGridField { FieldName = "projcode", Caption = "proj", Area = PivotArea.RowArea },
                new PivotGridField { FieldName = "type", Caption = "type", Area = PivotArea.ColumnArea },
                new PivotGridField { FieldName = "amount", Caption = "amt", Area = PivotArea.DataArea } });
            pivot.DataSource = t;

            var res = (DataTable)((DataGridView)pivot.Controls[0]).DataSource;
            DataRow p1 = res.Rows[0], p2 = res.Rows[1], total = res.Rows[2];
            Assert.Equal("P1", p1["proj"]);
            Assert.Equal(15m, p1["in"]);
            Assert.Equal(2m, p1["out"]);
            Assert.Equal(17m, p1["总计"]);
            Assert.Equal(System.DBNull.Value, p2["in"]);
            Assert.Equal(24m, total["总计"]);
            Assert.Equal(9m, total["out"]);
        }

        [Fact]
        public void LayoutHidesNeverItemsAndPlacesTheOthers()
        {
            using (var form = new Form { ClientSize = new Size(400, 200) })
            {
                var layout = new LayoutControl { Dock = DockStyle.Fill };
                var shown = new TextBox(); var hidden = new TextBox();
                layout.Controls.Add(shown); layout.Controls.Add(hidden);
                var group = new LayoutControlGroup();
                group.Items.AddRange(new BaseLayoutItem[] {
                    new LayoutControlItem { Control = shown, Text = "name", Location = new Point(0, 0), Size = new Size(380, 24), TextSize = new Size(60, 14) },
                    new LayoutControlItem { Control = hidden, Text = "id", Location = new Point(0, 24), Size = new Size(380, 24), TextSize = new Size(60, 14),
                        Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never } });
                layout.Root = group;
                form.Controls.Add(layout);
                form.Show();
                Application.DoEvents();

                Assert.True(shown.Visible);
                Assert.False(hidden.Visible);
                Assert.True(shown.Left >= 60, "editor sits right of its caption");
                form.Close();
            }
        }
    }
}
