using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using PublicLib;

using ClientLib;
using ClientLib.CommonService;

namespace RENNONEX
{
    /// <summary>
    /// Picks a customer of the site by part of its name. On DialogResult.Yes, m_CUST_NM holds the
    /// name and m_CUST_CD the code of the pick.
    /// </summary>
    public partial class SelectCustomerForm : DevExpress.XtraEditors.XtraForm
    {
        public string m_CUST_NM = "";
        public string m_CUST_CD = "";

        public SelectCustomerForm(string cust_nm)
        {
            InitializeComponent();

            textEdit_CUST_NM.Text = cust_nm;

            simpleButton_Search.Click += (sender, e) =>
            {
                this.searchProc();
            };

            textEdit_CUST_NM.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                {
                    this.searchProc();
                }
            };

            gridView_Main.DoubleClick += (sender, e) =>
            {
                // Only a double-click on a data cell picks, as in the list.
                Point pt = gridControl_Main.PointToClient(Control.MousePosition);
                if (gridView_Main.CalcHitInfo(pt).InRowCell)
                    this.selectProc();
            };

            simpleButton_YES.Click += (sender, e) =>
            {
                this.selectProc();
            };

            this.searchProc();
        }

        public void searchProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                gridControl_Main.DataSource = null;

                SerializedSqlParam[] param = {  ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input, 0),
                                                ClientClass.CreateSqlParameter("CUST_NM", SqlDbType.NVarChar, textEdit_CUST_NM.Text.Trim(), ParameterDirection.Input, 0)};

                ResultData data = ClientClass.GetData("GetCustomerList", param);
                if (data.isError) throw new Exception(data.ResultValue);

                gridControl_Main.DataSource = data.TableData;
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>Takes the focused customer and closes with Yes; with no row nothing happens.</summary>
        public void selectProc()
        {
            DataRow dr = gridView_Main.GetFocusedDataRow();
            if (dr == null) return;

            m_CUST_CD = UtilClass.toStr(dr["CUST_CD"], "");
            m_CUST_NM = UtilClass.toStr(dr["CUST_NM"], "");

            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter on a row of the grid picks it.
            if (keyData == Keys.Enter && gridControl_Main.ContainsFocus)
            {
                this.selectProc();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
