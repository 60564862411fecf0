// Stand-in for DevExpress XtraEditors ButtonEdit, ComboBoxEdit, DateEdit, SpinEdit and GridLookUpEdit, written from this project's callers; not the vendor's code.
// A ButtonEdit is a TextEdit with its Properties.Buttons drawn as small buttons on the right;
// a click raises ButtonClick. The popup editors open a drop-down list (or a calendar) from their button.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        readonly Panel buttonPanel;

        public ButtonEdit()
        {
            buttonPanel = new Panel();
            buttonPanel.Dock = DockStyle.Right;
            buttonPanel.Width = 0;
            Controls.Add(buttonPanel);
            box.BringToFront();
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick
        {
            add { Properties.ButtonClick += value; }
            remove { Properties.ButtonClick -= value; }
        }
        public event ButtonPressedEventHandler ButtonPressed
        {
            add { Properties.ButtonPressed += value; }
            remove { Properties.ButtonPressed -= value; }
        }

        /// <summary>Clicks an editor button as the user would.</summary>
        public void PerformClick(EditorButton button) { OnButtonClick(button); }

        protected virtual void OnButtonClick(EditorButton button)
        {
            Properties.RaiseButtonClick(this, button);
        }

        protected override bool TextReadOnly { get { return Properties.TextEditStyle != TextEditStyles.Standard; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (buttonPanel == null) return;
            buttonPanel.Controls.Clear();
            int w = 0;
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                var b = new Button();
                b.Text = eb.GlyphText;
                b.FlatStyle = FlatStyle.Flat;
                b.Width = 20;
                b.Padding = Padding.Empty;
                b.Font = new Font(FontFamily.GenericSansSerif, 7f);
                b.Dock = DockStyle.Right;
                b.Enabled = eb.Enabled && !Properties.ReadOnly;
                b.TabStop = false;
                EditorButton captured = eb;
                b.Click += delegate { OnButtonClick(captured); };
                buttonPanel.Controls.Add(b);
                w += b.Width;
            }
            buttonPanel.Width = w;
        }
    }

    /// <summary>Drop-downs of the editors and of the grid's in-cell editors: a list of texts, or a calendar.</summary>
    internal static class EditorPopup
    {
        public static void ShowList(Control owner, string[] texts, Action<int> chosen)
        {
            ShowList(owner, new Point(0, owner.Height), texts, chosen);
        }

        public static void ShowList(Control owner, Point at, string[] texts, Action<int> chosen)
        {
            var menu = new ContextMenuStrip();
            for (int i = 0; i < texts.Length; i++)
            {
                int idx = i;
                var item = new ToolStripMenuItem(string.IsNullOrEmpty(texts[i]) ? " " : texts[i]);
                item.Click += delegate { chosen(idx); };
                menu.Items.Add(item);
            }
            menu.Show(owner, at);
        }

        public static void ShowCalendar(Control owner, Point at, object current, Action<DateTime> chosen)
        {
            var cal = new MonthCalendar();
            cal.MaxSelectionCount = 1;
            if (current is DateTime) cal.SetDate((DateTime)current);
            var drop = new ToolStripDropDown();
            drop.Items.Add(new ToolStripControlHost(cal));
            cal.DateSelected += delegate (object s, DateRangeEventArgs e)
            {
                drop.Close();
                chosen(e.Start.Date);
            };
            drop.Show(owner, at);
        }
    }

    public class ComboBoxEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }
        public object SelectedItem { get { return EditValue; } set { EditValue = value; } }
        /// <summary>
        /// The drop-down here is a plain menu of the items' texts and opens only from a button
        /// click; the real ComboBoxEdit opens a scrolling list, which F4 also opens.
        /// </summary>
        protected override void OnButtonClick(EditorButton button)
        {
            base.OnButtonClick(button);
            if (Properties.ReadOnly || Properties.Items.Count == 0) return;
            var texts = new string[Properties.Items.Count];
            for (int i = 0; i < texts.Length; i++) texts[i] = Convert.ToString(Properties.Items[i]);
            EditorPopup.ShowList(this, texts, i => { EditValue = Properties.Items[i]; IsModified = true; });
        }
    }

    public class DateEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        /// <summary>The date shown (DateTime.MinValue when empty).</summary>
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value == DateTime.MinValue ? (object)null : value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value is string)
                {
                    DateTime d;
                    value = DateTime.TryParse((string)value, out d) ? (object)d : null;
                }
                base.EditValue = value is DBNull ? null : value;
            }
        }

        /// <summary>
        /// Each keystroke is parsed at once here, so text that is not yet a whole date turns
        /// EditValue into null while typing; the real DateEdit keeps the typed text and converts it
        /// when the editor is validated.
        /// </summary>
        protected override object ParseText(string text)
        {
            DateTime d;
            if (string.IsNullOrWhiteSpace(text)) return null;
            if (DateTime.TryParseExact(text, Properties.DateFormat, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(text, out d)) return d;
            return null;
        }

        protected override void OnButtonClick(EditorButton button)
        {
            base.OnButtonClick(button);
            if (Properties.ReadOnly) return;
            EditorPopup.ShowCalendar(this, new Point(0, Height), EditValue, d => { EditValue = d; IsModified = true; });
        }
    }

    public class SpinEdit : ButtonEdit
    {
        public SpinEdit()
        {
            box.TextAlign = HorizontalAlignment.Right;
            // Only the Up and Down keys step the value in this stub; the real SpinEdit also steps
            // it with the mouse wheel.
            box.KeyDown += delegate (object s, KeyEventArgs e)
            {
                if (Properties.ReadOnly) return;
                if (e.KeyCode == Keys.Up) { Value = Value + Properties.Increment; IsModified = true; e.Handled = true; }
                if (e.KeyCode == Keys.Down) { Value = Value - Properties.Increment; IsModified = true; e.Handled = true; }
            };
            base.EditValue = 0m;
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value
        {
            get
            {
                object v = EditValue;
                if (v == null || v is DBNull) return 0m;
                decimal d;
                return decimal.TryParse(Convert.ToString(v), out d) ? d : 0m;
            }
            set { EditValue = Properties.Clamp(value); }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value != null && !(value is DBNull) && !(value is decimal))
                {
                    decimal d;
                    value = decimal.TryParse(Convert.ToString(value), out d) ? (object)d : null;
                }
                base.EditValue = value is DBNull ? null : value;
            }
        }

        protected override object ParseText(string text)
        {
            decimal d;
            if (string.IsNullOrWhiteSpace(text)) return null;
            return decimal.TryParse(text, out d) ? (object)d : null;
        }

        protected override void OnButtonClick(EditorButton button)
        {
            base.OnButtonClick(button);
            if (Properties.ReadOnly) return;
            if (button.Kind == ButtonPredefines.SpinDown || button.Kind == ButtonPredefines.Down || button.Kind == ButtonPredefines.Minus)
                Value = Value - Properties.Increment;
            else
                Value = Value + Properties.Increment;
            IsModified = true;
        }
    }

    /// <summary>Common part of the stand-alone lookups: shows DisplayMember, holds ValueMember as EditValue.</summary>
    public abstract class LookUpEditBase : ButtonEdit
    {
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        protected override bool TextReadOnly { get { return true; } }
        protected override object ParseText(string text) { return Properties.GetKeyValueByDisplayText(text); }
        protected override void OnPropertiesChanged() { base.OnPropertiesChanged(); ShowEditValue(); }
        /// <summary>
        /// The drop-down lists the display texts alone; the real GridLookUpEdit shows a grid view
        /// with the data source's columns.
        /// </summary>
        protected override void OnButtonClick(EditorButton button)
        {
            base.OnButtonClick(button);
            if (Properties.ReadOnly) return;
            var items = Properties.GetItems();
            if (items.Count == 0) return;
            var texts = new string[items.Count];
            for (int i = 0; i < texts.Length; i++) texts[i] = items[i].Value;
            EditorPopup.ShowList(this, texts, i => { EditValue = items[i].Key; IsModified = true; });
        }
    }

    public class GridLookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEdit(); }
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
    }

    /// <summary>
    /// The WinForms CheckBox here has two states only; the real CheckEdit also shows a grayed third
    /// state when Properties.AllowGrayed is set.
    /// </summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check;
        bool showing;

        public CheckEdit()
        {
            check = new CheckBox();
            check.Dock = DockStyle.Fill;
            check.CheckedChanged += delegate
            {
                if (showing) return;
                SetEditValueFromUser(check.Checked ? Properties.ValueChecked : Properties.ValueUnchecked);
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            };
            Controls.Add(check);
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return check.Checked; }
            set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }

        protected override void ShowEditValue()
        {
            showing = true;
            try { check.Checked = Properties.IsChecked(EditValue); }
            finally { showing = false; }
        }

        protected override void OnPropertiesChanged()
        {
            if (check == null) return;
            ShowEditValue();
            check.Text = Properties.Caption ?? "";
            check.Enabled = !Properties.ReadOnly;
        }
    }
}
