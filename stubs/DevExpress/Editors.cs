// Stand-in for DevExpress, written from its callers in BribeLix: only the types and members that
// code uses, built on plain System.Windows.Forms. This file: forms, editors, buttons, panels, the split
// container and the repository items that hold the editors' settings.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions
    {
        private Image image;
        internal Form Owner;

        /// <summary>Setting the image also sets the form's icon.</summary>
        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                if (value is Bitmap bitmap && Owner != null)
                {
                    try { Owner.Icon = Icon.FromHandle(bitmap.GetHicon()); }
                    catch (Exception) { }
                }
            }
        }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions { Owner = this };
        }

        public FormIconOptions IconOptions { get; }
    }

    /// <summary>A text box whose Properties carry casing, password character and mask.</summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
            Properties.Changed = ApplyProperties;
        }

        public RepositoryItemTextEdit Properties { get; }
        /// <summary>
        /// Kept but never read, so no style is applied. In DevExpress, the assigned StyleController
        /// sets the editor's appearance.
        /// </summary>
        public object StyleController { get; set; }

        private void ApplyProperties()
        {
            CharacterCasing = Properties.CharacterCasing;
            PasswordChar = Properties.PasswordChar;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    /// <summary>
    /// A combo box. EditValue selects the item whose text matches, also when the items come later;
    /// Closed is raised when the drop-down closes.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        private object editValue;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; }
        public object StyleController { get; set; }
        public event ClosedEventHandler Closed;

        public object EditValue
        {
            get { return SelectedItem ?? editValue; }
            set
            {
                editValue = value;
                ApplyEditValue();
            }
        }

        internal void ApplyEditValue()
        {
            if (editValue == null) return;
            string text = editValue.ToString();
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i]?.ToString() == text)
                {
                    SelectedIndex = i;
                    return;
                }
            }
            if (DropDownStyle != ComboBoxStyle.DropDownList) Text = text;
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            Closed?.Invoke(this, new ClosedEventArgs());
        }
    }

    /// <summary>A date editor whose EditValue is a DateTime.</summary>
    public class DateEdit : DateTimePicker
    {
        public DateEdit()
        {
            Format = DateTimePickerFormat.Short;
        }

        public object StyleController { get; set; }

        public object EditValue
        {
            get { return Value; }
            // A null or non-DateTime value is ignored and the old date stays, and the getter never
            // gives null. DevExpress's DateEdit takes null as an empty editor and gives null back.
            set { if (value is DateTime d) Value = d; }
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit();
            Properties.Changed = () => Text = Properties.Caption;
        }

        public RepositoryItemCheckEdit Properties { get; }
        public object StyleController { get; set; }
    }

    public class SimpleButton : Button
    {
        public object StyleController { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    /// <summary>One side of a SplitContainerControl; MinSize is its least width.</summary>
    public class SplitGroupPanel : Panel
    {
        internal SplitContainerControl Owner;
        private int minSize;

        public int MinSize
        {
            get { return minSize; }
            set { minSize = value; Owner?.ApplySplitter(); }
        }
    }

    /// <summary>
    /// Two panels side by side over a WinForms SplitContainer. The container's own minimum sizes stay
    /// 0 and the splitter distance is clamped to the current width, so no size check can fail;
    /// SplitterPosition (the width of Panel1) and the panels' MinSize are applied on every resize.
    /// </summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        private readonly SplitContainer split = new SplitContainer();
        private int splitterPosition = -1;
        private bool collapsed, applying;

        public SplitContainerControl()
        {
            split.Dock = DockStyle.Fill;
            split.Orientation = Orientation.Vertical;
            split.FixedPanel = FixedPanel.Panel1;
            split.Panel1MinSize = 0;
            split.Panel2MinSize = 0;
            Panel1 = new SplitGroupPanel { Owner = this, Dock = DockStyle.Fill };
            Panel2 = new SplitGroupPanel { Owner = this, Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            split.SplitterMoved += (s, e) => { if (!applying) splitterPosition = split.SplitterDistance; };
            Controls.Add(split);
        }

        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }
        public SplitCollapsePanel CollapsePanel { get; set; } = SplitCollapsePanel.None;

        public bool Collapsed
        {
            get { return collapsed; }
            set
            {
                collapsed = value;
                bool panel1 = CollapsePanel == SplitCollapsePanel.Panel1;
                split.Panel1Collapsed = value && panel1;
                split.Panel2Collapsed = value && !panel1;
                ApplySplitter();
            }
        }

        public int SplitterPosition
        {
            get { return splitterPosition; }
            set { splitterPosition = value; ApplySplitter(); }
        }

        internal void ApplySplitter()
        {
            int width = split.Width - split.SplitterWidth;
            if (width <= 0 || split.Panel1Collapsed || split.Panel2Collapsed) return;
            int position = splitterPosition < 0 ? width / 2 : splitterPosition;
            position = Math.Min(position, width - Panel2.MinSize);
            position = Math.Max(position, Panel1.MinSize);
            position = Math.Max(0, Math.Min(position, width));
            if (split.SplitterDistance != position)
            {
                applying = true;
                try { split.SplitterDistance = position; }
                catch (Exception) { }
                finally { applying = false; }
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ApplySplitter();
        }

        public void BeginInit() { }
        public void EndInit() { ApplySplitter(); }
    }

    /// <summary>The appearance of rows that match Expression (see the grid's format rules).</summary>
    public class FormatConditionRuleExpression
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public string Expression { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }
    public enum ButtonPredefines { Combo }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>
    /// Empty in this stub. In DevExpress, ClosedEventArgs has a CloseMode that says how the popup
    /// closed, so handlers here cannot tell an accepted choice from a cancelled one.
    /// </summary>
    public class ClosedEventArgs : EventArgs { }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    /// <summary>A combo's drop-down button; the combo box draws its own.</summary>
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { }
    }

    /// <summary>The items of a ComboBoxEdit: its ComboBox items.</summary>
    public class ComboBoxItemCollection
    {
        private readonly ComboBoxEdit owner;

        internal ComboBoxItemCollection(ComboBoxEdit owner) { this.owner = owner; }

        public int Count => owner.Items.Count;

        public void AddRange(IEnumerable items)
        {
            foreach (var item in items) owner.Items.Add(item);
            owner.ApplyEditValue();
        }

        public void Clear() => owner.Items.Clear();
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    /// <summary>Masks are display settings only here; the callers parse the text themselves.</summary>
    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor; Changed lets the editor that owns them apply them.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal Action Changed;

        public string Name { get; set; }
        public bool AutoHeight { get; set; }

        protected void OnChanged() => Changed?.Invoke();

        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }

        /// <summary>
        /// GlyphAlignment and BorderStyle are stored only and change nothing on screen, whereas
        /// DevExpress uses them to place the check glyph and draw the border.
        /// </summary>
        public DevExpress.Utils.HorzAlignment GlyphAlignment { get; set; }
        public BorderStyles BorderStyle { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private CharacterCasing characterCasing;
        private char passwordChar;

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; OnChanged(); }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnChanged(); }
        }

        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();
    }

    /// <summary>ComboBoxEdit settings: its items, buttons and whether the text can be typed.</summary>
    public class RepositoryItemComboBox : RepositoryItem
    {
        private readonly ComboBoxEdit owner;
        private TextEditStyles textEditStyle;

        internal RepositoryItemComboBox(ComboBoxEdit owner)
        {
            this.owner = owner;
            Items = new ComboBoxItemCollection(owner);
        }

        public ComboBoxItemCollection Items { get; }
        public System.Collections.Generic.List<EditorButton> Buttons { get; } = new System.Collections.Generic.List<EditorButton>();

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set
            {
                textEditStyle = value;
                // HideTextEditor maps to DropDownList just as DisableTextEditor does, so the text
                // stays visible. DevExpress hides the text box for HideTextEditor and shows only
                // the buttons.
                owner.DropDownStyle = value == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            }
        }
    }
}
