// Stand-in for DevExpress, written from its callers in BribeLix: only the types and members that
// code uses, built on plain System.Windows.Forms. This file: skins, look and feel, utilities, menus,
// tool tips, flyout panels, export options and the selection event of DevExpress.Data.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Skins
{
    /// <summary>Skins are not drawn by the stand-in; registering one does nothing.</summary>
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public static void EnableFormSkins() { }
        public void RegisterAssembly(System.Reflection.Assembly assembly) { }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    /// <summary>Look-and-feel settings are kept but not drawn.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; }
        public LookAndFeelStyle Style { get; set; }
    }

    public static class LookAndFeelHelper
    {
        public static void ForceDefaultLookAndFeelChanged() { }
    }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum Locations { Default, Left, Right, Top, Bottom }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>Colours and alignment of a part of a control; the controls read what they can show.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }

        /// <summary>The value as the column shows it.</summary>
        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            // FormatType is not read here: a FormatString is applied to any IFormattable value
            // even when FormatType is None, which in DevExpress means no formatting.
            if (!string.IsNullOrEmpty(FormatString) && value is IFormattable f)
                return f.ToString(FormatString, null);
            return value.ToString();
        }
    }

    public class BaseToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : BaseToolTipItem { }

    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();

        /// <summary>Title and text lines, as a plain tool tip shows them.</summary>
        public override string ToString()
        {
            var lines = new List<string>();
            foreach (var i in Items)
                if (!string.IsNullOrEmpty(i.Text)) lines.Add(i.Text);
            return string.Join(Environment.NewLine, lines);
        }
    }

    public class FlyoutPanelOptions
    {
        public DevExpress.Utils.Win.PopupToolWindowAnchor AnchorType { get; set; }
        public bool CloseOnOuterClick { get; set; }
    }

    public class FlyoutPanelBeakPanelOptions
    {
        public Color BackColor { get; set; }
    }

    public class FlyoutPanelButtonOptions
    {
        public ContentAlignment ButtonPanelContentAlignment { get; set; }
    }

    /// <summary>
    /// A panel hidden until ShowPopup, which shows it centred over OwnerControl, above the owner's
    /// other children; HidePopup hides it again, and so does a click outside it while
    /// Options.CloseOnOuterClick is set.
    /// </summary>
    public class FlyoutPanel : Panel, ISupportInitialize
    {
        private readonly OuterClickFilter filter;

        public FlyoutPanel()
        {
            Visible = false;
            BorderStyle = BorderStyle.FixedSingle;
            filter = new OuterClickFilter(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FlyoutPanelOptions Options { get; } = new FlyoutPanelOptions();
        /// <summary>
        /// The beak and button-panel options are stored only and nothing is drawn for them.
        /// ShowPopup places the panel without reading Options.AnchorType.
        /// </summary>
        public FlyoutPanelBeakPanelOptions OptionsBeakPanel { get; } = new FlyoutPanelBeakPanelOptions();
        public FlyoutPanelButtonOptions OptionsButtonPanel { get; } = new FlyoutPanelButtonOptions();
        public Control OwnerControl { get; set; }

        public void ShowPopup()
        {
            Control owner = OwnerControl ?? Parent;
            if (owner != null)
            {
                if (Parent != owner)
                {
                    Parent?.Controls.Remove(this);
                    owner.Controls.Add(this);
                }
                Location = new Point(Math.Max(0, (owner.ClientSize.Width - Width) / 2),
                                     Math.Max(0, (owner.ClientSize.Height - Height) / 2));
            }
            Visible = true;
            BringToFront();
            Application.RemoveMessageFilter(filter);
            Application.AddMessageFilter(filter);
        }

        public void HidePopup()
        {
            Application.RemoveMessageFilter(filter);
            Visible = false;
        }

        private sealed class OuterClickFilter : IMessageFilter
        {
            private const int WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204;
            private readonly FlyoutPanel panel;

            public OuterClickFilter(FlyoutPanel panel) { this.panel = panel; }

            public bool PreFilterMessage(ref Message m)
            {
                if ((m.Msg == WM_LBUTTONDOWN || m.Msg == WM_RBUTTONDOWN) && panel.Visible && panel.Options.CloseOnOuterClick
                    && !panel.RectangleToScreen(panel.ClientRectangle).Contains(Control.MousePosition))
                    panel.HidePopup();
                return false;
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            // Only BackColor is taken from Appearance, and only at EndInit. ForeColor and any
            // later change to Appearance have no effect, whereas DevExpress applies its appearance
            // whenever it changes.
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
        }
    }

    /// <summary>The content area of a FlyoutPanel.</summary>
    public class FlyoutPanelControl : Panel, ISupportInitialize
    {
        public FlyoutPanel FlyoutPanel { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Win
{
    public enum PopupToolWindowAnchor { Manual }
}

namespace DevExpress.Utils.Animation
{
    public enum Transitions { Push }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>A popup menu entry; Click is raised with the item itself as sender.</summary>
    public class DXMenuItem
    {
        public DXMenuItem(string caption) { Caption = caption; }

        internal string Caption { get; }
        public bool Enabled { get; set; } = true;
        public Image Image { get; set; }
        public object Tag { get; set; }
        public event EventHandler Click;

        internal void OnClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>A menu whose items a PopupMenuShowing handler fills; shown as a ContextMenuStrip.</summary>
    public class DXPopupMenu
    {
        public List<DXMenuItem> Items { get; } = new List<DXMenuItem>();

        internal ContextMenuStrip ToContextMenuStrip()
        {
            var strip = new ContextMenuStrip();
            foreach (var item in Items)
            {
                var entry = item;
                var mi = new ToolStripMenuItem(entry.Caption, entry.Image) { Enabled = entry.Enabled };
                mi.Click += (s, e) => entry.OnClick();
                strip.Items.Add(mi);
            }
            return strip;
        }
    }
}

namespace DevExpress.Utils.Extensions
{
    public static class EnumerableExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (var item in source) action(item);
        }
    }
}

namespace DevExpress.Export
{
    public class ClipboardOptions
    {
        public DevExpress.Utils.DefaultBoolean AllowCopy { get; set; }
        public DevExpress.Utils.DefaultBoolean CopyColumnHeaders { get; set; }
    }
}

namespace DevExpress.Data
{
    public class SelectionChangedEventArgs : EventArgs { }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
