/*
 * Shows the current project's tasks as bars in a Gantt view of a scheduler control, with links
 * between tasks drawn as dependencies. InitializeComponent builds the toolbar and scheduler and
 * sets the storage's field mappings. The Load handler then fetches the task and link tables, maps
 * the task columns and attaches both tables as data sources.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using RalteRen.baseclass;

namespace LORVOLOR
{
    public class pm_task_gantee : RalteRen.form.F_SHEET_LIST
    {
        private RalteRen.controls.frametoolbar frametoolbar1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;
        private DevExpress.XtraScheduler.SchedulerControl taskshow;

        public pm_task_gantee()
        {
            InitializeComponent();
        }

        System.ComponentModel.IContainer components = null;

        private void pm_task_gantee_Load(object sender, EventArgs e)
        {
            DataTable taskdt = dbclient.getdt("pp_proj_task", globalvar.cct.projcode);
            DataTable linkdt;
            DataView dv;
            dv = taskdt.DefaultView;
            dv.Sort = "planstart asc";
            linkdt = dbclient.getdt("pp_proj_taskprc", "");
            // The view is sorted by planstart, so dv[0] is the earliest task and the chart opens
            // at the first planned start. With no rows, the start set in the designer stays.
            if (taskdt.Rows.Count > 0) taskshow.Start = DateTime.Parse(dv[0]["planstart"].ToString());
            taskshow.Storage.Appointments.Mappings.Start = "planstart";
            taskshow.Storage.Appointments.Mappings.End = "planend";
            taskshow.Storage.Appointments.Mappings.Subject = "taskname";
            taskshow.Storage.Appointments.Mappings.Location = "taskcode";
            taskshow.Storage.Appointments.Mappings.Description = "taskname";
            // InitializeComponent maps the link table's mainid and beforeid columns as the
            // dependent and parent ids. Those values are matched against this id to draw the
            // dependencies.
            taskshow.Storage.Appointments.Mappings.AppointmentId = "id";
            taskshow.Storage.Appointments.DataSource = taskdt;
            taskshow.Storage.AppointmentDependencies.DataSource = linkdt;
        }
       
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LORVOLOR.pm_task_gantee));
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
            RalteRen.global.CurContext curContext1 = new RalteRen.global.CurContext();
            this.frametoolbar1 = new RalteRen.controls.frametoolbar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.taskshow = new DevExpress.XtraScheduler.SchedulerControl();
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).BeginInit();
            this.framesplitcon1.Panel1.SuspendLayout();
            this.framesplitcon1.Panel2.SuspendLayout();
            this.framesplitcon1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).BeginInit();
            this.frametoolbar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskshow)).BeginInit();
            this.SuspendLayout();
            // 
            // framesplitcon1
            // 
            this.framesplitcon1.Panel1.Controls.Add(this.frametoolbar1);
            this.framesplitcon1.Panel2.Controls.Add(this.taskshow);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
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
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.Images.SetKeyName(0, "FOLDER_OPEN.bmp");
            this.imageList2.Images.SetKeyName(1, "VIEW_CHOOSE.bmp");
            this.imageList2.Images.SetKeyName(2, "Table.Icon.png");
            this.imageList2.Images.SetKeyName(3, "folder_close.png");
            this.imageList2.Images.SetKeyName(4, "folder_open.png");
            this.imageList2.Images.SetKeyName(5, "Folder_Closed.png");
            this.imageList2.Images.SetKeyName(6, "Folder_Opened.png");
            this.imageList2.Images.SetKeyName(7, "GroupedReportModule.Icon.png");
            this.imageList2.Images.SetKeyName(8, "File.png");
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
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
            // 
            // frametoolbar1
            // 
            this.frametoolbar1.AddNewItem = null;
            this.frametoolbar1.BackColor = System.Drawing.Color.Transparent;
            this.frametoolbar1.Changetype = RalteRen.controls.frametoolbar.ChangeType.单主体;
            this.frametoolbar1.CountItem = null;
            this.frametoolbar1.Currstate = RalteRen.controls.frametoolbar.CurrState.查询或者浏览状态;
            this.frametoolbar1.DeleteItem = null;
            this.frametoolbar1.Font = new System.Drawing.Font("宋体", 9F);
            this.frametoolbar1.Freepage = null;
            this.frametoolbar1.Gridpage = null;
            this.frametoolbar1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.frametoolbar1.IbGridAndFree = false;
            this.frametoolbar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3});
            this.frametoolbar1.Location = new System.Drawing.Point(0, 0);
            this.frametoolbar1.MoveFirstItem = null;
            this.frametoolbar1.MoveLastItem = null;
            this.frametoolbar1.MoveNextItem = null;
            this.frametoolbar1.MovePreviousItem = null;
            this.frametoolbar1.Name = "frametoolbar1";
            this.frametoolbar1.Padding = new System.Windows.Forms.Padding(0);
            this.frametoolbar1.ParentForm = null;
            this.frametoolbar1.PositionItem = null;
            this.frametoolbar1.Size = new System.Drawing.Size(942, 25);
            this.frametoolbar1.TabIndex = 1;
            this.frametoolbar1.Text = "frametoolbar1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton1.Text = "增加";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton2.Text = "删除";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton3.Text = "保存";
            // 
            // schedulerStorage1
            // 
            this.schedulerStorage1.AppointmentDependencies.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentDependencyCustomFieldMapping("taskid", "mainid", DevExpress.XtraScheduler.FieldValueType.String));
            this.schedulerStorage1.AppointmentDependencies.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentDependencyCustomFieldMapping("befid", "beforeid", DevExpress.XtraScheduler.FieldValueType.String));
            this.schedulerStorage1.AppointmentDependencies.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentDependencyCustomFieldMapping("retype", "pre_type", DevExpress.XtraScheduler.FieldValueType.String));
            this.schedulerStorage1.AppointmentDependencies.Mappings.DependentId = "mainid";
            this.schedulerStorage1.AppointmentDependencies.Mappings.ParentId = "beforeid";
            this.schedulerStorage1.AppointmentDependencies.Mappings.Type = "pre_type";
            this.schedulerStorage1.Appointments.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentCustomFieldMapping("taskname", "taskname", DevExpress.XtraScheduler.FieldValueType.String));
            this.schedulerStorage1.Appointments.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentCustomFieldMapping("taskcode", "taskcode", DevExpress.XtraScheduler.FieldValueType.String));
            this.schedulerStorage1.Appointments.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentCustomFieldMapping("planstart", "planstart", DevExpress.XtraScheduler.FieldValueType.DateTime));
            this.schedulerStorage1.Appointments.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentCustomFieldMapping("planend", "planend", DevExpress.XtraScheduler.FieldValueType.DateTime));
            this.schedulerStorage1.Appointments.Mappings.AppointmentId = "id";
            this.schedulerStorage1.Appointments.Mappings.Description = "taskname";
            this.schedulerStorage1.Appointments.Mappings.End = "planend";
            this.schedulerStorage1.Appointments.Mappings.Label = "taskcode";
            this.schedulerStorage1.Appointments.Mappings.Start = "planstart";
            // 
            // taskshow
            // 
            this.taskshow.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Gantt;
            this.taskshow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taskshow.Location = new System.Drawing.Point(0, 0);
            this.taskshow.Name = "taskshow";
            this.taskshow.Size = new System.Drawing.Size(942, 413);
            this.taskshow.Start = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.taskshow.Storage = this.schedulerStorage1;
            this.taskshow.TabIndex = 0;
            this.taskshow.Text = "schedulerControl1";
            timeRuler1.TimeZone.DaylightBias = System.TimeSpan.Parse("-01:00:00");
            timeRuler1.TimeZone.DaylightZoneName = "中国夏令时";
            timeRuler1.TimeZone.DisplayName = "(UTC+08:00)北京，重庆，香港特别行政区，乌鲁木齐";
            timeRuler1.TimeZone.StandardZoneName = "中国标准时间";
            timeRuler1.TimeZone.UtcOffset = System.TimeSpan.Parse("08:00:00");
            timeRuler1.UseClientTimeZone = false;
            this.taskshow.Views.DayView.TimeRulers.Add(timeRuler1);
            timeRuler2.TimeZone.DaylightBias = System.TimeSpan.Parse("-01:00:00");
            timeRuler2.TimeZone.DaylightZoneName = "中国夏令时";
            timeRuler2.TimeZone.DisplayName = "(UTC+08:00)北京，重庆，香港特别行政区，乌鲁木齐";
            timeRuler2.TimeZone.StandardZoneName = "中国标准时间";
            timeRuler2.TimeZone.UtcOffset = System.TimeSpan.Parse("08:00:00");
            timeRuler2.UseClientTimeZone = false;
            this.taskshow.Views.WorkWeekView.TimeRulers.Add(timeRuler2);
            // 
            // pm_task_gantee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(942, 442);
            this.Curcontext = curContext1;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "pm_task_gantee";
            this.Text = "网络图";
            this.Load += new System.EventHandler(this.pm_task_gantee_Load);
            this.framesplitcon1.Panel1.ResumeLayout(false);
            this.framesplitcon1.Panel1.PerformLayout();
            this.framesplitcon1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.framesplitcon1)).EndInit();
            this.framesplitcon1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.frametoolbar1)).EndInit();
            this.frametoolbar1.ResumeLayout(false);
            this.frametoolbar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskshow)).EndInit();
            this.ResumeLayout(false);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
