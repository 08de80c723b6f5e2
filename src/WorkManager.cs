/*
 * Shows work-order lines for a date range and an optional customer, fetched from a remote service,
 * and lets the user open a line for editing, register shipments, print the list or export it. The
 * constructor sets shared client state (registry key, service URLs built from settings, client
 * start-up), shows a login dialog and wires every handler. The Shown handler then either closes
 * the form, when the login was not confirmed, or logs the login, starts the clock and runs the
 * first search. searchProc is the hub: a picked customer, a sort change, Enter in the end date,
 * the search button, a confirmed edit and a confirmed shipment all rerun it. The filter lives in
 * the controls, and the picked customer's code is kept as the text of labelControl_CUST_CD.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Microsoft.Win32;

using PublicLib;

using ClientLib;
using ClientLib.CommonService;

namespace RENNONEX
{
    public partial class WorkManager : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Set in the constructor when the login dialog does not return Yes; read by the Shown
        /// handler, which closes the form.
        /// </summary>
        private bool m_LoginCancel;
        /// <summary>
        /// Ticks every 100 ms once the Shown handler enables it, and each tick rewrites the clock
        /// label.
        /// </summary>
        private Timer m_Timer;

        public WorkManager()
        {            
            InitializeComponent();

            textEdit_CUST_NM.ImeMode = ImeMode.Hangul;

            m_LoginCancel = false;

            // Replaces the 1420x594 client size set by InitializeComponent.
            this.ClientSize = new Size(1800, 980);
            
            // Outside debug mode the form is maximized unless the working area is wider than 1920
            // (1280 + 640) pixels; the test is strict, so a screen exactly 1920 wide gives
            // Maximized.
            if (ConstClass._DEBUG_MODE)
                this.WindowState = FormWindowState.Normal;
            else
                this.WindowState = (Screen.PrimaryScreen.WorkingArea.Width > (1280 + 640) ? FormWindowState.Normal : FormWindowState.Maximized);

            // An app.ico in the run path wins; otherwise the icon associated with the running
            // assembly file is used.
            if (File.Exists(ConstClass._RUN_PATH + "app.ico"))
                this.Icon = Icon.ExtractAssociatedIcon(ConstClass._RUN_PATH + "app.ico");
            else
                this.Icon = Icon.ExtractAssociatedIcon(Assembly.GetExecutingAssembly().Location);

            ConstClass._REG = Registry.CurrentUser;
            // OpenSubKey returns null when the subkey is absent, so the check below creates it in
            // that case.
            ConstClass._REG = ConstClass._REG.OpenSubKey("Software\\H1", true);

            if (ConstClass._REG == null)
                ConstClass._REG = Registry.CurrentUser.CreateSubKey("Software\\H1");

            ConstClass._MD5 = new FileHashCalc();
            UtilClass.SetLocalIPAddress();

            // Client PC 정보를 구한다.
            ConstClass._PC_NM = SystemInformation.ComputerName;

            ConstClass._USER = Properties.Settings.Default.USER;
            ConstClass._DEFAULT_URL = Properties.Settings.Default.DEFAULT_URL;

            // Both service addresses are plain concatenations with DEFAULT_URL, so any separator
            // between the parts has to be in one of the settings.
            ConstClass._SERVICE_URL = ConstClass._DEFAULT_URL + Properties.Settings.Default.SERVICE_URL;
            ConstClass._UPDATE_SERVICE = ConstClass._DEFAULT_URL + Properties.Settings.Default.UPDATE_SERVICE;
        
            ClientClass.initClient();

            ConstClass._USR_ID = "";

            LoginForm loginForm = new LoginForm();

            // Any result other than Yes, including closing the dialog, counts as a cancel; the
            // constructor still wires all handlers, and the form closes only once it is shown.
            if (loginForm.ShowDialog() != DialogResult.Yes)
                m_LoginCancel = true;

            m_Timer = new Timer();
            m_Timer.Enabled = false;

            // Both dates start at today, and each weekday label gets the 부터/까지 suffix for the
            // start and end date.
            dateEdit_SDATE.DateTime = DateTime.Now;
            dateEdit_FDATE.DateTime = DateTime.Now;

            labelControl_SDATE_YO.Text = GetDay(DateTime.Now) + "부터";
            labelControl_FDATE_YO.Text = GetDay(DateTime.Now) + "까지";

            // Registers shipments in a separate dialog; the list is refreshed only when that
            // dialog returns Yes.
            simpleButton_OUT.Click += (sender, e) =>
            {
                OutBarCodeForm frm = new OutBarCodeForm();
                if (frm.ShowDialog() == DialogResult.Yes) this.searchProc();
            };

            // The combo's SelectedIndex is what gets sent as ORDER_BY, so each item's position in
            // the designer list is the sort code the service receives.
            comboBoxEdit_ORDER_BY.EditValueChanged += (sender, e) =>
            {
                searchProc();
            };

            // Changing a date only updates its weekday label; the search runs on Enter in the end
            // date or on the button.
            dateEdit_SDATE.EditValueChanged += (sender, e) =>
            {
                labelControl_SDATE_YO.Text = GetDay(dateEdit_SDATE.DateTime) + "부터";
            };
            dateEdit_FDATE.EditValueChanged += (sender, e) =>
            {
                labelControl_FDATE_YO.Text = GetDay(dateEdit_FDATE.DateTime) + "까지";
            };

            simpleButton_Cust_Search.Click += (sender, e) =>
            {
                this.selectCustProc();
            };

            // Enter in the customer name box opens the customer picker, seeded with the typed
            // text.
            textEdit_CUST_NM.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r') 
                {
                    this.selectCustProc();
                }
            };

            // Rows with a non-empty BILL_NO are painted green with dark blue text, which marks the
            // lines that double-click refuses to edit.
            gridView_Main.CustomDrawCell += (sender, e) =>
            {
                DataRow dr = gridView_Main.GetDataRow(e.RowHandle);
                if (!UtilClass.isEqual(dr["BILL_NO"], ""))
                {
                    e.Appearance.BackColor = Color.FromArgb(206, 254, 188);
                    e.Appearance.ForeColor = Color.DarkBlue;
                }
            };

            // Emptying the name box also clears the stored customer code, so a stale code is not
            // sent with an empty name.
            textEdit_CUST_NM.EditValueChanged += (sender,e) =>
                {
                    if ( UtilClass.isNull( textEdit_CUST_NM.Text ) )
                        labelControl_CUST_CD.Text = "";
                };

            // The hit test on the mouse position limits this to data cells, so double-clicking a
            // header or empty space does nothing.
            gridView_Main.DoubleClick += (sender, e) =>
                {
                    Point pt = gridControl_Main.PointToClient(Control.MousePosition);
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridView_Main.CalcHitInfo(pt);
                    if (info.InRowCell)
                    {
                        DataRow dr = gridView_Main.GetFocusedDataRow();

                        string bill_no = UtilClass.toStr(dr["BILL_NO"],"");
                        if( !UtilClass.isNull(bill_no) )
                        {
                            string message = "계산서번호 " + bill_no + " 로 계산서 발행된 자료입니다.\r\r수정 및 삭제작업을 할 수 없습니다.\r\r계산서 발행을 취소한 후에 작업하시기 바랍니다.";
                            DevExpress.XtraEditors.XtraMessageBox.Show( message );
                        }
                        else this.updateProc();
                    }
                };

            dateEdit_FDATE.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                {
                    this.searchProc();
                }
            };
            
            m_Timer.Tick += (sender, e) =>
            {
                DateTime dt = DateTime.Now;
                string curTime = dt.ToString("yyyy-MM-dd   HH:mm:ss");
                labelControl_Time.Text = curTime;
            };

            simpleButton_Search.Click += (sender, e) =>
            {
                this.searchProc();
            };

            simpleButton_Print.Click += (sender, e) =>
            {
                this.printProc();
            };

            simpleButton_Excel_Save.Click += (sender, e) =>
            {
                this.excelProc();
            };

            simpleButton_Close.Click += (sender, e) =>
            {
                this.Close();
            };
            
            this.Shown += (sender, e) =>
            {           
                if (m_LoginCancel)
                    this.Close();
                else
                {
                    SaveSysLog("현장용 프로그램 로그인 완료.");

                    this.Text = "(주)가나상사-현장용 " + Application.ProductVersion;

                    dateEdit_SDATE.Focus();

                    m_Timer.Interval = 100;
                    m_Timer.Enabled = true;

                    searchProc();
                }
            };
            
        }

        /// <summary>
        /// Sends the user id, IP and text to the service. A result flagged as an error is turned
        /// into an exception, so it ends in the same empty catch as a failed call.
        /// </summary>
        public void SaveSysLog(string strLog)
        {
            try
            {
                SerializedSqlParam[] param = {    ClientClass.CreateSqlParameter("REG_ID", SqlDbType.NVarChar, ConstClass._USR_ID, ParameterDirection.Input, 0), 
                                                   ClientClass.CreateSqlParameter("REG_IP", SqlDbType.NVarChar, ConstClass._IP, ParameterDirection.Input, 0),  
                                                   ClientClass.CreateSqlParameter("LOG_TEXT", SqlDbType.NVarChar, strLog, ParameterDirection.Input, 0)};

                ResultData data = ClientClass.SetData("SaveSysLog", param);
                if (data.isError) throw new Exception(data.ResultValue);
            }
            catch (Exception)
            {
                // Log 저장이 오류가 나면 무시한다.
            }
        }
        /// <summary>
        /// Name and code are copied only when the picker returns Yes; any other result leaves the
        /// filter unchanged and skips the search.
        /// </summary>
        private void selectCustProc()
        {           
            SelectCustomerForm f = new SelectCustomerForm(textEdit_CUST_NM.Text);
            if (f.ShowDialog() != System.Windows.Forms.DialogResult.Yes)
                return;
            textEdit_CUST_NM.Text = f.m_CUST_NM;
            labelControl_CUST_CD.Text = f.m_CUST_CD;

            searchProc();
        }

        public void searchProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Unbinding first leaves the grid empty while the call runs, and it stays empty if
                // the call fails.
                gridControl_Main.DataSource = null;
  

                // The dates go out as yyyy-MM-dd strings, and the customer code is read from the
                // label text, which is empty when no customer has been picked.
                SerializedSqlParam[] param = {  ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, System.Data.ParameterDirection.Input, 0), 
                                                ClientClass.CreateSqlParameter("CUST_CD", SqlDbType.NVarChar, labelControl_CUST_CD.Text, ParameterDirection.Input, 0), 
                                                ClientClass.CreateSqlParameter("SDATE", SqlDbType.NVarChar, dateEdit_SDATE.DateTime.ToString("yyyy-MM-dd"), ParameterDirection.Input, 0), 
                                                ClientClass.CreateSqlParameter("FDATE", SqlDbType.NVarChar, dateEdit_FDATE.DateTime.ToString("yyyy-MM-dd"), ParameterDirection.Input, 0), 
                                                ClientClass.CreateSqlParameter("ORDER_BY", SqlDbType.Int, comboBoxEdit_ORDER_BY.SelectedIndex, ParameterDirection.Input, 0)};

                ResultData data = ClientClass.GetData("GetWorkOrderManager", param);
                if (data.isError) throw new Exception(data.ResultValue);

                DataTable dt = data.TableData;
                foreach (DataRow dr in dt.Rows)
                {
                    if (UtilClass.isEqual(dr["LN_SEQ"], "01"))
                    { }
                    else dr["PRINT_POS"] = ""; // 순번 2 이후부터는 hidden 시킨다.
                }

                // AcceptChanges after binding marks the blanked PRINT_POS cells as unchanged rows.
                gridControl_Main.DataSource = dt; dt.AcceptChanges();
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                // The cursor is reset here too, so a failed search does not leave the wait cursor
                // showing.
                this.Cursor = Cursors.Arrow;
                MessageBox.Show( ex.Message ); 
            }
        }

        public void newProc() {
        }

        public void updateProc()
        {
            DataRow dr = gridView_Main.GetFocusedDataRow();
            if (dr == null) return;

            // The key is the row's ORDER_NO field; the 주문번호 column displays ORDER_SEQ instead.
            string pk = UtilClass.toStr( dr["ORDER_NO"], "");

            WorkManagerPopup popup = new WorkManagerPopup();
            // initProc returns a non-empty message when the popup cannot be prepared for this key;
            // that message is shown and the edit stops.
            string init = popup.initProc(pk);
            if (!UtilClass.isNull( init ))
            {
                MessageBox.Show(init);
                return;
            }

            if (popup.ShowDialog() == DialogResult.Yes)
            {
                // After the search the focus moves to the first row with the same ORDER_NO. An
                // order with several lines therefore lands on its first line, not on the one that
                // was double-clicked.
                searchProc();

                // Grid Row를 재탐색한다.
                for (int i = 0; i < gridView_Main.RowCount; i++)
                {
                    if (UtilClass.isEqual(gridView_Main.GetDataRow(i)["ORDER_NO"], pk))
                    {
                        gridView_Main.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }

        private void excelProc()
        {
            ExportExcelGrid(gridControl_Main);
        }

        private void printProc()
        {
            // Prints whatever table is currently bound, along with the two date texts as
            // displayed; the report is disposed after printing.
            DataTable dt = gridControl_Main.DataSource as DataTable;
            
            using (WorkManagerReport rpt = new WorkManagerReport())
            {
                rpt.SetData(dt, dateEdit_SDATE.Text, dateEdit_FDATE.Text);
                rpt.Print();
            }
        }

        private void ExportExcelGrid(DevExpress.XtraGrid.GridControl grid)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            // The default file name is the view caption.
            dlg.FileName = grid.MainView.ViewCaption; //default file name
            dlg.Filter = "Excel(*.xls)|*.xls|PDF(*.pdf)|*.pdf";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // FilterIndex is 1-based: 1 is the xls entry and 2 is the pdf entry.
                if (dlg.FilterIndex == 1)
                {
                    if (grid.MainView is DevExpress.XtraGrid.Views.Grid.GridView)
                    {
                        (grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView).OptionsPrint.AutoWidth = false;
                        // TextExportMode.Value writes raw cell values, so ORDER_QTY goes out as a
                        // number rather than its "{0:n0}" display text.
                        grid.MainView.ExportToXls(dlg.FileName, new DevExpress.XtraPrinting.XlsExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, true));
                    }
                    else  //Band views do not support the ExportToXls method, so we are using an alternative.
                    {
                        using (DevExpress.XtraExport.ExportExcelProvider provider = new DevExpress.XtraExport.ExportXlsProviderInternal(dlg.FileName))
                        {
                            DevExpress.XtraGrid.Export.BaseExportLink link = grid.DefaultView.CreateExportLink(provider);
                            link.ExportTo(true);
                        }
                    }
                }
                else grid.MainView.ExportToPdf(dlg.FileName);

                // After export, the file is opened with whatever program the system associates with
                // its extension: Windows' shell, or xdg-open where Mono's shell execute opens none.
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                process.StartInfo.FileName = dlg.FileName;
                if (Environment.OSVersion.Platform == PlatformID.Unix) { process.StartInfo.FileName = "xdg-open"; process.StartInfo.Arguments = "\"" + dlg.FileName + "\""; }
                process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                process.Start();
            }
        }

        /// <summary>
        /// Maps each of the seven DayOfWeek values to its Korean weekday name. Every case is
        /// covered, so the empty starting value is never returned.
        /// </summary>
        private string GetDay(DateTime dt)
        {
            string strDay = "";

            switch (dt.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    strDay = "월요일";
                    break;
                case DayOfWeek.Tuesday:
                    strDay = "화요일";
                    break;
                case DayOfWeek.Wednesday:
                    strDay = "수요일";
                    break;
                case DayOfWeek.Thursday:
                    strDay = "목요일";
                    break;
                case DayOfWeek.Friday:
                    strDay = "금요일";
                    break;
                case DayOfWeek.Saturday:
                    strDay = "토요일";
                    break;
                case DayOfWeek.Sunday:
                    strDay = "일요일";
                    break;
            }

            return strDay;
        }    
    }
}
