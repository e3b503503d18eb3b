/*
 * Routes toolbar, grid and key-field actions on an entry form to the Transaction object stored in
 * trans, which the EpiTransaction constructor sets up; the Win2WebArgs constructor only builds the
 * designer layout. The constructor hooks grid and text box events that Dispose later detaches,
 * SetDisplay links the list and detail combos after the base display setup, and OnFormLoad
 * disables the New, Delete and Actions tools. Most handlers swallow exceptions, so a failed
 * transaction call leaves the form unchanged without a message.
 */
using System;
using System.Data;

namespace Erp.UI.App.ExtPREmpEntry
{
    /// <summary>
    /// Custom entry form for ExtPREmp table.
    /// </summary>
    public partial class ExtPREmpForm
    {

        /// <summary> 
        /// Designer form constructor.
        /// </summary>
        public ExtPREmpForm(Ice.Lib.Framework.Win2WebArgs args)
            : base()
        {
            InitializeComponent();

        }
        public ExtPREmpForm(Ice.Lib.Framework.EpiTransaction iTrans)
            : base(iTrans)
        {
            // This must run first, because every following line uses controls it creates, such as
            // baseStatusBar, navControl and mainPanel1.
            InitializeComponent();

                // The cast throws InvalidCastException unless the passed transaction is this
                // namespace's Transaction type.
                trans = (Transaction)iTrans;

                // SearchName is only set when a primary adapter exists; otherwise it keeps the
                // base form's value.
                if (this.trans.PrimaryAdapter != null)
                {
                    this.SearchName = (string)this.trans.PrimaryAdapter.PrimarySearchForm;
                }
                // "sbpStatus" is the key given in the designer to the first, spring-sized status
                // panel, so the transaction writes its status text there.
                this.trans.StatusPanel = this.baseStatusBar.Panels["sbpStatus"];

                // remove the next line if you are not using the nav toolbar
                SetupToolbarImages(baseToolbarsManager);

                // Bindings for the tree view
                this.epiTreeViewPanel1.EpiTreeView.EpiTreeBindings = new Ice.Lib.Framework.EpiTreeBinding[] {
                new Ice.Lib.Framework.EpiTreeBinding("ExtPREmp.EmpName", Ice.Lib.EpiUIImages.IndexOf("TreeViewNode"))};

                this.epiTreeViewPanel1.TreeImages = Ice.Lib.EpiUIImages.SmallEnabledImages;

                this.epiTreeViewPanel1.AllowDrop = true;

                //Set the Combo Display Columns
                this.navControl.EpiCombo.SetColumnFilter(new string[] {"EmpName"});

                // Grid inserts, deletes and the Escape key are turned into transaction calls, so
                // the grid never adds or removes rows on its own.
                this.mainPanel1.listPanel1.GrdList.BeforeRowInsert +=new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
                this.mainPanel1.listPanel1.GrdList.KeyDown +=new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);

                this.mainPanel1.listPanel1.GrdList.BeforeRowsDeleted+=new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            
                // Each time the key text box loses focus, the transaction validates the key before
                // focus can move on.
                this.mainPanel1.detailPanel1.txtKeyField.Validating +=new System.ComponentModel.CancelEventHandler(this.keyFieldValidating);

            //Code for setting up Sequencer to determine what module retrieve methods are run in.
            this.retrieverSet = new Ice.Lib.Framework.EpiRetrievalSequencer(this.trans);

            }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Event handlers are only detached on an explicit dispose, not during finalization.
            if (disposing)
            {
                try
                {
                    this.mainPanel1.detailPanel1.txtKeyField.Validating -=new System.ComponentModel.CancelEventHandler(this.keyFieldValidating);
                    
                    this.mainPanel1.listPanel1.GrdList.BeforeRowsDeleted-=new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);

                    this.mainPanel1.listPanel1.GrdList.BeforeRowInsert -=new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
                    

                    this.mainPanel1.detailPanel1.txtKeyField.Validating -=new System.ComponentModel.CancelEventHandler(this.keyFieldValidating);
                    
                    
                    this.mainPanel1.listPanel1.GrdList.BeforeRowsDeleted-=new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);

