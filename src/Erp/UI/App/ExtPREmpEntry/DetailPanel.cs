/*
 * Builds an employee-record edit panel: one group box holds text boxes, check boxes, date editors
 * and combos, each bound through EpiBinding to a column of ExtPREmp. The payroll class combo
 * instead fills its list from the ExtPRPayClass business object, showing Description and storing
 * PayClassID. The constructor runs InitializeComponent, and Dispose releases the components
 * container.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace Erp.UI.App.ExtPREmpEntry
{
    public class DetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary>
        /// Both key-field controls are flagged EpiKeyField; txtKeyField holds EmpID and names
        /// btnKeyField as its EpiLabel.
        /// </summary>
        public Ice.Lib.Framework.EpiButton btnKeyField;
        public Ice.Lib.Framework.EpiTextBox txtKeyField;
        private Ice.Lib.Framework.EpiGroupBox groupBox1;
        private Ice.Lib.Framework.EpiLabel lblHireDate;
        private Ice.Lib.Framework.EpiLabel lblClassification;
        private Ice.Lib.Framework.EpiLabel lblPayMethod;
        private Ice.Lib.Framework.EpiLabel lblFrequency;
        private Ice.Lib.Framework.EpiLabel lblPayrollClass;
        private Ice.Lib.Framework.EpiLabel lblProvider;
        private Ice.Lib.Framework.EpiLabel lblSSN;
        private Ice.Lib.Framework.EpiLabel lblInactive;
        private Ice.Lib.Framework.EpiLabel lblName;
        private Ice.Lib.Framework.EpiDateTimeEditor dteHireDate;
        public Ice.Lib.Framework.EpiCombo cmbClassification;
        public Ice.Lib.Framework.EpiCombo cmbPayMethod;
        public Ice.Lib.Framework.EpiCombo cmbFrequency;
        private Ice.Lib.Framework.EpiCheckBox chkInactive;
        private Ice.Lib.Framework.EpiTextBox txtProvider;
        private Ice.Lib.Framework.EpiTextBox txtSSN;
        private Ice.Lib.Framework.EpiTextBox txtLastName;
        private Ice.Lib.Framework.EpiTextBox txtMiddleName;
        private Ice.Lib.Framework.EpiTextBox txtFirstName;
        /// <summary>
        /// The only combo with RetrieveOnActivate true; the other three draw their lists from
        /// ExtPREmp fields named by EpiFieldName.
        /// </summary>
        public Ice.Lib.Framework.EpiCombo cmbClass;
        public Ice.Lib.Framework.EpiDateTimeEditor dteTerminatedDate;
        private Ice.Lib.Framework.EpiLabel lblTerminatedDate;
        private Ice.Lib.Framework.EpiCheckBox chkTerminated;
        private Ice.Lib.Framework.EpiLabel lblTerminated;
        private System.ComponentModel.IContainer components;

        public DetailPanel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Init and layout are suspended first and resumed last so controls do not re-layout after
        /// each property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.btnKeyField = new Ice.Lib.Framework.EpiButton();
            this.txtKeyField = new Ice.Lib.Framework.EpiTextBox();
            this.groupBox1 = new Ice.Lib.Framework.EpiGroupBox();
            this.dteTerminatedDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblTerminatedDate = new Ice.Lib.Framework.EpiLabel();
            this.chkTerminated = new Ice.Lib.Framework.EpiCheckBox();
            this.lblTerminated = new Ice.Lib.Framework.EpiLabel();
            this.cmbClass = new Ice.Lib.Framework.EpiCombo();
            this.dteHireDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.cmbClassification = new Ice.Lib.Framework.EpiCombo();
            this.cmbPayMethod = new Ice.Lib.Framework.EpiCombo();
            this.cmbFrequency = new Ice.Lib.Framework.EpiCombo();
            this.chkInactive = new Ice.Lib.Framework.EpiCheckBox();
            this.txtProvider = new Ice.Lib.Framework.EpiTextBox();
            this.txtSSN = new Ice.Lib.Framework.EpiTextBox();
            this.txtLastName = new Ice.Lib.Framework.EpiTextBox();
            this.txtMiddleName = new Ice.Lib.Framework.EpiTextBox();
            this.txtFirstName = new Ice.Lib.Framework.EpiTextBox();
            this.lblHireDate = new Ice.Lib.Framework.EpiLabel();
            this.lblClassification = new Ice.Lib.Framework.EpiLabel();
            this.lblPayMethod = new Ice.Lib.Framework.EpiLabel();
            this.lblFrequency = new Ice.Lib.Framework.EpiLabel();
            this.lblPayrollClass = new Ice.Lib.Framework.EpiLabel();
            this.lblProvider = new Ice.Lib.Framework.EpiLabel();
            this.lblSSN = new Ice.Lib.Framework.EpiLabel();
            this.lblInactive = new Ice.Lib.Framework.EpiLabel();
            this.lblName = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteTerminatedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTerminated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteHireDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClassification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPayMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiddleName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyField
            // 
            this.btnKeyField.DBColumn = "Search";
            this.btnKeyField.EpiBinding = "ExtPREmp.Search";
            this.btnKeyField.EpiGuid = "3b06b8f2-a9d0-44d0-9aa1-4db6ddc60c77";
            this.btnKeyField.EpiKeyField = true;
            this.btnKeyField.Location = new System.Drawing.Point(82, 20);
            this.btnKeyField.Name = "btnKeyField";
            this.btnKeyField.Size = new System.Drawing.Size(144, 22);
            this.btnKeyField.TabIndex = 0;
            this.btnKeyField.TabStop = false;
            resources.ApplyResources(this.btnKeyField, "btnKeyField");
            this.btnKeyField.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKeyField
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.txtKeyField.Appearance = appearance1;
            this.txtKeyField.AutoSize = false;
            this.txtKeyField.DBColumn = "EmpID";
            this.txtKeyField.EpiBinding = "ExtPREmp.EmpID";
            this.txtKeyField.EpiGuid = "46567b2e-6bc0-4967-be35-a0ec6843838f";
            this.txtKeyField.EpiKeyField = true;
            this.txtKeyField.EpiLabel = "btnKeyField";
            this.txtKeyField.Location = new System.Drawing.Point(232, 20);
            this.txtKeyField.Name = "txtKeyField";
            this.txtKeyField.Size = new System.Drawing.Size(121, 20);
            this.txtKeyField.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dteTerminatedDate);
            this.groupBox1.Controls.Add(this.lblTerminatedDate);
            this.groupBox1.Controls.Add(this.chkTerminated);
            this.groupBox1.Controls.Add(this.lblTerminated);
            this.groupBox1.Controls.Add(this.cmbClass);
            this.groupBox1.Controls.Add(this.dteHireDate);
            this.groupBox1.Controls.Add(this.cmbClassification);
            this.groupBox1.Controls.Add(this.cmbPayMethod);
            this.groupBox1.Controls.Add(this.cmbFrequency);
            this.groupBox1.Controls.Add(this.chkInactive);
            this.groupBox1.Controls.Add(this.txtProvider);
            this.groupBox1.Controls.Add(this.txtSSN);
            this.groupBox1.Controls.Add(this.txtLastName);
            this.groupBox1.Controls.Add(this.txtMiddleName);
            this.groupBox1.Controls.Add(this.txtFirstName);
            this.groupBox1.Controls.Add(this.lblHireDate);
            this.groupBox1.Controls.Add(this.lblClassification);
            this.groupBox1.Controls.Add(this.lblPayMethod);
            this.groupBox1.Controls.Add(this.lblFrequency);
            this.groupBox1.Controls.Add(this.lblPayrollClass);
            this.groupBox1.Controls.Add(this.lblProvider);
            this.groupBox1.Controls.Add(this.lblSSN);
            this.groupBox1.Controls.Add(this.lblInactive);
            this.groupBox1.Controls.Add(this.lblName);
            this.groupBox1.Controls.Add(this.btnKeyField);
            this.groupBox1.Controls.Add(this.txtKeyField);
            this.groupBox1.EpiGuid = "c205404a-5523-4c79-8a60-d9271a99b21d";
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(608, 362);
            this.groupBox1.TabIndex = 0;
            // 
            // dteTerminatedDate
            // 
            appearance2.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteTerminatedDate.Appearance = appearance2;
            this.dteTerminatedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            this.dteTerminatedDate.DBColumn = "TerminatedDate";
            this.dteTerminatedDate.EpiBinding = "ExtPREmp.TerminatedDate";
            this.dteTerminatedDate.EpiGuid = "3d2d61d9-ef07-468b-a733-aa810882044e";
            this.dteTerminatedDate.EpiLabel = "lblTerminatedDate";
            this.dteTerminatedDate.Location = new System.Drawing.Point(317, 330);
            this.dteTerminatedDate.Name = "dteTerminatedDate";
            this.dteTerminatedDate.Size = new System.Drawing.Size(78, 21);
            this.dteTerminatedDate.TabIndex = 25;
            this.dteTerminatedDate.Value = null;
            // 
            // lblTerminatedDate
            // 
            resources.ApplyResources(appearance21, "appearance2");
            this.lblTerminatedDate.Appearance = appearance21;
            this.lblTerminatedDate.EpiGuid = "91fabc95-814f-400c-a31d-3bd7aaac55af";
            this.lblTerminatedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTerminatedDate.Location = new System.Drawing.Point(255, 329);
            this.lblTerminatedDate.Name = "lblTerminatedDate";
            this.lblTerminatedDate.Size = new System.Drawing.Size(56, 18);
            this.lblTerminatedDate.TabIndex = 24;
            resources.ApplyResources(this.lblTerminatedDate, "lblTerminatedDate");
            // 
            // chkTerminated
            // 
            this.chkTerminated.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkTerminated.DBColumn = "Terminated";
            this.chkTerminated.EpiBinding = "ExtPREmp.Terminated";
            this.chkTerminated.EpiGuid = "5860a33f-05d0-4e09-89fb-9846fa39fc43";
            this.chkTerminated.EpiLabel = "lblTerminated";
            this.chkTerminated.Location = new System.Drawing.Point(232, 330);
            this.chkTerminated.Name = "chkTerminated";
            this.chkTerminated.Size = new System.Drawing.Size(16, 17);
            this.chkTerminated.TabIndex = 23;
            // 
            // lblTerminated
            // 
            resources.ApplyResources(appearance3, "appearance21");
            this.lblTerminated.Appearance = appearance3;
            this.lblTerminated.EpiGuid = "a19e8bda-c9ac-4781-ad5b-acec57561e9e";
            this.lblTerminated.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTerminated.Location = new System.Drawing.Point(106, 327);
            this.lblTerminated.Name = "lblTerminated";
            this.lblTerminated.Size = new System.Drawing.Size(120, 20);
            this.lblTerminated.TabIndex = 22;
            resources.ApplyResources(this.lblTerminated, "lblTerminated");
            // 
            // cmbClass
            // 
            this.cmbClass.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbClass.DBColumn = "PayClassID";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbClass.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbClass.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbClass.DisplayMember = "Description";
            this.cmbClass.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbClass.EpiAltSearchMethod = null;
            this.cmbClass.EpiBinding = "ExtPREmp.PayClassID";
            this.cmbClass.EpiBOName = "erp:BO:ExtPRPayClass";
            this.cmbClass.EpiColumns = new string[] {
        "Description"};
            this.cmbClass.EpiGuid = "2e47d3fb-522a-4e69-81c0-4baab624aeb2";
            this.cmbClass.EpiLabel = "lblPayrollClass";
            this.cmbClass.EpiSort = "PayClassID";
            this.cmbClass.EpiTableName = "ExtPRPayClass";
            this.cmbClass.Location = new System.Drawing.Point(232, 175);
            this.cmbClass.Name = "cmbClass";
            this.cmbClass.RetrieveOnActivate = true;
            this.cmbClass.Size = new System.Drawing.Size(163, 22);
            this.cmbClass.TabIndex = 13;
            this.cmbClass.ValueMember = "PayClassID";
            // 
            // dteHireDate
            // 
            appearance4.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteHireDate.Appearance = appearance4;
            this.dteHireDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            this.dteHireDate.DBColumn = "HireDate";
            this.dteHireDate.EpiBinding = "ExtPREmp.HireDate";
            this.dteHireDate.EpiGuid = "e3d62580-ab4c-41ed-a915-674b0e7c7b64";
            this.dteHireDate.EpiLabel = "lblHireDate";
            this.dteHireDate.Location = new System.Drawing.Point(232, 299);
            this.dteHireDate.Name = "dteHireDate";
            this.dteHireDate.Size = new System.Drawing.Size(163, 21);
            this.dteHireDate.TabIndex = 21;
            this.dteHireDate.Value = null;
            // 
            // cmbClassification
            // 
            this.cmbClassification.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbClassification.DBColumn = "EmpClass";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbClassification.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbClassification.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbClassification.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbClassification.EpiAltSearchMethod = null;
            this.cmbClassification.EpiBinding = "ExtPREmp.EmpClass";
            this.cmbClassification.EpiFieldName = "EmpClass";
            this.cmbClassification.EpiGuid = "4e6d337e-5973-41dc-81f0-c3748a0dce3e";
            this.cmbClassification.EpiLabel = "lblClassification";
            this.cmbClassification.EpiTableName = "ExtPREmp";
            this.cmbClassification.Location = new System.Drawing.Point(232, 268);
            this.cmbClassification.Name = "cmbClassification";
            this.cmbClassification.RetrieveOnActivate = false;
            this.cmbClassification.Size = new System.Drawing.Size(163, 22);
            this.cmbClassification.TabIndex = 19;
            // 
            // cmbPayMethod
            // 
            this.cmbPayMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbPayMethod.DBColumn = "PayMethod";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbPayMethod.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbPayMethod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbPayMethod.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPayMethod.EpiAltSearchMethod = null;
            this.cmbPayMethod.EpiBinding = "ExtPREmp.PayMethod";
            this.cmbPayMethod.EpiFieldName = "PayMethod";
            this.cmbPayMethod.EpiGuid = "9b27d2bd-b1b7-467b-a8c9-84a252269da4";
            this.cmbPayMethod.EpiLabel = "lblPayMethod";
            this.cmbPayMethod.EpiTableName = "ExtPREmp";
            this.cmbPayMethod.Location = new System.Drawing.Point(232, 237);
            this.cmbPayMethod.Name = "cmbPayMethod";
            this.cmbPayMethod.RetrieveOnActivate = false;
            this.cmbPayMethod.Size = new System.Drawing.Size(163, 22);
            this.cmbPayMethod.TabIndex = 17;
            // 
            // cmbFrequency
            // 
            this.cmbFrequency.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbFrequency.DBColumn = "Frequency";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbFrequency.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbFrequency.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbFrequency.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbFrequency.EpiAltSearchMethod = null;
            this.cmbFrequency.EpiBinding = "ExtPREmp.Frequency";
            this.cmbFrequency.EpiFieldName = "Frequency";
            this.cmbFrequency.EpiGuid = "e7ead55f-82b9-49b2-a5de-b3dad2b6db00";
            this.cmbFrequency.EpiLabel = "lblFrequency";
            this.cmbFrequency.EpiTableName = "ExtPrEmp";
            this.cmbFrequency.Location = new System.Drawing.Point(232, 206);
            this.cmbFrequency.Name = "cmbFrequency";
            this.cmbFrequency.RetrieveOnActivate = false;
            this.cmbFrequency.Size = new System.Drawing.Size(163, 22);
            this.cmbFrequency.TabIndex = 15;
            // 
            // chkInactive
            // 
            this.chkInactive.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkInactive.DBColumn = "Inactive";
            this.chkInactive.EpiBinding = "ExtPREmp.Inactive";
            this.chkInactive.EpiGuid = "fe7efd28-daf2-4cd2-9385-65bdf48b8884";
            this.chkInactive.EpiLabel = "lblInactive";
            this.chkInactive.Location = new System.Drawing.Point(232, 82);
            this.chkInactive.Name = "chkInactive";
            this.chkInactive.Size = new System.Drawing.Size(16, 17);
            this.chkInactive.TabIndex = 7;
            // 
            // txtProvider
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.txtProvider.Appearance = appearance5;
            this.txtProvider.AutoSize = false;
            this.txtProvider.DBColumn = "ExtIntEmpID";
            this.txtProvider.EpiBinding = "ExtPREmp.ExtIntEmpID";
            this.txtProvider.EpiGuid = "559714fc-c0a8-41cf-9f31-1f600a2ee93a";
            this.txtProvider.EpiLabel = "lblProvider";
            this.txtProvider.Location = new System.Drawing.Point(232, 113);
            this.txtProvider.Name = "txtProvider";
            this.txtProvider.Size = new System.Drawing.Size(163, 21);
            this.txtProvider.TabIndex = 9;
            // 
            // txtSSN
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.txtSSN.Appearance = appearance6;
            this.txtSSN.AutoSize = false;
            this.txtSSN.DBColumn = "SocSecNum";
            this.txtSSN.EpiBinding = "ExtPREmp.SocSecNum";
            this.txtSSN.EpiGuid = "4934fa73-6d3e-4c4d-b3e5-530acd11b995";
            this.txtSSN.EpiLabel = "lblSSN";
            this.txtSSN.Location = new System.Drawing.Point(232, 144);
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.Size = new System.Drawing.Size(163, 21);
            this.txtSSN.TabIndex = 11;
            // 
            // txtLastName
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.txtLastName.Appearance = appearance7;
            this.txtLastName.AutoSize = false;
            this.txtLastName.DBColumn = "LastName";
            this.txtLastName.EpiBinding = "ExtPREmp.LastName";
            this.txtLastName.EpiGuid = "3e4e58ea-1967-4f2a-8a23-4361efb06d3a";
            this.txtLastName.Location = new System.Drawing.Point(401, 51);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(121, 21);
            this.txtLastName.TabIndex = 5;
            // 
            // txtMiddleName
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.txtMiddleName.Appearance = appearance8;
            this.txtMiddleName.AutoSize = false;
            this.txtMiddleName.DBColumn = "MiddleInitial";
            this.txtMiddleName.EpiBinding = "ExtPREmp.MiddleInitial";
            this.txtMiddleName.EpiGuid = "7b5138bc-17ee-43b2-9123-0c7f455e8efa";
            this.txtMiddleName.Location = new System.Drawing.Point(359, 51);
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.Size = new System.Drawing.Size(36, 21);
            this.txtMiddleName.TabIndex = 4;
            // 
            // txtFirstName
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.txtFirstName.Appearance = appearance9;
            this.txtFirstName.AutoSize = false;
            this.txtFirstName.DBColumn = "FirstName";
            this.txtFirstName.EpiBinding = "ExtPREmp.FirstName";
            this.txtFirstName.EpiGuid = "d9705ec4-335f-4dfd-8cf5-58493647ff8a";
            this.txtFirstName.EpiLabel = "lblName";
            this.txtFirstName.Location = new System.Drawing.Point(232, 51);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(121, 21);
            this.txtFirstName.TabIndex = 3;
            // 
            // lblHireDate
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.lblHireDate.Appearance = appearance10;
            this.lblHireDate.EpiGuid = "34d8e69d-4ac1-460e-916e-2441303e40df";
            this.lblHireDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblHireDate.Location = new System.Drawing.Point(106, 299);
            this.lblHireDate.Name = "lblHireDate";
            this.lblHireDate.Size = new System.Drawing.Size(120, 18);
            this.lblHireDate.TabIndex = 20;
            resources.ApplyResources(this.lblHireDate, "lblHireDate");
            // 
            // lblClassification
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.lblClassification.Appearance = appearance23;
            this.lblClassification.EpiGuid = "e50e91c4-8316-43ff-af3c-8f41b8d765cf";
            this.lblClassification.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblClassification.Location = new System.Drawing.Point(106, 268);
            this.lblClassification.Name = "lblClassification";
            this.lblClassification.Size = new System.Drawing.Size(120, 18);
            this.lblClassification.TabIndex = 18;
            resources.ApplyResources(this.lblClassification, "lblClassification");
            // 
            // lblPayMethod
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.lblPayMethod.Appearance = appearance24;
            this.lblPayMethod.EpiGuid = "1541cdcc-1d2f-4d4f-b67f-572c23cf87a5";
            this.lblPayMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPayMethod.Location = new System.Drawing.Point(106, 237);
            this.lblPayMethod.Name = "lblPayMethod";
            this.lblPayMethod.Size = new System.Drawing.Size(120, 18);
            this.lblPayMethod.TabIndex = 16;
            resources.ApplyResources(this.lblPayMethod, "lblPayMethod");
            // 
            // lblFrequency
            // 
            resources.ApplyResources(appearance25, "appearance25");
            this.lblFrequency.Appearance = appearance25;
            this.lblFrequency.EpiGuid = "6abdd275-4929-4410-9863-d317fcf624ac";
            this.lblFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFrequency.Location = new System.Drawing.Point(106, 206);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new System.Drawing.Size(120, 20);
            this.lblFrequency.TabIndex = 14;
            resources.ApplyResources(this.lblFrequency, "lblFrequency");
            // 
            // lblPayrollClass
            // 
            resources.ApplyResources(appearance26, "appearance26");
            this.lblPayrollClass.Appearance = appearance26;
            this.lblPayrollClass.EpiGuid = "d58633d1-b7be-4bec-846c-6787597269c5";
            this.lblPayrollClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPayrollClass.Location = new System.Drawing.Point(106, 175);
            this.lblPayrollClass.Name = "lblPayrollClass";
            this.lblPayrollClass.Size = new System.Drawing.Size(120, 20);
            this.lblPayrollClass.TabIndex = 12;
            resources.ApplyResources(this.lblPayrollClass, "lblPayrollClass");
            // 
            // lblProvider
            // 
            resources.ApplyResources(appearance27, "appearance27");
            this.lblProvider.Appearance = appearance27;
            this.lblProvider.EpiGuid = "613bf11c-2220-4119-917c-d9a523b948d8";
            this.lblProvider.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblProvider.Location = new System.Drawing.Point(6, 113);
            this.lblProvider.Name = "lblProvider";
            this.lblProvider.Size = new System.Drawing.Size(220, 20);
            this.lblProvider.TabIndex = 8;
            resources.ApplyResources(this.lblProvider, "lblProvider");
            // 
            // lblSSN
            // 
            resources.ApplyResources(appearance28, "appearance28");
            this.lblSSN.Appearance = appearance28;
            this.lblSSN.EpiGuid = "0db75c60-12a3-4cde-afa1-47767da65ae6";
            this.lblSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSSN.Location = new System.Drawing.Point(156, 145);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(70, 20);
            this.lblSSN.TabIndex = 10;
            resources.ApplyResources(this.lblSSN, "lblSSN");
            // 
            // lblInactive
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.lblInactive.Appearance = appearance29;
            this.lblInactive.EpiGuid = "0dab4ddd-c74b-4963-8d4c-9ea894698586";
            this.lblInactive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblInactive.Location = new System.Drawing.Point(106, 80);
            this.lblInactive.Name = "lblInactive";
            this.lblInactive.Size = new System.Drawing.Size(120, 20);
            this.lblInactive.TabIndex = 6;
            resources.ApplyResources(this.lblInactive, "lblInactive");
            // 
            // lblName
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.lblName.Appearance = appearance30;
            this.lblName.EpiGuid = "2b2f8f33-165d-416c-8da3-cdf9de6d4071";
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblName.Location = new System.Drawing.Point(106, 51);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(120, 20);
            this.lblName.TabIndex = 2;
            resources.ApplyResources(this.lblName, "lblName");
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.groupBox1);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(620, 380);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteTerminatedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTerminated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteHireDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClassification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPayMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiddleName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
