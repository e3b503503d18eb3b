// Stand-in for the UI control library (namespaces Infragistics.Win.*) that the designers use:
// plain WinForms controls under the designer's names. Toolbars show as a MenuStrip and ToolStrips,
// a dock manager's tab group as a TabControl, the grid as a DataGridView, the status bar as a
// StatusStrip. Properties that only style the real controls are kept and ignored.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// Most settings here are plain holders that nothing reads, and several enums list only a few
    /// of the real library's members, so many real features and events do nothing in these
    /// controls.
    /// </summary>
    public enum DefaultableBoolean { Default, True, False }
    public enum AutoCompleteMode { Append }
    public enum UIElementBorderStyle { None, Solid, SolidAutoErase, Rounded1 }

    public class Appearance
    {
        public object Image { get; set; }
        public Color ForeColorDisabled { get; set; }
    }

    /// <summary>A list that turns a stored value into the text shown for it.</summary>
    public interface IValueList
    {
        string GetText(object dataValue);
    }
}

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
        public DefaultableBoolean UseOsThemes { get; set; }
    }

    public class UltraLabel : Label
    {
        public Appearance Appearance { get; set; }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillDate { Month }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { ExcelDocuments }
}

namespace Infragistics.Win.UltraWinGrid
{
    public enum ColumnStyle { Default, DropDownList }
    public enum HeaderClickAction { SortMulti }
    public enum UpdateMode { OnUpdate }
    public enum UltraComboStyle { DropDown, DropDownList }

