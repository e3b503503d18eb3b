// Stand-in for the application server and its business-object adapters (namespaces Erp.BO and
// Erp.Adapters). The server keeps its data in one XML file (ServerData.xml beside the program,
// or the file that the EXTPREMP_SERVER_DATA environment variable names), reads it for every call
// and writes it back on every update and delete.
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ice.Common;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.BO
{
    /// <summary>The ExtPREmp dataset: one table ExtPREmp keyed by Company and EmpID.</summary>
    public class UpdExtExtPREmpDataSet : DataSet
    {
        public UpdExtExtPREmpDataSet()
        {
            DataSetName = "UpdExtExtPREmpDataSet";
            Tables.Add(NewExtPREmpTable());
        }

        public DataTable ExtPREmp { get { return Tables["ExtPREmp"]; } }

        internal static DataTable NewExtPREmpTable()
        {
            var table = new DataTable("ExtPREmp");
            foreach (string name in new[] { "Company", "EmpID", "ExtIntEmpID", "FirstName", "MiddleInitial", "LastName", "EmpName", "SocSecNum" })
                table.Columns.Add(name, typeof(string));
            table.Columns.Add("Inactive", typeof(bool)).DefaultValue = false;
            foreach (string name in new[] { "PayClassID", "PayMethod", "Frequency", "EmpClass" })
                table.Columns.Add(name, typeof(string));
            table.Columns.Add("HireDate", typeof(DateTime)).DateTimeMode = DataSetDateTime.Unspecified;
            table.Columns.Add("Terminated", typeof(bool)).DefaultValue = false;
            table.Columns.Add("TerminatedDate", typeof(DateTime)).DateTimeMode = DataSetDateTime.Unspecified;
            table.Columns.Add("SysRevID", typeof(long));
            table.Columns.Add("SysRowID", typeof(Guid));
            table.Columns.Add("BitFlag", typeof(int));
            table.Columns.Add("RowMod", typeof(string));
            table.PrimaryKey = new[] { table.Columns["Company"], table.Columns["EmpID"] };
            return table;
        }
    }

    /// <summary>The application server: employees, pay classes and code lists from the data file.</summary>
    internal static class AppServer
    {
        internal static string DataFile
        {
            get { return Environment.GetEnvironmentVariable("EXTPREMP_SERVER_DATA") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerData.xml"); }
        }

        private static DataSet Load()
        {
            var data = new DataSet("ServerData");
            data.Tables.Add(new DataTable("Session") { Columns = { "Company" } });
            data.Tables.Add(UpdExtExtPREmpDataSet.NewExtPREmpTable());
            data.Tables.Add(new DataTable("ExtPRPayClass") { Columns = { "PayClassID", "Description" } });
            data.Tables.Add(new DataTable("CodeList") { Columns = { "TableName", "FieldName", "Code", "Description" } });
            data.ReadXml(DataFile, XmlReadMode.IgnoreSchema);
            return data;
        }

        internal static string Company { get { return (string)Load().Tables["Session"].Rows[0]["Company"]; } }

        internal static DataRow GetEmployee(string company, string empID)
        {
            DataRow row = Load().Tables["ExtPREmp"].Rows.Find(new object[] { company, empID });
            if (row == null) throw new BusinessObjectException("External payroll employee " + empID + " was not found.");
            return row;
        }

        internal static DataRow[] Employees(string company)
        {
            return Load().Tables["ExtPREmp"].Rows.Cast<DataRow>().Where(r => (string)r["Company"] == company).OrderBy(r => (string)r["EmpID"]).ToArray();
        }

        /// <summary>Stores the added and changed rows; nothing is written when one is refused.</summary>
        internal static void Store(DataTable changes)
        {
            DataSet data = Load();
            DataTable table = data.Tables["ExtPREmp"];
            foreach (DataRow change in changes.Rows)
            {
                DataRow stored = table.Rows.Find(new[] { change["Company"], change["EmpID"] });
                if (change.RowState == DataRowState.Added && stored != null)
                    throw new BusinessObjectException("External payroll employee " + change["EmpID"] + " already exists.");
                if (change.RowState == DataRowState.Modified && stored == null)
                    throw new BusinessObjectException("External payroll employee " + change["EmpID"] + " no longer exists.");
                if (stored == null) table.Rows.Add(change.ItemArray); else stored.ItemArray = change.ItemArray;
            }
            data.WriteXml(DataFile);
        }

        internal static void Delete(string company, string empID)
        {
            DataSet data = Load();
            DataRow stored = data.Tables["ExtPREmp"].Rows.Find(new object[] { company, empID });
            if (stored == null) throw new BusinessObjectException("External payroll employee " + empID + " no longer exists.");
            stored.Delete();
            data.WriteXml(DataFile);
        }

        /// <summary>The rows of a business object named like "erp:BO:ExtPRPayClass", sorted by a column.</summary>
        internal static DataTable GetRows(string boName, string sort)
        {
            DataTable table = Load().Tables[boName.Split(':').Last()];
            if (table == null) throw new BusinessObjectException("Business object " + boName + " is not known.");
            table.DefaultView.Sort = sort;
            return table.DefaultView.ToTable();
        }

        /// <summary>The codes and descriptions of a table's field; table names compare without case.</summary>
        internal static DataTable GetCodeList(string tableName, string fieldName)
        {
            DataTable codes = Load().Tables["CodeList"];
            DataTable list = codes.Clone();
            foreach (DataRow row in codes.Rows)
                if (string.Equals((string)row["TableName"], tableName, StringComparison.OrdinalIgnoreCase) && (string)row["FieldName"] == fieldName)
                    list.ImportRow(row);
            return list;
        }
    }
}

namespace Erp.Adapters
{
    using Erp.BO;

    public class ExtPREmpListDataSet : DataSet
    {
        public ExtPREmpListDataSet() { Tables.Add(ExtPREmpList); }

        public ExtPREmpListDataTable ExtPREmpList { get; } = new ExtPREmpListDataTable();
    }

    public class ExtPREmpListDataTable : DataTable
    {
        public ExtPREmpListDataTable() : base("ExtPREmpList")
        {
            Columns.Add("EmpID");
            Columns.Add("EmpName");
        }

        public ExtPREmpListRow this[int index] { get { return (ExtPREmpListRow)Rows[index]; } }
        public int Count { get { return Rows.Count; } }

        protected override Type GetRowType() { return typeof(ExtPREmpListRow); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExtPREmpListRow(builder); }
    }

    public class ExtPREmpListRow : DataRow
    {
        internal ExtPREmpListRow(DataRowBuilder builder) : base(builder) { }

        public string EmpID { get { return (string)this["EmpID"]; } }
    }

    /// <summary>The client's side of the ExtPREmp business object.</summary>
    public class ExtPREmpAdapter : EpiBaseAdapter
    {
        private string company;

        public ExtPREmpAdapter(object sender) : base(sender)
        {
            PrimarySearchForm = "ExtPREmpSearch";
        }

        public UpdExtExtPREmpDataSet ExtPREmpData { get; } = new UpdExtExtPREmpDataSet();
        public ExtPREmpListDataSet ExtPREmpList { get; } = new ExtPREmpListDataSet();

        /// <summary>Opens the session with the server.</summary>
        public bool BOConnect()
        {
            company = AppServer.Company;
            return true;
        }

        /// <summary>Adds the employee to what is loaded, or refreshes it there.</summary>
        public bool GetByID(string empID)
        {
            ExtPREmpData.ExtPREmp.LoadDataRow(AppServer.GetEmployee(company, empID).ItemArray, LoadOption.OverwriteChanges);
            return true;
        }

        public bool GetNewExtPREmp()
        {
            DataRow row = ExtPREmpData.ExtPREmp.NewRow();
            row["Company"] = company;
            row["EmpID"] = "";
            row["SysRowID"] = Guid.NewGuid();
            row["RowMod"] = "A";
            ExtPREmpData.ExtPREmp.Rows.Add(row);
            return true;
        }

        public bool Update()
        {
            DataTable changes = ExtPREmpData.ExtPREmp.GetChanges(DataRowState.Added | DataRowState.Modified);
            if (changes != null) AppServer.Store(changes);
            ExtPREmpData.ExtPREmp.AcceptChanges();
            return true;
        }

        public bool Delete(DataRow row)
        {
            bool stored = row.RowState != DataRowState.Added;
            if (stored) AppServer.Delete(company, (string)row["EmpID", DataRowVersion.Original]);
            row.Delete();
            if (stored) row.AcceptChanges();
            return true;
        }

        /// <summary>Shows the search dialog; OK puts the chosen employees into ExtPREmpList.</summary>
        public DialogResult InvokeSearch(SearchOptions opts)
        {
            using (var dialog = new SearchDialog((string)PrimarySearchForm, AppServer.Employees(company)))
            {
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    ExtPREmpList.ExtPREmpList.Clear();
                    foreach (ListViewItem item in dialog.Results.SelectedItems)
                        ExtPREmpList.ExtPREmpList.Rows.Add(item.Text, item.SubItems[1].Text);
                }
                return result;
            }
        }

        public void ClearData() { ExtPREmpData.ExtPREmp.Clear(); }
        public void ClearList() { ExtPREmpList.ExtPREmpList.Clear(); }
    }

    /// <summary>The employee search: a filter on the start of the ID or name, several rows can be chosen.</summary>
    internal class SearchDialog : Form
    {
        private readonly DataRow[] employees;
        private readonly TextBox filter = new TextBox { Name = "filter", Location = new Point(12, 12), Width = 300 };
        internal readonly ListView Results = new ListView { Name = "results", View = View.Details, FullRowSelect = true, MultiSelect = true, HideSelection = false, Location = new Point(12, 42), Size = new Size(436, 260) };

        internal SearchDialog(string name, DataRow[] employees)
        {
            this.employees = employees;
            Name = name;
            Text = "External Payroll Employee Search";
            ClientSize = new Size(460, 350);
            StartPosition = FormStartPosition.CenterParent;
            Results.Columns.Add("Employee ID", 120);
            Results.Columns.Add("Name", 290);
            var ok = new Button { Name = "ok", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(292, 312) };
            var cancel = new Button { Name = "cancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(373, 312) };
            Controls.AddRange(new Control[] { filter, Results, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            filter.TextChanged += (s, e) => Fill();
            Fill();
        }

        private void Fill()
        {
            Results.Items.Clear();
            foreach (DataRow row in employees)
            {
                string[] texts = { (string)row["EmpID"], row["EmpName"] as string ?? "" };
                if (texts.Any(t => t.StartsWith(filter.Text, StringComparison.OrdinalIgnoreCase))) Results.Items.Add(new ListViewItem(texts));
            }
        }
    }
}
