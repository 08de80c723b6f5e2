namespace RENNONEX
{
    partial class WorkManagerPopup
    {
        private DevExpress.XtraEditors.LabelControl labelControl_ORDER_DATE;
        private DevExpress.XtraEditors.TextEdit textEdit_ORDER_DATE;
        private DevExpress.XtraEditors.LabelControl labelControl_ORDER_SEQ;
        private DevExpress.XtraEditors.TextEdit textEdit_ORDER_SEQ;
        private DevExpress.XtraEditors.LabelControl labelControl_CUST_NM;
        private DevExpress.XtraEditors.TextEdit textEdit_CUST_NM;
        private DevExpress.XtraEditors.TextEdit textEdit_CUST_CD;
        private DevExpress.XtraEditors.LabelControl labelControl_FILE_NM;
        private DevExpress.XtraEditors.TextEdit textEdit_FILE_NM;
        private DevExpress.XtraEditors.LabelControl labelControl_PRINT_POS;
        private DevExpress.XtraEditors.TextEdit textEdit_PRINT_POS;
        private DevExpress.XtraEditors.LabelControl labelControl_OUT_POS;
        private DevExpress.XtraEditors.TextEdit textEdit_OUT_POS;
        private DevExpress.XtraEditors.LabelControl labelControl_INPUT_DATE;
        private DevExpress.XtraEditors.TextEdit textEdit_INPUT_DATE;
        private DevExpress.XtraEditors.TextEdit textEdit_INPUT_TIME;
        private DevExpress.XtraEditors.LabelControl labelControl_TEL_NO;
        private DevExpress.XtraEditors.TextEdit textEdit_TEL_NO;
        private DevExpress.XtraEditors.LabelControl labelControl_OWNER_TEL_NO;
        private DevExpress.XtraEditors.TextEdit textEdit_OWNER_TEL_NO;
        private DevExpress.XtraEditors.LabelControl labelControl_MGR_TEL_NO;
        private DevExpress.XtraEditors.TextEdit textEdit_MGR_TEL_NO;
        private DevExpress.XtraEditors.CheckEdit checkEdit_IN_ING_YN;
        private DevExpress.XtraEditors.CheckEdit checkEdit_IN_FIN_YN;
        private DevExpress.XtraEditors.LabelControl labelControl_IN_USR_ID;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_IN_USR_ID;
        private DevExpress.XtraEditors.LabelControl labelControl_IN_DATE;
        private DevExpress.XtraEditors.TextEdit textEdit_IN_DATE;
        private DevExpress.XtraEditors.TextEdit textEdit_IN_TIME;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SAVE_IN_ING;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SAVE_IN;
        private DevExpress.XtraEditors.CheckEdit checkEdit_OUT_YN;
        private DevExpress.XtraEditors.LabelControl labelControl_OUT_GBN;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_OUT_GBN;
        private DevExpress.XtraEditors.LabelControl labelControl_OUT_CAR_NO;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_OUT_CAR_NO;
        private DevExpress.XtraEditors.LabelControl labelControl_OUT_USR_ID;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_OUT_USR_ID;
        private DevExpress.XtraEditors.LabelControl labelControl_OUT_DATE;
        private DevExpress.XtraEditors.TextEdit textEdit_OUT_DATE;
        private DevExpress.XtraEditors.TextEdit textEdit_OUT_TIME;
        private DevExpress.XtraEditors.LabelControl labelControl_OUT_GISA;
        private DevExpress.XtraEditors.TextEdit textEdit_OUT_GISA;
        private DevExpress.XtraEditors.LabelControl labelControl_OUT_DRV_NO;
        private DevExpress.XtraEditors.TextEdit textEdit_OUT_DRV_NO;
        private DevExpress.XtraEditors.LabelControl labelControl_OUT_TEL_NO;
        private DevExpress.XtraEditors.TextEdit textEdit_OUT_TEL_NO;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SAVE_OUT;
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colLN_SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_NORM;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colFIN_YN;
        private DevExpress.XtraGrid.Columns.GridColumn colFIN_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colWORK_USR_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colWORK_STA_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colWORK_FIN_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colLN_RMK;
        private DevExpress.XtraEditors.LabelControl labelControl_WORK_QTY;
        private DevExpress.XtraEditors.TextEdit textEdit_WORK_QTY;
        private DevExpress.XtraEditors.LabelControl labelControl_WORK_USR_ID;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_WORK_USR_ID;
        private DevExpress.XtraEditors.LabelControl labelControl_WORK_STA_DATE;
        private DevExpress.XtraEditors.TextEdit textEdit_WORK_STA_DATE;
        private DevExpress.XtraEditors.LabelControl labelControl_WORK_FIN_DATE;
        private DevExpress.XtraEditors.TextEdit textEdit_WORK_FIN_DATE;
        private DevExpress.XtraEditors.SimpleButton simpleButton_7;
        private DevExpress.XtraEditors.SimpleButton simpleButton_8;
        private DevExpress.XtraEditors.SimpleButton simpleButton_9;
        private DevExpress.XtraEditors.SimpleButton simpleButton_4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_6;
        private DevExpress.XtraEditors.SimpleButton simpleButton_1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_0;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SAVE_WORK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_PRINT;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CLOSE;
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelControl_ORDER_DATE = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_ORDER_DATE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_ORDER_SEQ = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_ORDER_SEQ = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_CUST_NM = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_CUST_NM = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_CUST_CD = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_FILE_NM = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_FILE_NM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_PRINT_POS = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_PRINT_POS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_OUT_POS = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_OUT_POS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_INPUT_DATE = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_INPUT_DATE = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_INPUT_TIME = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_TEL_NO = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_TEL_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_OWNER_TEL_NO = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_OWNER_TEL_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_MGR_TEL_NO = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_MGR_TEL_NO = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit_IN_ING_YN = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_IN_FIN_YN = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl_IN_USR_ID = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_IN_USR_ID = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl_IN_DATE = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_IN_DATE = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_IN_TIME = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_SAVE_IN_ING = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SAVE_IN = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_OUT_YN = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl_OUT_GBN = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_OUT_GBN = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl_OUT_CAR_NO = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_OUT_CAR_NO = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl_OUT_USR_ID = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_OUT_USR_ID = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl_OUT_DATE = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_OUT_DATE = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_OUT_TIME = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_OUT_GISA = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_OUT_GISA = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_OUT_DRV_NO = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_OUT_DRV_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_OUT_TEL_NO = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_OUT_TEL_NO = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_SAVE_OUT = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLN_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colITEM_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDER_NORM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDER_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFIN_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFIN_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWORK_USR_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWORK_STA_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWORK_FIN_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLN_RMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl_WORK_QTY = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_WORK_QTY = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_WORK_USR_ID = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_WORK_USR_ID = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl_WORK_STA_DATE = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_WORK_STA_DATE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_WORK_FIN_DATE = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_WORK_FIN_DATE = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_0 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SAVE_WORK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_PRINT = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_CLOSE = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl_ORDER_DATE
            // 
            this.labelControl_ORDER_DATE.Text = "주문일자";
            this.labelControl_ORDER_DATE.Location = new System.Drawing.Point(10, 10);
            this.labelControl_ORDER_DATE.Name = "labelControl_ORDER_DATE";
            this.labelControl_ORDER_DATE.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_ORDER_DATE
            // 
            this.textEdit_ORDER_DATE.Properties.ReadOnly = true;
            this.textEdit_ORDER_DATE.Location = new System.Drawing.Point(90, 10);
            this.textEdit_ORDER_DATE.Name = "textEdit_ORDER_DATE";
            this.textEdit_ORDER_DATE.Size = new System.Drawing.Size(110, 23);
            // 
            // labelControl_ORDER_SEQ
            // 
            this.labelControl_ORDER_SEQ.Text = "주문번호";
            this.labelControl_ORDER_SEQ.Location = new System.Drawing.Point(210, 10);
            this.labelControl_ORDER_SEQ.Name = "labelControl_ORDER_SEQ";
            this.labelControl_ORDER_SEQ.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_ORDER_SEQ
            // 
            this.textEdit_ORDER_SEQ.Properties.ReadOnly = true;
            this.textEdit_ORDER_SEQ.Location = new System.Drawing.Point(290, 10);
            this.textEdit_ORDER_SEQ.Name = "textEdit_ORDER_SEQ";
            this.textEdit_ORDER_SEQ.Size = new System.Drawing.Size(80, 23);
            // 
            // labelControl_CUST_NM
            // 
            this.labelControl_CUST_NM.Text = "거래처";
            this.labelControl_CUST_NM.Location = new System.Drawing.Point(380, 10);
            this.labelControl_CUST_NM.Name = "labelControl_CUST_NM";
            this.labelControl_CUST_NM.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_CUST_NM
            // 
            this.textEdit_CUST_NM.Properties.ReadOnly = true;
            this.textEdit_CUST_NM.Location = new System.Drawing.Point(460, 10);
            this.textEdit_CUST_NM.Name = "textEdit_CUST_NM";
            this.textEdit_CUST_NM.Size = new System.Drawing.Size(250, 23);
            // 
            // textEdit_CUST_CD
            // 
            this.textEdit_CUST_CD.Properties.ReadOnly = true;
            this.textEdit_CUST_CD.Location = new System.Drawing.Point(715, 10);
            this.textEdit_CUST_CD.Name = "textEdit_CUST_CD";
            this.textEdit_CUST_CD.Size = new System.Drawing.Size(80, 23);
            // 
            // labelControl_FILE_NM
            // 
            this.labelControl_FILE_NM.Text = "파일이름";
            this.labelControl_FILE_NM.Location = new System.Drawing.Point(10, 40);
            this.labelControl_FILE_NM.Name = "labelControl_FILE_NM";
            this.labelControl_FILE_NM.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_FILE_NM
            // 
            this.textEdit_FILE_NM.Properties.ReadOnly = true;
            this.textEdit_FILE_NM.Location = new System.Drawing.Point(90, 40);
            this.textEdit_FILE_NM.Name = "textEdit_FILE_NM";
            this.textEdit_FILE_NM.Size = new System.Drawing.Size(280, 23);
            // 
            // labelControl_PRINT_POS
            // 
            this.labelControl_PRINT_POS.Text = "인쇄소";
            this.labelControl_PRINT_POS.Location = new System.Drawing.Point(380, 40);
            this.labelControl_PRINT_POS.Name = "labelControl_PRINT_POS";
            this.labelControl_PRINT_POS.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_PRINT_POS
            // 
            this.textEdit_PRINT_POS.Properties.ReadOnly = true;
            this.textEdit_PRINT_POS.Location = new System.Drawing.Point(460, 40);
            this.textEdit_PRINT_POS.Name = "textEdit_PRINT_POS";
            this.textEdit_PRINT_POS.Size = new System.Drawing.Size(150, 23);
            // 
            // labelControl_OUT_POS
            // 
            this.labelControl_OUT_POS.Text = "출고처";
            this.labelControl_OUT_POS.Location = new System.Drawing.Point(615, 40);
            this.labelControl_OUT_POS.Name = "labelControl_OUT_POS";
            this.labelControl_OUT_POS.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_OUT_POS
            // 
            this.textEdit_OUT_POS.Properties.ReadOnly = true;
            this.textEdit_OUT_POS.Location = new System.Drawing.Point(695, 40);
            this.textEdit_OUT_POS.Name = "textEdit_OUT_POS";
            this.textEdit_OUT_POS.Size = new System.Drawing.Size(290, 23);
            // 
            // labelControl_INPUT_DATE
            // 
            this.labelControl_INPUT_DATE.Text = "등록일시";
            this.labelControl_INPUT_DATE.Location = new System.Drawing.Point(10, 70);
            this.labelControl_INPUT_DATE.Name = "labelControl_INPUT_DATE";
            this.labelControl_INPUT_DATE.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_INPUT_DATE
            // 
            this.textEdit_INPUT_DATE.Properties.ReadOnly = true;
            this.textEdit_INPUT_DATE.Location = new System.Drawing.Point(90, 70);
            this.textEdit_INPUT_DATE.Name = "textEdit_INPUT_DATE";
            this.textEdit_INPUT_DATE.Size = new System.Drawing.Size(110, 23);
            // 
            // textEdit_INPUT_TIME
            // 
            this.textEdit_INPUT_TIME.Properties.ReadOnly = true;
            this.textEdit_INPUT_TIME.Location = new System.Drawing.Point(205, 70);
            this.textEdit_INPUT_TIME.Name = "textEdit_INPUT_TIME";
            this.textEdit_INPUT_TIME.Size = new System.Drawing.Size(80, 23);
            // 
            // labelControl_TEL_NO
            // 
            this.labelControl_TEL_NO.Text = "전화번호";
            this.labelControl_TEL_NO.Location = new System.Drawing.Point(295, 70);
            this.labelControl_TEL_NO.Name = "labelControl_TEL_NO";
            this.labelControl_TEL_NO.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_TEL_NO
            // 
            this.textEdit_TEL_NO.Properties.ReadOnly = true;
            this.textEdit_TEL_NO.Location = new System.Drawing.Point(375, 70);
            this.textEdit_TEL_NO.Name = "textEdit_TEL_NO";
            this.textEdit_TEL_NO.Size = new System.Drawing.Size(120, 23);
            // 
            // labelControl_OWNER_TEL_NO
            // 
            this.labelControl_OWNER_TEL_NO.Text = "대표전화";
            this.labelControl_OWNER_TEL_NO.Location = new System.Drawing.Point(500, 70);
            this.labelControl_OWNER_TEL_NO.Name = "labelControl_OWNER_TEL_NO";
            this.labelControl_OWNER_TEL_NO.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_OWNER_TEL_NO
            // 
            this.textEdit_OWNER_TEL_NO.Properties.ReadOnly = true;
            this.textEdit_OWNER_TEL_NO.Location = new System.Drawing.Point(580, 70);
            this.textEdit_OWNER_TEL_NO.Name = "textEdit_OWNER_TEL_NO";
            this.textEdit_OWNER_TEL_NO.Size = new System.Drawing.Size(120, 23);
            // 
            // labelControl_MGR_TEL_NO
            // 
            this.labelControl_MGR_TEL_NO.Text = "담당전화";
            this.labelControl_MGR_TEL_NO.Location = new System.Drawing.Point(705, 70);
            this.labelControl_MGR_TEL_NO.Name = "labelControl_MGR_TEL_NO";
            this.labelControl_MGR_TEL_NO.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_MGR_TEL_NO
            // 
            this.textEdit_MGR_TEL_NO.Properties.ReadOnly = true;
            this.textEdit_MGR_TEL_NO.Location = new System.Drawing.Point(785, 70);
            this.textEdit_MGR_TEL_NO.Name = "textEdit_MGR_TEL_NO";
            this.textEdit_MGR_TEL_NO.Size = new System.Drawing.Size(120, 23);
            // 
            // checkEdit_IN_ING_YN
            // 
            this.checkEdit_IN_ING_YN.Properties.Caption = "입고중";
            this.checkEdit_IN_ING_YN.Location = new System.Drawing.Point(10, 110);
            this.checkEdit_IN_ING_YN.Name = "checkEdit_IN_ING_YN";
            this.checkEdit_IN_ING_YN.Size = new System.Drawing.Size(90, 23);
            // 
            // checkEdit_IN_FIN_YN
            // 
            this.checkEdit_IN_FIN_YN.Properties.Caption = "입고완료";
            this.checkEdit_IN_FIN_YN.Location = new System.Drawing.Point(100, 110);
            this.checkEdit_IN_FIN_YN.Name = "checkEdit_IN_FIN_YN";
            this.checkEdit_IN_FIN_YN.Size = new System.Drawing.Size(90, 23);
            // 
            // labelControl_IN_USR_ID
            // 
            this.labelControl_IN_USR_ID.Text = "입고자";
            this.labelControl_IN_USR_ID.Location = new System.Drawing.Point(200, 110);
            this.labelControl_IN_USR_ID.Name = "labelControl_IN_USR_ID";
            this.labelControl_IN_USR_ID.Size = new System.Drawing.Size(80, 23);
            // 
            // lookUpEdit_IN_USR_ID
            // 
            this.lookUpEdit_IN_USR_ID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_IN_USR_ID.Location = new System.Drawing.Point(280, 110);
            this.lookUpEdit_IN_USR_ID.Name = "lookUpEdit_IN_USR_ID";
            this.lookUpEdit_IN_USR_ID.Size = new System.Drawing.Size(120, 23);
            // 
            // labelControl_IN_DATE
            // 
            this.labelControl_IN_DATE.Text = "입고일시";
            this.labelControl_IN_DATE.Location = new System.Drawing.Point(410, 110);
            this.labelControl_IN_DATE.Name = "labelControl_IN_DATE";
            this.labelControl_IN_DATE.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_IN_DATE
            // 
            this.textEdit_IN_DATE.Properties.ReadOnly = true;
            this.textEdit_IN_DATE.Location = new System.Drawing.Point(490, 110);
            this.textEdit_IN_DATE.Name = "textEdit_IN_DATE";
            this.textEdit_IN_DATE.Size = new System.Drawing.Size(110, 23);
            // 
            // textEdit_IN_TIME
            // 
            this.textEdit_IN_TIME.Properties.ReadOnly = true;
            this.textEdit_IN_TIME.Location = new System.Drawing.Point(605, 110);
            this.textEdit_IN_TIME.Name = "textEdit_IN_TIME";
            this.textEdit_IN_TIME.Size = new System.Drawing.Size(80, 23);
            // 
            // simpleButton_SAVE_IN_ING
            // 
            this.simpleButton_SAVE_IN_ING.Text = "입고중 저장";
            this.simpleButton_SAVE_IN_ING.Location = new System.Drawing.Point(700, 105);
            this.simpleButton_SAVE_IN_ING.Name = "simpleButton_SAVE_IN_ING";
            this.simpleButton_SAVE_IN_ING.Size = new System.Drawing.Size(140, 30);
            // 
            // simpleButton_SAVE_IN
            // 
            this.simpleButton_SAVE_IN.Text = "입고완료 저장";
            this.simpleButton_SAVE_IN.Location = new System.Drawing.Point(845, 105);
            this.simpleButton_SAVE_IN.Name = "simpleButton_SAVE_IN";
            this.simpleButton_SAVE_IN.Size = new System.Drawing.Size(140, 30);
            // 
            // checkEdit_OUT_YN
            // 
            this.checkEdit_OUT_YN.Properties.Caption = "출고";
            this.checkEdit_OUT_YN.Location = new System.Drawing.Point(10, 145);
            this.checkEdit_OUT_YN.Name = "checkEdit_OUT_YN";
            this.checkEdit_OUT_YN.Size = new System.Drawing.Size(90, 23);
            // 
            // labelControl_OUT_GBN
            // 
            this.labelControl_OUT_GBN.Text = "구분";
            this.labelControl_OUT_GBN.Location = new System.Drawing.Point(100, 145);
            this.labelControl_OUT_GBN.Name = "labelControl_OUT_GBN";
            this.labelControl_OUT_GBN.Size = new System.Drawing.Size(60, 23);
            // 
            // lookUpEdit_OUT_GBN
            // 
            this.lookUpEdit_OUT_GBN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_OUT_GBN.Location = new System.Drawing.Point(160, 145);
            this.lookUpEdit_OUT_GBN.Name = "lookUpEdit_OUT_GBN";
            this.lookUpEdit_OUT_GBN.Size = new System.Drawing.Size(100, 23);
            // 
            // labelControl_OUT_CAR_NO
            // 
            this.labelControl_OUT_CAR_NO.Text = "차량";
            this.labelControl_OUT_CAR_NO.Location = new System.Drawing.Point(265, 145);
            this.labelControl_OUT_CAR_NO.Name = "labelControl_OUT_CAR_NO";
            this.labelControl_OUT_CAR_NO.Size = new System.Drawing.Size(50, 23);
            // 
            // lookUpEdit_OUT_CAR_NO
            // 
            this.lookUpEdit_OUT_CAR_NO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_OUT_CAR_NO.Location = new System.Drawing.Point(315, 145);
            this.lookUpEdit_OUT_CAR_NO.Name = "lookUpEdit_OUT_CAR_NO";
            this.lookUpEdit_OUT_CAR_NO.Size = new System.Drawing.Size(100, 23);
            // 
            // labelControl_OUT_USR_ID
            // 
            this.labelControl_OUT_USR_ID.Text = "출고자";
            this.labelControl_OUT_USR_ID.Location = new System.Drawing.Point(420, 145);
            this.labelControl_OUT_USR_ID.Name = "labelControl_OUT_USR_ID";
            this.labelControl_OUT_USR_ID.Size = new System.Drawing.Size(60, 23);
            // 
            // lookUpEdit_OUT_USR_ID
            // 
            this.lookUpEdit_OUT_USR_ID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_OUT_USR_ID.Location = new System.Drawing.Point(480, 145);
            this.lookUpEdit_OUT_USR_ID.Name = "lookUpEdit_OUT_USR_ID";
            this.lookUpEdit_OUT_USR_ID.Size = new System.Drawing.Size(100, 23);
            // 
            // labelControl_OUT_DATE
            // 
            this.labelControl_OUT_DATE.Text = "출고일시";
            this.labelControl_OUT_DATE.Location = new System.Drawing.Point(590, 145);
            this.labelControl_OUT_DATE.Name = "labelControl_OUT_DATE";
            this.labelControl_OUT_DATE.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_OUT_DATE
            // 
            this.textEdit_OUT_DATE.Properties.ReadOnly = true;
            this.textEdit_OUT_DATE.Location = new System.Drawing.Point(670, 145);
            this.textEdit_OUT_DATE.Name = "textEdit_OUT_DATE";
            this.textEdit_OUT_DATE.Size = new System.Drawing.Size(110, 23);
            // 
            // textEdit_OUT_TIME
            // 
            this.textEdit_OUT_TIME.Properties.ReadOnly = true;
            this.textEdit_OUT_TIME.Location = new System.Drawing.Point(785, 145);
            this.textEdit_OUT_TIME.Name = "textEdit_OUT_TIME";
            this.textEdit_OUT_TIME.Size = new System.Drawing.Size(80, 23);
            // 
            // labelControl_OUT_GISA
            // 
            this.labelControl_OUT_GISA.Text = "기사";
            this.labelControl_OUT_GISA.Location = new System.Drawing.Point(10, 175);
            this.labelControl_OUT_GISA.Name = "labelControl_OUT_GISA";
            this.labelControl_OUT_GISA.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_OUT_GISA
            // 
            this.textEdit_OUT_GISA.Location = new System.Drawing.Point(90, 175);
            this.textEdit_OUT_GISA.Name = "textEdit_OUT_GISA";
            this.textEdit_OUT_GISA.Size = new System.Drawing.Size(120, 23);
            // 
            // labelControl_OUT_DRV_NO
            // 
            this.labelControl_OUT_DRV_NO.Text = "기사번호";
            this.labelControl_OUT_DRV_NO.Location = new System.Drawing.Point(215, 175);
            this.labelControl_OUT_DRV_NO.Name = "labelControl_OUT_DRV_NO";
            this.labelControl_OUT_DRV_NO.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_OUT_DRV_NO
            // 
            this.textEdit_OUT_DRV_NO.Location = new System.Drawing.Point(295, 175);
            this.textEdit_OUT_DRV_NO.Name = "textEdit_OUT_DRV_NO";
            this.textEdit_OUT_DRV_NO.Size = new System.Drawing.Size(120, 23);
            // 
            // labelControl_OUT_TEL_NO
            // 
            this.labelControl_OUT_TEL_NO.Text = "기사전화";
            this.labelControl_OUT_TEL_NO.Location = new System.Drawing.Point(420, 175);
            this.labelControl_OUT_TEL_NO.Name = "labelControl_OUT_TEL_NO";
            this.labelControl_OUT_TEL_NO.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_OUT_TEL_NO
            // 
            this.textEdit_OUT_TEL_NO.Location = new System.Drawing.Point(500, 175);
            this.textEdit_OUT_TEL_NO.Name = "textEdit_OUT_TEL_NO";
            this.textEdit_OUT_TEL_NO.Size = new System.Drawing.Size(130, 23);
            // 
            // simpleButton_SAVE_OUT
            // 
            this.simpleButton_SAVE_OUT.Text = "출고 저장";
            this.simpleButton_SAVE_OUT.Location = new System.Drawing.Point(845, 170);
            this.simpleButton_SAVE_OUT.Name = "simpleButton_SAVE_OUT";
            this.simpleButton_SAVE_OUT.Size = new System.Drawing.Size(140, 30);
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            this.gridControl_Main.Location = new System.Drawing.Point(10, 210);
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.Size = new System.Drawing.Size(730, 390);
            // 
            // gridView_Main
            // 
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLN_SEQ,
            this.colITEM_NM,
            this.colORDER_NORM,
            this.colORDER_QTY,
            this.colFIN_YN,
            this.colFIN_QTY,
            this.colWORK_USR_NM,
            this.colWORK_STA_DATE,
            this.colWORK_FIN_DATE,
            this.colLN_RMK});
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.OptionsBehavior.Editable = false;
            this.gridView_Main.OptionsView.ColumnAutoWidth = false;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.Name = "gridView_Main";
            // 
            // colLN_SEQ
            // 
            this.colLN_SEQ.Caption = "순번";
            this.colLN_SEQ.FieldName = "LN_SEQ";
            this.colLN_SEQ.Name = "colLN_SEQ";
            this.colLN_SEQ.Visible = true;
            this.colLN_SEQ.VisibleIndex = 0;
            this.colLN_SEQ.Width = 40;
            // 
            // colITEM_NM
            // 
            this.colITEM_NM.Caption = "작업명";
            this.colITEM_NM.FieldName = "ITEM_NM";
            this.colITEM_NM.Name = "colITEM_NM";
            this.colITEM_NM.Visible = true;
            this.colITEM_NM.VisibleIndex = 1;
            this.colITEM_NM.Width = 150;
            // 
            // colORDER_NORM
            // 
            this.colORDER_NORM.Caption = "절 수";
            this.colORDER_NORM.FieldName = "ORDER_NORM";
            this.colORDER_NORM.Name = "colORDER_NORM";
            this.colORDER_NORM.Visible = true;
            this.colORDER_NORM.VisibleIndex = 2;
            this.colORDER_NORM.Width = 60;
            // 
            // colORDER_QTY
            // 
            this.colORDER_QTY.Caption = "주문수량";
            this.colORDER_QTY.FieldName = "ORDER_QTY";
            this.colORDER_QTY.Name = "colORDER_QTY";
            this.colORDER_QTY.Visible = true;
            this.colORDER_QTY.VisibleIndex = 3;
            this.colORDER_QTY.Width = 70;
            // 
            // colFIN_YN
            // 
            this.colFIN_YN.Caption = "완료";
            this.colFIN_YN.FieldName = "FIN_YN";
            this.colFIN_YN.Name = "colFIN_YN";
            this.colFIN_YN.Visible = true;
            this.colFIN_YN.VisibleIndex = 4;
            this.colFIN_YN.Width = 40;
            // 
            // colFIN_QTY
            // 
            this.colFIN_QTY.Caption = "완료수량";
            this.colFIN_QTY.FieldName = "FIN_QTY";
            this.colFIN_QTY.Name = "colFIN_QTY";
            this.colFIN_QTY.Visible = true;
            this.colFIN_QTY.VisibleIndex = 5;
            this.colFIN_QTY.Width = 70;
            // 
            // colWORK_USR_NM
            // 
            this.colWORK_USR_NM.Caption = "작업자";
            this.colWORK_USR_NM.FieldName = "WORK_USR_NM";
            this.colWORK_USR_NM.Name = "colWORK_USR_NM";
            this.colWORK_USR_NM.Visible = true;
            this.colWORK_USR_NM.VisibleIndex = 6;
            this.colWORK_USR_NM.Width = 70;
            // 
            // colWORK_STA_DATE
            // 
            this.colWORK_STA_DATE.Caption = "시작일시";
            this.colWORK_STA_DATE.FieldName = "WORK_STA_DATE";
            this.colWORK_STA_DATE.Name = "colWORK_STA_DATE";
            this.colWORK_STA_DATE.Visible = true;
            this.colWORK_STA_DATE.VisibleIndex = 7;
            this.colWORK_STA_DATE.Width = 110;
            // 
            // colWORK_FIN_DATE
            // 
            this.colWORK_FIN_DATE.Caption = "완료일시";
            this.colWORK_FIN_DATE.FieldName = "WORK_FIN_DATE";
            this.colWORK_FIN_DATE.Name = "colWORK_FIN_DATE";
            this.colWORK_FIN_DATE.Visible = true;
            this.colWORK_FIN_DATE.VisibleIndex = 8;
            this.colWORK_FIN_DATE.Width = 110;
            // 
            // colLN_RMK
            // 
            this.colLN_RMK.Caption = "비고";
            this.colLN_RMK.FieldName = "LN_RMK";
            this.colLN_RMK.Name = "colLN_RMK";
            this.colLN_RMK.Visible = true;
            this.colLN_RMK.VisibleIndex = 9;
            this.colLN_RMK.Width = 150;
            // 
            // labelControl_WORK_QTY
            // 
            this.labelControl_WORK_QTY.Text = "완료수량";
            this.labelControl_WORK_QTY.Location = new System.Drawing.Point(750, 210);
            this.labelControl_WORK_QTY.Name = "labelControl_WORK_QTY";
            this.labelControl_WORK_QTY.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_WORK_QTY
            // 
            this.textEdit_WORK_QTY.Location = new System.Drawing.Point(830, 210);
            this.textEdit_WORK_QTY.Name = "textEdit_WORK_QTY";
            this.textEdit_WORK_QTY.Size = new System.Drawing.Size(155, 23);
            // 
            // labelControl_WORK_USR_ID
            // 
            this.labelControl_WORK_USR_ID.Text = "작업자";
            this.labelControl_WORK_USR_ID.Location = new System.Drawing.Point(750, 240);
            this.labelControl_WORK_USR_ID.Name = "labelControl_WORK_USR_ID";
            this.labelControl_WORK_USR_ID.Size = new System.Drawing.Size(80, 23);
            // 
            // lookUpEdit_WORK_USR_ID
            // 
            this.lookUpEdit_WORK_USR_ID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_WORK_USR_ID.Location = new System.Drawing.Point(830, 240);
            this.lookUpEdit_WORK_USR_ID.Name = "lookUpEdit_WORK_USR_ID";
            this.lookUpEdit_WORK_USR_ID.Size = new System.Drawing.Size(155, 23);
            // 
            // labelControl_WORK_STA_DATE
            // 
            this.labelControl_WORK_STA_DATE.Text = "시작일시";
            this.labelControl_WORK_STA_DATE.Location = new System.Drawing.Point(750, 270);
            this.labelControl_WORK_STA_DATE.Name = "labelControl_WORK_STA_DATE";
            this.labelControl_WORK_STA_DATE.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_WORK_STA_DATE
            // 
            this.textEdit_WORK_STA_DATE.Location = new System.Drawing.Point(830, 270);
            this.textEdit_WORK_STA_DATE.Name = "textEdit_WORK_STA_DATE";
            this.textEdit_WORK_STA_DATE.Size = new System.Drawing.Size(155, 23);
            // 
            // labelControl_WORK_FIN_DATE
            // 
            this.labelControl_WORK_FIN_DATE.Text = "완료일시";
            this.labelControl_WORK_FIN_DATE.Location = new System.Drawing.Point(750, 300);
            this.labelControl_WORK_FIN_DATE.Name = "labelControl_WORK_FIN_DATE";
            this.labelControl_WORK_FIN_DATE.Size = new System.Drawing.Size(80, 23);
            // 
            // textEdit_WORK_FIN_DATE
            // 
            this.textEdit_WORK_FIN_DATE.Location = new System.Drawing.Point(830, 300);
            this.textEdit_WORK_FIN_DATE.Name = "textEdit_WORK_FIN_DATE";
            this.textEdit_WORK_FIN_DATE.Size = new System.Drawing.Size(155, 23);
            // 
            // simpleButton_7
            // 
            this.simpleButton_7.AllowFocus = false;
            this.simpleButton_7.Click += new System.EventHandler(this.number_Click);
            this.simpleButton_7.Text = "7";
            this.simpleButton_7.Location = new System.Drawing.Point(750, 335);
            this.simpleButton_7.Name = "simpleButton_7";
            this.simpleButton_7.Size = new System.Drawing.Size(75, 40);
            // 
            // simpleButton_8
            // 
            this.simpleButton_8.AllowFocus = false;
            this.simpleButton_8.Click += new System.EventHandler(this.number_Click);
            this.simpleButton_8.Text = "8";
            this.simpleButton_8.Location = new System.Drawing.Point(830, 335);
            this.simpleButton_8.Name = "simpleButton_8";
            this.simpleButton_8.Size = new System.Drawing.Size(75, 40);
            // 
            // simpleButton_9
            // 
            this.simpleButton_9.AllowFocus = false;
            this.simpleButton_9.Click += new System.EventHandler(this.number_Click);
            this.simpleButton_9.Text = "9";
            this.simpleButton_9.Location = new System.Drawing.Point(910, 335);
            this.simpleButton_9.Name = "simpleButton_9";
            this.simpleButton_9.Size = new System.Drawing.Size(75, 40);
            // 
            // simpleButton_4
            // 
            this.simpleButton_4.AllowFocus = false;
            this.simpleButton_4.Click += new System.EventHandler(this.number_Click);
            this.simpleButton_4.Text = "4";
            this.simpleButton_4.Location = new System.Drawing.Point(750, 380);
            this.simpleButton_4.Name = "simpleButton_4";
            this.simpleButton_4.Size = new System.Drawing.Size(75, 40);
            // 
            // simpleButton_5
            // 
            this.simpleButton_5.AllowFocus = false;
            this.simpleButton_5.Click += new System.EventHandler(this.number_Click);
            this.simpleButton_5.Text = "5";
            this.simpleButton_5.Location = new System.Drawing.Point(830, 380);
            this.simpleButton_5.Name = "simpleButton_5";
            this.simpleButton_5.Size = new System.Drawing.Size(75, 40);
            // 
            // simpleButton_6
            // 
            this.simpleButton_6.AllowFocus = false;
            this.simpleButton_6.Click += new System.EventHandler(this.number_Click);
            this.simpleButton_6.Text = "6";
            this.simpleButton_6.Location = new System.Drawing.Point(910, 380);
            this.simpleButton_6.Name = "simpleButton_6";
            this.simpleButton_6.Size = new System.Drawing.Size(75, 40);
            // 
            // simpleButton_1
            // 
            this.simpleButton_1.AllowFocus = false;
            this.simpleButton_1.Click += new System.EventHandler(this.number_Click);
            this.simpleButton_1.Text = "1";
            this.simpleButton_1.Location = new System.Drawing.Point(750, 425);
            this.simpleButton_1.Name = "simpleButton_1";
            this.simpleButton_1.Size = new System.Drawing.Size(75, 40);
            // 
            // simpleButton_2
            // 
            this.simpleButton_2.AllowFocus = false;
            this.simpleButton_2.Click += new System.EventHandler(this.number_Click);
            this.simpleButton_2.Text = "2";
            this.simpleButton_2.Location = new System.Drawing.Point(830, 425);
            this.simpleButton_2.Name = "simpleButton_2";
            this.simpleButton_2.Size = new System.Drawing.Size(75, 40);
            // 
            // simpleButton_3
            // 
            this.simpleButton_3.AllowFocus = false;
            this.simpleButton_3.Click += new System.EventHandler(this.number_Click);
            this.simpleButton_3.Text = "3";
            this.simpleButton_3.Location = new System.Drawing.Point(910, 425);
            this.simpleButton_3.Name = "simpleButton_3";
            this.simpleButton_3.Size = new System.Drawing.Size(75, 40);
            // 
            // simpleButton_0
            // 
            this.simpleButton_0.AllowFocus = false;
            this.simpleButton_0.Click += new System.EventHandler(this.number_Click);
            this.simpleButton_0.Text = "0";
            this.simpleButton_0.Location = new System.Drawing.Point(830, 470);
            this.simpleButton_0.Name = "simpleButton_0";
            this.simpleButton_0.Size = new System.Drawing.Size(75, 40);
            // 
            // simpleButton_SAVE_WORK
            // 
            this.simpleButton_SAVE_WORK.Text = "작업 저장";
            this.simpleButton_SAVE_WORK.Location = new System.Drawing.Point(750, 520);
            this.simpleButton_SAVE_WORK.Name = "simpleButton_SAVE_WORK";
            this.simpleButton_SAVE_WORK.Size = new System.Drawing.Size(235, 40);
            // 
            // simpleButton_PRINT
            // 
            this.simpleButton_PRINT.Text = "인쇄 (Alt+P)";
            this.simpleButton_PRINT.Location = new System.Drawing.Point(10, 610);
            this.simpleButton_PRINT.Name = "simpleButton_PRINT";
            this.simpleButton_PRINT.Size = new System.Drawing.Size(150, 40);
            // 
            // simpleButton_CLOSE
            // 
            this.simpleButton_CLOSE.Text = "닫기 (Alt+X)";
            this.simpleButton_CLOSE.Location = new System.Drawing.Point(835, 610);
            this.simpleButton_CLOSE.Name = "simpleButton_CLOSE";
            this.simpleButton_CLOSE.Size = new System.Drawing.Size(150, 40);
            // 
            // WorkManagerPopup
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "작업지시 입력(현장용)";
            this.Controls.Add(this.labelControl_ORDER_DATE);
            this.Controls.Add(this.textEdit_ORDER_DATE);
            this.Controls.Add(this.labelControl_ORDER_SEQ);
            this.Controls.Add(this.textEdit_ORDER_SEQ);
            this.Controls.Add(this.labelControl_CUST_NM);
            this.Controls.Add(this.textEdit_CUST_NM);
            this.Controls.Add(this.textEdit_CUST_CD);
            this.Controls.Add(this.labelControl_FILE_NM);
            this.Controls.Add(this.textEdit_FILE_NM);
            this.Controls.Add(this.labelControl_PRINT_POS);
            this.Controls.Add(this.textEdit_PRINT_POS);
            this.Controls.Add(this.labelControl_OUT_POS);
            this.Controls.Add(this.textEdit_OUT_POS);
            this.Controls.Add(this.labelControl_INPUT_DATE);
            this.Controls.Add(this.textEdit_INPUT_DATE);
            this.Controls.Add(this.textEdit_INPUT_TIME);
            this.Controls.Add(this.labelControl_TEL_NO);
            this.Controls.Add(this.textEdit_TEL_NO);
            this.Controls.Add(this.labelControl_OWNER_TEL_NO);
            this.Controls.Add(this.textEdit_OWNER_TEL_NO);
            this.Controls.Add(this.labelControl_MGR_TEL_NO);
            this.Controls.Add(this.textEdit_MGR_TEL_NO);
            this.Controls.Add(this.checkEdit_IN_ING_YN);
            this.Controls.Add(this.checkEdit_IN_FIN_YN);
            this.Controls.Add(this.labelControl_IN_USR_ID);
            this.Controls.Add(this.lookUpEdit_IN_USR_ID);
            this.Controls.Add(this.labelControl_IN_DATE);
            this.Controls.Add(this.textEdit_IN_DATE);
            this.Controls.Add(this.textEdit_IN_TIME);
            this.Controls.Add(this.simpleButton_SAVE_IN_ING);
            this.Controls.Add(this.simpleButton_SAVE_IN);
            this.Controls.Add(this.checkEdit_OUT_YN);
            this.Controls.Add(this.labelControl_OUT_GBN);
            this.Controls.Add(this.lookUpEdit_OUT_GBN);
            this.Controls.Add(this.labelControl_OUT_CAR_NO);
            this.Controls.Add(this.lookUpEdit_OUT_CAR_NO);
            this.Controls.Add(this.labelControl_OUT_USR_ID);
            this.Controls.Add(this.lookUpEdit_OUT_USR_ID);
            this.Controls.Add(this.labelControl_OUT_DATE);
            this.Controls.Add(this.textEdit_OUT_DATE);
            this.Controls.Add(this.textEdit_OUT_TIME);
            this.Controls.Add(this.labelControl_OUT_GISA);
            this.Controls.Add(this.textEdit_OUT_GISA);
            this.Controls.Add(this.labelControl_OUT_DRV_NO);
            this.Controls.Add(this.textEdit_OUT_DRV_NO);
            this.Controls.Add(this.labelControl_OUT_TEL_NO);
            this.Controls.Add(this.textEdit_OUT_TEL_NO);
            this.Controls.Add(this.simpleButton_SAVE_OUT);
            this.Controls.Add(this.gridControl_Main);
            this.Controls.Add(this.labelControl_WORK_QTY);
            this.Controls.Add(this.textEdit_WORK_QTY);
            this.Controls.Add(this.labelControl_WORK_USR_ID);
            this.Controls.Add(this.lookUpEdit_WORK_USR_ID);
            this.Controls.Add(this.labelControl_WORK_STA_DATE);
            this.Controls.Add(this.textEdit_WORK_STA_DATE);
            this.Controls.Add(this.labelControl_WORK_FIN_DATE);
            this.Controls.Add(this.textEdit_WORK_FIN_DATE);
            this.Controls.Add(this.simpleButton_7);
            this.Controls.Add(this.simpleButton_8);
            this.Controls.Add(this.simpleButton_9);
            this.Controls.Add(this.simpleButton_4);
            this.Controls.Add(this.simpleButton_5);
            this.Controls.Add(this.simpleButton_6);
            this.Controls.Add(this.simpleButton_1);
            this.Controls.Add(this.simpleButton_2);
            this.Controls.Add(this.simpleButton_3);
            this.Controls.Add(this.simpleButton_0);
            this.Controls.Add(this.simpleButton_SAVE_WORK);
            this.Controls.Add(this.simpleButton_PRINT);
            this.Controls.Add(this.simpleButton_CLOSE);
            this.Name = "WorkManagerPopup";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
