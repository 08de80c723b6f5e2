namespace RENNONEX
{
    partial class WorkOrderReport
    {
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TITLE;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CAP_ORDER_NO;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ORDER_NO;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CAP_ORDER_DATE;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ORDER_DATE;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CAP_ORDER_SEQ;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ORDER_SEQ;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CAP_CUST_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CUST_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CAP_FILE_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FILE_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CAP_PRINT_POS;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PRINT_POS;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CAP_OUT_POS;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_OUT_POS;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_LN_SEQ;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_ITEM_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_ORDER_NORM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_ORDER_QTY;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_FIN_QTY;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_WORK_USR_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_WORK_FIN_DATE;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_LN_RMK;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LN_SEQ;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ITEM_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ORDER_NORM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ORDER_QTY;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FIN_QTY;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_WORK_USR_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_WORK_FIN_DATE;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LN_RMK;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_TITLE = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAP_ORDER_NO = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ORDER_NO = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAP_ORDER_DATE = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ORDER_DATE = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAP_ORDER_SEQ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ORDER_SEQ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAP_CUST_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CUST_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAP_FILE_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FILE_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAP_PRINT_POS = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PRINT_POS = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAP_OUT_POS = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_OUT_POS = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel_H_LN_SEQ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_ITEM_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_ORDER_NORM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_ORDER_QTY = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_FIN_QTY = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_WORK_USR_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_WORK_FIN_DATE = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_LN_RMK = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_LN_SEQ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ITEM_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ORDER_NORM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ORDER_QTY = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FIN_QTY = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_WORK_USR_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_WORK_FIN_DATE = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LN_RMK = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_TITLE,
            this.xrLabel_CAP_ORDER_NO,
            this.xrLabel_ORDER_NO,
            this.xrLabel_CAP_ORDER_DATE,
            this.xrLabel_ORDER_DATE,
            this.xrLabel_CAP_ORDER_SEQ,
            this.xrLabel_ORDER_SEQ,
            this.xrLabel_CAP_CUST_NM,
            this.xrLabel_CUST_NM,
            this.xrLabel_CAP_FILE_NM,
            this.xrLabel_FILE_NM,
            this.xrLabel_CAP_PRINT_POS,
            this.xrLabel_PRINT_POS,
            this.xrLabel_CAP_OUT_POS,
            this.xrLabel_OUT_POS});
            this.reportHeaderBand1.HeightF = 185F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xrLabel_TITLE
            // 
            this.xrLabel_TITLE.Font = new System.Drawing.Font("굴림체", 18F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TITLE.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_TITLE.Name = "xrLabel_TITLE";
            this.xrLabel_TITLE.SizeF = new System.Drawing.SizeF(727F, 40F);
            this.xrLabel_TITLE.Text = "작 업 지 시 서";
            // 
            // xrLabel_CAP_ORDER_NO
            // 
            this.xrLabel_CAP_ORDER_NO.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.xrLabel_CAP_ORDER_NO.Name = "xrLabel_CAP_ORDER_NO";
            this.xrLabel_CAP_ORDER_NO.SizeF = new System.Drawing.SizeF(90F, 23F);
            this.xrLabel_CAP_ORDER_NO.Text = "주문번호";
            // 
            // xrLabel_ORDER_NO
            // 
            this.xrLabel_ORDER_NO.LocationFloat = new DevExpress.Utils.PointFloat(90F, 50F);
            this.xrLabel_ORDER_NO.Name = "xrLabel_ORDER_NO";
            this.xrLabel_ORDER_NO.SizeF = new System.Drawing.SizeF(270F, 23F);
            // 
            // xrLabel_CAP_ORDER_DATE
            // 
            this.xrLabel_CAP_ORDER_DATE.LocationFloat = new DevExpress.Utils.PointFloat(360F, 50F);
            this.xrLabel_CAP_ORDER_DATE.Name = "xrLabel_CAP_ORDER_DATE";
            this.xrLabel_CAP_ORDER_DATE.SizeF = new System.Drawing.SizeF(90F, 23F);
            this.xrLabel_CAP_ORDER_DATE.Text = "주문일자";
            // 
            // xrLabel_ORDER_DATE
            // 
            this.xrLabel_ORDER_DATE.LocationFloat = new DevExpress.Utils.PointFloat(450F, 50F);
            this.xrLabel_ORDER_DATE.Name = "xrLabel_ORDER_DATE";
            this.xrLabel_ORDER_DATE.SizeF = new System.Drawing.SizeF(277F, 23F);
            // 
            // xrLabel_CAP_ORDER_SEQ
            // 
            this.xrLabel_CAP_ORDER_SEQ.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.xrLabel_CAP_ORDER_SEQ.Name = "xrLabel_CAP_ORDER_SEQ";
            this.xrLabel_CAP_ORDER_SEQ.SizeF = new System.Drawing.SizeF(90F, 23F);
            this.xrLabel_CAP_ORDER_SEQ.Text = "순    번";
            // 
            // xrLabel_ORDER_SEQ
            // 
            this.xrLabel_ORDER_SEQ.LocationFloat = new DevExpress.Utils.PointFloat(90F, 75F);
            this.xrLabel_ORDER_SEQ.Name = "xrLabel_ORDER_SEQ";
            this.xrLabel_ORDER_SEQ.SizeF = new System.Drawing.SizeF(270F, 23F);
            // 
            // xrLabel_CAP_CUST_NM
            // 
            this.xrLabel_CAP_CUST_NM.LocationFloat = new DevExpress.Utils.PointFloat(360F, 75F);
            this.xrLabel_CAP_CUST_NM.Name = "xrLabel_CAP_CUST_NM";
            this.xrLabel_CAP_CUST_NM.SizeF = new System.Drawing.SizeF(90F, 23F);
            this.xrLabel_CAP_CUST_NM.Text = "거 래 처";
            // 
            // xrLabel_CUST_NM
            // 
            this.xrLabel_CUST_NM.LocationFloat = new DevExpress.Utils.PointFloat(450F, 75F);
            this.xrLabel_CUST_NM.Name = "xrLabel_CUST_NM";
            this.xrLabel_CUST_NM.SizeF = new System.Drawing.SizeF(277F, 23F);
            // 
            // xrLabel_CAP_FILE_NM
            // 
            this.xrLabel_CAP_FILE_NM.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.xrLabel_CAP_FILE_NM.Name = "xrLabel_CAP_FILE_NM";
            this.xrLabel_CAP_FILE_NM.SizeF = new System.Drawing.SizeF(90F, 23F);
            this.xrLabel_CAP_FILE_NM.Text = "파일이름";
            // 
            // xrLabel_FILE_NM
            // 
            this.xrLabel_FILE_NM.LocationFloat = new DevExpress.Utils.PointFloat(90F, 100F);
            this.xrLabel_FILE_NM.Name = "xrLabel_FILE_NM";
            this.xrLabel_FILE_NM.SizeF = new System.Drawing.SizeF(637F, 23F);
            // 
            // xrLabel_CAP_PRINT_POS
            // 
            this.xrLabel_CAP_PRINT_POS.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.xrLabel_CAP_PRINT_POS.Name = "xrLabel_CAP_PRINT_POS";
            this.xrLabel_CAP_PRINT_POS.SizeF = new System.Drawing.SizeF(90F, 23F);
            this.xrLabel_CAP_PRINT_POS.Text = "인 쇄 소";
            // 
            // xrLabel_PRINT_POS
            // 
            this.xrLabel_PRINT_POS.LocationFloat = new DevExpress.Utils.PointFloat(90F, 125F);
            this.xrLabel_PRINT_POS.Name = "xrLabel_PRINT_POS";
            this.xrLabel_PRINT_POS.SizeF = new System.Drawing.SizeF(637F, 23F);
            // 
            // xrLabel_CAP_OUT_POS
            // 
            this.xrLabel_CAP_OUT_POS.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            this.xrLabel_CAP_OUT_POS.Name = "xrLabel_CAP_OUT_POS";
            this.xrLabel_CAP_OUT_POS.SizeF = new System.Drawing.SizeF(90F, 23F);
            this.xrLabel_CAP_OUT_POS.Text = "출 고 처";
            // 
            // xrLabel_OUT_POS
            // 
            this.xrLabel_OUT_POS.LocationFloat = new DevExpress.Utils.PointFloat(90F, 150F);
            this.xrLabel_OUT_POS.Name = "xrLabel_OUT_POS";
            this.xrLabel_OUT_POS.SizeF = new System.Drawing.SizeF(637F, 23F);
            // 
            // pageHeaderBand1
            // 
            this.pageHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_H_LN_SEQ,
            this.xrLabel_H_ITEM_NM,
            this.xrLabel_H_ORDER_NORM,
            this.xrLabel_H_ORDER_QTY,
            this.xrLabel_H_FIN_QTY,
            this.xrLabel_H_WORK_USR_NM,
            this.xrLabel_H_WORK_FIN_DATE,
            this.xrLabel_H_LN_RMK});
            this.pageHeaderBand1.HeightF = 25F;
            this.pageHeaderBand1.Name = "pageHeaderBand1";
            // 
            // xrLabel_H_LN_SEQ
            // 
            this.xrLabel_H_LN_SEQ.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_H_LN_SEQ.Name = "xrLabel_H_LN_SEQ";
            this.xrLabel_H_LN_SEQ.SizeF = new System.Drawing.SizeF(40F, 23F);
            this.xrLabel_H_LN_SEQ.Text = "순번";
            // 
            // xrLabel_H_ITEM_NM
            // 
            this.xrLabel_H_ITEM_NM.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.xrLabel_H_ITEM_NM.Name = "xrLabel_H_ITEM_NM";
            this.xrLabel_H_ITEM_NM.SizeF = new System.Drawing.SizeF(150F, 23F);
            this.xrLabel_H_ITEM_NM.Text = "작업명";
            // 
            // xrLabel_H_ORDER_NORM
            // 
            this.xrLabel_H_ORDER_NORM.LocationFloat = new DevExpress.Utils.PointFloat(190F, 0F);
            this.xrLabel_H_ORDER_NORM.Name = "xrLabel_H_ORDER_NORM";
            this.xrLabel_H_ORDER_NORM.SizeF = new System.Drawing.SizeF(70F, 23F);
            this.xrLabel_H_ORDER_NORM.Text = "절 수";
            // 
            // xrLabel_H_ORDER_QTY
            // 
            this.xrLabel_H_ORDER_QTY.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.xrLabel_H_ORDER_QTY.Name = "xrLabel_H_ORDER_QTY";
            this.xrLabel_H_ORDER_QTY.SizeF = new System.Drawing.SizeF(70F, 23F);
            this.xrLabel_H_ORDER_QTY.Text = "주문수량";
            // 
            // xrLabel_H_FIN_QTY
            // 
            this.xrLabel_H_FIN_QTY.LocationFloat = new DevExpress.Utils.PointFloat(330F, 0F);
            this.xrLabel_H_FIN_QTY.Name = "xrLabel_H_FIN_QTY";
            this.xrLabel_H_FIN_QTY.SizeF = new System.Drawing.SizeF(70F, 23F);
            this.xrLabel_H_FIN_QTY.Text = "완료수량";
            // 
            // xrLabel_H_WORK_USR_NM
            // 
            this.xrLabel_H_WORK_USR_NM.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLabel_H_WORK_USR_NM.Name = "xrLabel_H_WORK_USR_NM";
            this.xrLabel_H_WORK_USR_NM.SizeF = new System.Drawing.SizeF(80F, 23F);
            this.xrLabel_H_WORK_USR_NM.Text = "작업자";
            // 
            // xrLabel_H_WORK_FIN_DATE
            // 
            this.xrLabel_H_WORK_FIN_DATE.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
            this.xrLabel_H_WORK_FIN_DATE.Name = "xrLabel_H_WORK_FIN_DATE";
            this.xrLabel_H_WORK_FIN_DATE.SizeF = new System.Drawing.SizeF(130F, 23F);
            this.xrLabel_H_WORK_FIN_DATE.Text = "완료일시";
            // 
            // xrLabel_H_LN_RMK
            // 
            this.xrLabel_H_LN_RMK.LocationFloat = new DevExpress.Utils.PointFloat(610F, 0F);
            this.xrLabel_H_LN_RMK.Name = "xrLabel_H_LN_RMK";
            this.xrLabel_H_LN_RMK.SizeF = new System.Drawing.SizeF(117F, 23F);
            this.xrLabel_H_LN_RMK.Text = "비고";
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_LN_SEQ,
            this.xrLabel_ITEM_NM,
            this.xrLabel_ORDER_NORM,
            this.xrLabel_ORDER_QTY,
            this.xrLabel_FIN_QTY,
            this.xrLabel_WORK_USR_NM,
            this.xrLabel_WORK_FIN_DATE,
            this.xrLabel_LN_RMK});
            this.detailBand1.HeightF = 25F;
            this.detailBand1.Name = "detailBand1";
            // 
            // xrLabel_LN_SEQ
            // 
            this.xrLabel_LN_SEQ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LN_SEQ")});
            this.xrLabel_LN_SEQ.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_LN_SEQ.Name = "xrLabel_LN_SEQ";
            this.xrLabel_LN_SEQ.SizeF = new System.Drawing.SizeF(40F, 23F);
            // 
            // xrLabel_ITEM_NM
            // 
            this.xrLabel_ITEM_NM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ITEM_NM")});
            this.xrLabel_ITEM_NM.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.xrLabel_ITEM_NM.Name = "xrLabel_ITEM_NM";
            this.xrLabel_ITEM_NM.SizeF = new System.Drawing.SizeF(150F, 23F);
            // 
            // xrLabel_ORDER_NORM
            // 
            this.xrLabel_ORDER_NORM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ORDER_NORM")});
            this.xrLabel_ORDER_NORM.LocationFloat = new DevExpress.Utils.PointFloat(190F, 0F);
            this.xrLabel_ORDER_NORM.Name = "xrLabel_ORDER_NORM";
            this.xrLabel_ORDER_NORM.SizeF = new System.Drawing.SizeF(70F, 23F);
            // 
            // xrLabel_ORDER_QTY
            // 
            this.xrLabel_ORDER_QTY.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ORDER_QTY")});
            this.xrLabel_ORDER_QTY.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.xrLabel_ORDER_QTY.Name = "xrLabel_ORDER_QTY";
            this.xrLabel_ORDER_QTY.SizeF = new System.Drawing.SizeF(70F, 23F);
            // 
            // xrLabel_FIN_QTY
            // 
            this.xrLabel_FIN_QTY.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FIN_QTY")});
            this.xrLabel_FIN_QTY.LocationFloat = new DevExpress.Utils.PointFloat(330F, 0F);
            this.xrLabel_FIN_QTY.Name = "xrLabel_FIN_QTY";
            this.xrLabel_FIN_QTY.SizeF = new System.Drawing.SizeF(70F, 23F);
            // 
            // xrLabel_WORK_USR_NM
            // 
            this.xrLabel_WORK_USR_NM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "WORK_USR_NM")});
            this.xrLabel_WORK_USR_NM.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLabel_WORK_USR_NM.Name = "xrLabel_WORK_USR_NM";
            this.xrLabel_WORK_USR_NM.SizeF = new System.Drawing.SizeF(80F, 23F);
            // 
            // xrLabel_WORK_FIN_DATE
            // 
            this.xrLabel_WORK_FIN_DATE.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "WORK_FIN_DATE")});
            this.xrLabel_WORK_FIN_DATE.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
            this.xrLabel_WORK_FIN_DATE.Name = "xrLabel_WORK_FIN_DATE";
            this.xrLabel_WORK_FIN_DATE.SizeF = new System.Drawing.SizeF(130F, 23F);
            // 
            // xrLabel_LN_RMK
            // 
            this.xrLabel_LN_RMK.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LN_RMK")});
            this.xrLabel_LN_RMK.LocationFloat = new DevExpress.Utils.PointFloat(610F, 0F);
            this.xrLabel_LN_RMK.Name = "xrLabel_LN_RMK";
            this.xrLabel_LN_RMK.SizeF = new System.Drawing.SizeF(117F, 23F);
            // 
            // WorkOrderReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.reportHeaderBand1,
            this.pageHeaderBand1,
            this.detailBand1});
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
