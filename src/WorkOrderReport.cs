using System.Data;

namespace RENNONEX
{
    /// <summary>
    /// The work-order sheet: the order's number, date, sequence, customer, file name, print shop
    /// and ship-to, then one row per work line of the DataSource.
    /// </summary>
    public partial class WorkOrderReport : DevExpress.XtraReports.UI.XtraReport
    {
        public WorkOrderReport()
        {
            InitializeComponent();
        }

        public void SetData(DataTable dt, string order_no, string order_date, string order_seq, string cust_nm, string file_nm, string print_pos, string out_pos)
        {
            xrLabel_ORDER_NO.Text = order_no;
            xrLabel_ORDER_DATE.Text = order_date;
            xrLabel_ORDER_SEQ.Text = order_seq;
            xrLabel_CUST_NM.Text = cust_nm;
            xrLabel_FILE_NM.Text = file_nm;
            xrLabel_PRINT_POS.Text = print_pos;
            xrLabel_OUT_POS.Text = out_pos;

            this.DataSource = dt;
        }
    }
}
