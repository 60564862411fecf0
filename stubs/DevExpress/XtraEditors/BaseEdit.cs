// Stand-in for DevExpress XtraEditors.BaseEdit and TextEdit, written from this project's callers; not the vendor's code.
// An editor is a Control holding an EditValue; TextEdit shows it in a WinForms TextBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public abstract class BaseEdit : Control
    {
        object editValue;
        RepositoryItem properties;

        protected BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            properties.PropertiesChanged += delegate { OnPropertiesChanged(); };
            Size = new Size(100, 20);
        }

        protected abstract RepositoryItem CreateRepositoryItem();

        // Mono skips the docking of child controls laid out before the window exists: lay them out again.
        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }
        public RepositoryItem Properties { get { return properties; } }

        /// <summary>Receives the form's BarManager; menus are not shown.</summary>
        public object MenuManager { get; set; }
        /// <summary>Receives the layout control; styles are not taken from it.</summary>
        public object StyleController { get; set; }
        public bool AutoSizeInLayoutControl { get; set; }
        public bool IsModified { get; set; }
        public bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }

        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                object old = editValue;
                editValue = value;
                ShowEditValue();
                if (!SameValue(old, value)) OnEditValueChanged();
            }
        }

        /// <summary>Sets the value from user input (the shown text is already there).</summary>
        protected void SetEditValueFromUser(object value)
        {
            object old = editValue;
            editValue = value;
            IsModified = true;
            if (!SameValue(old, value)) OnEditValueChanged();
        }

        protected static bool SameValue(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            return a.Equals(b);
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
        }

        /// <summary>Puts the current EditValue on screen.</summary>
        protected virtual void ShowEditValue() { }
        /// <summary>Applies changed Properties (ReadOnly, buttons, items ...).</summary>
        protected virtual void OnPropertiesChanged() { }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBox box;
        bool showing;

        public TextEdit()
        {
            box = new TextBox();
            box.Dock = DockStyle.Fill;
            box.BorderStyle = BorderStyle.FixedSingle;
            box.TextChanged += delegate
            {
                if (showing) return;
                SetEditValueFromUser(ParseText(box.Text));
                OnTextChanged(EventArgs.Empty);
            };
            box.Leave += delegate { if (!showing && !(EditValue is string)) ShowEditValue(); };
            box.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
            box.Click += delegate { OnClick(EventArgs.Empty); };
            box.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            Controls.Add(box);
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        public override string Text
        {
            get { return box == null ? base.Text : box.Text; }
            set { if (box == null) base.Text = value; else EditValue = ParseText(value ?? ""); }
        }

        /// <summary>The value typed text stands for (TextEdit: the text itself).</summary>
        protected virtual object ParseText(string text) { return text; }
        /// <summary>The text a value is shown as.</summary>
        protected virtual string FormatValue(object value) { return base.Properties.GetDisplayText(value); }

        protected override void ShowEditValue()
        {
            showing = true;
            try { box.Text = FormatValue(EditValue); }
            finally { showing = false; }
        }

        protected override void OnPropertiesChanged()
        {
            box.ReadOnly = base.Properties.ReadOnly || TextReadOnly;
            box.BackColor = base.Properties.Appearance.Options.UseBackColor && !base.Properties.Appearance.BackColor.IsEmpty
                ? base.Properties.Appearance.BackColor : SystemColors.Window;
        }

        /// <summary>True when the editor's text cannot be typed (e.g. a lookup).</summary>
        protected virtual bool TextReadOnly { get { return false; } }

        public void SelectAll() { box.SelectAll(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); box.Focus(); }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            box.Multiline = true;
            box.AcceptsReturn = true;
            box.ScrollBars = ScrollBars.Vertical;
            Size = new Size(100, 96);
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
    }
}
