namespace Erp.UI.App.ExtPREmpEntry
{
    using System;
    using System.Data;
    using Ice.Lib.Framework;
    using Ice.Lib.ExtendedProps;
    using Ice.Lib.Searches;

    public class Transaction : EpiSingleViewTransaction
    {
        private Erp.Adapters.ExtPREmpAdapter adapter;

        public Transaction(object Sender) : base(Sender)
        {
        }

        public override void TransactionLoad()
        {
            // Create the BO adapter for the given BO 
            this.adapter = new Erp.Adapters.ExtPREmpAdapter(this);
            this.adapter.BOConnect();

            // Provide the UI the handle to the data set
            this.view.dataView = new DataView(this.adapter.ExtPREmpData.ExtPREmp);
            this.Add("ExtPREmp", this.view);
            this.DisableKeyField();
            // Name columns are marked read-only through the column's extended properties, so the
            // bound controls cannot edit them.
            this.adapter.ExtPREmpData.ExtPREmp.Columns["FirstName"].ExtendedProperties["ReadOnly"] = true;
            this.adapter.ExtPREmpData.ExtPREmp.Columns["MiddleInitial"].ExtendedProperties["ReadOnly"] = true;
            this.adapter.ExtPREmpData.ExtPREmp.Columns["LastName"].ExtendedProperties["ReadOnly"] = true;
            this.adapter.ExtPREmpData.ExtPREmp.Columns["EmpName"].ExtendedProperties["ReadOnly"] = true;
            this.SetupRowRules();
        }

        // Turn on/off actions based on values in the data like 'inactive = true'
        private void SetupRowRules()
        {                        
            // An Inactive row locks Inactive, Terminated and TerminatedDate, so an inactive
            // employee cannot be reactivated from this screen.
            RowRule rule = new RowRule("Inactive", RuleCondition.Equals, true);
            rule.AddAction(RuleAction.DisableRow(this, "ExtPREmp", new string[] { "Inactive", "Terminated", "TerminatedDate" }));
            view.AddRowRule(rule);
            
            // Unchecking Terminated both locks TerminatedDate and sets it to DBNull, which clears
            // the termination date.
            RowRule rule1 = new RowRule("Terminated", RuleCondition.Equals, false);
            rule1.AddAction(RuleAction.DisableColumns(this, "ExtPREmp", new string[] { "TerminatedDate" }));
            rule1.AddAction(RuleAction.SetColumnValue(this, "ExtPREmp.TerminatedDate", DBNull.Value));
            view.AddRowRule(rule1);
            
            //Setup a column rule based on a method pointer...Say Terminated is checked:
            //1) If Termination Date has no value, insert current date
            //2) Set Inactive = true
            //3) Mark Inactive as required
            RowRule rule2 = new RowRule("Terminated", SetCurrentDateIfFieldHasNoValue, null);
            rule2.AddAction(RuleAction.SetColumnValue(this, "ExtPREmp.Inactive", true));
            rule2.AddAction(RuleAction.AddControlSettings(this, "ExtPREmp.Inactive", SettingStyle.Required));
            // FirstName is also disabled here, alongside the ReadOnly flag set at load.
            rule2.AddAction(RuleAction.DisableColumns(this, "ExtPREmp", new string[] { "FirstName" }));
            view.AddRowRule(rule2);
        }
        
        /// <summary>
        /// Row rule condition for Terminated: returns true only when the new value parses as true,
        /// so the Inactive and Required actions run only on checking. It also fills TerminatedDate
        /// with the current time when the row has none; a DBNull value gives an empty string and
        /// counts as no value. bool.Parse throws if the value is not "True" or "False".
        /// </summary>
        private bool SetCurrentDateIfFieldHasNoValue(object arg1, object arg2)
        {
            if (bool.Parse(arg1.ToString()) && view.HasRow &&(string.IsNullOrEmpty(view.dataView[view.Row]["TerminatedDate"].ToString())))
            {
                view.dataView[view.Row]["TerminatedDate"] = DateTime.Now;
            }
            return bool.Parse(arg1.ToString());
        }
        
        protected override void OnButtonClick(string EpiBinding)
        {
            if (EpiBinding == "ExtPREmp.Search")
            {
                SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
                opts.DataSetMode = DataSetMode.RowsDataSet;
                OnInvokeSearch(opts);
            }
        }
        protected override void GetNew()
        {
            // Call the Adapter GetNewExtPREmp method       
            this.adapter.GetNewExtPREmp();
        }
        protected override void Update()
        {            
            // Call the Adapter Update method
            this.adapter.Update();
        }
        protected override void InvokeSearch(SearchOptions o)
        {
            // Set the search type specifically for this transaction
            o.DataSetMode = DataSetMode.RowsDataSet;

            // Call the Adapter InvokeSearch method
            this.SearchResult = this.adapter.InvokeSearch(o);

            //Only clear the previous dataset and refresh from getbyid if OK button. If user cancels - restore previous data set.
            if (this.SearchResult == System.Windows.Forms.DialogResult.OK && this.adapter.ExtPREmpList.ExtPREmpList.Count > 0)
            {
                this.adapter.ClearData();                                       //Clear the dataset
                // Each selected list row is loaded one by one through GetByID, so a multi-row
                // selection fills the dataset with all of them.
                for (int z = 0; z < this.adapter.ExtPREmpList.ExtPREmpList.Rows.Count; z++)
                    this.adapter.GetByID(this.adapter.ExtPREmpList.ExtPREmpList[z].EmpID);          //EmpID is the key field to search for
            }
        }
        protected override void GetByID(string s)
        {
            // Call the Adapter GetByID method
            this.adapter.GetByID(s); 
        }
        protected override void Delete(DataRow dr)
        {
            this.adapter.Delete(dr);
        }
        protected override void ClearDataSets()
        {
            // Clears the base views first, then the adapter's data and the search list, so no
            // stale search rows remain.
            base.ClearDataSets();
            this.adapter.ClearData();
            this.adapter.ClearList();
        }
        public override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
