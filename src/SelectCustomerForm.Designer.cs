namespace RENNONEX
{
    partial class SelectCustomerForm
    {
        private DevExpress.XtraEditors.LabelControl labelControl_CUST_NM;
        private DevExpress.XtraEditors.TextEdit textEdit_CUST_NM;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Search;
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colCUST_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colCUST_NM;
        private DevExpress.XtraEditors.SimpleButton simpleButton_YES;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CANCEL;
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
            this.labelControl_CUST_NM = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_CUST_NM = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_Search = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCUST_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_YES = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_CANCEL = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl_CUST_NM
            // 
            this.labelControl_CUST_NM.Text = "거래처명";
            this.labelControl_CUST_NM.Location = new System.Drawing.Point(10, 10);
            this.labelControl_CUST_NM.Name = "labelControl_CUST_NM";
            this.labelControl_CUST_NM.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_CUST_NM
            // 
            this.textEdit_CUST_NM.Location = new System.Drawing.Point(90, 10);
            this.textEdit_CUST_NM.Name = "textEdit_CUST_NM";
            this.textEdit_CUST_NM.Size = new System.Drawing.Size(300, 23);
            // 
            // simpleButton_Search
            // 
            this.simpleButton_Search.Text = "조회";
            this.simpleButton_Search.Location = new System.Drawing.Point(395, 8);
            this.simpleButton_Search.Name = "simpleButton_Search";
            this.simpleButton_Search.Size = new System.Drawing.Size(95, 27);
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            this.gridControl_Main.Location = new System.Drawing.Point(10, 40);
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.Size = new System.Drawing.Size(480, 350);
            // 
            // gridView_Main
            // 
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCUST_CD,
            this.colCUST_NM});
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.OptionsBehavior.Editable = false;
            this.gridView_Main.OptionsView.ColumnAutoWidth = false;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.Name = "gridView_Main";
            // 
            // colCUST_CD
            // 
            this.colCUST_CD.Caption = "코드";
            this.colCUST_CD.FieldName = "CUST_CD";
            this.colCUST_CD.Name = "colCUST_CD";
            this.colCUST_CD.Visible = true;
            this.colCUST_CD.VisibleIndex = 0;
            this.colCUST_CD.Width = 100;
            // 
            // colCUST_NM
            // 
            this.colCUST_NM.Caption = "거래처명";
            this.colCUST_NM.FieldName = "CUST_NM";
            this.colCUST_NM.Name = "colCUST_NM";
            this.colCUST_NM.Visible = true;
            this.colCUST_NM.VisibleIndex = 1;
            this.colCUST_NM.Width = 350;
            // 
            // simpleButton_YES
            // 
            this.simpleButton_YES.Text = "확인";
            this.simpleButton_YES.Location = new System.Drawing.Point(10, 400);
            this.simpleButton_YES.Name = "simpleButton_YES";
            this.simpleButton_YES.Size = new System.Drawing.Size(100, 35);
            // 
            // simpleButton_CANCEL
            // 
            this.simpleButton_CANCEL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_CANCEL.Text = "취소";
            this.simpleButton_CANCEL.Location = new System.Drawing.Point(390, 400);
            this.simpleButton_CANCEL.Name = "simpleButton_CANCEL";
            this.simpleButton_CANCEL.Size = new System.Drawing.Size(100, 35);
            // 
            // SelectCustomerForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(500, 445);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.simpleButton_CANCEL;
            this.Text = "거래처 선택";
            this.Controls.Add(this.labelControl_CUST_NM);
            this.Controls.Add(this.textEdit_CUST_NM);
            this.Controls.Add(this.simpleButton_Search);
            this.Controls.Add(this.gridControl_Main);
            this.Controls.Add(this.simpleButton_YES);
            this.Controls.Add(this.simpleButton_CANCEL);
            this.Name = "SelectCustomerForm";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
