/*
 * Builds a form split into a left pane holding one tab page and a right pane holding two; each
 * page is filled by a horizontal split container whose top panel is fixed at 25 pixels. It also
 * loads three image lists from the form's resources.
 */
namespace RalteRen.form
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using RalteRen.controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class F_LEFTLRIGHT : baseform
    {
        private IContainer components = null;
        public SplitContainerControl splitContainerControl1;
        public frametabcontrol zhhhtabcontrol1;
        public XtraTabPage xtraTabPage1;
        public frametabcontrol zhhhtabcontrol2;
        public XtraTabPage xtraTabPage3;
        public XtraTabPage xtraTabPage4;
        public framesplitcon zhhhsplitcon1;
        public framesplitcon zhhhsplitcon3;
        public framesplitcon zhhhsplitcon4;

        public F_LEFTLRIGHT()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control is set up between BeginInit/SuspendLayout and EndInit/ResumeLayout, so
        /// properties are applied without relayout after each change.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(F_LEFTLRIGHT));
            this.splitContainerControl1 = new SplitContainerControl();
            this.zhhhtabcontrol1 = new frametabcontrol();
            this.xtraTabPage1 = new XtraTabPage();
            this.zhhhsplitcon1 = new framesplitcon();
            this.zhhhtabcontrol2 = new frametabcontrol();
            this.xtraTabPage3 = new XtraTabPage();
            this.zhhhsplitcon3 = new framesplitcon();
            this.xtraTabPage4 = new XtraTabPage();
            this.zhhhsplitcon4 = new framesplitcon();
            ((ISupportInitialize) this.splitContainerControl1).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((ISupportInitialize) this.zhhhtabcontrol1).BeginInit();
            this.zhhhtabcontrol1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((ISupportInitialize) this.zhhhsplitcon1).BeginInit();
            this.zhhhsplitcon1.SuspendLayout();
            ((ISupportInitialize) this.zhhhtabcontrol2).BeginInit();
            this.zhhhtabcontrol2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((ISupportInitialize) this.zhhhsplitcon3).BeginInit();
            this.zhhhsplitcon3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((ISupportInitialize) this.zhhhsplitcon4).BeginInit();
            this.zhhhsplitcon4.SuspendLayout();
            base.SuspendLayout();
            this.imageList1.ImageStream = (ImageListStreamer) manager.GetObject("imageList1.ImageStream");
            this.imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            this.imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            this.imageList1.Images.SetKeyName(2, "LOCK.bmp");
            this.imageList1.Images.SetKeyName(3, "REDO.bmp");
            this.imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            this.imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            this.imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            this.imageList2.ImageStream = (ImageListStreamer) manager.GetObject("imageList2.ImageStream");
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "File.png");
            this.imageList3.ImageStream = (ImageListStreamer) manager.GetObject("imageList3.ImageStream");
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
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.zhhhtabcontrol1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.zhhhtabcontrol2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(0x2ff, 0x1e9);
            this.splitContainerControl1.SplitterPosition = 0xdd;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.zhhhtabcontrol1.Dock = DockStyle.Fill;
            this.zhhhtabcontrol1.Location = new System.Drawing.Point(0, 0);
            this.zhhhtabcontrol1.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol1.Margin = new Padding(0);
            this.zhhhtabcontrol1.Name = "zhhhtabcontrol1";
            this.zhhhtabcontrol1.SelectedTabPage = this.xtraTabPage1;
            this.zhhhtabcontrol1.Size = new System.Drawing.Size(0xdd, 0x1e9);
            this.zhhhtabcontrol1.TabIndex = 0;
            this.zhhhtabcontrol1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage1 });
            this.xtraTabPage1.Controls.Add(this.zhhhsplitcon1);
            this.xtraTabPage1.Margin = new Padding(0);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(0xdb, 0x1cf);
            this.xtraTabPage1.Text = "xtraTabPage1";
            this.zhhhsplitcon1.BackColor = System.Drawing.Color.FromArgb(0xe3, 0xef, 0xff);
            this.zhhhsplitcon1.Dock = DockStyle.Fill;
            this.zhhhsplitcon1.FixedPanel = FixedPanel.Panel1;
            this.zhhhsplitcon1.Location = new System.Drawing.Point(0, 0);
            this.zhhhsplitcon1.Margin = new Padding(0);
            this.zhhhsplitcon1.Name = "zhhhsplitcon1";
            this.zhhhsplitcon1.Orientation = Orientation.Horizontal;
            this.zhhhsplitcon1.Size = new System.Drawing.Size(0xdb, 0x1cf);
            this.zhhhsplitcon1.SplitterDistance = 0x19;
            this.zhhhsplitcon1.SplitterWidth = 1;
            this.zhhhsplitcon1.TabIndex = 0;
            this.zhhhtabcontrol2.Dock = DockStyle.Fill;
            this.zhhhtabcontrol2.Location = new System.Drawing.Point(0, 0);
            this.zhhhtabcontrol2.LookAndFeel.SkinName = "Metropolis";
            this.zhhhtabcontrol2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zhhhtabcontrol2.Margin = new Padding(0);
            this.zhhhtabcontrol2.Name = "zhhhtabcontrol2";
            this.zhhhtabcontrol2.SelectedTabPage = this.xtraTabPage3;
            this.zhhhtabcontrol2.Size = new System.Drawing.Size(0x21d, 0x1e9);
            this.zhhhtabcontrol2.TabIndex = 0;
            this.zhhhtabcontrol2.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage3, this.xtraTabPage4 });
            this.xtraTabPage3.Controls.Add(this.zhhhsplitcon3);
            this.xtraTabPage3.Margin = new Padding(0);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(0x21b, 0x1cf);
            this.xtraTabPage3.Text = "xtraTabPage3";
            this.zhhhsplitcon3.BackColor = System.Drawing.Color.FromArgb(0xe3, 0xef, 0xff);
            this.zhhhsplitcon3.Dock = DockStyle.Fill;
            this.zhhhsplitcon3.FixedPanel = FixedPanel.Panel1;
            this.zhhhsplitcon3.IsSplitterFixed = true;
            this.zhhhsplitcon3.Location = new System.Drawing.Point(0, 0);
            this.zhhhsplitcon3.Margin = new Padding(0);
            this.zhhhsplitcon3.Name = "zhhhsplitcon3";
            this.zhhhsplitcon3.Orientation = Orientation.Horizontal;
            this.zhhhsplitcon3.Size = new System.Drawing.Size(0x21b, 0x1cf);
            this.zhhhsplitcon3.SplitterDistance = 0x19;
            this.zhhhsplitcon3.SplitterWidth = 1;
            this.zhhhsplitcon3.TabIndex = 0;
            this.xtraTabPage4.Controls.Add(this.zhhhsplitcon4);
            this.xtraTabPage4.Margin = new Padding(0);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(0x174, 0x176);
            this.xtraTabPage4.Text = "xtraTabPage4";
            this.zhhhsplitcon4.BackColor = System.Drawing.Color.FromArgb(0xe3, 0xef, 0xff);
            this.zhhhsplitcon4.Dock = DockStyle.Fill;
            this.zhhhsplitcon4.FixedPanel = FixedPanel.Panel1;
            this.zhhhsplitcon4.IsSplitterFixed = true;
            this.zhhhsplitcon4.Location = new System.Drawing.Point(0, 0);
            this.zhhhsplitcon4.Margin = new Padding(0);
            this.zhhhsplitcon4.Name = "zhhhsplitcon4";
            this.zhhhsplitcon4.Orientation = Orientation.Horizontal;
            this.zhhhsplitcon4.Size = new System.Drawing.Size(0x174, 0x176);
            this.zhhhsplitcon4.SplitterDistance = 0x19;
            this.zhhhsplitcon4.SplitterWidth = 1;
            this.zhhhsplitcon4.TabIndex = 0;
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            base.ClientSize = new System.Drawing.Size(0x2ff, 0x1e9);
            base.Controls.Add(this.splitContainerControl1);
            base.LookAndFeel.SkinName = "Metropolis";
            base.Name = "F_LEFTLRIGHT";
            base.Controls.SetChildIndex(this.splitContainerControl1, 0);
            ((ISupportInitialize) this.splitContainerControl1).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize) this.zhhhtabcontrol1).EndInit();
            this.zhhhtabcontrol1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((ISupportInitialize) this.zhhhsplitcon1).EndInit();
            this.zhhhsplitcon1.ResumeLayout(false);
            ((ISupportInitialize) this.zhhhtabcontrol2).EndInit();
            this.zhhhtabcontrol2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((ISupportInitialize) this.zhhhsplitcon3).EndInit();
            this.zhhhsplitcon3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((ISupportInitialize) this.zhhhsplitcon4).EndInit();
            this.zhhhsplitcon4.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
