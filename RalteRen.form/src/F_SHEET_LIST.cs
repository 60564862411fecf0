/*
 * Builds a form whose one split container fills it, with a fixed top panel that holds a uo_find
 * control. InitializeComponent also loads the three image lists that baseform supplies, and the
 * Resize handler keeps the control near the right edge.
 */
namespace RalteRen.form
{
    using RalteRen.controls;
    using RalteRen.global;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class F_SHEET_LIST : baseform
    {
        public framesplitcon framesplitcon1;
        public uo_find uo_find1;
        private IContainer components = null;

        public F_SHEET_LIST()
        {
            this.InitializeComponent();
        }

        private void F_SHEET_LIST_Resize(object sender, EventArgs e)
        {
            // Uses the form's width with a 3-pixel gap: a width of 942 (0x3ae) and a control width
            // of 228 (0xe4) give a Left of 711.
            this.uo_find1.Left = (base.Width - this.uo_find1.Width) - 3;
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(F_SHEET_LIST));
            CurContext context = new CurContext();
            this.framesplitcon1 = new framesplitcon();
            this.uo_find1 = new uo_find();
            this.framesplitcon1.BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            base.SuspendLayout();
            this.imageList1.ImageStream = (ImageListStreamer) resources.GetObject("imageList1.ImageStream");
            this.imageList1.Images.SetKeyName(0, "ARROW_GREEN_UP.bmp");
            this.imageList1.Images.SetKeyName(1, "ARROW_GREEN_DOWN.bmp");
            this.imageList1.Images.SetKeyName(2, "LOCK.bmp");
            this.imageList1.Images.SetKeyName(3, "REDO.bmp");
            this.imageList1.Images.SetKeyName(4, "TOOLS.bmp");
            this.imageList1.Images.SetKeyName(5, "VIEW_TEXT.bmp");
            this.imageList1.Images.SetKeyName(6, "ARROW_DOWN.bmp");
            this.imageList1.Images.SetKeyName(7, "print_yulan.gif");
            this.imageList1.Images.SetKeyName(8, "PrintableList.Icon.png");
            this.imageList1.Images.SetKeyName(9, "PrintTemplates.Icon.png");
            this.imageList1.Images.SetKeyName(10, "Layout.Icon.png");
            this.imageList1.Images.SetKeyName(11, "Invoice.Icon.png");
            this.imageList1.Images.SetKeyName(12, "AdvancedGridEditing.Icon.png");
            this.imageList1.Images.SetKeyName(13, "AutoFilterRow.Icon.png");
            this.imageList1.Images.SetKeyName(14, "filesave.png");
            this.imageList2.ImageStream = (ImageListStreamer) resources.GetObject("imageList2.ImageStream");
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "GroupedReportModule.Icon.png");
            this.imageList2.Images.SetKeyName(8, "File.png");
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
            this.framesplitcon1.BackColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.framesplitcon1.Dock = DockStyle.Fill;
            this.framesplitcon1.FixedPanel = FixedPanel.Panel1;
            this.framesplitcon1.Location = new Point(0, 0);
            this.framesplitcon1.Margin = new Padding(0);
            this.framesplitcon1.Name = "framesplitcon1";
            this.framesplitcon1.Orientation = Orientation.Horizontal;
            this.framesplitcon1.Panel1.Controls.Add(this.uo_find1);
            this.framesplitcon1.Size = new Size(0x3ae, 0x1ba);
            this.framesplitcon1.SplitterDistance = 0x19;
            this.framesplitcon1.TabIndex = 4;
            this.uo_find1.Location = new Point(0x2be, 3);
            this.uo_find1.Name = "uo_find1";
            this.uo_find1.Size = new Size(0xe4, 0x19);
            this.uo_find1.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.ClientSize = new Size(0x3ae, 0x1ba);
            base.Controls.Add(this.framesplitcon1);
            base.Curcontext = context;
            base.LookAndFeel.SkinName = "Metropolis";
            base.Name = "F_SHEET_LIST";
            base.Resize += new EventHandler(this.F_SHEET_LIST_Resize);
            base.Controls.SetChildIndex(this.framesplitcon1, 0);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.EndInit();
            this.framesplitcon1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
