using System.Data;

namespace RENNONEX
{
    /// <summary>
    /// The work-order list: the date range, then one row per row of the list's grid.
    /// </summary>
    public partial class WorkManagerReport : DevExpress.XtraReports.UI.XtraReport
    {
        public WorkManagerReport()
        {
            InitializeComponent();
        }

        public void SetData(DataTable dt, string sdate, string fdate)
        {
            xrLabel_DATE.Text = "주문일자 : " + sdate + " ~ " + fdate;

            this.DataSource = dt;
        }
    }
}
