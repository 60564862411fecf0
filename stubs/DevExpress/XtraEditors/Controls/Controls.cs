// Stand-in for DevExpress XtraEditors.Controls (editor buttons, enums, event args), written from this project's callers; not the vendor's code.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo, Ellipsis, Delete, OK, Plus, Minus, Redo, Undo, Down, Up, Left, Right, SpinUp, SpinDown, Close, DropDown, Search, Clear }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum BorderStyles { Default, NoBorder, Flat, HotFlat, UltraFlat, Simple, Office2003, Style3D }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; Visible = true; Enabled = true; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public bool Enabled { get; set; }
        public object Tag { get; set; }
        public int Index { get; internal set; }
        internal string GlyphText
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "▼";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Delete: case ButtonPredefines.Clear: case ButtonPredefines.Close: return "×";
                    default: return "...";
                }
            }
        }
    }

    /// <summary>
    /// Only Add, AddRange and Clear give a button its Index or raise Changed here; Insert, Remove
    /// and indexer writes inherited from List do neither, so the editor does not rebuild its
    /// buttons, while the real collection reports each change.
    /// </summary>
    public class EditorButtonCollection : List<EditorButton>
    {
        internal event EventHandler Changed;
        public new void Add(EditorButton b) { b.Index = Count; base.Add(b); Changed?.Invoke(this, EventArgs.Empty); }
        public void AddRange(EditorButton[] items) { foreach (var b in items) { b.Index = Count; base.Add(b); } Changed?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; Valid = true; }
        public object Value { get; set; }
        public bool Valid { get; set; }
        public string ErrorText { get; set; }
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }
    public class InvalidValueExceptionEventArgs : EventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, object value) { ErrorText = errorText; Value = value; }
        public string ErrorText { get; set; }
        public object Value { get; private set; }
        public ExceptionMode ExceptionMode { get; set; }
    }
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    /// <summary>
    /// Only Add, AddRange and Clear raise Changed here; Insert, Remove and indexer writes from List
    /// change the items silently, unlike the real collection, which notifies its owner of every
    /// change.
    /// </summary>
    public class ComboBoxItemCollection : List<object>
    {
        internal event EventHandler Changed;
        public new void Add(object o) { base.Add(o); Changed?.Invoke(this, EventArgs.Empty); }
        public void AddRange(object[] items) { base.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }
}
