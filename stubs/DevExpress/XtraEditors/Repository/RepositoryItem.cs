// Stand-in for DevExpress XtraEditors.Repository (RepositoryItem and the RepositoryItem* editor settings), written from this project's callers; not the vendor's code.
// A repository item holds an editor's settings. It serves two owners: a stand-alone editor (its Properties)
// and a grid column (GridColumn.ColumnEdit), where the grid builds the in-cell editor from it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public abstract class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        int initCount;
        /// <summary>Raised when a setting the editor or grid shows has changed.</summary>
        internal event EventHandler PropertiesChanged;
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public string NullText { get; set; } = "";
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BaseEdit OwnerEdit { get; internal set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public event EventHandler EditValueChanged;
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; OnPropertiesChanged(); }
        protected internal void OnPropertiesChanged() { if (initCount == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty); }
        internal void RaiseEditValueChanged(object sender) { EditValueChanged?.Invoke(sender, EventArgs.Empty); }
        /// <summary>The text the editor shows for a value.</summary>
        public virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return NullText ?? "";
            return value.ToString();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int MaxLength { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { Buttons.Changed += delegate { OnPropertiesChanged(); }; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        /// <summary>Raises ButtonPressed then ButtonClick for a button of the editor (sender: the editor).</summary>
        public void RaiseButtonClick(object sender, EditorButton button)
        {
            // Both events fire back to back from one call here. In DevExpress, ButtonPressed comes
            // when the button is pushed down, and ButtonClick only after it is released over the
            // button.
            var e = new ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(sender, e);
            ButtonClick?.Invoke(sender, e);
        }
        internal bool HasButtonHandlers { get { return ButtonClick != null || ButtonPressed != null; } }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed += delegate { OnPropertiesChanged(); }; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        /// <summary>The .NET format the date is shown and typed in (from Mask.EditMask when it is a date pattern).</summary>
        internal string DateFormat
        {
            get
            {
                string m = Mask.EditMask;
                // Unlike DevExpress, where the masks "d", "y", "g" and "G" follow the current
                // culture's short date, year-month and general patterns, this stub maps them to
                // fixed year-month-day layouts. Any other one-letter mask, such as "D", falls back
                // to yyyy-MM-dd rather than giving the culture's pattern.
                if (string.IsNullOrEmpty(m) || m == "d") return "yyyy-MM-dd";
                if (m == "y") return "yyyy-MM";
                if (m == "G" || m == "g") return "yyyy-MM-dd HH:mm:ss";
                if (m.Length > 1) return m;
                return "yyyy-MM-dd";
            }
        }
        public override string GetDisplayText(object value)
        {
            if (value is DateTime) return ((DateTime)value).ToString(DateFormat);
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
        /// <summary>Keeps a value inside MinValue..MaxValue when a range is set (both 0 = no range).</summary>
        internal decimal Clamp(decimal v)
        {
            if (MinValue == 0m && MaxValue == 0m) return v;
            if (v < MinValue) return MinValue;
            if (v > MaxValue) return MaxValue;
            return v;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
        object valueChecked = true, valueUnchecked = false;
        public object ValueChecked { get { return valueChecked; } set { valueChecked = value; OnPropertiesChanged(); } }
        public object ValueUnchecked { get { return valueUnchecked; } set { valueUnchecked = value; OnPropertiesChanged(); } }
        public object ValueGrayed { get; set; }
        public BorderStyles BorderStyle { get; set; }
        /// <summary>Whether a stored value means checked (compared as text so "1" and 1 agree).</summary>
        public bool IsChecked(object value)
        {
            if (value == null || value is DBNull) return false;
            return string.Equals(Convert.ToString(value), Convert.ToString(ValueChecked), StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>Common part of the lookups: a list (DataSource) whose ValueMember is stored and DisplayMember shown.</summary>
    public abstract class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        IBindingList watched;
        Dictionary<string, string> displayByValue;
        public object DataSource { get { return dataSource; } set { dataSource = value; Watch(); OnPropertiesChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; displayByValue = null; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; displayByValue = null; OnPropertiesChanged(); } }

        /// <summary>Forgets the cached display texts whenever the list changes.</summary>
        void Watch()
        {
            displayByValue = null;
            if (watched != null) watched.ListChanged -= OnSourceChanged;
            watched = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IBindingList;
            if (watched != null) watched.ListChanged += OnSourceChanged;
        }
        void OnSourceChanged(object sender, ListChangedEventArgs e) { displayByValue = null; }

        /// <summary>The rows of the DataSource as (value, display) pairs.</summary>
        public List<KeyValuePair<object, string>> GetItems()
        {
            var res = new List<KeyValuePair<object, string>>();
            if (dataSource == null) return res;
            IList list = ListBindingHelper.GetList(dataSource) as IList;
            if (list == null) return res;
            PropertyDescriptorCollection props = null;
            foreach (object item in list)
            {
                if (props == null) props = TypeDescriptor.GetProperties(item);
                object v = GetMember(item, props, valueMember);
                object d = GetMember(item, props, displayMember);
                res.Add(new KeyValuePair<object, string>(v, d == null || d is DBNull ? "" : d.ToString()));
            }
            return res;
        }

        static object GetMember(object item, PropertyDescriptorCollection props, string member)
        {
            if (string.IsNullOrEmpty(member)) return item;
            PropertyDescriptor p = props.Find(member, true);
            return p == null ? null : p.GetValue(item);
        }

        internal static bool SameValue(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            return Equals(a, b) || string.Equals(Convert.ToString(a), Convert.ToString(b));
        }

        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return NullText ?? "";
            if (displayByValue == null)
            {
                var map = new Dictionary<string, string>();
                foreach (var kv in GetItems())
                {
                    string k = Convert.ToString(kv.Key);
                    if (!map.ContainsKey(k)) map[k] = kv.Value;
                }
                displayByValue = map;
            }
            string text;
            return displayByValue.TryGetValue(Convert.ToString(value), out text) ? text : value.ToString();
        }

        /// <summary>The stored value for a shown text (first match), or null.</summary>
        public object GetKeyValueByDisplayText(string text)
        {
            foreach (var kv in GetItems())
                if (kv.Value == text) return kv.Key;
            return null;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase { }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        /// <summary>The popup's view (columns of the drop-down); kept, the drop-down lists DisplayMember.</summary>
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEdit { }

    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] { get { return (RepositoryItem)List[index]; } }
        public int Add(RepositoryItem item) { return List.Add(item); }
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) List.Add(i); }
    }
}
