namespace RENNONEX
{
    partial class WorkManager
    {
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colREMARK;
        private DevExpress.XtraEditors.PanelControl panelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.TextEdit textEdit_CUST_NM;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit_YYYYMMDD;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_CURR_UNIT_CD;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_CFM_CND_CD;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_VAT_CD;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl_Time;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.DateEdit dateEdit_FDATE;
        private DevExpress.XtraEditors.LabelControl labelControl_FDATE_YO;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_SDATE;
        private DevExpress.XtraEditors.LabelControl labelControl_SDATE_YO;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_ORDER_BY;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cust_Search;
        private DevExpress.XtraEditors.LabelControl labelControl_CUST_CD;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox_YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Search;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Print;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Excel_Save;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Close;
        private DevExpress.XtraEditors.SimpleButton simpleButton_OUT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkManager));
            this.repositoryItemTextEdit_N0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit_YYYYMMDD = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckEdit_YN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDER_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDER_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox_YN = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_CURR_UNIT_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_CFM_CND_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_VAT_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_OUT = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Search = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Print = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Excel_Save = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Close = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_Time = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.dateEdit_FDATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_FDATE_YO = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.dateEdit_SDATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_SDATE_YO = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit_ORDER_BY = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl29 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_CUST_NM = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_Cust_Search = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_CUST_CD = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_YN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_YN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CURR_UNIT_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CFM_CND_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_VAT_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).BeginInit();
            this.panelControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ORDER_BY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).BeginInit();
            this.panelControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CUST_NM.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // persistentRepository1
            // 
            persistentRepository1.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit_N0,
            this.repositoryItemTextEdit_N1,
            this.repositoryItemTextEdit_N2,
            this.repositoryItemTextEdit_N3,
            this.repositoryItemTextEdit_N4,
            this.repositoryItemDateEdit_YYYYMMDD,
            this.repositoryItemCheckEdit_YN});
            // 
            // repositoryItemTextEdit_N0
            // 
            this.repositoryItemTextEdit_N0.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N0.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N0.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N0.Mask.EditMask = "n0";
            this.repositoryItemTextEdit_N0.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_N0.Name = "repositoryItemTextEdit_N0";
            // 
            // repositoryItemTextEdit_N1
            // 
            this.repositoryItemTextEdit_N1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N1.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N1.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N1.Mask.EditMask = "n1";
            this.repositoryItemTextEdit_N1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_N1.Name = "repositoryItemTextEdit_N1";
            // 
            // repositoryItemTextEdit_N2
            // 
            this.repositoryItemTextEdit_N2.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N2.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N2.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N2.Mask.EditMask = "n2";
            this.repositoryItemTextEdit_N2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_N2.Name = "repositoryItemTextEdit_N2";
            // 
            // repositoryItemTextEdit_N3
            // 
            this.repositoryItemTextEdit_N3.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N3.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N3.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N3.Mask.EditMask = "n3";
            this.repositoryItemTextEdit_N3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_N3.Name = "repositoryItemTextEdit_N3";
            // 
            // repositoryItemTextEdit_N4
            // 
            this.repositoryItemTextEdit_N4.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N4.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N4.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N4.Mask.EditMask = "n4";
            this.repositoryItemTextEdit_N4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_N4.Name = "repositoryItemTextEdit_N4";
            // 
            // repositoryItemDateEdit_YYYYMMDD
            // 
            this.repositoryItemDateEdit_YYYYMMDD.AppearanceDropDown.Options.UseTextOptions = true;
            this.repositoryItemDateEdit_YYYYMMDD.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemDateEdit_YYYYMMDD.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemDateEdit_YYYYMMDD.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemDateEdit_YYYYMMDD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit_YYYYMMDD.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit_YYYYMMDD.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.repositoryItemDateEdit_YYYYMMDD.Name = "repositoryItemDateEdit_YYYYMMDD";
            // 
            // repositoryItemCheckEdit_YN
            // 
            this.repositoryItemCheckEdit_YN.Appearance.Options.UseTextOptions = true;
            this.repositoryItemCheckEdit_YN.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemCheckEdit_YN.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemCheckEdit_YN.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemCheckEdit_YN.DisplayValueChecked = "Y";
            this.repositoryItemCheckEdit_YN.DisplayValueUnchecked = "N";
            this.repositoryItemCheckEdit_YN.Name = "repositoryItemCheckEdit_YN";
            this.repositoryItemCheckEdit_YN.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit_YN.ValueChecked = "Y";
            this.repositoryItemCheckEdit_YN.ValueUnchecked = "N";
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Main.ExternalRepository = persistentRepository1;
            this.gridControl_Main.Location = new System.Drawing.Point(0, 103);
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_CURR_UNIT_CD,
            this.repositoryItemLookUpEdit_CFM_CND_CD,
            this.repositoryItemLookUpEdit_VAT_CD,
            this.repositoryItemImageEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemCheckEdit2,
            this.repositoryItemImageEdit2,
            this.repositoryItemImageComboBox_YN});
            this.gridControl_Main.Size = new System.Drawing.Size(1420, 491);
            this.gridControl_Main.TabIndex = 0;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            // 
            // gridView_Main
            // 
            this.gridView_Main.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Main.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Main.Appearance.Row.Options.UseFont = true;
            this.gridView_Main.ColumnPanelRowHeight = 23;
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.colORDER_NO,
            this.colORDER_SEQ,
            this.colCUST_NM,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn2,
            this.gridColumn18,
            this.gridColumn17,
            this.gridColumn16,
            this.gridColumn15,
            this.gridColumn14,
            this.gridColumn3,
            this.gridColumn13,
            this.gridColumn6,
            this.gridColumn20,
            this.gridColumn19,
            this.gridColumn9,
            this.gridColumn1,
            this.colREMARK,
            this.gridColumn21});
            this.gridView_Main.FooterPanelHeight = 23;
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.Name = "gridView_Main";
            this.gridView_Main.OptionsBehavior.Editable = false;
            this.gridView_Main.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView_Main.OptionsView.ColumnAutoWidth = false;
            this.gridView_Main.OptionsView.ShowFooter = true;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.RowHeight = 23;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "주문일";
            this.gridColumn10.FieldName = "ORDER_DATE";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 50;
            // 
            // colORDER_NO
            // 
            this.colORDER_NO.AppearanceCell.Options.UseTextOptions = true;
            this.colORDER_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colORDER_NO.Caption = "주문번호";
            this.colORDER_NO.FieldName = "ORDER_SEQ";
            this.colORDER_NO.Name = "colORDER_NO";
            this.colORDER_NO.OptionsColumn.AllowEdit = false;
            this.colORDER_NO.OptionsColumn.FixedWidth = true;
            this.colORDER_NO.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ORDER_SEQ", "{0:#,##0}")});
            this.colORDER_NO.Visible = true;
            this.colORDER_NO.VisibleIndex = 1;
            this.colORDER_NO.Width = 77;
            // 
            // colORDER_SEQ
            // 
            this.colORDER_SEQ.AppearanceCell.Options.UseTextOptions = true;
            this.colORDER_SEQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colORDER_SEQ.Caption = "순번";
            this.colORDER_SEQ.FieldName = "LN_SEQ";
            this.colORDER_SEQ.Name = "colORDER_SEQ";
            this.colORDER_SEQ.OptionsColumn.AllowEdit = false;
            this.colORDER_SEQ.OptionsColumn.FixedWidth = true;
            this.colORDER_SEQ.Visible = true;
            this.colORDER_SEQ.VisibleIndex = 2;
            this.colORDER_SEQ.Width = 40;
            // 
            // colCUST_NM
            // 
            this.colCUST_NM.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colCUST_NM.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colCUST_NM.AppearanceCell.Options.UseBackColor = true;
            this.colCUST_NM.AppearanceCell.Options.UseForeColor = true;
            this.colCUST_NM.Caption = "거래처명";
            this.colCUST_NM.FieldName = "CUST_NM";
            this.colCUST_NM.Name = "colCUST_NM";
            this.colCUST_NM.OptionsColumn.AllowEdit = false;
            this.colCUST_NM.OptionsColumn.FixedWidth = true;
            this.colCUST_NM.Visible = true;
            this.colCUST_NM.VisibleIndex = 3;
            this.colCUST_NM.Width = 120;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "파일이름";
            this.gridColumn8.FieldName = "FILE_NM";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 160;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "인쇄소";
            this.gridColumn7.FieldName = "PRINT_POS";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 160;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "입고";
            this.gridColumn5.ColumnEdit = this.repositoryItemImageComboBox_YN;
            this.gridColumn5.FieldName = "IN_FIN_YN";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 40;
            // 
            // repositoryItemImageComboBox_YN
            // 
            this.repositoryItemImageComboBox_YN.AutoHeight = false;
            this.repositoryItemImageComboBox_YN.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox_YN.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox_YN.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "G", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "Y", 1)});
            this.repositoryItemImageComboBox_YN.LargeImages = this.imageCollection1;
            this.repositoryItemImageComboBox_YN.Name = "repositoryItemImageComboBox_YN";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "blue.png");
            this.imageCollection1.Images.SetKeyName(1, "red.png");
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "입고자";
            this.gridColumn4.FieldName = "IN_USR_NM";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "입고일시";
            this.gridColumn2.FieldName = "IN_DATE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            this.gridColumn2.Width = 85;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn18.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn18.Caption = "작업명";
            this.gridColumn18.FieldName = "ITEM_NM";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 9;
            this.gridColumn18.Width = 100;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "절 수";
            this.gridColumn17.FieldName = "ORDER_NORM";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 10;
            this.gridColumn17.Width = 60;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn16.Caption = "주문수량";
            this.gridColumn16.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "ORDER_QTY";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 11;
            this.gridColumn16.Width = 70;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn15.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn15.Caption = "완료수량";
            this.gridColumn15.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.FieldName = "FIN_QTY";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 12;
            this.gridColumn15.Width = 70;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "작업자";
            this.gridColumn14.FieldName = "WORK_USR_NM";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Width = 60;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn3.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "시작일시";
            this.gridColumn3.FieldName = "WORK_STA_DATE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 85;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn13.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "완료일시";
            this.gridColumn13.FieldName = "WORK_FIN_DATE";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 13;
            this.gridColumn13.Width = 85;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "출고처";
            this.gridColumn6.FieldName = "OUT_POS";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 14;
            this.gridColumn6.Width = 150;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "구분";
            this.gridColumn20.FieldName = "OUT_GBN_NM";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 15;
            this.gridColumn20.Width = 60;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "출고자";
            this.gridColumn19.FieldName = "OUT_USR_NM";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 16;
            this.gridColumn19.Width = 60;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "전화번호";
            this.gridColumn9.FieldName = "OUT_TEL_NO";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 80;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "출고일시";
            this.gridColumn1.FieldName = "OUT_DATE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 17;
            this.gridColumn1.Width = 85;
            // 
            // colREMARK
            // 
            this.colREMARK.Caption = "비       고";
            this.colREMARK.FieldName = "LN_RMK";
            this.colREMARK.Name = "colREMARK";
            this.colREMARK.OptionsColumn.FixedWidth = true;
            this.colREMARK.Visible = true;
            this.colREMARK.VisibleIndex = 18;
            this.colREMARK.Width = 290;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "계산서NO";
            this.gridColumn21.FieldName = "BILL_NO";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 19;
            this.gridColumn21.Width = 80;
            // 
            // repositoryItemLookUpEdit_CURR_UNIT_CD
            // 
            this.repositoryItemLookUpEdit_CURR_UNIT_CD.AutoHeight = false;
            this.repositoryItemLookUpEdit_CURR_UNIT_CD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_CURR_UNIT_CD.Name = "repositoryItemLookUpEdit_CURR_UNIT_CD";
            // 
            // repositoryItemLookUpEdit_CFM_CND_CD
            // 
            this.repositoryItemLookUpEdit_CFM_CND_CD.AutoHeight = false;
            this.repositoryItemLookUpEdit_CFM_CND_CD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_CFM_CND_CD.Name = "repositoryItemLookUpEdit_CFM_CND_CD";
            // 
            // repositoryItemLookUpEdit_VAT_CD
            // 
            this.repositoryItemLookUpEdit_VAT_CD.AutoHeight = false;
            this.repositoryItemLookUpEdit_VAT_CD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_VAT_CD.Name = "repositoryItemLookUpEdit_VAT_CD";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("체크", "Y", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "Y", -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "Y", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "G", -1)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AllowGrayed = true;
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.ImageIndexChecked = 1;
            this.repositoryItemCheckEdit2.ImageIndexGrayed = 0;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit2.PictureChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEdit2.PictureChecked")));
            this.repositoryItemCheckEdit2.PictureGrayed = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEdit2.PictureGrayed")));
            this.repositoryItemCheckEdit2.PictureUnchecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEdit2.PictureUnchecked")));
            this.repositoryItemCheckEdit2.ValueChecked = "Y";
            this.repositoryItemCheckEdit2.ValueGrayed = "G";
            this.repositoryItemCheckEdit2.ValueUnchecked = "N";
            // 
            // repositoryItemImageEdit2
            // 
            this.repositoryItemImageEdit2.AutoHeight = false;
            this.repositoryItemImageEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit2.Name = "repositoryItemImageEdit2";
            // 
            // panelControl27
            // 
            this.panelControl27.Controls.Add(this.simpleButton_OUT);
            this.panelControl27.Controls.Add(this.simpleButton_Search);
            this.panelControl27.Controls.Add(this.simpleButton_Print);
            this.panelControl27.Controls.Add(this.simpleButton_Excel_Save);
            this.panelControl27.Controls.Add(this.simpleButton_Close);
            this.panelControl27.Controls.Add(this.panelControl4);
            this.panelControl27.Controls.Add(this.panelControl2);
            this.panelControl27.Controls.Add(this.panelControl1);
            this.panelControl27.Controls.Add(this.panelControl3);
            this.panelControl27.Controls.Add(this.panelControl29);
            this.panelControl27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl27.Location = new System.Drawing.Point(0, 0);
            this.panelControl27.Name = "panelControl27";
            this.panelControl27.Size = new System.Drawing.Size(1420, 103);
            this.panelControl27.TabIndex = 2;
            // 
            // simpleButton_OUT
            // 
            this.simpleButton_OUT.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_OUT.Appearance.Options.UseFont = true;
            this.simpleButton_OUT.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_OUT.Image")));
            this.simpleButton_OUT.Location = new System.Drawing.Point(620, 10);
            this.simpleButton_OUT.Name = "simpleButton_OUT";
            this.simpleButton_OUT.Size = new System.Drawing.Size(130, 85);
            this.simpleButton_OUT.TabIndex = 10;
            this.simpleButton_OUT.Text = "출고 등록";
            // 
            // simpleButton_Search
            // 
            this.simpleButton_Search.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Search.Appearance.Options.UseFont = true;
            this.simpleButton_Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Search.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Search.Image")));
            this.simpleButton_Search.Location = new System.Drawing.Point(898, 2);
            this.simpleButton_Search.Name = "simpleButton_Search";
            this.simpleButton_Search.Size = new System.Drawing.Size(130, 99);
            this.simpleButton_Search.TabIndex = 8;
            this.simpleButton_Search.Text = "화면인쇄";
            // 
            // simpleButton_Print
            // 
            this.simpleButton_Print.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Print.Appearance.Options.UseFont = true;
            this.simpleButton_Print.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Print.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Print.Image")));
            this.simpleButton_Print.Location = new System.Drawing.Point(1028, 2);
            this.simpleButton_Print.Name = "simpleButton_Print";
            this.simpleButton_Print.Size = new System.Drawing.Size(130, 99);
            this.simpleButton_Print.TabIndex = 7;
            this.simpleButton_Print.Text = "리스트출력";
            // 
            // simpleButton_Excel_Save
            // 
            this.simpleButton_Excel_Save.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Excel_Save.Appearance.Options.UseFont = true;
            this.simpleButton_Excel_Save.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Excel_Save.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Excel_Save.Image")));
            this.simpleButton_Excel_Save.Location = new System.Drawing.Point(1158, 2);
            this.simpleButton_Excel_Save.Name = "simpleButton_Excel_Save";
            this.simpleButton_Excel_Save.Size = new System.Drawing.Size(130, 99);
            this.simpleButton_Excel_Save.TabIndex = 6;
            this.simpleButton_Excel_Save.Text = "엑셀저장";
            // 
            // simpleButton_Close
            // 
            this.simpleButton_Close.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Close.Appearance.Options.UseFont = true;
            this.simpleButton_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Close.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Close.Image")));
            this.simpleButton_Close.Location = new System.Drawing.Point(1288, 2);
            this.simpleButton_Close.Name = "simpleButton_Close";
            this.simpleButton_Close.Size = new System.Drawing.Size(130, 99);
            this.simpleButton_Close.TabIndex = 5;
            this.simpleButton_Close.Text = "작업종료";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.labelControl_Time);
            this.panelControl4.Location = new System.Drawing.Point(360, 10);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(254, 27);
            this.panelControl4.TabIndex = 3;
            // 
            // labelControl_Time
            // 
            this.labelControl_Time.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl_Time.Appearance.ForeColor = System.Drawing.Color.Fuchsia;
            this.labelControl_Time.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_Time.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_Time.Location = new System.Drawing.Point(2, 2);
            this.labelControl_Time.Name = "labelControl_Time";
            this.labelControl_Time.Size = new System.Drawing.Size(250, 23);
            this.labelControl_Time.TabIndex = 5;
            this.labelControl_Time.Text = "현재시간: 오후 5:55:40";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dateEdit_FDATE);
            this.panelControl2.Controls.Add(this.labelControl_FDATE_YO);
            this.panelControl2.Location = new System.Drawing.Point(117, 40);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(237, 27);
            this.panelControl2.TabIndex = 2;
            // 
            // dateEdit_FDATE
            // 
            this.dateEdit_FDATE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEdit_FDATE.EditValue = null;
            this.dateEdit_FDATE.Location = new System.Drawing.Point(2, 2);
            this.dateEdit_FDATE.Name = "dateEdit_FDATE";
            this.dateEdit_FDATE.Properties.Appearance.Options.UseTextOptions = true;
            this.dateEdit_FDATE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_FDATE.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.dateEdit_FDATE.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_FDATE.Properties.AutoHeight = false;
            this.dateEdit_FDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_FDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_FDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEdit_FDATE.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEdit_FDATE.Size = new System.Drawing.Size(143, 23);
            this.dateEdit_FDATE.TabIndex = 4;
            // 
            // labelControl_FDATE_YO
            // 
            this.labelControl_FDATE_YO.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_FDATE_YO.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_FDATE_YO.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_FDATE_YO.Location = new System.Drawing.Point(145, 2);
            this.labelControl_FDATE_YO.Name = "labelControl_FDATE_YO";
            this.labelControl_FDATE_YO.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_FDATE_YO.Size = new System.Drawing.Size(90, 23);
            this.labelControl_FDATE_YO.TabIndex = 3;
            this.labelControl_FDATE_YO.Text = "일요일 까지";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dateEdit_SDATE);
            this.panelControl1.Controls.Add(this.labelControl_SDATE_YO);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Location = new System.Drawing.Point(25, 10);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(329, 27);
            this.panelControl1.TabIndex = 1;
            // 
            // dateEdit_SDATE
            // 
            this.dateEdit_SDATE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEdit_SDATE.EditValue = null;
            this.dateEdit_SDATE.EnterMoveNextControl = true;
            this.dateEdit_SDATE.Location = new System.Drawing.Point(92, 2);
            this.dateEdit_SDATE.Name = "dateEdit_SDATE";
            this.dateEdit_SDATE.Properties.Appearance.Options.UseTextOptions = true;
            this.dateEdit_SDATE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_SDATE.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.dateEdit_SDATE.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_SDATE.Properties.AutoHeight = false;
            this.dateEdit_SDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_SDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_SDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEdit_SDATE.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEdit_SDATE.Size = new System.Drawing.Size(145, 23);
            this.dateEdit_SDATE.TabIndex = 2;
            // 
            // labelControl_SDATE_YO
            // 
            this.labelControl_SDATE_YO.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_SDATE_YO.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_SDATE_YO.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_SDATE_YO.Location = new System.Drawing.Point(237, 2);
            this.labelControl_SDATE_YO.Name = "labelControl_SDATE_YO";
            this.labelControl_SDATE_YO.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_SDATE_YO.Size = new System.Drawing.Size(90, 23);
            this.labelControl_SDATE_YO.TabIndex = 3;
            this.labelControl_SDATE_YO.Text = "일요일 부터";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(2, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl1.Size = new System.Drawing.Size(90, 23);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "주문일자";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.comboBoxEdit_ORDER_BY);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Location = new System.Drawing.Point(360, 40);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(254, 27);
            this.panelControl3.TabIndex = 3;
            // 
            // comboBoxEdit_ORDER_BY
            // 
            this.comboBoxEdit_ORDER_BY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit_ORDER_BY.EditValue = "관리번호";
            this.comboBoxEdit_ORDER_BY.Location = new System.Drawing.Point(92, 2);
            this.comboBoxEdit_ORDER_BY.Name = "comboBoxEdit_ORDER_BY";
            this.comboBoxEdit_ORDER_BY.Properties.AutoHeight = false;
            this.comboBoxEdit_ORDER_BY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_ORDER_BY.Properties.DropDownRows = 20;
            this.comboBoxEdit_ORDER_BY.Properties.Items.AddRange(new object[] {
            "관리번호",
            "거래처명",
            "파일이름",
            "인 쇄 소",
            "입고구분",
            "등록시간",
            "완료시간",
            "작 업 명",
            "작업기계",
            "절     수",
            "비     고",
            "출 고 처",
            "출고시간"});
            this.comboBoxEdit_ORDER_BY.Size = new System.Drawing.Size(160, 23);
            this.comboBoxEdit_ORDER_BY.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl4.Location = new System.Drawing.Point(2, 2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl4.Size = new System.Drawing.Size(90, 23);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "정렬순서";
            // 
            // panelControl29
            // 
            this.panelControl29.Controls.Add(this.textEdit_CUST_NM);
            this.panelControl29.Controls.Add(this.simpleButton_Cust_Search);
            this.panelControl29.Controls.Add(this.labelControl_CUST_CD);
            this.panelControl29.Controls.Add(this.labelControl27);
            this.panelControl29.Location = new System.Drawing.Point(25, 69);
            this.panelControl29.Name = "panelControl29";
            this.panelControl29.Size = new System.Drawing.Size(589, 27);
            this.panelControl29.TabIndex = 4;
            // 
            // textEdit_CUST_NM
            // 
            this.textEdit_CUST_NM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_CUST_NM.EnterMoveNextControl = true;
            this.textEdit_CUST_NM.Location = new System.Drawing.Point(92, 2);
            this.textEdit_CUST_NM.Name = "textEdit_CUST_NM";
            this.textEdit_CUST_NM.Properties.AutoHeight = false;
            this.textEdit_CUST_NM.Size = new System.Drawing.Size(366, 23);
            this.textEdit_CUST_NM.TabIndex = 1;
            // 
            // simpleButton_Cust_Search
            // 
            this.simpleButton_Cust_Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Cust_Search.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Cust_Search.Image")));
            this.simpleButton_Cust_Search.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_Cust_Search.Location = new System.Drawing.Point(458, 2);
            this.simpleButton_Cust_Search.Name = "simpleButton_Cust_Search";
            this.simpleButton_Cust_Search.Size = new System.Drawing.Size(39, 23);
            this.simpleButton_Cust_Search.TabIndex = 5;
            // 
            // labelControl_CUST_CD
            // 
            this.labelControl_CUST_CD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_CUST_CD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_CUST_CD.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_CUST_CD.Location = new System.Drawing.Point(497, 2);
            this.labelControl_CUST_CD.Name = "labelControl_CUST_CD";
            this.labelControl_CUST_CD.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_CUST_CD.Size = new System.Drawing.Size(90, 23);
            this.labelControl_CUST_CD.TabIndex = 6;
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl27.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl27.Location = new System.Drawing.Point(2, 2);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl27.Size = new System.Drawing.Size(90, 23);
            this.labelControl27.TabIndex = 0;
            this.labelControl27.Text = "거래선명";
            // 
            // WorkManager
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1420, 594);
            this.Controls.Add(this.gridControl_Main);
            this.Controls.Add(this.panelControl27);
            this.Name = "WorkManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "작업지시(현장용)";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_YN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_YN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CURR_UNIT_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CFM_CND_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_VAT_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).EndInit();
            this.panelControl27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ORDER_BY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).EndInit();
            this.panelControl29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CUST_NM.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
