// Stand-in for DevExpress, written from its callers in BribeLix: only the types and members that
// code uses, built on plain System.Windows.Forms. This file: the grid (a DataGridView driven by a
// GridView), its columns, row handles, selection, filter criteria, format rules and row menu.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// The control that shows its MainView's rows. Rows are filled unbound from the view, so a row
    /// handle is the row's index in the grid. A right click on a row focuses it and raises the view's
    /// PopupMenuShowing; the menu it fills is shown, else the grid's ContextMenuStrip.
    /// </summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;
        private ContextMenuStrip contextMenu;
        private string columnSignature;
        internal int InitCount;
        internal bool Filling;

        public GridControl()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AutoGenerateColumns = false;
            // Cells are always read-only in this stub, whatever OptionsBehavior.Editable says,
            // while in XtraGrid an editable view, which is the default, lets the user edit cells
            // in place.
            ReadOnly = true;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            RowHeadersWidth = 24;
            BackgroundColor = SystemColors.Window;
        }

        internal GridView View => mainView as GridView;

        public new object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; View?.SetDataSource(value); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (View != null)
                {
                    View.GridControl = this;
                    View.SetDataSource(dataSource);
                }
            }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        /// <summary>The menu shown on a right click that no row menu takes.</summary>
        public new ContextMenuStrip ContextMenuStrip
        {
            get { return contextMenu; }
            set { contextMenu = value; }
        }

        public void RefreshDataSource() => View?.RefreshData();

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            View?.OnGridHandleCreated();
        }

        void ISupportInitialize.BeginInit() => InitCount++;

        void ISupportInitialize.EndInit()
        {
            if (--InitCount == 0) View?.Rebuild();
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (!Filling) View?.OnUserFocus(CurrentCell?.RowIndex ?? GridView.InvalidRowHandle);
        }

        protected override void OnSelectionChanged(EventArgs e)
        {
            base.OnSelectionChanged(e);
            if (!Filling) View?.OnUserSelection(SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && View != null)
            {
                int row = HitTest(e.X, e.Y).RowIndex;
                if (row >= 0) View.FocusedRowHandle = row;
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right) return;
            if (View != null && HitTest(e.X, e.Y).RowIndex >= 0)
            {
                // Only a right click on a row raises PopupMenuShowing in this stub, and always
                // with GridMenuType.Row. XtraGrid also raises it for column headers, the group
                // panel and the footer, with the matching menu type, and shows its own column
                // header menu. The stub has no such menu, so OptionsMenu and OptionsCustomization
                // change nothing here.
                var args = new PopupMenuShowingEventArgs(GridMenuType.Row, new DevExpress.Utils.Menu.DXPopupMenu());
                View.OnPopupMenuShowing(args);
                if (args.Menu.Items.Count > 0)
                {
                    args.Menu.ToContextMenuStrip().Show(this, e.Location);
                    return;
                }
            }
            contextMenu?.Show(this, e.Location);
        }

        /// <summary>Shows the view's visible columns and rows.</summary>
        internal void Fill(GridView view, List<ColumnSpec> columns, List<object> rows)
        {
            Filling = true;
            try
            {
                string signature = string.Join("\n", columns.Select(c => c.Signature));
                if (columnSignature != signature)
                {
                    Rows.Clear();
                    Columns.Clear();
                    foreach (var c in columns)
                    {
                        DataGridViewColumn dc = c.IsBool ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                        dc.Name = c.Field;
                        dc.HeaderText = c.Header;
                        dc.Width = c.Width > 0 ? c.Width : 100;
                        // A header click never sorts in this stub, unlike XtraGrid, where columns
                        // sort on a header click by default.
                        dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                        if (c.Alignment != DataGridViewContentAlignment.NotSet) dc.DefaultCellStyle.Alignment = c.Alignment;
                        if (c.HeaderAlignment != DataGridViewContentAlignment.NotSet) dc.HeaderCell.Style.Alignment = c.HeaderAlignment;
                        Columns.Add(dc);
                    }
                    columnSignature = signature;
                }
                MultiSelect = view.OptionsSelection.MultiSelect;
                ClipboardCopyMode = view.OptionsClipboard.CopyColumnHeaders == DefaultBoolean.True
                    ? DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText : DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
                var even = view.Appearance.EvenRow;
                AlternatingRowsDefaultCellStyle.BackColor = view.OptionsView.EnableAppearanceEvenRow && even.Options.UseBackColor ? even.BackColor : Color.Empty;

                int firstRow = FirstDisplayedScrollingRowIndex, offset = HorizontalScrollingOffset;
                Rows.Clear();
                if (Columns.Count == 0) return;
                foreach (var item in rows)
                {
                    var values = columns.Select(c => c.Cell(view.Value(item, c.Field))).ToArray();
                    var row = Rows[Rows.Add(values)];
                    foreach (var rule in view.FormatRules)
                    {
                        var expression = rule.Rule;
                        // In this stub a rule whose ApplyToRow is false is skipped, and only back
                        // and fore colors are taken from its appearance. XtraGrid applies such a
                        // rule to the cells of its Column.
                        if (rule.ApplyToRow && expression != null && view.Matches(item, expression.Expression))
                        {
                            if (expression.Appearance.Options.UseBackColor) row.DefaultCellStyle.BackColor = expression.Appearance.BackColor;
                            if (expression.Appearance.Options.UseForeColor) row.DefaultCellStyle.ForeColor = expression.Appearance.ForeColor;
                        }
                    }
                }
                ShowFocusAndSelection(view);
                // A refresh keeps the rows and columns the user scrolled to.
                try
                {
                    if (firstRow >= 0 && firstRow < Rows.Count) FirstDisplayedScrollingRowIndex = firstRow;
                    HorizontalScrollingOffset = offset;
                }
                catch (Exception) { }
            }
            finally
            {
                Filling = false;
            }
        }

        internal void ShowFocusAndSelection(GridView view)
        {
            bool was = Filling;
            Filling = true;
            try
            {
                if (Columns.Count == 0 || Rows.Count == 0) return;
                int focused = view.Focused;
                if (focused >= 0 && focused < Rows.Count)
                {
                    var column = Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                    if (column != null && CurrentCell?.RowIndex != focused) CurrentCell = Rows[focused].Cells[column.Index];
                }
                ClearSelection();
                foreach (int h in view.Selected)
                    if (h < Rows.Count) Rows[h].Selected = true;
            }
            finally
            {
                Filling = was;
            }
        }
    }

    /// <summary>A column as the grid shows it.</summary>
    internal class ColumnSpec
    {
        public string Field, Header;
        public int Width;
        public bool IsBool;
        public FormatInfo Format;
        public DataGridViewContentAlignment Alignment, HeaderAlignment;

        public string Signature => Field + "|" + Header + "|" + Width + "|" + IsBool + "|" + Alignment + "|" + HeaderAlignment;

        public object Cell(object value)
        {
            if (IsBool) return value is bool b && b;
            return Format != null ? Format.Format(value) : (value == null || value is DBNull ? "" : value.ToString());
        }
    }

    public class GridFormatRule
    {
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public string Name { get; set; }
        public DevExpress.XtraEditors.FormatConditionRuleExpression Rule { get; set; }
    }

    /// <summary>
    /// The filter criteria the grid evaluates: [Field], 'text', numbers, True/False, =, &lt;&gt;, Not,
    /// And, Or, parentheses and IsNullOrEmpty(x).
    /// </summary>
    internal class Criteria
    {
        private readonly List<string> tokens = new List<string>();
        private int pos;

        private Criteria(string text)
        {
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '[')
                {
                    int end = text.IndexOf(']', i);
                    if (end < 0) throw new FormatException("Unclosed [ in criteria: " + text);
                    tokens.Add("[" + text.Substring(i + 1, end - i - 1));
                    i = end + 1;
                }
                else if (c == '\'')
                {
                    var value = new System.Text.StringBuilder();
                    i++;
                    while (i < text.Length && !(text[i] == '\'' && (i + 1 >= text.Length || text[i + 1] != '\'')))
                    {
                        if (text[i] == '\'') i++;
                        value.Append(text[i++]);
                    }
                    i++;
                    tokens.Add("'" + value);
                }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '.' || c == '-')
                {
                    int start = i;
                    while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_' || text[i] == '.')) i++;
                    if (i == start) i++;
                    tokens.Add(text.Substring(start, i - start));
                }
                else if ((c == '<' || c == '!') && i + 1 < text.Length && (text[i + 1] == '>' || text[i + 1] == '='))
                {
                    tokens.Add("<>");
                    i += 2;
                }
                else
                {
                    tokens.Add(c.ToString());
                    i++;
                }
            }
        }

        public static Func<Func<string, object>, object> Parse(string text)
        {
            var parser = new Criteria(text);
            var result = parser.Or();
            // This parser rejects anything outside the listed subset, such as >, <, Like, In,
            // Between or Contains(), with a FormatException, which the ActiveFilterString setter
            // lets through. The XtraGrid criteria language accepts these.
            if (parser.pos != parser.tokens.Count) throw new FormatException("Unexpected '" + parser.tokens[parser.pos] + "' in criteria: " + text);
            return result;
        }

        public static bool Truth(object value)
        {
            if (value == null || value is DBNull) return false;
            if (value is bool b) return b;
            if (value is string s) return bool.TryParse(s, out var p) && p;
            try { return Convert.ToDouble(value, CultureInfo.InvariantCulture) != 0; }
            catch (Exception) { return true; }
        }

        private string Peek => pos < tokens.Count ? tokens[pos] : null;

        private bool Accept(string word)
        {
            if (Peek != null && string.Equals(Peek, word, StringComparison.OrdinalIgnoreCase)) { pos++; return true; }
            return false;
        }

        private void Expect(string word)
        {
            if (!Accept(word)) throw new FormatException("Expected '" + word + "' in criteria");
        }

        private Func<Func<string, object>, object> Or()
        {
            var left = And();
            while (Accept("Or"))
            {
                var a = left; var b = And();
                left = v => Truth(a(v)) || Truth(b(v));
            }
            return left;
        }

        private Func<Func<string, object>, object> And()
        {
            var left = Not();
            while (Accept("And"))
            {
                var a = left; var b = Not();
                left = v => Truth(a(v)) && Truth(b(v));
            }
            return left;
        }

        private Func<Func<string, object>, object> Not()
        {
            if (Accept("Not"))
            {
                var inner = Not();
                return v => !Truth(inner(v));
            }
            var left = Primary();
            if (Accept("="))
            {
                var a = left; var b = Primary();
                return v => Same(a(v), b(v));
            }
            if (Accept("<>"))
            {
                var a = left; var b = Primary();
                return v => !Same(a(v), b(v));
            }
            return left;
        }

        private Func<Func<string, object>, object> Primary()
        {
            string t = Peek ?? throw new FormatException("Criteria ends too early");
            pos++;
            if (t == "(")
            {
                var inner = Or();
                Expect(")");
                return inner;
            }
            if (string.Equals(t, "IsNullOrEmpty", StringComparison.OrdinalIgnoreCase))
            {
                Expect("(");
                var inner = Or();
                Expect(")");
                return v => { var x = inner(v); return x == null || x is DBNull || x.ToString().Length == 0; };
            }
            if (t.StartsWith("[")) { string name = t.Substring(1); return v => v(name); }
            if (t.StartsWith("'")) { string text = t.Substring(1); return v => text; }
            if (string.Equals(t, "True", StringComparison.OrdinalIgnoreCase)) return v => true;
            if (string.Equals(t, "False", StringComparison.OrdinalIgnoreCase)) return v => false;
            if (decimal.TryParse(t, NumberStyles.Number, CultureInfo.InvariantCulture, out var number)) return v => number;
            return v => v(t);
        }

        private static bool Same(object a, object b)
        {
            if (a == null || a is DBNull || b == null || b is DBNull) return (a == null || a is DBNull) && (b == null || b is DBNull);
            if (a is bool || b is bool) return Truth(a) == Truth(b);
            if (!(a is string) && !(b is string) && a is IConvertible && b is IConvertible)
            {
                try { return Convert.ToDecimal(a, CultureInfo.InvariantCulture) == Convert.ToDecimal(b, CultureInfo.InvariantCulture); }
                catch (Exception) { }
            }
            return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains }

    public class OptionsColumnFilter
    {
        /// <summary>
        /// The condition is stored but never read in this stub, because no auto filter row is ever
        /// shown.
        /// </summary>
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    /// <summary>A grid column: what field it shows, how, and where. A change shows at once.</summary>
    public class GridColumn : Component
    {
        private string caption, fieldName;
        private bool visible;
        private int visibleIndex = -1, width;
        internal GridView View;

        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }

        public string Name { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

        private void Changed() => View?.ShowColumns();
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns) Add(c);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view.ShowColumns();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.ShowColumns();
        }

        protected override void ClearItems()
        {
            foreach (var c in this) c.View = null;
            base.ClearItems();
            view.ShowColumns();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class BaseView : Component, ISupportInitialize
    {
        internal int InitCount;

        public void BeginInit() => InitCount++;

        public void EndInit()
        {
            if (--InitCount == 0) OnEndInit();
        }

        internal virtual void OnEndInit() { }
    }

    public class ColumnViewOptionsView
    {
        /// <summary>
        /// The mode is stored but ignored in this stub. XtraGrid, under the Default mode, shows a
        /// filter panel with the active filter once one is applied.
        /// </summary>
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMenuType { User, Summary, Column, Group, Row }

    public class GridViewAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
    }

    public class GridOptionsBehavior { public bool Editable { get; set; } = true; }
    public class GridOptionsClipboard : DevExpress.Export.ClipboardOptions { }
    public class GridOptionsCustomization { public bool AllowFilter { get; set; } = true; }
    public class GridOptionsMenu { public bool ShowAutoFilterRowItem { get; set; } = true; }
    public class GridOptionsSelection { public bool MultiSelect { get; set; } }

    public class GridOptionsView : ColumnViewOptionsView
    {
        /// <summary>
        /// ColumnAutoWidth, ShowAutoFilterRow and ShowGroupPanel are stored but never read in this
        /// stub. Columns keep fixed widths, and no auto filter row or group panel appears.
        /// XtraGrid, by contrast, stretches columns to fill the view and shows the group panel by
        /// default.
        /// </summary>
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        internal PopupMenuShowingEventArgs(GridMenuType menuType, DevExpress.Utils.Menu.DXPopupMenu menu)
        {
            MenuType = menuType;
            Menu = menu;
        }

        public GridMenuType MenuType { get; }
        public DevExpress.Utils.Menu.DXPopupMenu Menu { get; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>
    /// The rows of a data source (DataTable, binding list, array) that pass ActiveFilterString, with
    /// the focused and selected ones. A row handle is the row's position among them. The rows are read
    /// again when the source reports a change, on RefreshData and on a new source or filter; focus and
    /// selection follow their items. FocusedRowChanged / SelectionChanged fire when the focused handle
    /// or the selected handles change, by the user or by code.
    /// </summary>
    public class GridView : ColumnView
    {
        internal const int InvalidRowHandle = int.MinValue;

        private object source;
        private IList list;
        private PropertyDescriptorCollection properties;
        private List<object> rows = new List<object>();
        private List<int> selected = new List<int>();
        private int focused = InvalidRowHandle;
        private string filterText;
        private Func<Func<string, object>, object> filter;
        private bool dirty, scheduled, raising;
        private readonly Dictionary<string, Func<Func<string, object>, object>> expressions = new Dictionary<string, Func<Func<string, object>, object>>();

        public GridView()
        {
            Columns = new GridColumnCollection(this);
        }

        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridColumnCollection Columns { get; }
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event PopupMenuShowingEventHandler PopupMenuShowing;

        public object DataSource => source;

        private GridControl Grid => GridControl != null && GridControl.MainView == this ? GridControl : null;

        public string ActiveFilterString
        {
            get { return filterText; }
            set
            {
                filterText = value;
                filter = string.IsNullOrWhiteSpace(value) ? null : Criteria.Parse(value);
                Rebuild();
            }
        }

        public int RowCount { get { Current(); return rows.Count; } }

        public int FocusedRowHandle
        {
            get { Current(); return focused; }
            set
            {
                Current();
                int prev = focused;
                var before = selected.ToList();
                focused = rows.Count == 0 || value == InvalidRowHandle ? InvalidRowHandle : Math.Max(0, Math.Min(value, rows.Count - 1));
                selected = focused == InvalidRowHandle ? new List<int>() : new List<int> { focused };
                Grid?.ShowFocusAndSelection(this);
                Raise(prev, prev != focused, Differ(before, selected));
            }
        }

        public object GetRow(int rowHandle)
        {
            Current();
            return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        public int[] GetSelectedRows()
        {
            Current();
            return selected.OrderBy(h => h).ToArray();
        }

        public int GetRowHandle(int listSourceRowIndex)
        {
            Current();
            if (list == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count) return InvalidRowHandle;
            int handle = IndexOf(Key(list[listSourceRowIndex]));
            return handle >= 0 ? handle : InvalidRowHandle;
        }

        public void SelectRow(int rowHandle)
        {
            Current();
            if (rowHandle < 0 || rowHandle >= rows.Count || selected.Contains(rowHandle)) return;
            var before = selected.ToList();
            if (!OptionsSelection.MultiSelect) selected.Clear();
            selected.Add(rowHandle);
            Grid?.ShowFocusAndSelection(this);
            Raise(focused, false, Differ(before, selected));
        }

        public void RefreshData() => Rebuild();

        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo CalcHitInfo(int x, int y)
        {
            var grid = Grid;
            bool inRow = grid != null && grid.HitTest(x, y).RowIndex >= 0;
            return new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo(inRow);
        }

        internal int Focused => focused;
        internal IEnumerable<int> Selected => selected;

        internal void OnPopupMenuShowing(PopupMenuShowingEventArgs e) => PopupMenuShowing?.Invoke(this, e);

        internal void SetDataSource(object value)
        {
            if (source == value && value != null) { Rebuild(); return; }
            if (list is IBindingList old) old.ListChanged -= OnListChanged;
            source = value;
            list = value is IListSource ls ? ls.GetList() : value as IList ?? (value is IEnumerable e ? e.Cast<object>().ToList() : null);
            if (list is IBindingList bl) bl.ListChanged += OnListChanged;
            Rebuild();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            dirty = true;
            var grid = Grid;
            if (grid != null && grid.IsHandleCreated && !scheduled)
            {
                scheduled = true;
                grid.BeginInvoke((MethodInvoker)(() => { scheduled = false; if (dirty) Rebuild(); }));
            }
        }

        /// <summary>Changes reported before the grid had a handle are shown once it has one.</summary>
        internal void OnGridHandleCreated()
        {
            if (dirty) Rebuild();
        }

        /// <summary>Reads the rows again first if the source changed and this is the grid's thread.</summary>
        private void Current()
        {
            if (dirty && !(Grid?.InvokeRequired ?? false)) Rebuild();
        }

        internal override void OnEndInit() => Rebuild();

        internal void Rebuild()
        {
            if (InitCount > 0 || (GridControl?.InitCount ?? 0) > 0) return;
            dirty = false;
            int prev = focused;
            object focusedKey = KeyAt(focused);
            var before = selected;
            var selectedKeys = selected.Select(KeyAt).ToList();

            var fresh = new List<object>();
            properties = null;
            if (list != null)
            {
                try
                {
                    properties = ListBindingHelper.GetListItemProperties(list);
                    foreach (var item in list)
                    {
                        if (properties.Count == 0) properties = TypeDescriptor.GetProperties(item);
                        if (filter == null || Criteria.Truth(filter(name => Value(item, name)))) fresh.Add(item);
                    }
                }
                catch (InvalidOperationException)
                {
                    dirty = true; // the source changed while it was read; read it again on next use
                }
            }
            rows = fresh;

            int found = IndexOf(focusedKey);
            focused = found >= 0 ? found : rows.Count == 0 ? InvalidRowHandle : prev >= 0 ? Math.Min(prev, rows.Count - 1) : 0;
            selected = selectedKeys.Select(IndexOf).Where(h => h >= 0).ToList();
            if (selected.Count == 0 && focused >= 0) selected.Add(focused);

            ShowColumns();
            Raise(prev, prev != focused, Differ(before, selected));
        }

        /// <summary>Raises FocusedRowChanged and SelectionChanged for what changed, never from inside a handler.</summary>
        private void Raise(int prevFocused, bool focusMoved, bool selectionMoved)
        {
            if (raising) return;
            raising = true;
            try
            {
                if (focusMoved) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prevFocused, focused));
                if (selectionMoved) SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs());
            }
            finally
            {
                raising = false;
            }
        }

        private static bool Differ(List<int> a, List<int> b) => !a.OrderBy(h => h).SequenceEqual(b.OrderBy(h => h));

        internal void OnUserFocus(int rowHandle)
        {
            // The DataGridView drops its current cell while it lays out or hides; a row stays focused.
            if (rowHandle == focused || rowHandle < 0) return;
            int prev = focused;
            focused = rowHandle;
            Raise(prev, true, false);
        }

        internal void OnUserSelection(IEnumerable<int> handles)
        {
            var before = selected;
            var now = handles.ToList();
            if (now.Count == 0 && focused >= 0) return; // as above: a cleared grid keeps its selection
            selected = now;
            Raise(focused, false, Differ(before, selected));
        }

        /// <summary>Shows the visible columns (or, with none defined, the source's own) and the rows.</summary>
        internal void ShowColumns()
        {
            var grid = Grid;
            if (grid == null || InitCount > 0 || grid.InitCount > 0) return;
            var specs = new List<ColumnSpec>();
            if (Columns.Count == 0)
            {
                foreach (PropertyDescriptor p in (IEnumerable)properties ?? new PropertyDescriptor[0])
                    specs.Add(new ColumnSpec { Field = p.Name, Header = p.DisplayName, IsBool = IsBool(p.PropertyType) });
            }
            else
            {
                foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex))
                {
                    var p = properties?.Find(c.FieldName ?? "", true);
                    specs.Add(new ColumnSpec
                    {
                        Field = c.FieldName ?? c.Name,
                        Header = c.Caption ?? c.FieldName,
                        Width = c.Width > 0 ? c.Width : 75,
                        IsBool = p != null && IsBool(p.PropertyType),
                        Format = c.DisplayFormat,
                        Alignment = Align(c.AppearanceCell),
                        HeaderAlignment = Align(c.AppearanceHeader),
                    });
                }
            }
            grid.Fill(this, specs, rows);
        }

        internal object Value(object item, string field)
        {
            var p = properties?.Find(field ?? "", true);
            if (p == null || item == null) return null;
            try { return p.GetValue(item); }
            catch (Exception) { return null; }
        }

        internal bool Matches(object item, string expression)
        {
            if (string.IsNullOrEmpty(expression)) return false;
            if (!expressions.TryGetValue(expression, out var compiled))
                expressions[expression] = compiled = Criteria.Parse(expression);
            return Criteria.Truth(compiled(name => Value(item, name)));
        }

        private static bool IsBool(Type t) => t == typeof(bool) || t == typeof(bool?);

        private static DataGridViewContentAlignment Align(AppearanceObject a)
        {
            if (!a.Options.UseTextOptions) return DataGridViewContentAlignment.NotSet;
            switch (a.TextOptions.HAlignment)
            {
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                default: return DataGridViewContentAlignment.NotSet;
            }
        }

        private static object Key(object item) => item is DataRowView v ? v.Row : item;
        private object KeyAt(int handle) => handle >= 0 && handle < rows.Count ? Key(rows[handle]) : null;

        private int IndexOf(object key)
        {
            if (key == null) return -1;
            for (int i = 0; i < rows.Count; i++)
                if (ReferenceEquals(Key(rows[i]), key)) return i;
            return -1;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnView : BaseView { }
}

namespace DevExpress.XtraGrid
{
    public class GridFormatRuleCollection : List<GridFormatRule> { }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>
    /// This stub's hit info gives only InRow. XtraGrid's also gives the row handle and column that
    /// were hit.
    /// </summary>
    public class GridHitInfo
    {
        internal GridHitInfo(bool inRow) { InRow = inRow; }
        public bool InRow { get; }
    }
}
