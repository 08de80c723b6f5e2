using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using PublicLib;

using ClientLib;
using ClientLib.CommonService;

namespace RENNONEX
{
    /// <summary>
    /// Ships orders by their scanned order number and lists those shipped in this window. Closes
    /// with DialogResult.Yes when anything was shipped, else Cancel.
    /// </summary>
    public partial class OutBarCodeForm : DevExpress.XtraEditors.XtraForm
    {
        private DataTable m_OutList;

        public OutBarCodeForm()
        {
            InitializeComponent();

            textEdit_ORDER_NO.KeyPress += (sender, e) =>
            {
                // A barcode scanner types the order number and presses Enter.
                if (e.KeyChar == '\r')
                {
                    string ret = this.outProc(textEdit_ORDER_NO.Text.Trim());
                    if (!UtilClass.isNull(ret))
                        MessageBox.Show(ret);

                    textEdit_ORDER_NO.Text = "";
                    textEdit_ORDER_NO.Focus();
                }
            };

            simpleButton_CLOSE.Click += (sender, e) =>
            {
                this.DialogResult = (m_OutList != null && m_OutList.Rows.Count > 0) ? DialogResult.Yes : DialogResult.Cancel;
                this.Close();
            };
        }

        /// <summary>
        /// Ships the order and adds it to the grid. Returns an empty string on success and the
        /// procedure's message on failure.
        /// </summary>
        public string outProc(string order_no)
        {
            try
            {
                SerializedSqlParam[] param = {  ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input, 0),
                                                ClientClass.CreateSqlParameter("ORDER_NO", SqlDbType.NVarChar, order_no, ParameterDirection.Input, 0),
                                                ClientClass.CreateSqlParameter("REG_ID", SqlDbType.NVarChar, ConstClass._USR_ID, ParameterDirection.Input, 0)};

                ResultData data = ClientClass.SetData("SaveOutBarCode", param);
                if (data.isError) throw new Exception(data.ResultValue);

                if (m_OutList == null)
                    m_OutList = data.TableData.Clone();
                m_OutList.ImportRow(data.TableData.Rows[0]);

                gridControl_Main.DataSource = m_OutList;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            return "";
        }
    }
}
