/*
 * Shows one order in a popup and saves its receiving, dispatch and per-line work details back
 * through named server procedures. The caller must call initProc with an order number: it fills
 * the header editors and m_ORDER_NO from the first result table and binds the second table of work
 * lines to the grid. Focusing a grid row copies that line into the work editors and m_LN_SEQ. Each
 * save button sends one section with mode "U" and then reloads the order through initProc.
 * Printing is allowed at most once per five seconds, from its button or Alt+P, and Alt+X closes
 * the popup through the close button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using ClientLib;
using PublicLib;
using ClientLib.CommonService;

namespace RENNONEX
{
    partial class WorkManagerPopup : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Order number that every save and the print send; only initProc sets it, from the
        /// returned header row, so it stays "" until a load returns a header and keeps its old
        /// value when a later load returns none.
        /// </summary>
        private string m_ORDER_NO = "";
        /// <summary>
        /// Line sequence of the focused grid row, sent only by saveWorkExecuteProc; only the
        /// FocusedRowChanged handler sets it.
        /// </summary>
        private string m_LN_SEQ = "";
        /// <summary>
        /// Time of the last print; starting at DateTime.MinValue makes the first gap far larger
        /// than five seconds, so the first print always goes ahead.
        /// </summary>
        private DateTime dtPrint = DateTime.MinValue;

        /// <summary>
        /// Fills the lookups and wires the handlers but loads no order; nothing is shown until
        /// initProc is called.
        /// </summary>
        public WorkManagerPopup()
        {
            InitializeComponent();

            // The lookups list the code groups of the login's code table.
            UtilClass.SetLookup(lookUpEdit_IN_USR_ID, GetCode("IN_USR_ID"), "CD", "CD_NM");
            UtilClass.SetLookup(lookUpEdit_OUT_GBN, GetCode("OUT_GBN"), "CD", "CD_NM");
            UtilClass.SetLookup(lookUpEdit_OUT_CAR_NO, GetCode("OUT_CAR_NO"), "CD", "CD_NM");
            UtilClass.SetLookup(lookUpEdit_OUT_USR_ID, GetCode("OUT_USR_ID"), "CD", "CD_NM");
            UtilClass.SetLookup(lookUpEdit_WORK_USR_ID, GetCode("WORK_USR_ID"), "CD", "CD_NM");

            // The focused work line is the one the work editors show and saveWorkExecuteProc saves.
            gridView_Main.FocusedRowChanged += (sender, e) =>
            {
                // With no focused row the handler returns, and the work editors and m_LN_SEQ keep
                // the previous line's values.
                DataRow dr = gridView_Main.GetFocusedDataRow();
                if (dr == null) return;

                m_LN_SEQ = UtilClass.toStr(dr["LN_SEQ"], "");
                // The editor shows the finished quantity, and saveWorkExecuteProc parses it back
                // into FIN_QTY.
                textEdit_WORK_QTY.Text = UtilClass.toStr(dr["FIN_QTY"], "");
                lookUpEdit_WORK_USR_ID.EditValue = dr["WORK_USR_ID"];
                textEdit_WORK_STA_DATE.Text = UtilClass.toStr(dr["WORK_STA_DATE"], "");
                textEdit_WORK_FIN_DATE.Text = UtilClass.toStr(dr["WORK_FIN_DATE"], "");
            };

            // Each save catches its own errors, so the reload runs even after a failed save; the
            // error text that initProc returns is dropped here.
            simpleButton_SAVE_IN_ING.Click += (sender, e) => { saveInputIngProc("U"); initProc(m_ORDER_NO); };
            simpleButton_SAVE_IN.Click += (sender, e) => { saveInputProc("U"); initProc(m_ORDER_NO); };
            simpleButton_SAVE_OUT.Click += (sender, e) => { saveOutputProc("U"); initProc(m_ORDER_NO); };
            simpleButton_SAVE_WORK.Click += (sender, e) => { saveWorkExecuteProc("U"); initProc(m_ORDER_NO); };
            simpleButton_PRINT.Click += (sender, e) => { printProc(); };

            // The list searches again when the popup closes with Yes.
            simpleButton_CLOSE.Click += (sender, e) =>
            {
                this.DialogResult = DialogResult.Yes;
                this.Close();
            };
        }

        /// <summary>
        /// Takes the rows of ConstClass._DATA whose GRP_CD equals the given group, sorted by CD,
        /// into a new table; for example, GetCode("OUT_GBN") gives that group's rows in CD order,
        /// which then feed the CD/CD_NM lookup.
        /// </summary>
        private DataTable GetCode(string grp_cd)
        {
            return new DataView(ConstClass._DATA, "GRP_CD = '" + grp_cd + "'", "CD", DataViewRowState.CurrentRows).ToTable();
        }

        #region Save Proc
        /// <summary>
        /// Saves only the receiving-in-progress flag and the receiving user; the checkbox becomes
        /// 'Y' or 'N', and the mode is passed through as MODE ("U" from the only caller).
        /// </summary>
        private void saveInputIngProc(string mode)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SerializedSqlParam[] sqlParams =
                {
                    ClientClass.CreateSqlParameter("MODE",          SqlDbType.NVarChar,   mode,                                  ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("COMP_CD",       SqlDbType.NVarChar,   ConstClass._COMP_CD,                   ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("ORDER_NO",      SqlDbType.NVarChar,   m_ORDER_NO,                            ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("IN_ING_YN",     SqlDbType.NVarChar,   checkEdit_IN_ING_YN.Checked ? 'Y' : 'N', ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("IN_USR_ID",     SqlDbType.NVarChar,   lookUpEdit_IN_USR_ID.EditValue,        ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("REG_ID",        SqlDbType.NVarChar,   ConstClass._USR_ID,                    ParameterDirection.Input)
                };
                ResultData resultData = ClientClass.SetData("SaveWorkInputIng", sqlParams);
                // A server-reported error is turned into an exception, so the one catch shows it
                // the same way as a failed call; nothing is rethrown, so the caller continues and
                // reloads.
                if (resultData.isError) 
                    throw new Exception(resultData.ResultValue);

                this.Cursor = Cursors.Arrow;
            }
            catch(Exception ee)
            {
                // The cursor is reset on both paths so a failed save doesn't leave the wait cursor
                // showing.
                this.Cursor = Cursors.Arrow;
                MessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// Saves the receiving section; it sends the in-progress flag along with the finished flag,
        /// so both checkboxes are stored together.
        /// </summary>
        private void saveInputProc(string mode)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SerializedSqlParam[] sqlParams =
                {
                    ClientClass.CreateSqlParameter("MODE",          SqlDbType.NVarChar,   mode,                                  ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("COMP_CD",       SqlDbType.NVarChar,   ConstClass._COMP_CD,                   ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("ORDER_NO",      SqlDbType.NVarChar,   m_ORDER_NO,                            ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("IN_ING_YN",     SqlDbType.NVarChar,   checkEdit_IN_ING_YN.Checked ? 'Y' : 'N', ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("IN_FIN_YN",     SqlDbType.NVarChar,   checkEdit_IN_FIN_YN.Checked ? 'Y' : 'N', ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("IN_USR_ID",     SqlDbType.NVarChar,   lookUpEdit_IN_USR_ID.EditValue,        ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("REG_ID",        SqlDbType.NVarChar,   ConstClass._USR_ID,                    ParameterDirection.Input)
                };
                ResultData resultData = ClientClass.SetData("SaveWorkInput", sqlParams);
                if (resultData.isError)
                    throw new Exception(resultData.ResultValue);

                this.Cursor = Cursors.Arrow;
            }
            catch(Exception ee) 
            {
                this.Cursor = Cursors.Arrow;
                MessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// Saves the dispatch section: the OUT_YN flag, the three lookup values as they stand and
        /// the driver, phone and free-text fields exactly as typed.
        /// </summary>
        private void saveOutputProc(string mode)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SerializedSqlParam[] sqlParams =
                {
                    ClientClass.CreateSqlParameter("MODE",          SqlDbType.NVarChar,   mode,                                  ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("COMP_CD",       SqlDbType.NVarChar,   ConstClass._COMP_CD,                   ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("ORDER_NO",      SqlDbType.NVarChar,   m_ORDER_NO,                            ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("OUT_YN",        SqlDbType.NVarChar,   checkEdit_OUT_YN.Checked ? 'Y' : 'N', ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("OUT_GBN",       SqlDbType.NVarChar,   lookUpEdit_OUT_GBN.EditValue,           ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("OUT_CAR_NO",    SqlDbType.NVarChar,   lookUpEdit_OUT_CAR_NO.EditValue,        ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("OUT_USR_ID",    SqlDbType.NVarChar,   lookUpEdit_OUT_USR_ID.EditValue,        ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("OUT_DRV_NO",    SqlDbType.NVarChar,   textEdit_OUT_DRV_NO.Text,               ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("OUT_TEL_NO",    SqlDbType.NVarChar,   textEdit_OUT_TEL_NO.Text,               ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("OUT_GISA",      SqlDbType.NVarChar,   textEdit_OUT_GISA.Text,                 ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("REG_ID",        SqlDbType.NVarChar,   ConstClass._USR_ID,                    ParameterDirection.Input)
                };
                ResultData resultData = ClientClass.SetData("SaveWorkOutput", sqlParams);
                if (resultData.isError)
                    throw new Exception(resultData.ResultValue);

                this.Cursor = Cursors.Arrow;
            }
            catch(Exception ee)
            {
                this.Cursor = Cursors.Arrow;
                MessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// Saves the work line picked by m_ORDER_NO and m_LN_SEQ from the work editors. FIN_YN
        /// comes from the finish date: an empty date sends 'N' and any text sends 'Y'. FIN_QTY goes
        /// through toInt with 0 as the fallback, so "12" sends 12. The start and finish dates go as
        /// raw text without parsing.
        /// </summary>
        private void saveWorkExecuteProc(string mode)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SerializedSqlParam[] sqlParams =
                {
                    ClientClass.CreateSqlParameter("MODE",          SqlDbType.NVarChar,   mode,                                  ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("COMP_CD",       SqlDbType.NVarChar,   ConstClass._COMP_CD,                   ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("ORDER_NO",      SqlDbType.NVarChar,   m_ORDER_NO,                            ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("LN_SEQ",        SqlDbType.NVarChar,   m_LN_SEQ,                              ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("FIN_YN",        SqlDbType.NVarChar,   UtilClass.isNull(textEdit_WORK_FIN_DATE.Text) ? 'N' : 'Y', ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("FIN_QTY",       SqlDbType.Int,        UtilClass.toInt(textEdit_WORK_QTY.Text,0),     ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("WORK_USR_ID",   SqlDbType.NVarChar,   lookUpEdit_WORK_USR_ID.EditValue,      ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("WORK_STA_DATE", SqlDbType.NVarChar,   textEdit_WORK_STA_DATE.Text,           ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("WORK_FIN_DATE", SqlDbType.NVarChar,   textEdit_WORK_FIN_DATE.Text,           ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("REG_ID",        SqlDbType.NVarChar,   ConstClass._USR_ID,                    ParameterDirection.Input)
                };
                ResultData resultData = ClientClass.SetData("SaveWorkExecute", sqlParams);
                if (resultData.isError)
                    throw new Exception(resultData.ResultValue);

                this.Cursor = Cursors.Arrow;
            }
            catch(Exception ee)
            {
                this.Cursor = Cursors.Arrow;
                MessageBox.Show(ee.Message);
            }
        }
        #endregion

        #region 화면 Init
        /// <summary>
        /// Returns "" on success or the exception message, so the caller chooses how to report a
        /// failure. Only the first row of table 0 is read, as the header. Table 1 is always bound
        /// to the grid, even when there is no header row, in which case the header editors keep
        /// their previous values.
        /// </summary>
        public string initProc(string order_no)
        {
            string errMsg = "";
            try
            {
                SerializedSqlParam[] sqlParams = 
                {
                    ClientClass.CreateSqlParameter("COMP_CD",    SqlDbType.NVarChar,    ConstClass._COMP_CD,    ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("ORDER_NO",   SqlDbType.NVarChar,    order_no,               ParameterDirection.Input) 
                };
                // This fetch reads the two tables used below: the header first, then the work
                // lines.
                ResultData resultData = ClientClass.GetData("GetOrderManagerPopup", sqlParams);
                if (resultData.isError)
                    throw new Exception(resultData.ResultValue);

                if (resultData.DataList.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = resultData.DataList.Tables[0].Rows[0];

                    // The stored number comes from the returned row, not the argument, so saves
                    // use the number the server sent back.
                    m_ORDER_NO                              = UtilClass.toStr(dr["ORDER_NO"]    ,"");

                    textEdit_ORDER_DATE.Text                = UtilClass.toStr(dr["ORDER_DATE"]  ,"");
                    // The sequence is zero-padded to four digits: 7 shows as "0007", while 12345
                    // keeps all five digits.
                    textEdit_ORDER_SEQ.Text                 = UtilClass.toInt(dr["ORDER_SEQ"]   ,0).ToString("0000");
                    textEdit_CUST_NM.Text                   = UtilClass.toStr(dr["CUST_NM"]     ,"");
                    textEdit_CUST_CD.Text                   = UtilClass.toStr(dr["CUST_CD"]     ,"");
                    textEdit_FILE_NM.Text                   = UtilClass.toStr(dr["FILE_NM"]     ,"");
                    textEdit_PRINT_POS.Text                 = UtilClass.toStr(dr["PRINT_POS"]   ,"");
                    textEdit_OUT_POS.Text                   = UtilClass.toStr(dr["OUT_POS"]     ,"");
                    textEdit_INPUT_DATE.Text                = UtilClass.toStr(dr["INPUT_DATE"]  ,"");
                    textEdit_TEL_NO.Text                    = UtilClass.toStr(dr["TEL_NO"]      ,"");
                    textEdit_OWNER_TEL_NO.Text              = UtilClass.toStr(dr["OWNER_TEL_NO"],"");
                    textEdit_MGR_TEL_NO.Text                = UtilClass.toStr(dr["MGR_TEL_NO"]  ,"");
                    textEdit_INPUT_TIME.Text                = UtilClass.toStr(dr["INPUT_TIME"]  ,"");
                    
                    // Only a value equal to "Y" checks the box; anything else, null included,
                    // leaves it unchecked.
                    checkEdit_IN_ING_YN.Checked             = UtilClass.isEqual(dr["IN_ING_YN"], "Y");
                    checkEdit_IN_FIN_YN.Checked             = UtilClass.isEqual(dr["IN_FIN_YN"], "Y");

                    // An empty receiving user falls back to code "01"; the three dispatch lookups
                    // below apply the same fallback, though OUT_GBN and OUT_CAR_NO test the
                    // condition the other way round.
                    if (UtilClass.isNull(dr["IN_USR_ID"]))
                        lookUpEdit_IN_USR_ID.EditValue      = "01";
                    else
                        lookUpEdit_IN_USR_ID.EditValue      = UtilClass.toStr(dr["IN_USR_ID"], "");

                    textEdit_IN_DATE.Text                   = UtilClass.toStr(dr["IN_DATE"], "");
                    textEdit_IN_TIME.Text                   = UtilClass.toStr(dr["IN_TIME"], "");

                    checkEdit_OUT_YN.Checked                = UtilClass.isEqual(dr["OUT_YN"], "Y");

                    if (!UtilClass.isNull(dr["OUT_GBN"]))
                        lookUpEdit_OUT_GBN.EditValue        = UtilClass.toStr(dr["OUT_GBN"], "");
                    else
                        lookUpEdit_OUT_GBN.EditValue        = "01";

                    if (!UtilClass.isNull(dr["OUT_CAR_NO"]))
                        lookUpEdit_OUT_CAR_NO.EditValue     = UtilClass.toStr(dr["OUT_CAR_NO"], "");
                    else
                        lookUpEdit_OUT_CAR_NO.EditValue     = "01";

                    if (UtilClass.isNull(dr["OUT_USR_ID"]))
                        lookUpEdit_OUT_USR_ID.EditValue     = "01";
                    else
                        lookUpEdit_OUT_USR_ID.EditValue     = UtilClass.toStr(dr["OUT_USR_ID"], "");

                    textEdit_OUT_DRV_NO.Text                = UtilClass.toStr(dr["OUT_DRV_NO"], "");
                    textEdit_OUT_TEL_NO.Text                = UtilClass.toStr(dr["OUT_TEL_NO"], "");
                    textEdit_OUT_GISA.Text                  = UtilClass.toStr(dr["OUT_GISA"], "");
                    textEdit_OUT_DATE.Text                  = UtilClass.toStr(dr["OUT_DATE"], "");
                    textEdit_OUT_TIME.Text                  = UtilClass.toStr(dr["OUT_TIME"], "");
                }

                // If the result has no second table, this line throws and the message becomes the
                // return value.
                gridControl_Main.DataSource = resultData.DataList.Tables[1];
            }
            catch(Exception ee)
            {
                errMsg = ee.Message;
            }
            return errMsg;
        }
        #endregion

        #region Util Function
        /// <summary>
        /// Puts the clicked button's caption at the caret of the focused mask text box, replacing
        /// any selected text; it does nothing when another kind of control has focus.
        /// </summary>
        private void number_Click(object sender, EventArgs e)
        {
            if(this.ActiveControl is TextBoxMaskBox)
            {
                // The caption goes in at the caret, as typed; Mono's SendKeys types nothing.
                (this.ActiveControl as TextBoxMaskBox).SelectedText = (sender as SimpleButton).Text;
            }
        }
        /// <summary>
        /// Prints the grid lines and the header fields. A call within five seconds of the last
        /// print does nothing and shows no message: if the last print was 4 seconds ago the call is
        /// ignored, and after 6 seconds it prints. Exactly five seconds is also ignored, because
        /// the test is strictly greater.
        /// </summary>
        private void printProc()
        {
            TimeSpan TermSec;
            TermSec = DateTime.Now - dtPrint;

            if(TermSec.TotalSeconds > 5)
            {
                // This is null when the grid source is not a DataTable, for example before any
                // initProc call, and is passed on as is.
                DataTable dt = gridControl_Main.DataSource as System.Data.DataTable;

                // The using block disposes the report once Print returns.
                using (WorkOrderReport rpt = new WorkOrderReport())
                {
                    rpt.SetData(dt, m_ORDER_NO, textEdit_ORDER_DATE.Text, textEdit_ORDER_SEQ.Text, textEdit_CUST_NM.Text, textEdit_FILE_NM.Text, textEdit_PRINT_POS.Text, textEdit_OUT_POS.Text);
                    rpt.Print();
                }

                // The stamp is set only after a print, so ignored presses don't move the
                // five-second window forward.
                dtPrint = DateTime.Now;
            }
        }
        #endregion

        #region Control Event
        /// <summary>
        /// Alt+P prints and Alt+X closes, whichever control has focus; returning true marks the key
        /// as handled so it goes no further, and every other key goes to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Alt | Keys.P))
            {
                printProc();
                return true;
            }
            if (keyData == (Keys.Alt | Keys.X))
            {
                // PerformClick runs the close button's handler, so Alt+X also sets
                // DialogResult.Yes.
                simpleButton_CLOSE.PerformClick();
                return true;
            }
            else return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        /// <summary>
        /// Disposes the components container when disposing, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
