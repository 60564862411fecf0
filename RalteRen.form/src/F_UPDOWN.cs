/*
 * Splits the form vertically into an upper tab control with one page and a lower one with two
 * pages. Each page holds a horizontal split container with a fixed 1-pixel splitter and a 25-pixel
 * top panel. Only the upper container's top panel gets a uo_find, which the Resize handler keeps
 * right-aligned.
 */
namespace RalteRen.form
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using RalteRen.controls;
    using RalteRen.global;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class F_UPDOWN : baseform
    {
        public SplitContainerControl splitContainerControl1;
        public frametabcontrol zhhhtabcontrol1;
        public XtraTabPage xtraTabPage1;
        public frametabcontrol zhhhtabcontrol2;
        public XtraTabPage xtraTabPage3;
        public XtraTabPage xtraTabPage4;
        public framesplitcon zhhhsplit1;
        public framesplitcon zhhhsplitcon1;
        public framesplitcon zhhhsplitcon2;
        public uo_find uo_find_p;
        private IContainer components = null;

        public F_UPDOWN()
        {
            this.InitializeComponent();
            // Has to run after InitializeComponent, which is where the tab control is created.
            this.zhhhtabcontrol1.ShowTabHeader = DefaultBoolean.False;
        }

        private void F_UPDOWN_Resize(object sender, EventArgs e)
        {
            // Uses a 5-pixel gap: a form width of 788 (0x314) and a control width of 236 (0xec)
            // give a Left of 547.
            this.uo_find_p.Left = (base.Width - this.uo_find_p.Width) - 5;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(F_UPDOWN));
            CurContext context = new CurContext();
            this.splitContainerControl1 = new SplitContainerControl();
            this.zhhhtabcontrol1 = new frametabcontrol();
            this.xtraTabPage1 = new XtraTabPage();
            this.zhhhsplit1 = new framesplitcon();
            this.uo_find_p = new uo_find();
            this.zhhhtabcontrol2 = new frametabcontrol();
            this.xtraTabPage3 = new XtraTabPage();
            this.zhhhsplitcon1 = new framesplitcon();
            this.xtraTabPage4 = new XtraTabPage();
            this.zhhhsplitcon2 = new framesplitcon();
            this.splitContainerControl1.BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.zhhhtabcontrol1.BeginInit();
            this.zhhhtabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.zhhhsplit1.BeginInit();
            this.zhhhsplit1.Panel1.SuspendLayout();
            this.zhhhsplit1.SuspendLayout();
            this.zhhhtabcontrol2.BeginInit();
            this.zhhhtabcontrol2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.zhhhsplitcon1.BeginInit();
            this.zhhhsplitcon1.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.zhhhsplitcon2.BeginInit();
            this.zhhhsplitcon2.SuspendLayout();
            base.SuspendLayout();
            this.imageList1.ImageStream = (ImageListStreamer) resources.GetObject("imageList1.ImageStream");
            this.imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            this.imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            this.imageList1.Images.SetKeyName(2, "LOCK.bmp");
            this.imageList1.Images.SetKeyName(3, "REDO.bmp");
            this.imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            this.imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            this.imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            this.imageList2.ImageStream = (ImageListStreamer) resources.GetObject("imageList2.ImageStream");
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "File.png");
            this.imageList3.ImageStream = (ImageListStreamer) resources.GetObject("imageList3.ImageStream");
            this.imageList3.Images.SetKeyName(0, "allpage.png");
            this.imageList3.Images.SetKeyName(1, "buju.png");
            this.imageList3.Images.SetKeyName(2, "col.png");
            this.imageList3.Images.SetKeyName(3, "dqpage.png");
            this.imageList3.Images.SetKeyName(4, "edit.png");
            this.imageList3.Images.SetKeyName(5, "export.png");
            this.imageList3.Images.SetKeyName(6, "filesave.png");
            this.imageList3.Images.SetKeyName(7, "guolv.png");
            this.imageList3.Images.SetKeyName(8, "import.png");
            this.imageList3.Images.SetKeyName(9, "paixu.png");
            this.imageList3.Images.SetKeyName(10, "print.png");
            this.imageList3.Images.SetKeyName(11, "search.png");
            this.imageList3.Images.SetKeyName(12, "select-all.png");
            this.imageList3.Images.SetKeyName(13, "shujuji.png");
            this.imageList3.Images.SetKeyName(14, "sql.png");
            this.imageList3.Images.SetKeyName(15, "yulan.png");
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.zhhhtabcontrol1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.zhhhtabcontrol2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new Size(0x314, 520);
            this.splitContainerControl1.SplitterPosition = 0xfe;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.zhhhtabcontrol1.Dock = DockStyle.Fill;
            this.zhhhtabcontrol1.Location = new Point(0, 0);
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.Margin = new Padding(0);
            this.zhhhtabcontrol1.Name = "zhhhtabcontrol1";
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new Size(0x314, 0xfe);
            this.zhhhtabcontrol1.TabIndex = 0;
            this.zhhhtabcontrol1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage1 });
            this.xtraTabPage1.Controls.Add(this.zhhhsplit1);
            this.xtraTabPage1.Margin = new Padding(0);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new Size(0x312, 0xe4);
            this.xtraTabPage1.Text = "xtraTabPage1";
            this.zhhhsplit1.BackColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.zhhhsplit1.Dock = DockStyle.Fill;
            this.zhhhsplit1.FixedPanel = FixedPanel.Panel1;
            this.zhhhsplit1.IsSplitterFixed = true;
            this.zhhhsplit1.Location = new Point(0, 0);
            this.zhhhsplit1.Margin = new Padding(0);
            this.zhhhsplit1.Name = "zhhhsplit1";
            this.zhhhsplit1.Orientation = Orientation.Horizontal;
            this.zhhhsplit1.Panel1.Controls.Add(this.uo_find_p);
            this.zhhhsplit1.Size = new Size(0x312, 0xe4);
            this.zhhhsplit1.SplitterDistance = 0x19;
            this.zhhhsplit1.SplitterWidth = 1;
            this.zhhhsplit1.TabIndex = 0;
            this.uo_find_p.Location = new Point(0x223, 0);
            this.uo_find_p.Name = "uo_find_p";
            this.uo_find_p.Size = new Size(0xec, 0x19);
            this.uo_find_p.TabIndex = 0;
            this.zhhhtabcontrol2.Dock = DockStyle.Fill;
            this.zhhhtabcontrol2.Location = new Point(0, 0);
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.Margin = new Padding(0);
            this.zhhhtabcontrol2.Name = "zhhhtabcontrol2";
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new Size(0x314, 0x105);
            this.zhhhtabcontrol2.TabIndex = 0;
            this.zhhhtabcontrol2.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage3, this.xtraTabPage4 });
            this.xtraTabPage3.Controls.Add(this.zhhhsplitcon1);
            this.xtraTabPage3.Margin = new Padding(0);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new Size(0x312, 0xeb);
            this.xtraTabPage3.Text = "xtraTabPage3";
            this.zhhhsplitcon1.BackColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.zhhhsplitcon1.Dock = DockStyle.Fill;
            this.zhhhsplitcon1.FixedPanel = FixedPanel.Panel1;
            this.zhhhsplitcon1.IsSplitterFixed = true;
            this.zhhhsplitcon1.Location = new Point(0, 0);
            this.zhhhsplitcon1.Margin = new Padding(0);
            this.zhhhsplitcon1.Name = "zhhhsplitcon1";
            this.zhhhsplitcon1.Orientation = Orientation.Horizontal;
            this.zhhhsplitcon1.Size = new Size(0x312, 0xeb);
            this.zhhhsplitcon1.SplitterDistance = 0x19;
            this.zhhhsplitcon1.SplitterWidth = 1;
            this.zhhhsplitcon1.TabIndex = 0;
            this.xtraTabPage4.Controls.Add(this.zhhhsplitcon2);
            this.xtraTabPage4.Margin = new Padding(0);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new Size(0x312, 0xeb);
            this.xtraTabPage4.Text = "xtraTabPage4";
            this.zhhhsplitcon2.BackColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.zhhhsplitcon2.Dock = DockStyle.Fill;
            this.zhhhsplitcon2.FixedPanel = FixedPanel.Panel1;
            this.zhhhsplitcon2.IsSplitterFixed = true;
            this.zhhhsplitcon2.Location = new Point(0, 0);
            this.zhhhsplitcon2.Margin = new Padding(0);
            this.zhhhsplitcon2.Name = "zhhhsplitcon2";
            this.zhhhsplitcon2.Orientation = Orientation.Horizontal;
            this.zhhhsplitcon2.Size = new Size(0x312, 0xeb);
            this.zhhhsplitcon2.SplitterDistance = 0x19;
            this.zhhhsplitcon2.SplitterWidth = 1;
            this.zhhhsplitcon2.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.ClientSize = new Size(0x314, 520);
            base.Controls.Add(this.splitContainerControl1);
            base.Curcontext = context;
            base.LookAndFeel.SkinName = "Metropolis";
            base.Name = "F_UPDOWN";
            base.Resize += new EventHandler(this.F_UPDOWN_Resize);
            base.Controls.SetChildIndex(this.splitContainerControl1, 0);
            this.splitContainerControl1.EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.zhhhtabcontrol1.EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.zhhhsplit1.Panel1.ResumeLayout(false);
            this.zhhhsplit1.EndInit();
            this.zhhhsplit1.ResumeLayout(false);
            this.zhhhtabcontrol2.EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.zhhhsplitcon1.EndInit();
            this.zhhhsplitcon1.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.zhhhsplitcon2.EndInit();
            this.zhhhsplitcon2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