                    this.mainPanel1.listPanel1.GrdList.KeyDown -=new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);

                    this.mainPanel1.listPanel1.GrdList.BeforeRowInsert -=new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
                }
                catch (Exception)
                {
                    // A failure while detaching is reported with the form's name, and disposal of
                    // components still goes ahead.
                    Ice.Lib.EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name);
                }
                if (components != null) 
                {
                    components.Dispose();
                }
            }

            // The base dispose runs whether or not disposing is true.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Called when a new row is inserted to the dataset.
        /// </summary>
        private void GetNew()
        {
            try {
                // Only BusinessObjectException is swallowed here; any other exception reaches the
                // caller, which is a bare catch in OnClickNew but nothing in beforeRowInsert.
                this.trans.OnGetNew();
            }
            catch (Ice.Common.BusinessObjectException) {
            }
        }

        protected override void OnClickNew()
        {
            try
            {
                    GetNew();
                
                
                // Both tabs are checked separately: the key field gets focus if the detail tab is
                // selected, and the grid's first visible column if the list tab is selected.
                if (this.mainPanel1.baseDockManager.PaneFromControl(this.mainPanel1.detailPanel1).IsSelectedTab)
                {
                    this.mainPanel1.detailPanel1.txtKeyField.Focus();
                }

                if (this.mainPanel1.baseDockManager.PaneFromControl(this.mainPanel1.listPanel1).IsSelectedTab)
                {
                    this.mainPanel1.listPanel1.GrdList.FocusFirstVisibleColumn();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Called when Toolbar Save is Chosen.
        /// </summary>
        private void UpdateData()
        {

            try
            {
                this.trans.OnUpdate();
            }
            catch
            {
            }
        }

        private void beforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            // The grid's own row insert is cancelled, and the Insert event is recorded before
            // GetNew so the transaction creates the row.
            e.Cancel=true;
            this.trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Insert);
            GetNew();
        }

        private void grid_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Pressing Escape in the grid undoes pending changes, the same as the toolbar Undo.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                Undo();
            }
        }

        /// <summary>
        /// Called when Toolbar Undo is Chosen.
        /// </summary>
        private void Undo()
        {
                try
                {
                        this.trans.OnUndo();
                }
                catch
                {
                }
        }

        protected override void OnClickUndo()
        {
            Undo();
        }

        protected override void OnClickSave()
            {
            
                try 
                {
                        // UpdateData already catches every exception, so a failed save does
                        // nothing and shows no error here.
                        UpdateData();
        
                }
                catch
                {
                }
            }

        protected override void OnClickDelete()
        {
        try 
        {
                this.trans.OnDelete(); 
        }
        catch
        {
        }
        }

        protected override void OnClickSearch(Ice.Lib.Searches.SearchOptions options)
        {
            try
            {
                // Search results are asked for as a rows data set before the search is started.
                options.DataSetMode = Ice.Lib.Searches.DataSetMode.RowsDataSet;
                this.trans.OnInvokeSearch(options);
            }
            catch
            {
            }
        }

        protected override void OnClickRefresh()
        {
            // Unlike the other toolbar handlers, this has no try block, so exceptions from the
            // refresh reach the caller.
            this.trans.OnRefresh();
        }

        protected override void OnClickClear()
        {
            try
            {
                // The key text and focus are only reset when the transaction reports that the data
                // sets were cleared; on false nothing changes.
                if (this.trans.OnClearDataSets())
                {
                    this.mainPanel1.detailPanel1.txtKeyField.Text = "";
                    if (this.mainPanel1.baseDockManager.PaneFromControl(this.mainPanel1.detailPanel1).IsSelectedTab)
                    {
                        this.mainPanel1.detailPanel1.txtKeyField.Focus();                    
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Key Field validating event handler.
        /// </summary>
        
        private void keyFieldValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Validation failure sets Cancel, which keeps focus in the key field until a valid key
            // is entered or the change is undone.
            e.Cancel = !this.trans.OnValidateKeyField(this.mainPanel1.detailPanel1.txtKeyField);
        }


        /// <summary>
        /// Called when grid rows about to be deleted.
        /// </summary>
        private void grid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // The grid's delete is cancelled and the transaction deletes instead; if OnDelete
                // throws, the rows stay because Cancel was already set.
                e.Cancel = true;
                this.trans.OnDelete();
            }
            catch
            {
            }
        }


        private void SetupCombos()
        {
            // Each hidden list-panel combo is tied to its detail-panel counterpart, and then
            // serves as the value list for a grid column.
            this.mainPanel1.listPanel1.cmbClass.AssociateCombo(this.mainPanel1.detailPanel1.cmbClass);
            this.mainPanel1.listPanel1.cmbFrequency.AssociateCombo(this.mainPanel1.detailPanel1.cmbFrequency);
            this.mainPanel1.listPanel1.cmbPayMethod.AssociateCombo(this.mainPanel1.detailPanel1.cmbPayMethod);
            this.mainPanel1.listPanel1.cmbClassification.AssociateCombo(this.mainPanel1.detailPanel1.cmbClassification);

            this.mainPanel1.listPanel1.cmbClass.Visible = false;
            this.mainPanel1.listPanel1.cmbFrequency.Visible = false;
            this.mainPanel1.listPanel1.cmbPayMethod.Visible = false;
            this.mainPanel1.listPanel1.cmbClassification.Visible = false;

             // Columns PayClassID, Frequency, PayMethod and EmpClass must be present in band 0 of
             // the grid's layout for these assignments to work.
             this.mainPanel1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["PayClassID"].ValueList = mainPanel1.listPanel1.cmbClass;
            this.mainPanel1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["Frequency"].ValueList = mainPanel1.listPanel1.cmbFrequency;
            this.mainPanel1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["PayMethod"].ValueList = mainPanel1.listPanel1.cmbPayMethod;
            this.mainPanel1.listPanel1.GrdList.DisplayLayout.Bands[0].Columns["EmpClass"].ValueList = mainPanel1.listPanel1.cmbClassification;
            
        }

        protected override void SetDisplay()
        {
            base.SetDisplay();
            // Combos are linked after the base display setup, each time SetDisplay is called.
            SetupCombos();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // The Close event is recorded before OnUpdate; if the update returns false or throws
            // BusinessObjectException, closing is cancelled, and base.OnClosing only runs after a
            // successful update.
            this.trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Close);
            try
            {
                if (!this.trans.OnUpdate())
                    e.Cancel = true;
                else
                    base.OnClosing(e);    
            }
            catch (Ice.Common.BusinessObjectException)
            {
                e.Cancel = true;
            }
        }

        protected override void OnFormLoad()
        {
        	base.OnFormLoad();
            // These tools are disabled after the base load, so users cannot add or delete records
            // from the toolbar or use the Actions menu.
            this.DisableTool("NewTool");
            this.DisableTool("DeleteTool");
            this.DisableTool("ActionsMenu");
        }
    }


}
