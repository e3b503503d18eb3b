// Stand-in for the client framework's transaction layer (namespace Ice.Lib.Framework): the
// transaction and its verbs, the data views that controls bind to, and the row-rule engine.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ice.Common;
using Ice.Lib.ExtendedProps;
using Ice.Lib.Searches;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Lib.Framework
{
    public enum TransactionEvent { Insert, Close }
    public enum RuleCondition { Equals }
    public enum SettingStyle { Required }

    public delegate bool RowRuleConditionDelegate(object value, object ruleValue);

    /// <summary>Launch arguments of a screen started from the web client.</summary>
    public class Win2WebArgs { }

    /// <summary>Decides in which order the modules' retrieve methods run.</summary>
    public class EpiRetrievalSequencer
    {
        public EpiRetrievalSequencer(EpiTransaction trans) { }
    }

    /// <summary>Base of the business-object adapters: the first one built on a transaction is
    /// its primary adapter.</summary>
    public class EpiBaseAdapter
    {
        public EpiBaseAdapter(object sender)
        {
            var trans = sender as EpiTransaction;
            if (trans != null && trans.PrimaryAdapter == null) trans.PrimaryAdapter = this;
        }

        public object PrimarySearchForm { get; protected set; }
    }

    /// <summary>A view of one table with a current row, the rules on that row and what the rules
    /// disable or mark.</summary>
    public class EpiDataView
    {
        private DataView view;
        private int row = -1;
        private readonly List<RowRule> rules = new List<RowRule>();
        private readonly Dictionary<RuleAction, string[]> disabled = new Dictionary<RuleAction, string[]>();
        private readonly Dictionary<RuleAction, string> required = new Dictionary<RuleAction, string>();
        internal bool KeyFieldDisabled;

        /// <summary>While a verb loads data, rules and bound controls wait for it to end.</summary>
        internal bool Suspended;

        /// <summary>Raised when the current row, its values or its rules' effects change.</summary>
        internal event Action Changed;

        public DataView dataView
        {
            get { return view; }
            set
            {
                view = value;
                view.ListChanged += (s, e) => ListChanged(e);
                view.Table.ColumnChanged += (s, e) => { if (e.Row == CurrentRow) Evaluate(e.Column.ColumnName); };
                Row = view.Count > 0 ? 0 : -1;
            }
        }

        public int Row
        {
            get { return row; }
            set { row = value; Evaluate(null); }
        }

        public bool HasRow { get { return view != null && row >= 0 && row < view.Count; } }

        internal DataRow CurrentRow { get { return HasRow ? view[row].Row : null; } }

        public void AddRowRule(RowRule rule) { rules.Add(rule); }

        /// <summary>Read-only: a column marked so, one a rule disables, or the key of a row that
        /// exists on the server once the key field is disabled.</summary>
        internal bool IsReadOnly(string column)
        {
            return true.Equals(view.Table.Columns[column]?.ExtendedProperties[ExtendedPropertyNames.ReadOnly])
                || disabled.Values.Any(columns => columns.Contains(column))
                || KeyFieldDisabled && HasRow && CurrentRow.RowState != DataRowState.Added && view.Table.PrimaryKey.Any(c => c.ColumnName == column);
        }

        internal bool IsRequired(string column) { return required.ContainsValue(column); }

        internal void SetDisabled(RuleAction action, string[] columns, bool holds)
        {
            if (holds) disabled[action] = columns; else disabled.Remove(action);
        }

        internal void SetRequired(RuleAction action, string column, bool holds)
        {
            if (holds) required[action] = column; else required.Remove(action);
        }

        private void ListChanged(System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded) Row = e.NewIndex;
            else if (e.ListChangedType != System.ComponentModel.ListChangedType.ItemChanged || e.NewIndex == row)
                Row = Math.Min(Math.Max(row, 0), view.Count - 1);
        }

        /// <summary>Applies the rules on the current row (those on one column, or all), then tells
        /// the bound controls.</summary>
        internal void Evaluate(string column)
        {
            if (Suspended) return;
            DataRow current = CurrentRow;
            foreach (RowRule rule in rules.Where(r => column == null || r.Column == column).ToList())
            {
                bool holds = current != null && rule.Holds(current[rule.Column]);
                foreach (RuleAction action in rule.Actions) action.Apply(holds);
            }
            Changed?.Invoke();
        }
    }

    /// <summary>A condition on one column of the current row and the actions taken while it holds.</summary>
    public class RowRule
    {
        private readonly RowRuleConditionDelegate condition;
        private readonly object ruleValue;
        internal readonly List<RuleAction> Actions = new List<RuleAction>();

        public RowRule(string column, RuleCondition condition, object value)
            : this(column, (v, r) => Equals(v, r), value) { }

        public RowRule(string column, RowRuleConditionDelegate condition, object ruleValue)
        {
            Column = column;
            this.condition = condition;
            this.ruleValue = ruleValue;
        }

        internal string Column { get; }

        internal bool Holds(object value) { return condition(value, ruleValue); }

        public void AddAction(RuleAction action) { Actions.Add(action); }
    }

    /// <summary>What a row rule does while its condition holds; disabling and marking are lifted
    /// when it stops holding.</summary>
    public class RuleAction
    {
        internal readonly Action<bool> Apply;

        private RuleAction(Func<RuleAction, Action<bool>> apply) { Apply = apply(this); }

        public static RuleAction DisableRow(EpiTransaction trans, string viewName, string[] columns)
        {
            return DisableColumns(trans, viewName, columns);
        }

        public static RuleAction DisableColumns(EpiTransaction trans, string viewName, string[] columns)
        {
            return new RuleAction(self => holds => trans.View(viewName).SetDisabled(self, columns, holds));
        }

        public static RuleAction SetColumnValue(EpiTransaction trans, string binding, object value)
        {
            return new RuleAction(self => holds =>
            {
                string[] parts = binding.Split('.');
                DataRow row = trans.View(parts[0]).CurrentRow;
                if (holds && !Equals(row[parts[1]], value)) row[parts[1]] = value;
            });
        }

        public static RuleAction AddControlSettings(EpiTransaction trans, string binding, SettingStyle style)
        {
            string[] parts = binding.Split('.');
            return new RuleAction(self => holds => trans.View(parts[0]).SetRequired(self, parts[1], holds));
        }
    }

    /// <summary>A screen's data work: its views, and the verbs the form calls, each running the
    /// override it belongs to. Server errors become a message.</summary>
    public abstract class EpiTransaction
    {
        internal readonly Dictionary<string, EpiDataView> Views = new Dictionary<string, EpiDataView>();
        internal readonly List<Action> EndEdits = new List<Action>();

        protected EpiTransaction(object sender)
        {
            TransactionLoad();
        }

        public EpiBaseAdapter PrimaryAdapter { get; internal set; }
        public UltraStatusPanel StatusPanel { get; set; }
        public DialogResult SearchResult { get; set; }

        internal EpiDataView View(string name) { return Views[name]; }

        private EpiDataView PrimaryView { get { return Views.Values.First(); } }

        private string KeyColumn { get { return PrimaryView.dataView.Table.PrimaryKey.Last().ColumnName; } }

        public abstract void TransactionLoad();

        public void Add(string name, EpiDataView view) { Views[name] = view; }

        /// <summary>The key field cannot be edited on a row that already exists on the server.</summary>
        public void DisableKeyField()
        {
            foreach (EpiDataView view in Views.Values) view.KeyFieldDisabled = true;
        }

        public void SetCurrentEvent(TransactionEvent transactionEvent) { }

        protected internal virtual void OnButtonClick(string EpiBinding) { }

        protected abstract void GetNew();
        protected abstract void Update();
        protected abstract void InvokeSearch(SearchOptions opts);
        protected abstract void GetByID(string key);
        protected abstract void Delete(DataRow row);

        protected virtual void ClearDataSets()
        {
            foreach (EpiDataView view in Views.Values) view.dataView.Table.Clear();
        }

        public virtual void Dispose(bool disposing)
        {
            if (disposing) EndEdits.Clear();
        }

        /// <summary>Runs a verb with the rules held back while the data loads, then shows the
        /// result; a server error becomes a message and false.</summary>
        private bool Run(Action verb, string status)
        {
            BusinessObjectException error = null;
            foreach (EpiDataView view in Views.Values) view.Suspended = true;
            try
            {
                verb();
            }
            catch (BusinessObjectException ex)
            {
                error = ex;
            }
            finally
            {
                foreach (EpiDataView view in Views.Values)
                {
                    view.Suspended = false;
                    view.Row = view.Row;
                }
            }
            if (error != null)
            {
                EpiMessageBox.Show(error.Message);
                return false;
            }
            Status(status);
            return true;
        }

        private void Status(string key)
        {
            if (StatusPanel != null && key != null) StatusPanel.Text = EpiString.GetString(key);
        }

        /// <summary>Ends the edits in progress in the bound controls and in the rows.</summary>
        private void EndCurrentEdits()
        {
            foreach (Action endEdit in EndEdits) endEdit();
            foreach (EpiDataView view in Views.Values)
                foreach (DataRow row in view.dataView.Table.Rows)
                    if (row.HasVersion(DataRowVersion.Proposed)) row.EndEdit();
        }

        public bool OnGetNew() { return Run(GetNew, "New"); }

        /// <summary>Saves pending changes; true when nothing failed.</summary>
        public bool OnUpdate()
        {
            EndCurrentEdits();
            if (Views.Values.All(v => v.dataView.Table.GetChanges() == null)) return true;
            return Run(Update, "Saved");
        }

        public void OnUndo()
        {
            Run(() => { foreach (EpiDataView view in Views.Values) view.dataView.Table.RejectChanges(); }, "Undone");
        }

        public bool OnDelete()
        {
            return PrimaryView.HasRow && Run(() => Delete(PrimaryView.CurrentRow), "Deleted");
        }

        /// <summary>Reloads every loaded row from the server; unsaved changes are dropped.</summary>
        public void OnRefresh()
        {
            DataTable table = PrimaryView.dataView.Table;
            table.RejectChanges();
            foreach (string key in table.Rows.Cast<DataRow>().Select(r => r[KeyColumn].ToString()).ToList())
                Run(() => GetByID(key), "Refreshed");
        }

        /// <summary>Saves pending changes, then empties the views; false when the save failed.</summary>
        public bool OnClearDataSets()
        {
            return OnUpdate() && Run(ClearDataSets, "Cleared");
        }

        /// <summary>Loads the row whose key the key field holds; an empty or unchanged key passes.</summary>
        public bool OnValidateKeyField(Control keyField)
        {
            string key = keyField.Text;
            if (key.Length == 0 || PrimaryView.HasRow && key == PrimaryView.CurrentRow[KeyColumn].ToString()) return true;
            return Run(() => GetByID(key), "Loaded");
        }

        /// <summary>Saves pending changes, since the search replaces what is loaded, then searches.</summary>
        public bool OnInvokeSearch(SearchOptions options)
        {
            if (!OnUpdate() || !Run(() => InvokeSearch(options), null)) return false;
            if (SearchResult == DialogResult.OK) Status("Loaded");
            return true;
        }
    }

    public abstract class EpiSingleViewTransaction : EpiTransaction
    {
        protected EpiDataView view = new EpiDataView();

        protected EpiSingleViewTransaction(object sender) : base(sender) { }
    }
}
