/*
 * Declares thin subclasses of the DevExpress text, date and spin editors for layouts. Each
 * subclass can register itself with a designer container. devtextbox also stores a bound row
 * number and column name as plain properties. These class names are also what editlayout creates
 * and what binding code can check with type tests.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace RalteRen.controls
{
    /// <summary>
    /// 布局中的文本编辑框，Tag 写列名，由 baselayout.bindlayoutdata 绑定到表格的当前行
    /// </summary>
    public class devTextEdit : TextEdit
    {
        /// <summary>
        /// Adds no behaviour beyond the base editor.
        /// </summary>
        public devTextEdit() { }

        /// <summary>
        /// Lets designer-generated code add the editor to a component container so it is disposed
        /// with it. A null container is ignored.
        /// </summary>
        public devTextEdit(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }
    }

    /// <summary>
    /// 布局中的文本框，记录绑定的列名(FieldName)与行号(CurrentRow)
    /// </summary>
    public class devtextbox : TextEdit
    {
        /// <summary>
        /// Gets its behaviour from TextEdit. CurrentRow and FieldName are only stored here.
        /// </summary>
        public devtextbox() { }

        /// <summary>
        /// Same container registration as devTextEdit; a null container is ignored.
        /// </summary>
        public devtextbox(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        /// <summary>
        /// 绑定行号
        /// </summary>
        public int CurrentRow { get; set; }

        /// <summary>
        /// 绑定列名，为空时使用 Tag
        /// </summary>
        public string FieldName { get; set; }
    }

    /// <summary>
    /// 布局中的日期框
    /// </summary>
    public class devDateEdit : DateEdit
    {
        /// <summary>
        /// Plain DateEdit subclass used for DateTime columns in built layouts.
        /// </summary>
        public devDateEdit() { }

        /// <summary>
        /// Registers with a non-null container, as the other editors do.
        /// </summary>
        public devDateEdit(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }
    }

    /// <summary>
    /// 布局中的数字框
    /// </summary>
    public class devSpinEdit : SpinEdit
    {
        /// <summary>
        /// Plain SpinEdit subclass for numeric fields.
        /// </summary>
        public devSpinEdit() { }

        /// <summary>
        /// Registers with a non-null container, as the other editors do.
        /// </summary>
        public devSpinEdit(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }
    }
}
