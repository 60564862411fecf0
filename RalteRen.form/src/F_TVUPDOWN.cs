/*
 * Builds a three-area frame. On the left is a tab control 300 pixels wide. On the right, a
 * splitter stacks a tab control 230 pixels high above a two-page tab control. Each page holds a
 * framesplitcon set up by f_initsplit, with a fixed 25-pixel top panel for a toolbar and the lower
 * panel for content. The three helpers only set properties, and derived forms add their toolbars,
 * trees and grids to the public panels.
 */
namespace RalteRen.form
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using RalteRen.controls;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 左树右上下的窗口基类：左边页签 xtraTabPage1(zhhhsplitcon2：工具条+树)，
    /// 右上页签 xtraTabPage3(zhhhsplitcon3)，右下页签 xtraTabPage5(zhhhsplitcon6)、xtraTabPage6(zhhhsplitcon7)。
    /// 每个 framesplitcon 的上方(Panel1)高 25，放工具条
    /// </summary>
    public class F_TVUPDOWN : baseform
    {
        private IContainer tvcomponents = null;
        public SplitContainerControl splitContainerControl1;
        public SplitContainerControl splitContainerControl2;
        public frametabcontrol zhhhtabcontrol1;
        public frametabcontrol zhhhtabcontrol2;
        public frametabcontrol zhhhtabcontrol3;
        public XtraTabPage xtraTabPage1;
        public XtraTabPage xtraTabPage3;
        public XtraTabPage xtraTabPage5;
        public XtraTabPage xtraTabPage6;
        public framesplitcon zhhhsplitcon2;
        public framesplitcon zhhhsplitcon3;
        public framesplitcon zhhhsplitcon6;
        public framesplitcon zhhhsplitcon7;

        public F_TVUPDOWN()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.tvcomponents != null))
            {
                this.tvcomponents.Dispose();
            }
            base.Dispose(disposing);
        }

        private static void f_initsplit(framesplitcon s, string name)
        {
            s.BackColor = Color.FromArgb(0xe3, 0xef, 0xff);
            s.Dock = DockStyle.Fill;
            s.FixedPanel = FixedPanel.Panel1;
            s.IsSplitterFixed = true;
            s.Location = new Point(0, 0);
            s.Margin = new Padding(0);
            s.Name = name;
            s.Orientation = Orientation.Horizontal;
            // Fixing Panel1 and the splitter keeps the toolbar strip at 25 pixels when the window
            // resizes, and the user cannot drag it.
            s.SplitterDistance = 25;
            s.SplitterWidth = 1;
            s.TabIndex = 0;
        }

        private static void f_inittab(frametabcontrol t, string name, XtraTabPage[] pages)
        {
            t.Dock = DockStyle.Fill;
            t.Location = new Point(0, 0);
            t.LookAndFeel.SkinName = "Metropolis";
            // Turning off the default look-and-feel makes the skin name set above apply instead of
            // the application default.
            t.LookAndFeel.UseDefaultLookAndFeel = false;
            t.Margin = new Padding(0);
            t.Name = name;
            t.TabPages.AddRange(pages);
            // The first page is selected, so the array must contain at least one page. Every call
            // in InitializeComponent passes one or two.
            t.SelectedTabPage = pages[0];
            t.TabIndex = 0;
        }

        private static void f_initpage(XtraTabPage p, string name, Control child)
        {
            p.Controls.Add(child);
            p.Margin = new Padding(0);
            p.Name = name;
            // The page caption equals its control name until a derived form sets Text.
            p.Text = name;
        }

        private void InitializeComponent()
        {
            this.splitContainerControl1 = new SplitContainerControl();
            this.splitContainerControl2 = new SplitContainerControl();
            this.zhhhtabcontrol1 = new frametabcontrol();
            this.zhhhtabcontrol2 = new frametabcontrol();
            this.zhhhtabcontrol3 = new frametabcontrol();
            this.xtraTabPage1 = new XtraTabPage();
            this.xtraTabPage3 = new XtraTabPage();
            this.xtraTabPage5 = new XtraTabPage();
            this.xtraTabPage6 = new XtraTabPage();
            this.zhhhsplitcon2 = new framesplitcon();
            this.zhhhsplitcon3 = new framesplitcon();
            this.zhhhsplitcon6 = new framesplitcon();
            this.zhhhsplitcon7 = new framesplitcon();
            this.splitContainerControl1.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            base.SuspendLayout();
            f_initsplit(this.zhhhsplitcon2, "zhhhsplitcon2");
            f_initsplit(this.zhhhsplitcon3, "zhhhsplitcon3");
            f_initsplit(this.zhhhsplitcon6, "zhhhsplitcon6");
            f_initsplit(this.zhhhsplitcon7, "zhhhsplitcon7");
            f_initpage(this.xtraTabPage1, "xtraTabPage1", this.zhhhsplitcon2);
            f_initpage(this.xtraTabPage3, "xtraTabPage3", this.zhhhsplitcon3);
            f_initpage(this.xtraTabPage5, "xtraTabPage5", this.zhhhsplitcon6);
            f_initpage(this.xtraTabPage6, "xtraTabPage6", this.zhhhsplitcon7);
            f_inittab(this.zhhhtabcontrol1, "zhhhtabcontrol1", new XtraTabPage[] { this.xtraTabPage1 });
            f_inittab(this.zhhhtabcontrol2, "zhhhtabcontrol2", new XtraTabPage[] { this.xtraTabPage3 });
            f_inittab(this.zhhhtabcontrol3, "zhhhtabcontrol3", new XtraTabPage[] { this.xtraTabPage5, this.xtraTabPage6 });
            // 右边：上下分割
            this.splitContainerControl2.Dock = DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.zhhhtabcontrol2);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.zhhhtabcontrol3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.SplitterPosition = 230;
            this.splitContainerControl2.TabIndex = 0;
            // 左树，右上下
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Horizontal = true;
            this.splitContainerControl1.Location = new Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.zhhhtabcontrol1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new Size(1000, 480);
            this.splitContainerControl1.SplitterPosition = 300;
            this.splitContainerControl1.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.ClientSize = new Size(1000, 480);
            base.Controls.Add(this.splitContainerControl1);
            base.Name = "F_TVUPDOWN";
            this.splitContainerControl2.ResumeLayout(false);
            this.splitContainerControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
