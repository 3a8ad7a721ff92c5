// Stand-in for DevExpress WinForms controls: the editors (XtraEditors, .Controls, .Repository) on WinForms controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BorderStyles { Default, NoBorder }

    public class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// The kind is ignored; in DevExpress it picks the button's predefined glyph, such as the
        /// drop-down arrow for Combo.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
        public string Caption { get; set; } = "";
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>An entry of a checked list; setting CheckState shows in every list that holds it.</summary>
    public class CheckedListBoxItem
    {
        CheckState state;
        internal event EventHandler Changed;
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState
        {
            get => state;
            set { if (state == value) return; state = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
        public override string ToString() => Description ?? Convert.ToString(Value);
    }

    /// <summary>Items of a checked list or checked combo; tells its owner of every change (op, index).</summary>
    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        internal const int Inserted = 0, Removed = 1, Cleared = 2, Checked = 3;
        readonly Action<int, int> on;
        internal CheckedListBoxItemCollection(Action<int, int> onChange) { on = onChange; }
        void Ch(object s, EventArgs e) => on(Checked, IndexOf((CheckedListBoxItem)s));
        protected override void InsertItem(int i, CheckedListBoxItem it) { base.InsertItem(i, it); it.Changed += Ch; on(Inserted, i); }
        protected override void RemoveItem(int i) { this[i].Changed -= Ch; base.RemoveItem(i); on(Removed, i); }
        protected override void SetItem(int i, CheckedListBoxItem it) { RemoveItem(i); InsertItem(i, it); }
        protected override void ClearItems() { foreach (var it in this) it.Changed -= Ch; base.ClearItems(); on(Cleared, -1); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings (its Properties), applied to the control that owns them.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        bool ro;
        internal readonly Control Owner;
        public RepositoryItem() { }
        internal RepositoryItem(Control owner) { Owner = owner; Appearance = new AppearanceObject(owner); }
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject(null);
        /// <summary>
        /// Stored only: DevExpress's NoBorder removes the editor's border, while here the control
        /// keeps its own.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// Only an owner that is a text box (TextEdit and its subclasses) turns read-only; combo,
        /// date and picture owners keep the flag without effect, whereas DevExpress makes any
        /// editor read-only.
        /// </summary>
        public bool ReadOnly { get => ro; set { ro = value; if (Owner is TextBoxBase t) t.ReadOnly = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal RepositoryItemTextEdit(Control owner) : base(owner) { }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        /// <summary>
        /// Stored only: an empty box shows no prompt here, unlike DevExpress, which draws this text
        /// inside an empty editor.
        /// </summary>
        public string NullValuePrompt { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public char PasswordChar { get => (Owner as TextBox)?.PasswordChar ?? '\0'; set { if (Owner is TextBox t) t.PasswordChar = value; } }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        internal RepositoryItemComboBox(ComboBox owner) : base(owner) { }
        public ComboBox.ObjectCollection Items => ((ComboBox)Owner).Items;
        public DefaultBoolean AllowHtmlDraw { get; set; }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemCheckedComboBoxEdit(Control owner, Action<int, int> onChange) : base(owner) { Items = new CheckedListBoxItemCollection(onChange); }
        public CheckedListBoxItemCollection Items { get; }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemDateEdit(Control owner) : base(owner) { }
        public RepositoryItemTextEdit CalendarTimeProperties { get; } = new RepositoryItemTextEdit(null);
    }

    /// <summary>A grid column editor: the column shows links, and a click on a cell that holds one raises ButtonClick with the link as Caption.</summary>
    public class RepositoryItemHyperLinkEdit : RepositoryItem
    {
        public bool AutoHeight { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseClick(object sender, string link) { if (!string.IsNullOrWhiteSpace(link)) ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(new EditorButton { Caption = link })); }
    }

    public class ClearButton : EditorButton { }
    public class SearchButton : EditorButton { }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A plain Form: none of the skinning of title bar and background that DevExpress's XtraForm
    /// applies.
    /// </summary>
    public class XtraForm : Form { }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Shows the standard WinForms message box instead of DevExpress's skinned dialog; the
        /// caller still gets a DialogResult.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }

    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }
        public RepositoryItemTextEdit Properties { get; }
        /// <summary>
        /// Reading always returns the Text string, so a number set here comes back as text and null
        /// comes back as an empty string; DevExpress's EditValue keeps the object that was set.
        /// </summary>
        public object EditValue { get => Text; set => Text = value == null || value is DBNull ? "" : value.ToString(); }
        public object MenuManager { get; set; }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; AcceptsReturn = true; ScrollBars = ScrollBars.Vertical; Size = new Size(100, 96); }
        public bool UseOptimizedRendering { get; set; }
    }

    /// <summary>A text box whose Enter raises ButtonClick, as the search button does.</summary>
    public class SearchControl : TextEdit
    {
        public event ButtonPressedEventHandler ButtonClick;
        protected override bool IsInputKey(Keys keyData) => keyData == Keys.Enter || base.IsInputKey(keyData);
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode != Keys.Enter) return;
            e.Handled = e.SuppressKeyPress = true;
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(Properties.Buttons.OfType<SearchButton>().FirstOrDefault() ?? new SearchButton()));
        }
    }

    /// <summary>A date picker that may also hold no date (EditValue null, shown blank).</summary>
    public class DateEdit : DateTimePicker
    {
        bool none;
        public DateEdit() { Format = DateTimePickerFormat.Short; Properties = new RepositoryItemDateEdit(this); }
        public RepositoryItemDateEdit Properties { get; }
        public object MenuManager { get; set; }

        void SetNone(bool n)
        {
            none = n;
            CustomFormat = " ";
            Format = n ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short;
        }

        /// <summary>DateTime.MinValue when empty; setting a date outside the picker's range empties it.</summary>
        public DateTime DateTime
        {
            get => none ? DateTime.MinValue : Value;
            set { if (value < MinDate || value > MaxDate) SetNone(true); else { Value = value; SetNone(false); } }
        }

        public object EditValue
        {
            get => none ? null : (object)Value;
            set { if (value == null || value is DBNull) SetNone(true); else DateTime = Convert.ToDateTime(value); }
        }

        protected override void OnValueChanged(EventArgs e) { SetNone(false); base.OnValueChanged(e); }
        protected override void OnCloseUp(EventArgs e) { SetNone(false); base.OnCloseUp(e); }
    }

    /// <summary>A combo box of any objects (shown by ToString); EditValue may also be text that is no item.</summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; }

        public new object SelectedItem
        {
            get => base.SelectedItem;
            set
            {
                base.SelectedItem = value;
                if (value != null && Equals(base.SelectedItem, value)) return;
                SelectedIndex = -1;
                Text = value?.ToString() ?? "";
            }
        }

        public object EditValue
        {
            get => SelectedItem ?? (Text == "" ? null : Text);
            set => SelectedItem = value is DBNull ? null : value;
        }

        protected bool IsNullValue(object value) => value == null || value is DBNull || value as string == "";

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (Properties.TextEditStyle != TextEditStyles.Standard) e.Handled = true;
            base.OnKeyPress(e);
        }

        /// <summary>
        /// Mono's ComboBox previews a key itself, then hands it to its inner text box, whose
        /// preview would reach the form a second time; the form sees each key once.
        /// </summary>
        protected override bool ProcessKeyPreview(ref Message m) => false;
    }

    /// <summary>
    /// A combo whose drop-down is a checked list of Properties.Items; the text shows the checked
    /// descriptions, comma-joined.
    /// </summary>
    public class CheckedComboBoxEdit : ComboBox
    {
        ToolStripDropDown popup;
        ToolStripControlHost host;
        CheckedListBoxControl list;

        public CheckedComboBoxEdit() { Properties = new RepositoryItemCheckedComboBoxEdit(this, (op, i) => ShowChecked()); }
        public RepositoryItemCheckedComboBoxEdit Properties { get; }

        void ShowChecked() => Text = string.Join(", ", Properties.Items.Where(x => x.CheckState == CheckState.Checked).Select(x => x.ToString()));

        void ShowPopup()
        {
            if (popup != null && popup.Visible) return;
            if (popup == null)
            {
                list = new CheckedListBoxControl { BorderStyle = BorderStyle.None, IntegralHeight = false };
                host = new ToolStripControlHost(list) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty, BackColor = SystemColors.Window };
                popup = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = false };
                popup.Items.Add(host);
            }
            list.Font = Font;
            list.Items.Clear();
            foreach (var it in Properties.Items) list.Items.Add(it);
            var size = new Size(Math.Max(Width, 120), Math.Min(240, Math.Max(1, Properties.Items.Count) * list.ItemHeight + 6));
            popup.Size = host.Size = list.Size = size;
            popup.Show(this, 0, Height);
            list.Bounds = new Rectangle(Point.Empty, size); // Mono's host may place it off-origin
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            BeginInvoke((Action)(() => { DroppedDown = false; ShowPopup(); }));
        }

        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); if (e.Button == MouseButtons.Left) ShowPopup(); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.Alt && e.KeyCode == Keys.Down) { e.Handled = true; ShowPopup(); }
            else if (e.KeyCode == Keys.Delete) e.Handled = true;
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e) { e.Handled = true; base.OnKeyPress(e); }

        /// <summary>As in ComboBoxEdit: the form sees each key once.</summary>
        protected override bool ProcessKeyPreview(ref Message m) => false;
    }

    /// <summary>A checked list of CheckedListBoxItem; checks made in code or by the user stay in step.</summary>
    public class CheckedListBoxControl : CheckedListBox
    {
        bool sync;

        public CheckedListBoxControl()
        {
            CheckOnClick = true;
            Items = new CheckedListBoxItemCollection(Sync);
            ItemCheck += (s, e) => { sync = true; try { Items[e.Index].CheckState = e.NewValue; } finally { sync = false; } };
        }

        void Sync(int op, int i)
        {
            if (op == CheckedListBoxItemCollection.Inserted) { base.Items.Insert(i, Items[i]); SetItemCheckState(i, Items[i].CheckState); }
            else if (op == CheckedListBoxItemCollection.Removed) base.Items.RemoveAt(i);
            else if (op == CheckedListBoxItemCollection.Cleared) base.Items.Clear();
            else if (!sync && i >= 0 && GetItemCheckState(i) != Items[i].CheckState) SetItemCheckState(i, Items[i].CheckState);
        }

        public new CheckedListBoxItemCollection Items { get; }
        /// <summary>
        /// Always the one shared default, so a control cannot carry a skin of its own, unlike
        /// DevExpress, where each control has its own LookAndFeel.
        /// </summary>
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }

    public class SimpleButton : Button
    {
        ToolTip tip;
        string title;
        public SimpleButton() { TextImageRelation = TextImageRelation.ImageBeforeText; }
        /// <summary>
        /// The title becomes the tooltip's whole text; in DevExpress it is a heading shown above
        /// the tooltip's text.
        /// </summary>
        public string ToolTipTitle { get => title; set { title = value; (tip = tip ?? new ToolTip()).SetToolTip(this, value); } }
        protected override void Dispose(bool disposing) { if (disposing) tip?.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>
    /// A label; with AllowHtmlString its markup tags are not shown (the Label paints and sizes the
    /// stripped text), while this Text returns the text as set.
    /// </summary>
    public class LabelControl : Label
    {
        string text;
        bool html;
        public LabelControl() { AutoSize = true; Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public bool AllowHtmlString { get => html; set { html = value; Text = Text; } }

        public new string Text
        {
            get => text ?? base.Text;
            set { text = value; base.Text = html && value != null ? Regex.Replace(value, "<[^<>]+>", "") : value; }
        }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit() { SizeMode = PictureBoxSizeMode.Zoom; Properties = new RepositoryItem(this); }
        public RepositoryItem Properties { get; }
        public object MenuManager { get; set; }
        public object EditValue { get => Image; set => Image = value as Image; }
    }
}
