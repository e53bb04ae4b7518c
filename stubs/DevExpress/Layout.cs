// Stand-in for DevExpress, written from its callers in BribeLix: only the types and members that
// code uses, built on plain System.Windows.Forms. This file: the layout control, tab control and tree list.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>
    /// Keeps the designer's positions of its controls and shows each item's caption (Text, or the
    /// item's Name when no Text is set) to the left of the item's control.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        private readonly List<Label> captions = new List<Label>();

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public LayoutControlGroup Root { get; set; }

        /// <summary>
        /// BeginInit and EndInit do nothing here, unlike DevExpress, where EndInit lets the layout
        /// control arrange its items.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Captions are built once, when the control is created, so later changes to an item's
            // Text are not shown. DevExpress updates an item's caption when its Text changes.
            ShowCaptions();
        }

        private void ShowCaptions()
        {
            foreach (var label in captions) { Controls.Remove(label); label.Dispose(); }
            captions.Clear();
            if (Root == null) return;
            foreach (var item in Root.AllItems().OfType<LayoutControlItem>())
            {
                Control control = item.Control;
                if (control == null || !item.TextVisible || control.Parent != this) continue;
                string text = item.Text ?? item.Name;
                if (string.IsNullOrEmpty(text)) continue;
                int width = Math.Max(item.TextSize.Width, TextRenderer.MeasureText(text, Font).Width);
                var label = new Label
                {
                    Text = text,
                    AutoSize = false,
                    TextAlign = ContentAlignment.MiddleLeft,
                    Size = new Size(width + 2, control.Height),
                    Location = new Point(Math.Max(0, control.Left - width - 5), control.Top),
                };
                captions.Add(label);
                Controls.Add(label);
            }
        }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public string Text { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public string CustomizationFormText { get; set; }
        public bool AllowHotTrack { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public DevExpress.Utils.Locations TextLocation { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public DevExpress.Utils.DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();

        internal IEnumerable<BaseLayoutItem> AllItems()
        {
            foreach (var item in Items)
            {
                yield return item;
                if (item is LayoutControlGroup group)
                    foreach (var inner in group.AllItems()) yield return inner;
            }
        }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        /// <summary>Every page in its first order, hidden ones included.</summary>
        internal readonly List<XtraTabPage> Order = new List<XtraTabPage>();

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A tab page; PageVisible takes it out of its tab control or puts it back in its place.</summary>
    public class XtraTabPage : TabPage
    {
        private XtraTabControl owner;

        /// <summary>
        /// Here a hidden page is removed from TabPages and put back before the next page in Order
        /// that is still shown. In DevExpress a hidden page stays in TabPages and only its header
        /// is hidden.
        /// </summary>
        public bool PageVisible
        {
            get { return owner == null || owner.TabPages.Contains(this); }
            set
            {
                if (owner == null)
                {
                    owner = Parent as XtraTabControl;
                    if (owner == null) return;
                }
                if (owner.Order.Count == 0)
                    owner.Order.AddRange(owner.TabPages.OfType<XtraTabPage>());
                bool shown = owner.TabPages.Contains(this);
                if (value && !shown)
                {
                    int index = owner.Order.TakeWhile(p => p != this).Count(p => owner.TabPages.Contains(p));
                    owner.TabPages.Insert(index, this);
                }
                else if (!value && shown)
                {
                    owner.TabPages.Remove(this);
                }
            }
        }
    }
}

namespace DevExpress.XtraTreeList
{
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraTreeList.Nodes;

    public class TreeListAppearances
    {
        public DevExpress.Utils.AppearanceObject EvenRow { get; } = new DevExpress.Utils.AppearanceObject();
    }

    public class TreeListOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowIndicator { get; set; }
        public bool ShowRoot { get; set; }
    }

    public class FocusedNodeChangedEventArgs : EventArgs { }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    /// <summary>
    /// A flat list of nodes in a details ListView: AppendNode adds a row of the node's values in the
    /// visible columns' order; choosing a row raises FocusedNodeChanged.
    /// </summary>
    public class TreeList : ListView, ISupportInitialize
    {
        public TreeList()
        {
            View = View.Details;
            FullRowSelect = true;
            MultiSelect = false;
            HideSelection = false;
        }

        public TreeListAppearances Appearance { get; } = new TreeListAppearances();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public object MenuManager { get; set; }
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        /// <summary>The tree list's columns (the ListView's own are built from them).</summary>
        public new TreeListColumnCollection Columns => new TreeListColumnCollection(this);
        internal List<TreeListColumn> ColumnList { get; } = new List<TreeListColumn>();

        public TreeListNode FocusedNode => SelectedItems.Count > 0 ? SelectedItems[0].Tag as TreeListNode : null;

        /// <summary>
        /// parentNode is ignored and every node is a flat row, and the returned node does not keep
        /// nodeData. In DevExpress the node goes under parentNode, or at the root when it is null,
        /// and holds its values.
        /// </summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var values = nodeData as object[] ?? new[] { nodeData };
            var shown = VisibleColumns();
            var texts = shown.Select(c => c.Index < values.Length ? Convert.ToString(values[c.Index]) : "").ToArray();
            var item = new ListViewItem(texts.Length > 0 ? texts : new[] { "" });
            var node = new TreeListNode();
            item.Tag = node;
            if (OptionsView.EnableAppearanceEvenRow && Appearance.EvenRow.Options.UseBackColor && Items.Count % 2 == 1)
                item.BackColor = Appearance.EvenRow.BackColor;
            Items.Add(item);
            return node;
        }

        public void BeginUnboundLoad() => BeginUpdate();
        public void EndUnboundLoad() => EndUpdate();

        public void ClearNodes()
        {
            Items.Clear();
        }

        private List<TreeListColumn> VisibleColumns()
        {
            for (int i = 0; i < ColumnList.Count; i++) ColumnList[i].Index = i;
            return ColumnList.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        }

        internal void BuildColumns()
        {
            base.Columns.Clear();
            foreach (var c in VisibleColumns())
                base.Columns.Add(c.Caption ?? c.FieldName, 120);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedItems.Count > 0)
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs());
        }

        public void BeginInit() { }
        public void EndInit() => BuildColumns();
    }

    public class TreeListColumnCollection
    {
        private readonly TreeList owner;
        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }

        public void AddRange(TreeListColumn[] columns)
        {
            owner.ColumnList.AddRange(columns);
            owner.BuildColumns();
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool ReadOnly { get; set; }
    }

    public class TreeListColumn : Component
    {
        internal int Index;
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public DevExpress.XtraTreeList.Data.UnboundColumnType UnboundType { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        public object Tag { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, String }
}
