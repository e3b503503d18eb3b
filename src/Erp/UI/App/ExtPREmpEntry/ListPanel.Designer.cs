namespace Erp.UI.App.ExtPREmpEntry
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Windows.Forms.Design", "4.0.0.0")]
    partial class ListPanel
    {

        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		private Ice.Lib.Framework.EpiUltraGrid grdList;
        private Erp.BO.UpdExtExtPREmpDataSet dsExtPREmp;
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand grdListBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ExtPREmp", -1);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListPanel));
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColCompany = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColEmpID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmpID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColExtIntEmpID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtIntEmpID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColFirstName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColMiddleInitial = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiddleInitial");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColLastName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColEmpName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmpName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColSocSecNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SocSecNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColInactive = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColPayClassID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayClassID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColPayMethod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayMethod");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColFrequency = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Frequency");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColEmpClass = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmpClass");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColHireDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HireDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColTerminated = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Terminated");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColTerminatedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TerminatedDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColSysRevID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColSysRowID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColBitFlag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn grdListBand0ColRowMod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
			Infragistics.Win.UltraWinGrid.UltraGridBand cmbClassificationDisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridBand cmbPayMethodDisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridBand cmbFrequencyDisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridBand cmbClassDisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			this.grdList = new Ice.Lib.Framework.EpiUltraGrid();
			this.dsExtPREmp = new Erp.BO.UpdExtExtPREmpDataSet();
			this.cmbClassification = new Ice.Lib.Framework.EpiCombo();
			this.cmbPayMethod = new Ice.Lib.Framework.EpiCombo();
			this.cmbFrequency = new Ice.Lib.Framework.EpiCombo();
			this.cmbClass = new Ice.Lib.Framework.EpiCombo();
			((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsExtPREmp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbClassification)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbPayMethod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFrequency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbClass)).BeginInit();
			this.SuspendLayout();
			// 
			// grdList
			// 
			this.grdList.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.grdList.BaseCurrencyCols = new string[0];
			this.grdList.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.grdList.DataMember = "ExtPREmp";
			this.grdList.DataSource = this.dsExtPREmp;
			this.grdList.DisabledColumns = new string[0];
			grdListBand0ColCompany.Header.VisiblePosition = 0;
			grdListBand0ColCompany.Hidden = true;
			grdListBand0ColEmpID.Header.VisiblePosition = 1;
			grdListBand0ColExtIntEmpID.Header.VisiblePosition = 8;
			grdListBand0ColFirstName.Header.VisiblePosition = 4;
			grdListBand0ColMiddleInitial.Header.VisiblePosition = 5;
			grdListBand0ColLastName.Header.VisiblePosition = 6;
			grdListBand0ColEmpName.Header.VisiblePosition = 2;
			grdListBand0ColEmpName.Hidden = true;
			grdListBand0ColSocSecNum.Header.VisiblePosition = 3;
			grdListBand0ColInactive.Header.VisiblePosition = 7;
			grdListBand0ColPayClassID.Header.VisiblePosition = 9;
			grdListBand0ColPayClassID.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			grdListBand0ColPayMethod.Header.VisiblePosition = 11;
			grdListBand0ColPayMethod.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			grdListBand0ColFrequency.Header.VisiblePosition = 10;
			grdListBand0ColFrequency.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			grdListBand0ColEmpClass.Header.VisiblePosition = 12;
			grdListBand0ColEmpClass.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			grdListBand0ColHireDate.Header.VisiblePosition = 13;
			grdListBand0ColTerminated.Header.VisiblePosition = 14;
			grdListBand0ColTerminatedDate.Header.VisiblePosition = 16;
			grdListBand0ColSysRevID.Header.VisiblePosition = 15;
			grdListBand0ColSysRevID.Hidden = true;
			grdListBand0ColSysRowID.Header.VisiblePosition = 17;
			grdListBand0ColSysRowID.Hidden = true;
			grdListBand0ColBitFlag.Header.VisiblePosition = 18;
			grdListBand0ColBitFlag.Hidden = true;
			grdListBand0ColRowMod.Header.VisiblePosition = 19;
			grdListBand0ColRowMod.Hidden = true;
			grdListBand0.Columns.AddRange(new object[] {
            grdListBand0ColCompany,
            grdListBand0ColEmpID,
            grdListBand0ColExtIntEmpID,
            grdListBand0ColFirstName,
            grdListBand0ColMiddleInitial,
            grdListBand0ColLastName,
            grdListBand0ColEmpName,
            grdListBand0ColSocSecNum,
            grdListBand0ColInactive,
            grdListBand0ColPayClassID,
            grdListBand0ColPayMethod,
            grdListBand0ColFrequency,
            grdListBand0ColEmpClass,
            grdListBand0ColHireDate,
            grdListBand0ColTerminated,
            grdListBand0ColTerminatedDate,
            grdListBand0ColSysRevID,
            grdListBand0ColSysRowID,
            grdListBand0ColBitFlag,
            grdListBand0ColRowMod});
			this.grdList.DisplayLayout.BandsSerializer.Add(grdListBand0);
			this.grdList.DisplayLayout.MaxBandDepth = 1;
			this.grdList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.grdList.DocCurrencyCols = new string[0];
			this.grdList.EpiBinding = "ExtPREmp";
			this.grdList.EpiGuid = "7908565c-cc3c-43d1-b85b-9921ad88fb89";
			this.grdList.InsertNewRowAfterLastRow = false;
			this.grdList.Location = new System.Drawing.Point(8, 0);
			this.grdList.Name = "grdList";
			this.grdList.PreserveColSettings = new string[0];
			this.grdList.Size = new System.Drawing.Size(584, 322);
			this.grdList.TabIndex = 20;
			resources.ApplyResources(this.grdList, "grdList");
			this.grdList.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
			// 
			// dsExtPREmp
			// 
			this.dsExtPREmp.DataSetName = "UpdExtExtPREmpDataSet";
			this.dsExtPREmp.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cmbClassification
			// 
			this.cmbClassification.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cmbClassification.DBColumn = "EmpClass";
			cmbClassificationDisplayLayout_Band0.ColHeadersVisible = false;
			cmbClassificationDisplayLayout_Band0.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			cmbClassificationDisplayLayout_Band0.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbClassification.DisplayLayout.BandsSerializer.Add(cmbClassificationDisplayLayout_Band0);
			this.cmbClassification.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAutoErase;
			this.cmbClassification.DisplayMember = "Description";
			this.cmbClassification.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbClassification.EpiAltSearchMethod = null;
			this.cmbClassification.EpiBinding = "ExtPREmp.EmpClass";
			this.cmbClassification.EpiColumns = new string[] {
        "Description"};
			this.cmbClassification.EpiFieldName = "EmpClass";
			this.cmbClassification.EpiGuid = "a22a4c67-cbe3-407f-aaae-29cea5b4c5c1";
			this.cmbClassification.EpiTableName = "ExtPREmp";
			this.cmbClassification.Location = new System.Drawing.Point(219, 205);
			this.cmbClassification.Name = "cmbClassification";
			this.cmbClassification.RetrieveOnActivate = false;
			this.cmbClassification.Size = new System.Drawing.Size(163, 22);
			this.cmbClassification.TabIndex = 35;
			// 
			// cmbPayMethod
			// 
			this.cmbPayMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cmbPayMethod.DBColumn = "PayMethod";
			cmbPayMethodDisplayLayout_Band0.ColHeadersVisible = false;
			cmbPayMethodDisplayLayout_Band0.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			cmbPayMethodDisplayLayout_Band0.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbPayMethod.DisplayLayout.BandsSerializer.Add(cmbPayMethodDisplayLayout_Band0);
			this.cmbPayMethod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAutoErase;
			this.cmbPayMethod.DisplayMember = "Description";
			this.cmbPayMethod.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbPayMethod.EpiAltSearchMethod = null;
			this.cmbPayMethod.EpiBinding = "ExtPREmp.PayMethod";
			this.cmbPayMethod.EpiColumns = new string[] {
        "Description"};
			this.cmbPayMethod.EpiFieldName = "PayMethod";
			this.cmbPayMethod.EpiGuid = "8c3d6586-2d89-418e-a568-a8e6ca66de9e";
			this.cmbPayMethod.EpiTableName = "ExtPREmp";
			this.cmbPayMethod.Location = new System.Drawing.Point(219, 176);
			this.cmbPayMethod.Name = "cmbPayMethod";
			this.cmbPayMethod.RetrieveOnActivate = false;
			this.cmbPayMethod.Size = new System.Drawing.Size(163, 22);
			this.cmbPayMethod.TabIndex = 34;
			// 
			// cmbFrequency
			// 
			this.cmbFrequency.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cmbFrequency.DBColumn = "Frequency";
			cmbFrequencyDisplayLayout_Band0.ColHeadersVisible = false;
			cmbFrequencyDisplayLayout_Band0.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			cmbFrequencyDisplayLayout_Band0.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbFrequency.DisplayLayout.BandsSerializer.Add(cmbFrequencyDisplayLayout_Band0);
			this.cmbFrequency.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAutoErase;
			this.cmbFrequency.DisplayMember = "Description";
			this.cmbFrequency.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbFrequency.EpiAltSearchMethod = null;
			this.cmbFrequency.EpiBinding = "ExtPREmp.Frequency";
			this.cmbFrequency.EpiColumns = new string[] {
        "Description"};
			this.cmbFrequency.EpiFieldName = "Frequency";
			this.cmbFrequency.EpiGuid = "a7e6f2eb-8a99-4749-b706-9628a6f0e840";
			this.cmbFrequency.EpiTableName = "ExtPrEmp";
			this.cmbFrequency.Location = new System.Drawing.Point(219, 147);
			this.cmbFrequency.Name = "cmbFrequency";
			this.cmbFrequency.RetrieveOnActivate = false;
			this.cmbFrequency.Size = new System.Drawing.Size(163, 22);
			this.cmbFrequency.TabIndex = 33;
			// 
			// cmbClass
			// 
			this.cmbClass.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cmbClass.DBColumn = "PayClassID";
			cmbClassDisplayLayout_Band0.ColHeadersVisible = false;
			cmbClassDisplayLayout_Band0.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			cmbClassDisplayLayout_Band0.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbClass.DisplayLayout.BandsSerializer.Add(cmbClassDisplayLayout_Band0);
			this.cmbClass.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidAutoErase;
			this.cmbClass.DisplayMember = "Description";
			this.cmbClass.EpiAltSearchMethod = null;
			this.cmbClass.EpiBinding = "ExtPREmp.PayClassID";
			this.cmbClass.EpiBOName = "erp:BO:ExtPRPayClass";
			this.cmbClass.EpiColumns = new string[] {
        "Description"};
			this.cmbClass.EpiGuid = "343748a3-c7ec-4276-8f0f-ab5dcef541c7";
			this.cmbClass.EpiSort = "PayClassID";
			this.cmbClass.EpiTableName = "ExtPRPayClass";
			this.cmbClass.Location = new System.Drawing.Point(219, 118);
			this.cmbClass.Name = "cmbClass";
			this.cmbClass.RetrieveOnActivate = true;
			this.cmbClass.Size = new System.Drawing.Size(163, 22);
			this.cmbClass.TabIndex = 36;
			this.cmbClass.ValueMember = "PayClassID";
			// 
			// ListPanel
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.cmbClass);
			this.Controls.Add(this.cmbClassification);
			this.Controls.Add(this.cmbPayMethod);
			this.Controls.Add(this.cmbFrequency);
			this.Controls.Add(this.grdList);
			this.EpiTabIndex = 1;
			this.Name = "ListPanel";
			this.Size = new System.Drawing.Size(600, 330);
			this.Controls.SetChildIndex(this.grdList, 0);
			this.Controls.SetChildIndex(this.cmbFrequency, 0);
			this.Controls.SetChildIndex(this.cmbPayMethod, 0);
			this.Controls.SetChildIndex(this.cmbClassification, 0);
			this.Controls.SetChildIndex(this.cmbClass, 0);
			((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsExtPREmp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbClassification)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbPayMethod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFrequency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbClass)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
            
        }	public Ice.Lib.Framework.EpiCombo cmbClassification;
		public Ice.Lib.Framework.EpiCombo cmbPayMethod;
		public Ice.Lib.Framework.EpiCombo cmbFrequency;


		public Ice.Lib.Framework.EpiUltraGrid GrdList
		{
			get
			{
				return grdList;
			}
		}
		public Ice.Lib.Framework.EpiCombo cmbClass;
				
    }
}
