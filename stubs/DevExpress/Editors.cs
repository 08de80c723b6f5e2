// Stand-in for the DevExpress WinForms suite (not served by any package registry): the editors.
// Each editor is a real Windows Forms control underneath; values, text, focus and events work,
// looks are kept and ignored.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    public static class WindowsFormsSettings
    {
        public static Font DefaultFont;
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
    }

    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get; set; }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageLocation ImageLocation { get; set; }

        /// <summary>A button that doesn't take focus leaves the focused editor as it is when clicked.</summary>
        public bool AllowFocus
        {
            get { return GetStyle(ControlStyles.Selectable); }
            set { SetStyle(ControlStyles.Selectable, value); }
        }
    }

    /// <summary>The text box inside a TextEdit; it is the form's ActiveControl while the edit has focus.</summary>
    public class TextBoxMaskBox : TextBox { }

    /// <summary>An editor: a Control that hosts one real Windows Forms control and hands it its focus and keys.</summary>
    public abstract class BaseEdit : Control
    {
        protected readonly Control inner;
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        protected BaseEdit(Control innerControl)
        {
            inner = innerControl;
            inner.Dock = DockStyle.Fill;
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.KeyDown += (s, e) =>
            {
                OnKeyDown(e);
                if (e.KeyCode == Keys.Enter && EnterMoveNextControl)
                    FindForm()?.SelectNextControl(this, true, true, true, true);
            };
            Controls.Add(inner);
        }

        public abstract object EditValue { get; set; }
        public abstract RepositoryItem BaseProperties { get; }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            inner.Focus();
        }

        protected void RaiseEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>Applies the Properties that change behaviour (read-only, password, caption, list).</summary>
        protected internal virtual void Sync() { inner.Enabled = !BaseProperties.ReadOnly; }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBoxMaskBox box;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        protected TextEdit(RepositoryItemTextEdit properties) : base(new TextBoxMaskBox())
        {
            box = (TextBoxMaskBox)inner;
            Properties = properties;
            Properties.Owner = this;
            box.TextChanged += (s, e) => RaiseEditValueChanged();
        }

        public RepositoryItemTextEdit Properties { get; }
        public override RepositoryItem BaseProperties { get { return Properties; } }
        public override string Text { get { return box.Text; } set { box.Text = value; } }
        public override object EditValue { get { return box.Text; } set { box.Text = Convert.ToString(value); } }

        protected internal override void Sync()
        {
            box.ReadOnly = Properties.ReadOnly;
            box.PasswordChar = Properties.PasswordChar;
        }
    }

    /// <summary>A date typed or shown as yyyy-MM-dd.</summary>
    public class DateEdit : TextEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit()) { }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return DateTime.TryParse(box.Text, out DateTime d) ? (object)d.Date : null; }
            set { box.Text = value is DateTime d ? d.ToString("yyyy-MM-dd") : ""; }
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check;

        public CheckEdit() : base(new CheckBox())
        {
            check = (CheckBox)inner;
            Properties.Owner = this;
            check.CheckedChanged += (s, e) => RaiseEditValueChanged();
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public override RepositoryItem BaseProperties { get { return Properties; } }
        public bool Checked { get { return check.Checked; } set { check.Checked = value; } }
        /// <summary>
        /// ValueChecked, ValueUnchecked, ValueGrayed and AllowGrayed are kept but ignored:
        /// EditValue is always a bool here and only true checks the box, while the real CheckEdit
        /// maps EditValue through those values and can show a grayed state.
        /// </summary>
        public override object EditValue { get { return check.Checked; } set { check.Checked = value is bool b && b; } }

        protected internal override void Sync()
        {
            base.Sync();
            check.Text = Properties.Caption;
        }
    }

    /// <summary>A drop-down list whose EditValue is one of Properties.Items.</summary>
    public class ComboBoxEdit : BaseEdit
    {
        protected readonly ComboBox combo;
        object editValue;
        bool syncing;

        /// <summary>
        /// The inner list is a DropDownList, so only listed items can be picked and no text can be
        /// typed, whereas the real ComboBoxEdit lets text be typed unless its TextEditStyle forbids
        /// it.
        /// </summary>
        public ComboBoxEdit() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList })
        {
            combo = (ComboBox)inner;
            BaseProperties.Owner = this;
            combo.SelectedIndexChanged += (s, e) => { if (!syncing) EditValue = ItemValue(combo.SelectedIndex); };
        }

        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();
        public override RepositoryItem BaseProperties { get { return Properties; } }

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(editValue); }
            // Setting -1 here reads Items[-1] and throws, while the real ComboBoxEdit takes -1 as
            // clearing the selection.
            set { EditValue = Properties.Items[value]; }
        }

        public override object EditValue
        {
            get { return editValue; }
            set
            {
                bool changed = !Equals(editValue, value);
                editValue = value;
                ShowValue();
                if (changed) RaiseEditValueChanged();
            }
        }

        protected virtual IList<object> Texts { get { return Properties.Items; } }
        protected virtual object ItemValue(int index) { return index < 0 ? null : Properties.Items[index]; }
        protected virtual int IndexOfValue() { return Properties.Items.IndexOf(editValue); }

        void ShowValue()
        {
            syncing = true;
            combo.SelectedIndex = IndexOfValue() < combo.Items.Count ? IndexOfValue() : -1;
            syncing = false;
        }

        protected internal override void Sync()
        {
            base.Sync();
            syncing = true;
            // The shown list is rebuilt only when Sync runs (EndInit, or a ReadOnly or lookup
            // setting changing), so items added to Properties.Items later stay hidden until then,
            // unlike the real editor, which shows Items changes at once.
            combo.Items.Clear();
            foreach (object text in Texts) combo.Items.Add(text);
            syncing = false;
            ShowValue();
        }
    }

    /// <summary>A drop-down list filled from Properties.DataSource; EditValue is the ValueMember of the
    /// chosen row, and a value set before the data arrives is chosen once it does.</summary>
    public class LookUpEdit : ComboBoxEdit
    {
        public new RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();
        public override RepositoryItem BaseProperties { get { return Properties; } }

        DataRowCollection Rows
        {
            // Only a DataTable is read as the source in this stub; other sources the real
            // LookUpEdit accepts, such as a list or a BindingSource, give no rows.
            get { return Properties.ValueMember == null || Properties.DisplayMember == null ? null : (Properties.DataSource as DataTable)?.Rows; }
        }

        protected override IList<object> Texts
        {
            get
            {
                List<object> texts = new List<object>();
                if (Rows != null) foreach (DataRow dr in Rows) texts.Add(Convert.ToString(dr[Properties.DisplayMember]));
                return texts;
            }
        }

        protected override object ItemValue(int index) { return index < 0 ? null : Rows[index][Properties.ValueMember]; }

        protected override int IndexOfValue()
        {
            for (int i = 0; Rows != null && i < Rows.Count; i++)
                if (Convert.ToString(Rows[i][Properties.ValueMember]) == Convert.ToString(EditValue)) return i;
            return -1;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo, Ellipsis, Search, Close, OK, Delete }
    public enum StyleIndeterminate { Unchecked, Inactive, Grayed }

    public class EditorButton
    {
        public ButtonPredefines Kind;
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
    }

    public class ImageComboBoxItem
    {
        public string Description;
        public object Value;
        public int ImageIndex;
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Simple, Regular }

    public class MaskProperties
    {
        public string EditMask;
        public MaskType MaskType;
        public bool UseMaskAsDisplayFormat;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings; in a grid, a column's editor settings, kept and ignored.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        protected internal BaseEdit Owner;
        bool readOnly;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        /// <summary>
        /// Mask settings are kept but never applied, so typed text is neither checked nor
        /// formatted, unlike the real editors.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
        public StyleIndeterminate NullStyle { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Owner?.Sync(); } }

        public void BeginInit() { }
        public void EndInit() { Owner?.Sync(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; Owner?.Sync(); } }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public RepositoryItemTextEdit CalendarTimeProperties { get; } = new RepositoryItemTextEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public string Caption { get { return caption; } set { caption = value; Owner?.Sync(); } }
        public bool AutoWidth { get; set; }
        public bool AllowFocused { get; set; }
        public bool AllowGrayed { get; set; }
        public string DisplayValueChecked { get; set; }
        public string DisplayValueUnchecked { get; set; }
        public object ValueChecked { get; set; }
        public object ValueUnchecked { get; set; }
        public object ValueGrayed { get; set; }
        public int ImageIndexChecked { get; set; }
        public int ImageIndexGrayed { get; set; }
        public Image PictureChecked { get; set; }
        public Image PictureGrayed { get; set; }
        public Image PictureUnchecked { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public List<object> Items { get; } = new List<object>();
        public int DropDownRows { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        object dataSource;
        string valueMember, displayMember;
        public object DataSource { get { return dataSource; } set { dataSource = value; Owner?.Sync(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; Owner?.Sync(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; Owner?.Sync(); } }
    }

    public class RepositoryItemImageComboBox : RepositoryItem
    {
        public List<ImageComboBoxItem> Items { get; } = new List<ImageComboBoxItem>();
        public HorzAlignment GlyphAlignment { get; set; }
        public object LargeImages { get; set; }
    }

    public class RepositoryItemImageEdit : RepositoryItem { }

    public class PersistentRepository : Component
    {
        public PersistentRepository(IContainer container) { container.Add(this); }
        public List<RepositoryItem> Items { get; } = new List<RepositoryItem>();
    }
}
