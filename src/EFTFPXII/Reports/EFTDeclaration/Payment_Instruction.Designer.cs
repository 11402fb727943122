namespace SolvoRio.EFTFPX.Report
{
    partial class Payment_Instruction
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdcolTrxType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdcolJobNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdcolConsgnee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdcolAARegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdcolAARegDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdcolAmt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSendLst = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdcolPick = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.grdcolEFTNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdcolDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumnRecType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdcolValDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumnReceiver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdcolStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumnBank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdcolAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gSearch = new System.Windows.Forms.GroupBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dteToDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chkDate = new System.Windows.Forms.CheckBox();
            this.dteFromDate = new DevExpress.XtraEditors.DateEdit();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSendLst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.gSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grdcolTrxType,
            this.grdcolJobNo,
            this.grdcolConsgnee,
            this.grdcolAARegNo,
            this.grdcolAARegDate,
            this.grdcolAmt1});
            this.gridView1.GridControl = this.gridSendLst;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsLayout.StoreAppearance = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // grdcolTrxType
            // 
            this.grdcolTrxType.Caption = "Type";
            this.grdcolTrxType.FieldName = "TYPE";
            this.grdcolTrxType.Name = "grdcolTrxType";
            this.grdcolTrxType.OptionsColumn.AllowFocus = false;
            this.grdcolTrxType.OptionsColumn.ReadOnly = true;
            this.grdcolTrxType.Visible = true;
            this.grdcolTrxType.VisibleIndex = 0;
            this.grdcolTrxType.Width = 53;
            // 
            // grdcolJobNo
            // 
            this.grdcolJobNo.Caption = "Job No.";
            this.grdcolJobNo.FieldName = "JOB_NO";
            this.grdcolJobNo.Name = "grdcolJobNo";
            this.grdcolJobNo.OptionsColumn.AllowFocus = false;
            this.grdcolJobNo.OptionsColumn.ReadOnly = true;
            this.grdcolJobNo.Visible = true;
            this.grdcolJobNo.VisibleIndex = 1;
            this.grdcolJobNo.Width = 103;
            // 
            // grdcolConsgnee
            // 
            this.grdcolConsgnee.Caption = "Consignee";
            this.grdcolConsgnee.FieldName = "CONS_NAME";
            this.grdcolConsgnee.Name = "grdcolConsgnee";
            this.grdcolConsgnee.OptionsColumn.AllowFocus = false;
            this.grdcolConsgnee.OptionsColumn.ReadOnly = true;
            this.grdcolConsgnee.Visible = true;
            this.grdcolConsgnee.VisibleIndex = 2;
            this.grdcolConsgnee.Width = 180;
            // 
            // grdcolAARegNo
            // 
            this.grdcolAARegNo.Caption = "AA Reg. No.";
            this.grdcolAARegNo.FieldName = "REG_NO";
            this.grdcolAARegNo.Name = "grdcolAARegNo";
            this.grdcolAARegNo.OptionsColumn.AllowFocus = false;
            this.grdcolAARegNo.OptionsColumn.ReadOnly = true;
            this.grdcolAARegNo.Visible = true;
            this.grdcolAARegNo.VisibleIndex = 3;
            this.grdcolAARegNo.Width = 101;
            // 
            // grdcolAARegDate
            // 
            this.grdcolAARegDate.AppearanceCell.Options.UseTextOptions = true;
            this.grdcolAARegDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdcolAARegDate.AppearanceHeader.Options.UseTextOptions = true;
            this.grdcolAARegDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdcolAARegDate.Caption = "AA Date";
            this.grdcolAARegDate.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.grdcolAARegDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.grdcolAARegDate.FieldName = "REG_DATE";
            this.grdcolAARegDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.grdcolAARegDate.Name = "grdcolAARegDate";
            this.grdcolAARegDate.OptionsColumn.AllowFocus = false;
            this.grdcolAARegDate.OptionsColumn.ReadOnly = true;
            this.grdcolAARegDate.Visible = true;
            this.grdcolAARegDate.VisibleIndex = 4;
            this.grdcolAARegDate.Width = 86;
            // 
            // grdcolAmt1
            // 
            this.grdcolAmt1.Caption = "Amount";
            this.grdcolAmt1.DisplayFormat.FormatString = "c";
            this.grdcolAmt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.grdcolAmt1.FieldName = "AMOUNT";
            this.grdcolAmt1.Name = "grdcolAmt1";
            this.grdcolAmt1.OptionsColumn.AllowFocus = false;
            this.grdcolAmt1.OptionsColumn.ReadOnly = true;
            this.grdcolAmt1.Visible = true;
            this.grdcolAmt1.VisibleIndex = 5;
            this.grdcolAmt1.Width = 95;
            // 
            // gridSendLst
            // 
            this.gridSendLst.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            gridLevelNode1.LevelTemplate = this.gridView1;
            gridLevelNode1.RelationName = "rel1";
            this.gridSendLst.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridSendLst.Location = new System.Drawing.Point(12, 113);
            this.gridSendLst.MainView = this.gridView2;
            this.gridSendLst.Name = "gridSendLst";
            this.gridSendLst.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridSendLst.Size = new System.Drawing.Size(886, 506);
            this.gridSendLst.TabIndex = 6;
            this.gridSendLst.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView1});
            // 
            // gridView2
            // 
            this.gridView2.ChildGridLevelName = "rel1";
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grdcolPick,
            this.grdcolEFTNo,
            this.grdcolDate,
            this.GridColumnRecType,
            this.grdcolValDate,
            this.GridColumnReceiver,
            this.grdcolStatus,
            this.GridColumnBank,
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.grdcolAmt});
            this.gridView2.GridControl = this.gridSendLst;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsDetail.ShowDetailTabs = false;
            this.gridView2.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.gridView2.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // grdcolPick
            // 
            this.grdcolPick.AppearanceHeader.Options.UseTextOptions = true;
            this.grdcolPick.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdcolPick.Caption = "Print";
            this.grdcolPick.ColumnEdit = this.repositoryItemCheckEdit1;
            this.grdcolPick.FieldName = "SELECT";
            this.grdcolPick.Name = "grdcolPick";
            this.grdcolPick.Visible = true;
            this.grdcolPick.VisibleIndex = 0;
            this.grdcolPick.Width = 56;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // grdcolEFTNo
            // 
            this.grdcolEFTNo.Caption = "EFT No.";
            this.grdcolEFTNo.FieldName = "EFT_NO";
            this.grdcolEFTNo.Name = "grdcolEFTNo";
            this.grdcolEFTNo.OptionsColumn.AllowEdit = false;
            this.grdcolEFTNo.OptionsColumn.AllowFocus = false;
            this.grdcolEFTNo.OptionsColumn.ReadOnly = true;
            this.grdcolEFTNo.Visible = true;
            this.grdcolEFTNo.VisibleIndex = 1;
            this.grdcolEFTNo.Width = 114;
            // 
            // grdcolDate
            // 
            this.grdcolDate.Caption = "Open Date";
            this.grdcolDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.grdcolDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.grdcolDate.FieldName = "OPEN_DATE";
            this.grdcolDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.grdcolDate.Name = "grdcolDate";
            this.grdcolDate.OptionsColumn.AllowEdit = false;
            this.grdcolDate.OptionsColumn.AllowFocus = false;
            this.grdcolDate.OptionsColumn.ReadOnly = true;
            this.grdcolDate.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.grdcolDate.Visible = true;
            this.grdcolDate.VisibleIndex = 2;
            // 
            // GridColumnRecType
            // 
            this.GridColumnRecType.Caption = "Rec. Type";
            this.GridColumnRecType.FieldName = "REC_TYPE";
            this.GridColumnRecType.Name = "GridColumnRecType";
            this.GridColumnRecType.OptionsColumn.AllowEdit = false;
            this.GridColumnRecType.OptionsColumn.AllowFocus = false;
            this.GridColumnRecType.OptionsColumn.ReadOnly = true;
            this.GridColumnRecType.Width = 108;
            // 
            // grdcolValDate
            // 
            this.grdcolValDate.AppearanceCell.Options.UseTextOptions = true;
            this.grdcolValDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdcolValDate.AppearanceHeader.Options.UseTextOptions = true;
            this.grdcolValDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdcolValDate.Caption = "Value Date";
            this.grdcolValDate.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.grdcolValDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.grdcolValDate.FieldName = "VALUE_DATE";
            this.grdcolValDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.grdcolValDate.Name = "grdcolValDate";
            this.grdcolValDate.OptionsColumn.AllowEdit = false;
            this.grdcolValDate.OptionsColumn.AllowFocus = false;
            this.grdcolValDate.OptionsColumn.ReadOnly = true;
            this.grdcolValDate.Visible = true;
            this.grdcolValDate.VisibleIndex = 4;
            this.grdcolValDate.Width = 85;
            // 
            // GridColumnReceiver
            // 
            this.GridColumnReceiver.Caption = "Receiver";
            this.GridColumnReceiver.FieldName = "RECEIVER";
            this.GridColumnReceiver.Name = "GridColumnReceiver";
            this.GridColumnReceiver.OptionsColumn.AllowEdit = false;
            this.GridColumnReceiver.OptionsColumn.AllowFocus = false;
            this.GridColumnReceiver.OptionsColumn.ReadOnly = true;
            this.GridColumnReceiver.Width = 117;
            // 
            // grdcolStatus
            // 
            this.grdcolStatus.Caption = "Status";
            this.grdcolStatus.FieldName = "Status";
            this.grdcolStatus.Name = "grdcolStatus";
            this.grdcolStatus.OptionsColumn.AllowEdit = false;
            this.grdcolStatus.OptionsColumn.AllowFocus = false;
            this.grdcolStatus.OptionsColumn.ReadOnly = true;
            this.grdcolStatus.Width = 66;
            // 
            // GridColumnBank
            // 
            this.GridColumnBank.Caption = "Bank";
            this.GridColumnBank.FieldName = "BANK";
            this.GridColumnBank.Name = "GridColumnBank";
            this.GridColumnBank.OptionsColumn.AllowEdit = false;
            this.GridColumnBank.OptionsColumn.AllowFocus = false;
            this.GridColumnBank.OptionsColumn.ReadOnly = true;
            this.GridColumnBank.Visible = true;
            this.GridColumnBank.VisibleIndex = 3;
            this.GridColumnBank.Width = 309;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.Caption = "Send Date";
            this.bandedGridColumn1.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.bandedGridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bandedGridColumn1.FieldName = "SEND_DATE";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.VisibleIndex = 5;
            this.bandedGridColumn1.Width = 69;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = "Send Time";
            this.bandedGridColumn2.FieldName = "SEND_TIME";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 6;
            this.bandedGridColumn2.Width = 63;
            // 
            // grdcolAmt
            // 
            this.grdcolAmt.Caption = "Amount";
            this.grdcolAmt.DisplayFormat.FormatString = "c";
            this.grdcolAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.grdcolAmt.FieldName = "AMOUNT";
            this.grdcolAmt.Name = "grdcolAmt";
            this.grdcolAmt.OptionsColumn.AllowEdit = false;
            this.grdcolAmt.OptionsColumn.AllowFocus = false;
            this.grdcolAmt.OptionsColumn.ReadOnly = true;
            this.grdcolAmt.SummaryItem.DisplayFormat = "{0:c}";
            this.grdcolAmt.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.grdcolAmt.Visible = true;
            this.grdcolAmt.VisibleIndex = 7;
            this.grdcolAmt.Width = 94;
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.btnSearch);
            this.groupControl1.Controls.Add(this.gSearch);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(886, 95);
            this.groupControl1.TabIndex = 9;
            this.groupControl1.Text = "Filter By";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(792, 32);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 38);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Find";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gSearch
            // 
            this.gSearch.Controls.Add(this.labelControl2);
            this.gSearch.Controls.Add(this.dteToDate);
            this.gSearch.Controls.Add(this.labelControl1);
            this.gSearch.Controls.Add(this.chkDate);
            this.gSearch.Controls.Add(this.dteFromDate);
            this.gSearch.Location = new System.Drawing.Point(19, 26);
            this.gSearch.Name = "gSearch";
            this.gSearch.Size = new System.Drawing.Size(339, 52);
            this.gSearch.TabIndex = 1;
            this.gSearch.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(197, 27);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "To Date";
            // 
            // dteToDate
            // 
            this.dteToDate.EditValue = null;
            this.dteToDate.Enabled = false;
            this.dteToDate.Location = new System.Drawing.Point(241, 24);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dteToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dteToDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dteToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dteToDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dteToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteToDate.Size = new System.Drawing.Size(85, 20);
            this.dteToDate.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(28, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "From Date";
            // 
            // chkDate
            // 
            this.chkDate.AutoSize = true;
            this.chkDate.Location = new System.Drawing.Point(17, 4);
            this.chkDate.Name = "chkDate";
            this.chkDate.Size = new System.Drawing.Size(85, 17);
            this.chkDate.TabIndex = 2;
            this.chkDate.Text = "Date Search";
            this.chkDate.UseVisualStyleBackColor = true;
            this.chkDate.CheckedChanged += new System.EventHandler(this.chkDate_CheckedChanged);
            // 
            // dteFromDate
            // 
            this.dteFromDate.EditValue = null;
            this.dteFromDate.Enabled = false;
            this.dteFromDate.Location = new System.Drawing.Point(84, 24);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dteFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dteFromDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dteFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dteFromDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dteFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteFromDate.Size = new System.Drawing.Size(86, 20);
            this.dteFromDate.TabIndex = 0;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(904, 100);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 38);
            this.btnExit.TabIndex = 14;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(904, 56);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 38);
            this.btnPrint.TabIndex = 13;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreview.Location = new System.Drawing.Point(904, 12);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 38);
            this.btnPreview.TabIndex = 12;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // Payment_Instruction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 631);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.gridSendLst);
            this.Name = "Payment_Instruction";
            this.Text = "Reports - EFT Declaration (Payment Instruction)";
            this.Load += new System.EventHandler(this.Payment_Instruction_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSendLst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.gSearch.ResumeLayout(false);
            this.gSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridSendLst;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolTrxType;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolJobNo;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolConsgnee;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolAARegNo;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolAARegDate;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolAmt1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.GroupBox gSearch;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dteToDate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.CheckBox chkDate;
        private DevExpress.XtraEditors.DateEdit dteFromDate;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolPick;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolEFTNo;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolDate;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumnRecType;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolValDate;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumnReceiver;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolStatus;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumnBank;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn grdcolAmt;

    }
}
