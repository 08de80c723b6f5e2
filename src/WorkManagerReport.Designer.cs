namespace RENNONEX
{
    partial class WorkManagerReport
    {
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TITLE;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DATE;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_ORDER_DATE;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_ORDER_SEQ;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_LN_SEQ;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_CUST_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_FILE_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_PRINT_POS;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_ITEM_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_ORDER_QTY;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_H_OUT_POS;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ORDER_DATE;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ORDER_SEQ;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LN_SEQ;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CUST_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FILE_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PRINT_POS;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ITEM_NM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ORDER_QTY;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_OUT_POS;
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
            this.xrLabel_DATE = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel_H_ORDER_DATE = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_ORDER_SEQ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_LN_SEQ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_CUST_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_FILE_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_PRINT_POS = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_ITEM_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_ORDER_QTY = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_H_OUT_POS = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_ORDER_DATE = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ORDER_SEQ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LN_SEQ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CUST_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FILE_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PRINT_POS = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ITEM_NM = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ORDER_QTY = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_OUT_POS = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_TITLE,
            this.xrLabel_DATE});
            this.reportHeaderBand1.HeightF = 75F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xrLabel_TITLE
            // 
            this.xrLabel_TITLE.Font = new System.Drawing.Font("굴림체", 18F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TITLE.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_TITLE.Name = "xrLabel_TITLE";
            this.xrLabel_TITLE.SizeF = new System.Drawing.SizeF(969F, 40F);
            this.xrLabel_TITLE.Text = "작업지시 리스트";
            // 
            // xrLabel_DATE
            // 
            this.xrLabel_DATE.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            this.xrLabel_DATE.Name = "xrLabel_DATE";
            this.xrLabel_DATE.SizeF = new System.Drawing.SizeF(969F, 23F);
            // 
            // pageHeaderBand1
            // 
            this.pageHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_H_ORDER_DATE,
            this.xrLabel_H_ORDER_SEQ,
            this.xrLabel_H_LN_SEQ,
            this.xrLabel_H_CUST_NM,
            this.xrLabel_H_FILE_NM,
            this.xrLabel_H_PRINT_POS,
            this.xrLabel_H_ITEM_NM,
            this.xrLabel_H_ORDER_QTY,
            this.xrLabel_H_OUT_POS});
            this.pageHeaderBand1.HeightF = 25F;
            this.pageHeaderBand1.Name = "pageHeaderBand1";
            // 
            // xrLabel_H_ORDER_DATE
            // 
            this.xrLabel_H_ORDER_DATE.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_H_ORDER_DATE.Name = "xrLabel_H_ORDER_DATE";
            this.xrLabel_H_ORDER_DATE.SizeF = new System.Drawing.SizeF(90F, 23F);
            this.xrLabel_H_ORDER_DATE.Text = "주문일";
            // 
            // xrLabel_H_ORDER_SEQ
            // 
            this.xrLabel_H_ORDER_SEQ.LocationFloat = new DevExpress.Utils.PointFloat(90F, 0F);
            this.xrLabel_H_ORDER_SEQ.Name = "xrLabel_H_ORDER_SEQ";
            this.xrLabel_H_ORDER_SEQ.SizeF = new System.Drawing.SizeF(70F, 23F);
            this.xrLabel_H_ORDER_SEQ.Text = "주문번호";
            // 
            // xrLabel_H_LN_SEQ
            // 
            this.xrLabel_H_LN_SEQ.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
            this.xrLabel_H_LN_SEQ.Name = "xrLabel_H_LN_SEQ";
            this.xrLabel_H_LN_SEQ.SizeF = new System.Drawing.SizeF(40F, 23F);
            this.xrLabel_H_LN_SEQ.Text = "순번";
            // 
            // xrLabel_H_CUST_NM
            // 
            this.xrLabel_H_CUST_NM.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.xrLabel_H_CUST_NM.Name = "xrLabel_H_CUST_NM";
            this.xrLabel_H_CUST_NM.SizeF = new System.Drawing.SizeF(150F, 23F);
            this.xrLabel_H_CUST_NM.Text = "거래처명";
            // 
            // xrLabel_H_FILE_NM
            // 
            this.xrLabel_H_FILE_NM.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0F);
            this.xrLabel_H_FILE_NM.Name = "xrLabel_H_FILE_NM";
            this.xrLabel_H_FILE_NM.SizeF = new System.Drawing.SizeF(170F, 23F);
            this.xrLabel_H_FILE_NM.Text = "파일이름";
            // 
            // xrLabel_H_PRINT_POS
            // 
            this.xrLabel_H_PRINT_POS.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.xrLabel_H_PRINT_POS.Name = "xrLabel_H_PRINT_POS";
            this.xrLabel_H_PRINT_POS.SizeF = new System.Drawing.SizeF(120F, 23F);
            this.xrLabel_H_PRINT_POS.Text = "인쇄소";
            // 
            // xrLabel_H_ITEM_NM
            // 
            this.xrLabel_H_ITEM_NM.LocationFloat = new DevExpress.Utils.PointFloat(640F, 0F);
            this.xrLabel_H_ITEM_NM.Name = "xrLabel_H_ITEM_NM";
            this.xrLabel_H_ITEM_NM.SizeF = new System.Drawing.SizeF(120F, 23F);
            this.xrLabel_H_ITEM_NM.Text = "작업명";
            // 
            // xrLabel_H_ORDER_QTY
            // 
            this.xrLabel_H_ORDER_QTY.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrLabel_H_ORDER_QTY.Name = "xrLabel_H_ORDER_QTY";
            this.xrLabel_H_ORDER_QTY.SizeF = new System.Drawing.SizeF(70F, 23F);
            this.xrLabel_H_ORDER_QTY.Text = "주문수량";
            // 
            // xrLabel_H_OUT_POS
            // 
            this.xrLabel_H_OUT_POS.LocationFloat = new DevExpress.Utils.PointFloat(830F, 0F);
            this.xrLabel_H_OUT_POS.Name = "xrLabel_H_OUT_POS";
            this.xrLabel_H_OUT_POS.SizeF = new System.Drawing.SizeF(139F, 23F);
            this.xrLabel_H_OUT_POS.Text = "출고처";
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ORDER_DATE,
            this.xrLabel_ORDER_SEQ,
            this.xrLabel_LN_SEQ,
            this.xrLabel_CUST_NM,
            this.xrLabel_FILE_NM,
            this.xrLabel_PRINT_POS,
            this.xrLabel_ITEM_NM,
            this.xrLabel_ORDER_QTY,
            this.xrLabel_OUT_POS});
            this.detailBand1.HeightF = 25F;
            this.detailBand1.Name = "detailBand1";
            // 
            // xrLabel_ORDER_DATE
            // 
            this.xrLabel_ORDER_DATE.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ORDER_DATE")});
            this.xrLabel_ORDER_DATE.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ORDER_DATE.Name = "xrLabel_ORDER_DATE";
            this.xrLabel_ORDER_DATE.SizeF = new System.Drawing.SizeF(90F, 23F);
            // 
            // xrLabel_ORDER_SEQ
            // 
            this.xrLabel_ORDER_SEQ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ORDER_SEQ")});
            this.xrLabel_ORDER_SEQ.LocationFloat = new DevExpress.Utils.PointFloat(90F, 0F);
            this.xrLabel_ORDER_SEQ.Name = "xrLabel_ORDER_SEQ";
            this.xrLabel_ORDER_SEQ.SizeF = new System.Drawing.SizeF(70F, 23F);
            // 
            // xrLabel_LN_SEQ
            // 
            this.xrLabel_LN_SEQ.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LN_SEQ")});
            this.xrLabel_LN_SEQ.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
            this.xrLabel_LN_SEQ.Name = "xrLabel_LN_SEQ";
            this.xrLabel_LN_SEQ.SizeF = new System.Drawing.SizeF(40F, 23F);
            // 
            // xrLabel_CUST_NM
            // 
            this.xrLabel_CUST_NM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CUST_NM")});
            this.xrLabel_CUST_NM.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.xrLabel_CUST_NM.Name = "xrLabel_CUST_NM";
            this.xrLabel_CUST_NM.SizeF = new System.Drawing.SizeF(150F, 23F);
            // 
            // xrLabel_FILE_NM
            // 
            this.xrLabel_FILE_NM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FILE_NM")});
            this.xrLabel_FILE_NM.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0F);
            this.xrLabel_FILE_NM.Name = "xrLabel_FILE_NM";
            this.xrLabel_FILE_NM.SizeF = new System.Drawing.SizeF(170F, 23F);
            // 
            // xrLabel_PRINT_POS
            // 
            this.xrLabel_PRINT_POS.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PRINT_POS")});
            this.xrLabel_PRINT_POS.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.xrLabel_PRINT_POS.Name = "xrLabel_PRINT_POS";
            this.xrLabel_PRINT_POS.SizeF = new System.Drawing.SizeF(120F, 23F);
            // 
            // xrLabel_ITEM_NM
            // 
            this.xrLabel_ITEM_NM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ITEM_NM")});
            this.xrLabel_ITEM_NM.LocationFloat = new DevExpress.Utils.PointFloat(640F, 0F);
            this.xrLabel_ITEM_NM.Name = "xrLabel_ITEM_NM";
            this.xrLabel_ITEM_NM.SizeF = new System.Drawing.SizeF(120F, 23F);
            // 
            // xrLabel_ORDER_QTY
            // 
            this.xrLabel_ORDER_QTY.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ORDER_QTY")});
            this.xrLabel_ORDER_QTY.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrLabel_ORDER_QTY.Name = "xrLabel_ORDER_QTY";
            this.xrLabel_ORDER_QTY.SizeF = new System.Drawing.SizeF(70F, 23F);
            // 
            // xrLabel_OUT_POS
            // 
            this.xrLabel_OUT_POS.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OUT_POS")});
            this.xrLabel_OUT_POS.LocationFloat = new DevExpress.Utils.PointFloat(830F, 0F);
            this.xrLabel_OUT_POS.Name = "xrLabel_OUT_POS";
            this.xrLabel_OUT_POS.SizeF = new System.Drawing.SizeF(139F, 23F);
            // 
            // WorkManagerReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.reportHeaderBand1,
            this.pageHeaderBand1,
            this.detailBand1});
            this.Landscape = true;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
