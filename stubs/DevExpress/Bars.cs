// Stand-in for DevExpress, written from its callers in BribeLix: only the types and members that
// code uses, built on plain System.Windows.Forms. This file: bar items, the status bar, the ribbon and
// the navigation frame.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarCanDockStyle { Bottom }
    public enum BarDockStyle { Bottom }
    public enum BarItemVisibility { Always, Never }

    public class ItemClickEventArgs : EventArgs { }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
    }

    public class BarItemAppearances
    {
        public DevExpress.Utils.AppearanceObject Normal { get; } = new DevExpress.Utils.AppearanceObject();
    }

    /// <summary>
    /// An item shown by the ribbon or a status bar. The controls that show it subscribe to Changed,
    /// so a new Caption, Enabled or Visibility shows at once.
    /// </summary>
    public class BarItem : Component
    {
        private string caption;
        private bool enabled = true;
        private BarItemVisibility visibility;
        private DevExpress.Utils.SuperToolTip superTip;

        internal event Action Changed;

        public string Caption { get { return caption; } set { caption = value; Changed?.Invoke(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed?.Invoke(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Changed?.Invoke(); } }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public DevExpress.Utils.SuperToolTip SuperTip { get { return superTip; } set { superTip = value; Changed?.Invoke(); } }
        public event ItemClickEventHandler ItemClick;

        internal void OnItemClick() => ItemClick?.Invoke(this, new ItemClickEventArgs());
        internal void OnChanged() => Changed?.Invoke();

        /// <summary>A control showing this item, kept up to date with it.</summary>
        internal virtual Control CreateLink(ToolTip toolTip)
        {
            var label = new Label { AutoSize = true, Margin = new Padding(3, 6, 3, 3) };
            Action update = () => { label.Text = Caption; label.Visible = Visibility != BarItemVisibility.Never; };
            update();
            Changed += update;
            return label;
        }

        /// <summary>
        /// The tip here is plain ToolTip text taken from SuperTip's ToString(), and only buttons
        /// and check boxes call this, so labels and text-box items show no tip. DevExpress shows
        /// the super tooltip's own formatted content instead.
        /// </summary>
        internal void ShowTip(ToolTip toolTip, Control control)
        {
            toolTip?.SetToolTip(control, SuperTip?.ToString());
        }
    }

    public class BarButtonItem : BarItem
    {
        public Image LargeGlyph { get; set; }

        internal override Control CreateLink(ToolTip toolTip)
        {
            var image = ImageOptions.LargeImage ?? LargeGlyph ?? ImageOptions.Image;
            var button = new Button
            {
                AutoSize = true,
                Image = image,
                TextImageRelation = image != null ? TextImageRelation.ImageAboveText : TextImageRelation.Overlay,
                FlatStyle = FlatStyle.Flat,
                MinimumSize = new Size(60, 0),
            };
            button.FlatAppearance.BorderSize = 0;
            if (ItemAppearance.Normal.Options.UseBackColor) button.BackColor = ItemAppearance.Normal.BackColor;
            button.Click += (s, e) => OnItemClick();
            Action update = () =>
            {
                button.Text = Caption;
                button.Enabled = Enabled;
                button.Visible = Visibility != BarItemVisibility.Never;
                ShowTip(toolTip, button);
            };
            update();
            Changed += update;
            return button;
        }
    }

    /// <summary>
    /// An item with an editor: a check box when Edit is a RepositoryItemCheckEdit (EditValue a bool),
    /// else a captioned text box (EditValue what was set, or the text typed).
    /// </summary>
    public class BarEditItem : BarItem
    {
        private object editValue;

        public RepositoryItem Edit { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                OnChanged();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal override Control CreateLink(ToolTip toolTip)
        {
            if (Edit is RepositoryItemCheckEdit)
            {
                var check = new CheckBox { AutoSize = true, Margin = new Padding(3, 6, 3, 3) };
                check.CheckedChanged += (s, e) => EditValue = check.Checked;
                Action update = () =>
                {
                    check.Text = Caption;
                    check.Checked = editValue is bool b && b;
                    check.Enabled = Enabled;
                    check.Visible = Visibility != BarItemVisibility.Never;
                    ShowTip(toolTip, check);
                };
                update();
                Changed += update;
                return check;
            }
            var panel = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = new Padding(0) };
            var label = new Label { AutoSize = true, Margin = new Padding(3, 6, 3, 3) };
            var box = new TextBox { Width = 100 };
            box.TextChanged += (s, e) => { if (box.Text != (editValue?.ToString() ?? "")) EditValue = box.Text; };
            panel.Controls.Add(label);
            panel.Controls.Add(box);
            Action show = () =>
            {
                label.Text = Caption;
                if (box.Text != (editValue?.ToString() ?? "")) box.Text = editValue?.ToString() ?? "";
                panel.Enabled = Enabled;
                panel.Visible = Visibility != BarItemVisibility.Never;
            };
            show();
            Changed += show;
            return panel;
        }
    }

    public class BarHeaderItem : BarItem { }
    public class BarStaticItem : BarItem { }
    public class BarToggleSwitchItem : BarItem { }

    public class BarSubItem : BarItem
    {
        public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        internal BarItem Item { get; }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A bar of item links; the status bar is shown by the bottom BarDockControl.</summary>
    public class Bar
    {
        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
        public string Text { get; set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The edge area of a form where bars dock; the bottom one shows the status bar's items.</summary>
    public class BarDockControl : Panel
    {
        private bool built;

        public BarManager Manager { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Only a bottom dock control shows anything, and it shows only the status bar's links
            // that exist when the control is created, with no tooltips. DevExpress shows every bar
            // in Bars at its dock and keeps up with later changes to their links.
            if (built || Dock != DockStyle.Bottom || Manager?.StatusBar == null) return;
            built = true;
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            foreach (var link in Manager.StatusBar.LinksPersistInfo)
            {
                var control = link.Item.CreateLink(null);
                control.Margin = new Padding(3, 4, 3, 0);
                flow.Controls.Add(control);
            }
            Controls.Add(flow);
        }
    }

    public class BarItemLinkCollection : List<BarItem> { }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonQuickAccessToolbarLocation { Hidden }
    public enum ShowPageHeadersMode { ShowOnMultiplePages }

    public class RibbonPageCategoriesOptions
    {
        public bool ShowCaptions { get; set; }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonPage : Component
    {
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        private bool visible = true;
        internal Control Shown;

        public DevExpress.Utils.DefaultBoolean CaptionButtonVisible { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public string Text { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Shown != null) Shown.Visible = value; }
        }
    }

    /// <summary>
    /// A bare control in this stub that shows nothing, unlike DevExpress, whose ribbon status bar
    /// shows its own item links.
    /// </summary>
    public class RibbonStatusBar : Control
    {
        public RibbonControl Ribbon { get; set; }
    }

    /// <summary>
    /// A strip of page tabs; each page shows its groups side by side, each group its items and its
    /// caption. Choosing a tab sets SelectedPage and raises SelectedPageChanged.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly ToolTip toolTip = new ToolTip { ShowAlways = true };
        private bool built;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            // The height is fixed in this stub, while DevExpress sizes the ribbon itself from its
            // style and content.
            Height = 126;
            Controls.Add(tabs);
            tabs.SelectedIndexChanged += (s, e) => SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// These options are only stored here and change nothing shown, unlike DevExpress, which
        /// applies them to the ribbon (a Hidden ToolbarLocation, for example, hides the quick
        /// access toolbar).
        /// </summary>
        public bool AutoSizeItems { get; set; }
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarItem SearchEditItem { get; } = new BarEditItem();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public RibbonPageCategoriesOptions OptionsPageCategories { get; } = new RibbonPageCategoriesOptions();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public DevExpress.Utils.DefaultBoolean ShowExpandCollapseButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public event EventHandler SelectedPageChanged;

        public RibbonPage SelectedPage
        {
            get { return tabs.SelectedIndex >= 0 && tabs.SelectedIndex < Pages.Count ? Pages[tabs.SelectedIndex] : null; }
            set { Build(); int i = Pages.IndexOf(value); if (i >= 0) tabs.SelectedIndex = i; }
        }

        private void Build()
        {
            // Pages, groups and item links are read once, at the first SelectedPage set, EndInit
            // or control creation, whichever comes first, so any added afterwards never appear.
            // DevExpress shows pages and items added at run time.
            if (built) return;
            built = true;
            foreach (var page in Pages)
            {
                var tab = new TabPage(page.Text);
                var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                foreach (var group in page.Groups)
                {
                    var box = new FlowLayoutPanel
                    {
                        FlowDirection = FlowDirection.TopDown,
                        WrapContents = false,
                        AutoSize = true,
                        AutoSizeMode = AutoSizeMode.GrowAndShrink,
                        BorderStyle = BorderStyle.FixedSingle,
                        Margin = new Padding(0, 0, 6, 0),
                    };
                    var items = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty };
                    foreach (var item in group.ItemLinks) items.Controls.Add(item.CreateLink(toolTip));
                    box.Controls.Add(items);
                    box.Controls.Add(new Label { Text = group.Text ?? "", AutoSize = true, ForeColor = SystemColors.GrayText });
                    box.Visible = group.Visible;
                    group.Shown = box;
                    flow.Controls.Add(box);
                }
                tab.Controls.Add(flow);
                tabs.TabPages.Add(tab);
            }
        }

        protected override void OnCreateControl()
        {
            Build();
            base.OnCreateControl();
        }

        public void BeginInit() { }
        public void EndInit() => Build();
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageBase : Panel { }
    public class NavigationPage : NavigationPageBase { }

    /// <summary>Shows its SelectedPage over its whole area and hides the other pages.</summary>
    public class NavigationFrame : Panel, ISupportInitialize
    {
        private NavigationPageBase selected;

        /// <summary>
        /// These two settings are only stored here, and pages switch at once. DevExpress can
        /// animate the switch between pages with the chosen transition.
        /// </summary>
        public DevExpress.Utils.DefaultBoolean AllowTransitionAnimation { get; set; }
        public List<NavigationPageBase> Pages { get; } = new List<NavigationPageBase>();
        public DevExpress.Utils.Animation.Transitions TransitionType { get; set; }

        public NavigationPageBase SelectedPage
        {
            get { return selected; }
            set { selected = value; ShowSelected(); }
        }

        private void ShowSelected()
        {
            foreach (var page in Pages)
            {
                page.Dock = DockStyle.Fill;
                page.Visible = page == selected;
            }
            selected?.BringToFront();
        }

        public void BeginInit() { }
        public void EndInit() => ShowSelected();
    }
}