    public class BeforeRowInsertEventArgs : CancelEventArgs { }
    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);
    public class BeforeRowsDeletedEventArgs : CancelEventArgs { }
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key) { Key = key; }
        public string Key { get; }
        public ColumnHeader Header { get; } = new ColumnHeader();
        public bool Hidden { get; set; }
        public ColumnStyle Style { get; set; }
        public IValueList ValueList { get; set; }
    }

    public class ColumnsCollection : KeyedCollection<string, UltraGridColumn>
    {
        protected override string GetKeyForItem(UltraGridColumn item) { return item.Key; }
        public void AddRange(object[] columns) { foreach (UltraGridColumn c in columns) Add(c); }
    }

    public class UltraGridOverride
    {
        public HeaderClickAction HeaderClickAction { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// The parent index is ignored, so bands are never linked; the real band uses it to find
        /// its parent band. Only the first band in the layout shapes the grid's columns here.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { Key = key; }
        public string Key { get; }
        public ColumnsCollection Columns { get; } = new ColumnsCollection();
        public bool ColHeadersVisible { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
    }

    public class UltraGridLayout
    {
        public List<UltraGridBand> Bands { get; } = new List<UltraGridBand>();
        public List<UltraGridBand> BandsSerializer { get { return Bands; } }
        public int MaxBandDepth { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    /// <summary>The grid over its data source: band columns hide and order the data's columns, and
    /// a column's ValueList shows the list's text for the stored value.</summary>
    public class UltraGrid : DataGridView
    {
        public UltraGrid()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AutoGenerateColumns = false;
            CellFormatting += FormatValueListCell;
        }

        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public UpdateMode UpdateMode { get; set; }
        /// <summary>
        /// The stub never raises BeforeRowInsert, unlike the real grid, which raises it before a
        /// row is added, so a handler's cancel has no effect here.
        /// </summary>
        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

        internal UltraGridColumn BandColumn(string key)
        {
            return DisplayLayout.Bands.Count > 0 && DisplayLayout.Bands[0].Columns.Contains(key) ? DisplayLayout.Bands[0].Columns[key] : null;
        }

        /// <summary>A column for each column of the data, in the band's order, hidden as the band says.</summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            Columns.Clear();
            DataTable table = (DataSource as DataView)?.Table;
            if (table != null)
                foreach (DataColumn data in table.Columns.Cast<DataColumn>().OrderBy(c => BandColumn(c.ColumnName)?.Header.VisiblePosition ?? int.MaxValue))
                {
                    DataGridViewColumn column = data.DataType == typeof(bool) ? new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    column.Name = column.DataPropertyName = column.HeaderText = data.ColumnName;
                    column.Visible = !(BandColumn(data.ColumnName)?.Hidden ?? false);
                    Columns.Add(column);
                }
            base.OnDataSourceChanged(e);
        }

        private void FormatValueListCell(object sender, DataGridViewCellFormattingEventArgs e)
        {
            IValueList list = BandColumn(Columns[e.ColumnIndex].DataPropertyName)?.ValueList;
            if (list != null)
            {
                e.Value = list.GetText(e.Value);
                e.FormattingApplied = true;
            }
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Escape || keyData == Keys.Delete || base.IsInputKey(keyData);
        }

        /// <summary>
        /// Delete removes only the current row, once BeforeRowsDeleted is not cancelled, with no
        /// confirmation prompt; the real grid deletes the selected rows and by default asks first.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode != Keys.Delete || CurrentRow == null) return;
            var args = new BeforeRowsDeletedEventArgs();
            BeforeRowsDeleted?.Invoke(this, args);
            if (!args.Cancel) (CurrentRow.DataBoundItem as DataRowView)?.Delete();
            e.Handled = true;
        }
    }

    /// <summary>A drop-down list over a data source.</summary>
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();

        /// <summary>
        /// The AutoCompleteMode set here is ignored, and DisplayLayout is not applied: unlike the
        /// real combo, the list shows no grid columns.
        /// </summary>
        public new AutoCompleteMode AutoCompleteMode { get; set; }

        public new UltraComboStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; }
            set { base.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Automatic, Spring }
    public enum PanelStyle { Text, Date, Time }

    public class UltraStatusPanel
    {
        internal readonly ToolStripStatusLabel Label = new ToolStripStatusLabel { TextAlign = ContentAlignment.MiddleLeft };
        public string Key { get; set; }
        public PanelSizingMode SizingMode { get; set; }
        public PanelStyle Style { get; set; }
        public string Text { get { return Label.Text; } set { Label.Text = value; } }
    }

    public class PanelsCollection : KeyedCollection<string, UltraStatusPanel>
    {
        internal ToolStripItemCollection StripItems;
        protected override string GetKeyForItem(UltraStatusPanel item) { return item.Key; }

        public void AddRange(UltraStatusPanel[] panels)
        {
            foreach (UltraStatusPanel p in panels)
            {
                Add(p);
                p.Label.Spring = p.SizingMode == PanelSizingMode.Spring;
                StripItems.Add(p.Label);
            }
            ShowClock();
        }

        /// <summary>The date and time panels show the clock's date and time.</summary>
        internal void ShowClock()
        {
            foreach (UltraStatusPanel p in this)
            {
                if (p.Style == PanelStyle.Date) p.Text = DateTime.Now.ToShortDateString();
                if (p.Style == PanelStyle.Time) p.Text = DateTime.Now.ToShortTimeString();
            }
        }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        private readonly Timer clock = new Timer { Interval = 1000 };

        public UltraStatusBar()
        {
            Panels = new PanelsCollection { StripItems = Items };
            clock.Tick += (s, e) => Panels.ShowClock();
            clock.Start();
        }

        public PanelsCollection Panels { get; }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) clock.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft, DockedTop, DockedBottom }
    public enum ChildPaneStyle { Default, TabGroup }
    public enum DockAreaLayoutStyle { FillContainer }
    public enum Location { Top, Bottom }

    public abstract class DockablePaneBase
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public Size Size { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        internal TabPage Tab;
        /// <summary>
        /// All five ids are ignored, so panes are not tied to their areas by id as in the real dock
        /// manager; only an area's Panes list joins them.
        /// </summary>
        public DockableControlPane(Guid id, Guid parentId, int parentIndex, Guid ownerId, int ownerIndex) { }
        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
        public bool IsSelectedTab { get { return Tab != null && ((TabControl)Tab.Parent).SelectedTab == Tab; } }
    }

    public class DockAreaPane : DockablePaneBase
    {
        /// <summary>
        /// The docked location and id are ignored, as is DockedBefore; placement comes only from
        /// the designer's windows, which EndInit rearranges.
        /// </summary>
        public DockAreaPane(DockedLocation location, Guid id) { }
        public Guid DockedBefore { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public Size UnfilledSize { get; set; }
    }

    public class GroupSettings
    {
        public Location TabLocation { get; set; }
        public UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public class PaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    /// <summary>Lays out the panes that the designer put into its docking windows: a tab group of
    /// several panes becomes a TabControl, a single pane fills its window under its caption.</summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager() { }
        public UltraDockManager(IContainer container) { container.Add(this); }

        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public Control HostControl { get; set; }
        public DockAreaLayoutStyle LayoutStyle { get; set; }
        /// <summary>
        /// ShowCloseButton and LayoutStyle are stored but never read, so panes here cannot be
        /// closed, dragged or floated, as they can with the real dock manager.
        /// </summary>
        public bool ShowCloseButton { get; set; }
        public GroupSettings DefaultGroupSettings { get; } = new GroupSettings();
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();

        public DockableControlPane PaneFromControl(Control control)
        {
            return DockAreas.SelectMany(a => a.Panes).OfType<DockableControlPane>().FirstOrDefault(p => p.Control == control);
        }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (DockAreaPane area in DockAreas)
            {
                var panes = area.Panes.OfType<DockableControlPane>().Where(p => p.Control?.Parent != null).ToList();
                if (area.ChildPaneStyle == ChildPaneStyle.TabGroup && panes.Count > 1)
                {
                    Control host = panes[0].Control.Parent.Parent;
                    var tabs = new TabControl { Dock = DockStyle.Fill };
                    if (DefaultGroupSettings.TabLocation == Location.Bottom) tabs.Alignment = TabAlignment.Bottom;
                    foreach (DockableControlPane pane in panes)
                    {
                        pane.Tab = new TabPage(pane.Text);
                        Control window = pane.Control.Parent;
                        pane.Control.Dock = DockStyle.Fill;
                        pane.Tab.Controls.Add(pane.Control);
                        window.Dispose();
                        tabs.TabPages.Add(pane.Tab);
                    }
                    host.Controls.Add(tabs);
                    continue;
                }
                foreach (DockableControlPane pane in panes)
                {
                    pane.Control.Dock = DockStyle.Fill;
                    if (DefaultPaneSettings.ShowCaption != DefaultableBoolean.False)
                        pane.Control.Parent.Controls.Add(new Label { Text = pane.Text, Dock = DockStyle.Top, Height = 18, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText });
                }
            }
        }
    }

    public class WindowDockingArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class DockableWindow : Panel
    {
        public DockableWindow() { Dock = DockStyle.Fill; }
        public UltraDockManager Owner { get; set; }
    }

    public class UnpinnedTabArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class AutoHideControl : Panel
    {
        public AutoHideControl() { Size = Size.Empty; }
        public UltraDockManager Owner { get; set; }
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }
    public enum DropDownArrowStyle { Standard, Segmented }
    public enum StateButtonMenuDisplayStyle { Default, DisplayToolImage }
    public enum ToolDisplayStyle { Default, ImageOnlyOnToolbars }

    public class AppearancesHolder
    {
        public Appearance Appearance { get; set; }
    }

    /// <summary>What every instance of a tool shares; a change shows on every instance.</summary>
    public class SharedProps
    {
        private bool enabled = true, visible = true;
        internal event Action Changed;
        public string Caption { get; set; }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed?.Invoke(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed?.Invoke(); } }
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public AppearancesHolder AppearancesLarge { get; } = new AppearancesHolder();
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key) { Key = key; }
        public string Key { get; }
        public SharedProps SharedPropsInternal { get; } = new SharedProps();
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ButtonTool
    {
        /// <summary>
        /// The option set key is ignored and there is no checked state, so the tool acts as a plain
        /// button; the real state button toggles, and the buttons of one option set exclude each
        /// other.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }
        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }
        public List<ToolBase> Tools { get; } = new List<ToolBase>();
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
        public string ControlName { get; set; }
    }

    public class ToolsCollection : KeyedCollection<string, ToolBase>
    {
        protected override string GetKeyForItem(ToolBase item) { return item.Key; }
        public void AddRange(ToolBase[] tools) { foreach (ToolBase t in tools) Add(t); }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key) { Key = key; }
        public string Key { get; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public List<ToolBase> NonInheritedTools { get; } = new List<ToolBase>();
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    /// <summary>Holds the tools (the root copy of each key carries the shared properties) and the
    /// toolbars that show instances of them in its top dock area.</summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();

        public UltraToolbarsManager(IContainer container) { container.Add(this); }

        public int DesignerFlags { get; set; }
        public ContainerControl DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public List<UltraToolbar> Toolbars { get; } = new List<UltraToolbar>();
        public ToolsCollection Tools { get; } = new ToolsCollection();
        public ImageList ImageListSmall { get; set; }
        public event ToolClickEventHandler ToolClick;

        public void BeginInit() { }
        public void EndInit() { }

        internal ToolBase ShortcutTool(Keys keyData)
        {
            return Tools.FirstOrDefault(t => t.SharedPropsInternal.Shortcut != Shortcut.None && (Keys)t.SharedPropsInternal.Shortcut == keyData);
        }

        /// <summary>Shows each toolbar as a strip in the top dock area, by row and column.</summary>
        internal void Build()
        {
            // Every toolbar is shown in the top dock area, since the stub's toolbars carry no
            // docked side, and none can float or be moved as in the real manager.
            UltraToolbarsDockArea top = DockAreas.FirstOrDefault(a => a.DockedPosition == DockedPosition.Top);
            if (top == null) return;
            top.Controls.Clear();
            int height = 0;
            foreach (UltraToolbar bar in Toolbars.OrderByDescending(t => t.DockedRow).ThenByDescending(t => t.DockedColumn))
            {
                bool menu = bar.NonInheritedTools.All(t => t is PopupMenuTool);
                ToolStrip strip = menu ? new MenuStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                strip.Name = bar.Key;
                strip.Text = bar.Text;
                strip.Dock = DockStyle.Top;
                foreach (ToolBase tool in bar.NonInheritedTools) AddItem(strip.Items, tool, !menu);
                top.Controls.Add(strip);
                height += strip.PreferredSize.Height;
            }
            top.Height = height;
        }

        private void AddItem(ToolStripItemCollection items, ToolBase instance, bool onToolbar)
        {
            ToolBase root = Tools.Contains(instance.Key) ? Tools[instance.Key] : instance;
            SharedProps props = root.SharedPropsInternal;
            if (instance.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
            ToolStripItem item;
            if (root is ControlContainerTool container)
            {
                Control hosted = DockWithinContainer.Controls.Find(container.ControlName, true).First();
                hosted.Visible = true;
                hosted.MinimumSize = hosted.Size;
                item = new ToolStripControlHost(hosted);
            }
            else if (root is PopupMenuTool popup)
            {
                ToolStripDropDownItem dropDown = onToolbar ? new ToolStripDropDownButton() : new ToolStripMenuItem();
                foreach (ToolBase child in popup.Tools) AddItem(dropDown.DropDownItems, child, false);
                item = dropDown;
            }
            else
            {
                item = onToolbar ? new ToolStripButton() : new ToolStripMenuItem();
                if (item is ToolStripMenuItem menuItem && props.Shortcut != Shortcut.None)
                    menuItem.ShortcutKeyDisplayString = TypeDescriptor.GetConverter(typeof(Keys)).ConvertToString((Keys)props.Shortcut);
                item.Click += (s, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(root));
            }
            item.Name = instance.Key;
            item.Text = props.Caption ?? instance.SharedPropsInternal.Caption;
            if (props.AppearancesSmall.Appearance?.Image is int image && ImageListSmall != null && image < ImageListSmall.Images.Count)
                item.Image = ImageListSmall.Images[image];
            Action show = () => { item.Enabled = props.Enabled; item.Available = props.Visible; };
            show();
            props.Changed += show;
            items.Add(item);
        }
    }

    public class UltraToolbarsDockArea : Panel
    {
        private UltraToolbarsManager manager;
        private DockedPosition position;

        public DockedPosition DockedPosition
        {
            get { return position; }
            set { position = value; Dock = (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString()); }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set { manager = value; manager.DockAreas.Add(this); }
        }
    }
}
