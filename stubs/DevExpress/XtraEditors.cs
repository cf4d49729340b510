// Stand-in for the DevExpress WinForms editors, which no registry here serves: not DevExpress code, only
// the types and members this project uses, built on System.Windows.Forms.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraUserControl : UserControl { }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class CheckEdit : CheckBox { }

    public class TextEdit : TextBox
    {
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
    }

    /// <summary>Edits its date as text, in the format that Properties.EditMask gives.</summary>
    public class DateEdit : TextEdit
    {
        /// <summary>
        /// This stub has no drop-down calendar, unlike DevExpress's DateEdit, which opens one from
        /// its button.
        /// </summary>
        public new RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        /// <summary>
        /// The kind is ignored in this stub, unlike DevExpress, where this constructor sets the
        /// button's Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : NamedComponent
    {
        public bool AutoHeight { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class RepositoryItemTextEdit : RepositoryItem { }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemFontEdit : RepositoryItem
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string EditMask { get; set; }
    }
}
