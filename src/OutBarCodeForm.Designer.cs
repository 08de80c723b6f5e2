namespace RENNONEX
{
    partial class OutBarCodeForm
    {
        private DevExpress.XtraEditors.LabelControl labelControl_ORDER_NO;
        private DevExpress.XtraEditors.TextEdit textEdit_ORDER_NO;
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colFILE_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_TIME;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CLOSE;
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
            this.labelControl_ORDER_NO = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_ORDER_NO = new DevExpress.XtraEditors.TextEdit();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colORDER_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILE_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_CLOSE = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl_ORDER_NO
            // 
            this.labelControl_ORDER_NO.Text = "주문번호";
            this.labelControl_ORDER_NO.Location = new System.Drawing.Point(10, 10);
            this.labelControl_ORDER_NO.Name = "labelControl_ORDER_NO";
            this.labelControl_ORDER_NO.Size = new System.Drawing.Size(90, 30);
            // 
            // textEdit_ORDER_NO
            // 
            this.textEdit_ORDER_NO.Location = new System.Drawing.Point(100, 10);
            this.textEdit_ORDER_NO.Name = "textEdit_ORDER_NO";
            this.textEdit_ORDER_NO.Size = new System.Drawing.Size(390, 30);
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            this.gridControl_Main.Location = new System.Drawing.Point(10, 50);
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.Size = new System.Drawing.Size(580, 340);
            // 
            // gridView_Main
            // 
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colORDER_NO,
            this.colCUST_NM,
            this.colFILE_NM,
            this.colOUT_DATE,
            this.colOUT_TIME});
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.OptionsBehavior.Editable = false;
            this.gridView_Main.OptionsView.ColumnAutoWidth = false;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.Name = "gridView_Main";
            // 
            // colORDER_NO
            // 
            this.colORDER_NO.Caption = "주문번호";
            this.colORDER_NO.FieldName = "ORDER_NO";
            this.colORDER_NO.Name = "colORDER_NO";
            this.colORDER_NO.Visible = true;
            this.colORDER_NO.VisibleIndex = 0;
            this.colORDER_NO.Width = 110;
            // 
            // colCUST_NM
            // 
            this.colCUST_NM.Caption = "거래처명";
            this.colCUST_NM.FieldName = "CUST_NM";
            this.colCUST_NM.Name = "colCUST_NM";
            this.colCUST_NM.Visible = true;
            this.colCUST_NM.VisibleIndex = 1;
            this.colCUST_NM.Width = 150;
            // 
            // colFILE_NM
            // 
            this.colFILE_NM.Caption = "파일이름";
            this.colFILE_NM.FieldName = "FILE_NM";
            this.colFILE_NM.Name = "colFILE_NM";
            this.colFILE_NM.Visible = true;
            this.colFILE_NM.VisibleIndex = 2;
            this.colFILE_NM.Width = 150;
            // 
            // colOUT_DATE
            // 
            this.colOUT_DATE.Caption = "출고일자";
            this.colOUT_DATE.FieldName = "OUT_DATE";
            this.colOUT_DATE.Name = "colOUT_DATE";
            this.colOUT_DATE.Visible = true;
            this.colOUT_DATE.VisibleIndex = 3;
            this.colOUT_DATE.Width = 80;
            // 
            // colOUT_TIME
            // 
            this.colOUT_TIME.Caption = "출고시간";
            this.colOUT_TIME.FieldName = "OUT_TIME";
            this.colOUT_TIME.Name = "colOUT_TIME";
            this.colOUT_TIME.Visible = true;
            this.colOUT_TIME.VisibleIndex = 4;
            this.colOUT_TIME.Width = 70;
            // 
            // simpleButton_CLOSE
            // 
            this.simpleButton_CLOSE.Text = "닫기";
            this.simpleButton_CLOSE.Location = new System.Drawing.Point(490, 400);
            this.simpleButton_CLOSE.Name = "simpleButton_CLOSE";
            this.simpleButton_CLOSE.Size = new System.Drawing.Size(100, 35);
            // 
            // OutBarCodeForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(600, 445);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "출고 등록(바코드)";
            this.Controls.Add(this.labelControl_ORDER_NO);
            this.Controls.Add(this.textEdit_ORDER_NO);
            this.Controls.Add(this.gridControl_Main);
            this.Controls.Add(this.simpleButton_CLOSE);
            this.Name = "OutBarCodeForm";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
