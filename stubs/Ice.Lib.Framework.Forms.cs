// Stand-in for the client framework's UI layer (namespace Ice.Lib.Framework): the launch, the
// base form with its tool commands, panels, the tree and navigation combo, and the Epi controls.
// On load every control with an EpiBinding "View.Column" is bound to its view's current row.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Searches;
using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    /// <summary>What the host calls to open a screen: InitializeLaunch builds it, Start shows it.</summary>
    public abstract class EpiBaseLaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        protected abstract void InitializeLaunch();

        public EpiBaseForm Start()
        {
            InitializeLaunch();
            lForm.Show();
            return lForm;
        }
    }

    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction transaction;
        private UltraToolbarsManager toolbars;

        public EpiBaseForm() { }

        public EpiBaseForm(EpiTransaction trans) { transaction = trans; }

        public string EpiGuid { get; set; }
        public string SearchName { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            toolbars = Controls.OfType<UltraToolbarsDockArea>().Select(a => a.ToolbarsManager).FirstOrDefault(m => m != null);
            if (toolbars != null)
            {
                toolbars.ToolClick += (s, a) => RunTool(a.Tool.Key);
                AddBesideUndo("RefreshTool");
                AddBesideUndo("ClearTool");
            }
            if (transaction != null) Bind(this);
            toolbars?.Build();
            base.OnLoad(e);
            OnFormLoad();
            SetDisplay();
        }

        private void Bind(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                (control as IEpiBindable)?.Bind(transaction);
                Bind(control);
            }
        }

        /// <summary>Adds a tool that the designer leaves to the framework to the menu and the toolbar
        /// that hold Undo.</summary>
        private void AddBesideUndo(string key)
        {
            var tool = new ButtonTool(key);
            tool.SharedPropsInternal.Caption = EpiString.GetString(key);
            toolbars.Tools.Add(tool);
            toolbars.Tools.OfType<PopupMenuTool>().FirstOrDefault(p => p.Tools.Any(t => t.Key == "UndoTool"))?.Tools.Add(new ButtonTool(key));
            toolbars.Toolbars.FirstOrDefault(b => b.NonInheritedTools.Any(t => t.Key == "UndoTool"))?.NonInheritedTools.Add(new ButtonTool(key));
        }

        private bool RunTool(string key)
        {
            switch (key)
            {
                case "NewTool": OnClickNew(); break;
                case "SaveTool": OnClickSave(); break;
                case "DeleteTool": OnClickDelete(); break;
                case "UndoTool": OnClickUndo(); break;
                case "PrimarySearchTool": OnClickSearch(new SearchOptions(SearchMode.ShowDialog)); break;
                case "RefreshTool": OnClickRefresh(); break;
                case "ClearTool": OnClickClear(); break;
                case "ExitTool": Close(); break;
                default: return false;
            }
            return true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            ToolBase tool = toolbars?.ShortcutTool(keyData);
            return tool != null && tool.SharedPropsInternal.Enabled && RunTool(tool.Key) || base.ProcessCmdKey(ref msg, keyData);
        }

        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            manager.ImageListSmall = EpiUIImages.SmallEnabledImages;
            if (manager.Tools.Contains("PrimarySearchTool") && manager.Tools["PrimarySearchTool"].SharedPropsInternal.Caption == null)
                manager.Tools["PrimarySearchTool"].SharedPropsInternal.Caption = EpiString.GetString("PrimarySearchTool");
        }

        protected void DisableTool(string key)
        {
            if (toolbars != null && toolbars.Tools.Contains(key)) toolbars.Tools[key].SharedPropsInternal.Enabled = false;
        }

        protected virtual void OnFormLoad() { }
        protected virtual void SetDisplay() { }
        protected virtual void OnClickNew() { }
        protected virtual void OnClickSave() { }
        protected virtual void OnClickDelete() { }
        protected virtual void OnClickUndo() { }
        protected virtual void OnClickSearch(SearchOptions options) { }
        protected virtual void OnClickRefresh() { }
        protected virtual void OnClickClear() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) transaction?.Dispose(true);
            base.Dispose(disposing);
        }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public int EpiTabIndex { get; set; }
        public UltraDockManager TabDockManager { get; set; }
    }

    public class EpiDockManagerPanel : EpiBasePanel
    {
        public UltraDockManager baseDockManager = new UltraDockManager();

        public EpiDockManagerPanel() { baseDockManager.HostControl = this; }

        public string EpiSelectedSheet { get; set; }
    }

    public class EpiStyleSettings
    {
        public bool ApplyToChildren { get; set; }
        public string StyleSetCategory { get; set; }
    }

    internal interface IEpiBindable
    {
        void Bind(EpiTransaction trans);
    }

    /// <summary>Shows one column of a view's current row in a control and writes the control's
    /// value back; read-only and required as the view says.</summary>
    internal sealed class ColumnBinding
    {
        private readonly EpiDataView view;
        private readonly string column;
        private readonly bool keyField;
        private readonly Control control;
        private readonly Func<object> read;
        private readonly Action<object> show;
        private readonly Action<bool> setReadOnly;
        private bool showing, required;
        private Color normalBackColor;

        private ColumnBinding(EpiDataView view, string column, bool keyField, Control control, Func<object> read, Action<object> show, Action<bool> setReadOnly)
        {
            this.view = view;
            this.column = column;
            this.keyField = keyField;
            this.control = control;
            this.read = read;
            this.show = show;
            this.setReadOnly = setReadOnly;
        }

        internal static bool TryParse(EpiTransaction trans, string binding, out EpiDataView view, out string column)
        {
            string[] parts = (binding ?? "").Split('.');
            view = null;
            column = parts.Length == 2 ? parts[1] : null;
            return column != null && trans.Views.TryGetValue(parts[0], out view);
        }

        internal static ColumnBinding Create(EpiTransaction trans, string binding, bool keyField, Control control, Func<object> read, Action<object> show, Action<bool> setReadOnly)
        {
            EpiDataView view;
            string column;
            if (!TryParse(trans, binding, out view, out column) || !view.dataView.Table.Columns.Contains(column)) return null;
            var result = new ColumnBinding(view, column, keyField, control, read, show, setReadOnly);
            view.Changed += result.Show;
            trans.EndEdits.Add(result.Commit);
            result.Show();
            return result;
        }

        private bool ReadOnly { get { return view.HasRow ? view.IsReadOnly(column) : !keyField; } }

        private void Show()
        {
            showing = true;
            if (view.HasRow || !keyField) show(view.HasRow ? view.CurrentRow[column] : DBNull.Value);
            setReadOnly(ReadOnly);
            if (required != view.IsRequired(column))
            {
                required = !required;
                if (required) normalBackColor = control.BackColor;
                control.BackColor = required ? Color.LightGoldenrodYellow : normalBackColor;
            }
            showing = false;
        }

        internal void Commit()
        {
            if (showing || !view.HasRow || ReadOnly) return;
            object value = read() ?? DBNull.Value;
            DataRow row = view.CurrentRow;
            if (Convert.ToString(row[column]) != Convert.ToString(value)) row[column] = value;
        }
    }

    public class EpiButton : Infragistics.Win.Misc.UltraButton, IEpiBindable
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public bool EpiKeyField { get; set; }

        void IEpiBindable.Bind(EpiTransaction trans)
        {
            EpiDataView view;
            string column;
            if (ColumnBinding.TryParse(trans, EpiBinding, out view, out column) && !view.dataView.Table.Columns.Contains(column))
                Click += (s, e) => trans.OnButtonClick(EpiBinding);
        }
    }

    public class EpiLabel : Infragistics.Win.Misc.UltraLabel
    {
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : Infragistics.Win.Misc.UltraGroupBox
    {
        public string EpiGuid { get; set; }
    }

    public class EpiTextBox : TextBox, ISupportInitialize, IEpiBindable
    {
        public Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public bool EpiKeyField { get; set; }
        public string EpiLabel { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        void IEpiBindable.Bind(EpiTransaction trans)
        {
            ColumnBinding binding = ColumnBinding.Create(trans, EpiBinding, EpiKeyField, this, () => Text, v => Text = Convert.ToString(v), ro => ReadOnly = ro);
            if (binding != null) Validated += (s, e) => binding.Commit();
        }
    }

    public class EpiCheckBox : CheckBox, ISupportInitialize, IEpiBindable
    {
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        void IEpiBindable.Bind(EpiTransaction trans)
        {
            ColumnBinding binding = ColumnBinding.Create(trans, EpiBinding, false, this, () => Checked, v => Checked = true.Equals(v), ro => Enabled = !ro);
            if (binding != null) CheckedChanged += (s, e) => binding.Commit();
        }
    }

    /// <summary>A date editor: empty for no date, a typed date is parsed when it is left; text that
    /// is no date gives way to the date it held.</summary>
    public class EpiDateTimeEditor : TextBox, ISupportInitialize, IEpiBindable
    {
        private object value;

        public Appearance Appearance { get; set; }
        public AutoFillDate AutoFillDate { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        public object Value
        {
            get
            {
                DateTime date;
                if (Text == Format(value)) return value;
                return DateTime.TryParse(Text, out date) ? date : Text.Trim().Length == 0 ? null : value;
            }
            set
            {
                this.value = value;
                Text = Format(value);
            }
        }

        private static string Format(object date) { return date is DateTime ? ((DateTime)date).ToShortDateString() : ""; }

        public void BeginInit() { }
        public void EndInit() { }

        void IEpiBindable.Bind(EpiTransaction trans)
        {
            ColumnBinding binding = ColumnBinding.Create(trans, EpiBinding, false, this, () => Value, v => Value = v is DateTime ? v : null, ro => ReadOnly = ro);
            if (binding != null) Validated += (s, e) => { binding.Commit(); Value = Value; };
        }
    }

    /// <summary>A combo over the rows of a business object (EpiBOName) or over the code list of
    /// EpiTableName.EpiFieldName; it also serves as a grid column's value list.</summary>
    public class EpiCombo : UltraCombo, IValueList, IEpiBindable
    {
        private DataTable list;
        private EpiCombo associated;
        internal string[] ColumnFilter;

        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        public string EpiBOName { get; set; }
        public string EpiTableName { get; set; }
        public string EpiFieldName { get; set; }
        public string EpiSort { get; set; }
        public string[] EpiColumns { get; set; }
        public object EpiAltSearchMethod { get; set; }
        public bool RetrieveOnActivate { get; set; }

        private string ValueColumn { get { return string.IsNullOrEmpty(ValueMember) ? "Code" : ValueMember; } }
        private string TextColumn { get { return string.IsNullOrEmpty(DisplayMember) ? "Description" : DisplayMember; } }

        public void AssociateCombo(EpiCombo other) { associated = other; }

        public void SetColumnFilter(string[] columns) { ColumnFilter = columns; }

        private DataTable List { get { return associated != null ? associated.List : list ?? Load(); } }

        private DataTable Load()
        {
            string valueColumn = ValueColumn, textColumn = TextColumn;
            list = EpiBOName != null ? Erp.BO.AppServer.GetRows(EpiBOName, EpiSort) : Erp.BO.AppServer.GetCodeList(EpiTableName, EpiFieldName);
            DataSource = list;
            ValueMember = valueColumn;
            DisplayMember = textColumn;
            return list;
        }

        public string GetText(object dataValue)
        {
            DataRow row = List.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r[ValueColumn], dataValue));
            return row != null ? Convert.ToString(row[TextColumn]) : Convert.ToString(dataValue);
        }

        protected override void OnEnter(EventArgs e)
        {
            if (RetrieveOnActivate && list == null) Load();
            base.OnEnter(e);
        }

        void IEpiBindable.Bind(EpiTransaction trans)
        {
            ColumnBinding binding = ColumnBinding.Create(trans, EpiBinding, false, this, () => SelectedValue, ShowValue, ro => Enabled = !ro);
            if (binding != null) SelectionChangeCommitted += (s, e) => binding.Commit();
        }

        private void ShowValue(object value)
        {
            if (List.Rows.Count == 0) return;
            // Under Mono a bound combo's first -1 lands on its first entry; the second clears it.
            if (value == DBNull.Value) SelectedIndex = SelectedIndex = -1; else SelectedValue = value;
        }
    }

    /// <summary>The List grid: all rows of its view; choosing a row makes it the view's current row.</summary>
    public class EpiUltraGrid : UltraGrid, IEpiBindable
    {
        private EpiDataView view;
        private bool showing;

        public string[] BaseCurrencyCols { get; set; }
        public string[] DisabledColumns { get; set; }
        public string[] DocCurrencyCols { get; set; }
        public string[] PreserveColSettings { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public bool InsertNewRowAfterLastRow { get; set; }

        private DataGridViewColumn FirstVisibleColumn
        {
            get { return Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault(); }
        }

        public void FocusFirstVisibleColumn()
        {
            if (CurrentRow != null && FirstVisibleColumn != null) CurrentCell = CurrentRow.Cells[FirstVisibleColumn.Index];
            Focus();
        }

        void IEpiBindable.Bind(EpiTransaction trans)
        {
            if (EpiBinding == null || !trans.Views.TryGetValue(EpiBinding, out view)) return;
            DataMember = "";
            DataSource = view.dataView;
            CurrentCellChanged += (s, e) => { if (!showing && !view.Suspended && CurrentRow != null && CurrentRow.Index != view.Row) view.Row = CurrentRow.Index; };
            CellBeginEdit += (s, e) => e.Cancel = view.IsReadOnly(Columns[e.ColumnIndex].DataPropertyName) || BandColumn(Columns[e.ColumnIndex].DataPropertyName)?.ValueList != null;
            view.Changed += ShowRows;
            trans.EndEdits.Add(() => EndEdit());
        }

        private void ShowRows()
        {
            if (view.HasRow && view.Row < Rows.Count && CurrentRow?.Index != view.Row && FirstVisibleColumn != null)
            {
                showing = true;
                CurrentCell = Rows[view.Row].Cells[FirstVisibleColumn.Index];
                showing = false;
            }
            Invalidate();
        }
    }

    /// <summary>The navigation combo: lists the view's rows; choosing one makes it current.</summary>
    public class EpiUltraComboPlus : UserControl, IEpiBindable
    {
        private EpiDataView view;
        private string[] columns;

        public EpiUltraComboPlus()
        {
            EpiCombo = new EpiCombo { Dock = DockStyle.Fill, DropDownStyle = UltraComboStyle.DropDownList };
            Controls.Add(EpiCombo);
        }

        public EpiCombo EpiCombo { get; }
        public bool ChangesRows { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public EpiStyleSettings EpiStyleSettings { get; set; }

        void IEpiBindable.Bind(EpiTransaction trans)
        {
            string column;
            if (!ColumnBinding.TryParse(trans, EpiBinding, out view, out column)) return;
            columns = EpiCombo.ColumnFilter ?? new[] { column };
            EpiCombo.SelectionChangeCommitted += (s, e) => { if (EpiCombo.SelectedIndex >= 0) view.Row = EpiCombo.SelectedIndex; };
            view.Changed += ShowRows;
            ShowRows();
        }

        private void ShowRows()
        {
            string[] texts = view.dataView.Cast<DataRowView>().Select(r => string.Join(" ", columns.Select(c => r[c]))).ToArray();
            bool changed = !texts.SequenceEqual(EpiCombo.Items.Cast<string>());
            if (changed)
            {
                EpiCombo.Items.Clear();
                EpiCombo.Items.AddRange(texts);
            }
            int index = view.HasRow ? view.Row : -1;
            if (changed || EpiCombo.SelectedIndex != index) EpiCombo.SelectedIndex = index;
        }
    }

    public class EpiTreeBinding
    {
        public EpiTreeBinding(string binding, int imageIndex)
        {
            Binding = binding;
            ImageIndex = imageIndex;
        }

        internal string Binding { get; }
        internal int ImageIndex { get; }
    }

    /// <summary>The tree: a node per row of the bound view; choosing a node makes its row current.</summary>
    public class EpiTreeView : TreeView, IEpiBindable
    {
        private EpiDataView view;
        private string column;
        private bool showing;

        public EpiTreeBinding[] EpiTreeBindings { get; set; }

        void IEpiBindable.Bind(EpiTransaction trans)
        {
            if (EpiTreeBindings == null || EpiTreeBindings.Length == 0 || !ColumnBinding.TryParse(trans, EpiTreeBindings[0].Binding, out view, out column)) return;
            AfterSelect += (s, e) => { if (!showing && e.Node != null) view.Row = e.Node.Index; };
            view.Changed += ShowRows;
            ShowRows();
        }

        private void ShowRows()
        {
            showing = true;
            string[] texts = view.dataView.Cast<DataRowView>().Select(r => Convert.ToString(r[column])).ToArray();
            if (!texts.SequenceEqual(Nodes.Cast<TreeNode>().Select(n => n.Text)))
            {
                BeginUpdate();
                Nodes.Clear();
                foreach (string text in texts) Nodes.Add(new TreeNode(text, EpiTreeBindings[0].ImageIndex, EpiTreeBindings[0].ImageIndex));
                EndUpdate();
            }
            SelectedNode = view.HasRow && view.Row < Nodes.Count ? Nodes[view.Row] : null;
            showing = false;
        }
    }

    public class EpiTreeViewPanel : UserControl
    {
        public EpiTreeViewPanel()
        {
            EpiTreeView = new EpiTreeView { Dock = DockStyle.Fill };
            Controls.Add(EpiTreeView);
        }

        public EpiTreeView EpiTreeView { get; }
        public string EpiGuid { get; set; }
        public bool HasSingleAttachNode { get; set; }
        public EpiTreeBinding[] EpiTreeBindings { get { return EpiTreeView.EpiTreeBindings; } set { EpiTreeView.EpiTreeBindings = value; } }
        public ImageList TreeImages { get { return EpiTreeView.ImageList; } set { EpiTreeView.ImageList = value; } }
    }
}
