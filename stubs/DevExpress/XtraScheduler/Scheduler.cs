// Stand-in for DevExpress.XtraScheduler (SchedulerStorage, SchedulerControl for the task Gantt), written from this project's callers; not the vendor's code.
// The storage maps DataTable columns to appointment fields; the control lists the appointments (label, subject, start,
// end, days) in order of start and draws a bar for each one's span from the control's Start date.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public enum FieldValueType { Object, String, Integer, Decimal, DateTime, Boolean }
    public enum SchedulerViewType { Day, Week, Month, Timeline, WorkWeek, FullWeek, Gantt, Agenda, Year }

    public class AppointmentCustomFieldMapping
    {
        public AppointmentCustomFieldMapping(string name, string member, FieldValueType valueType) { Name = name; Member = member; ValueType = valueType; }
        public string Name { get; }
        public string Member { get; }
        public FieldValueType ValueType { get; }
    }

    public class AppointmentDependencyCustomFieldMapping : AppointmentCustomFieldMapping
    {
        public AppointmentDependencyCustomFieldMapping(string name, string member, FieldValueType valueType) : base(name, member, valueType) { }
    }

    public class AppointmentMappingInfo
    {
        public string AppointmentId { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public string Label { get; set; }
    }

    public class AppointmentDependencyMappingInfo
    {
        public string ParentId { get; set; }
        public string DependentId { get; set; }
        public string Type { get; set; }
    }

    public class AppointmentStorage
    {
        internal event EventHandler Changed;
        object dataSource;
        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();
        /// <summary>
        /// Custom field mappings are stored but fill never reads them, whereas the library copies
        /// the mapped columns into appointment custom fields.
        /// </summary>
        public List<AppointmentCustomFieldMapping> CustomFieldMappings { get; } = new List<AppointmentCustomFieldMapping>();
        /// <summary>
        /// Only assigning DataSource refills the list; edits to the rows of an already assigned
        /// table are not picked up, unlike the library, which follows changes of a bound source.
        /// </summary>
        public object DataSource { get { return dataSource; } set { dataSource = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class AppointmentDependencyStorage
    {
        public AppointmentDependencyMappingInfo Mappings { get; } = new AppointmentDependencyMappingInfo();
        public List<AppointmentDependencyCustomFieldMapping> CustomFieldMappings { get; } = new List<AppointmentDependencyCustomFieldMapping>();
        /// <summary>
        /// Dependencies are kept but never drawn, unlike the library's Gantt view, which draws
        /// links between dependent appointments.
        /// </summary>
        public object DataSource { get; set; }
    }

    public class SchedulerStorage : Component, ISupportInitialize
    {
        public SchedulerStorage() { }
        public SchedulerStorage(IContainer container) { container?.Add(this); }
        public AppointmentStorage Appointments { get; } = new AppointmentStorage();
        public AppointmentDependencyStorage AppointmentDependencies { get; } = new AppointmentDependencyStorage();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TimeZoneInfoSettings
    {
        public TimeSpan DaylightBias { get; set; }
        public string DaylightZoneName { get; set; }
        public string DisplayName { get; set; }
        public string StandardZoneName { get; set; }
        public TimeSpan UtcOffset { get; set; }
    }

    public class TimeRuler
    {
        public TimeZoneInfoSettings TimeZone { get; } = new TimeZoneInfoSettings();
        public bool UseClientTimeZone { get; set; } = true;
    }

    public class SchedulerViewBase { public List<TimeRuler> TimeRulers { get; } = new List<TimeRuler>(); }

    public class SchedulerViewRepository
    {
        public SchedulerViewBase DayView { get; } = new SchedulerViewBase();
        public SchedulerViewBase WorkWeekView { get; } = new SchedulerViewBase();
    }

    public class SchedulerControl : Control, ISupportInitialize
    {
        readonly ListView list = new ListView();
        SchedulerStorage storage;
        DateTime start = DateTime.Today;
        const int barColumn = 5, dayWidth = 6;

        public SchedulerControl()
        {
            list.Dock = DockStyle.Fill;
            list.View = View.Details;
            list.FullRowSelect = true;
            list.OwnerDraw = true;
            list.DrawColumnHeader += (s, e) => e.DrawDefault = true;
            list.DrawItem += (s, e) => { };
            list.DrawSubItem += drawSubItem;
            foreach (var c in new[] { ("编码", 90), ("名称", 200), ("开始", 90), ("结束", 90), ("天数", 50), ("", 600) }) list.Columns.Add(c.Item1, c.Item2);
            Controls.Add(list);
        }

        /// <summary>
        /// ActiveViewType and Views are stored but never read: the control always shows the task
        /// list with bars, while the library switches between day, week, month, Gantt and other
        /// views.
        /// </summary>
        public SchedulerViewType ActiveViewType { get; set; }
        public SchedulerViewRepository Views { get; } = new SchedulerViewRepository();
        public DateTime Start { get { return start; } set { start = value.Date; list.Invalidate(); } }

        public SchedulerStorage Storage
        {
            get { return storage; }
            set
            {
                if (storage != null) storage.Appointments.Changed -= appointmentsChanged;
                storage = value;
                if (storage != null) storage.Appointments.Changed += appointmentsChanged;
                fill();
            }
        }

        public void BeginInit() { }
        public void EndInit() { fill(); }

        void appointmentsChanged(object sender, EventArgs e) { fill(); }

        static object get(DataRow r, string col) { return string.IsNullOrEmpty(col) || !r.Table.Columns.Contains(col) ? null : r[col]; }

        static DateTime? date(object v)
        {
            if (v == null || v == DBNull.Value) return null;
            if (v is DateTime d) return d;
            return DateTime.TryParse(v.ToString(), out DateTime p) ? p : (DateTime?)null;
        }

        void fill()
        {
            list.Items.Clear();
            if (storage == null) return;
            var a = storage.Appointments; var m = a.Mappings;
            DataTable t = a.DataSource is DataView dv ? dv.ToTable() : a.DataSource as DataTable;
            if (t == null) return;
            var rows = t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted)
                .Select(r => new { r, s = date(get(r, m.Start)), e = date(get(r, m.End)) })
                .OrderBy(x => x.s ?? DateTime.MaxValue);
            foreach (var x in rows)
            {
                // Label is shown as text, falling back to the Location column; in the library,
                // Label maps to a label id that sets the appointment's color.
                string label = Convert.ToString(get(x.r, m.Label) ?? get(x.r, m.Location));
                string subject = Convert.ToString(get(x.r, m.Subject) ?? get(x.r, m.Description));
                var item = new ListViewItem(new[] { label, subject, x.s?.ToString("yyyy-MM-dd") ?? "", x.e?.ToString("yyyy-MM-dd") ?? "",
                    x.s != null && x.e != null ? ((x.e.Value.Date - x.s.Value.Date).Days + 1).ToString() : "", "" });
                item.Tag = Tuple.Create(x.s, x.e);
                list.Items.Add(item);
            }
        }

        void drawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            if (e.ColumnIndex != barColumn) { e.DrawDefault = true; return; }
            e.DrawBackground();
            var span = e.Item.Tag as Tuple<DateTime?, DateTime?>;
            if (span?.Item1 == null || span.Item2 == null) return;
            int x0 = e.Bounds.X + (int)(span.Item1.Value.Date - start).TotalDays * dayWidth;
            int w = Math.Max(dayWidth, ((span.Item2.Value.Date - span.Item1.Value.Date).Days + 1) * dayWidth);
            var bar = Rectangle.Intersect(e.Bounds, new Rectangle(x0, e.Bounds.Y + 3, w, Math.Max(4, e.Bounds.Height - 6)));
            if (bar.Width > 0) e.Graphics.FillRectangle(Brushes.SteelBlue, bar);
        }
    }
}

namespace DevExpress.XtraScheduler.Drawing { internal static class NamespaceMarker { } }
