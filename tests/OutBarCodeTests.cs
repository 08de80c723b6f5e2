/*
 * Checks shipping by order number through OutBarCodeForm. Each number entered in textEdit_ORDER_NO
 * and confirmed with Enter ships that order and adds it to the form's grid. The WorkManager list
 * must then show today's OUT_DATE on every line of those orders. outProc is also called directly
 * to check the texts for unknown and already shipped numbers, and closing a form that shipped
 * nothing must give DialogResult.Cancel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace RENNONEX.Tests
{
    public class OutBarCodeTests
    {
        [Fact]
        public void ScannedOrdersAreShippedAndTheListShowsIt()
        {
            UI.Run(() =>
            {
                WorkManager wm = UI.Start();
                UI.When<OutBarCodeForm>(f =>
                {
                    TextEdit box = UI.Get<TextEdit>(f, "textEdit_ORDER_NO");
                    foreach (int seq in new[] { 3, 4 })
                    {
                        box.Text = UI.Order(seq);
                        // A carriage return stands for Enter; after each accepted number the box
                        // must be empty again for the next one.
                        UI.Call(box, "OnKeyPress", new KeyPressEventArgs('\r'));
                        Assert.Equal("", box.Text);
                    }
                    Assert.Equal(2, UI.Get<GridView>(f, "gridView_Main").RowCount);
                    UI.Click(f, "simpleButton_CLOSE");
                });
                UI.Click(wm, "simpleButton_OUT");
                GridView list = UI.Get<GridView>(wm, "gridView_Main");
                var shipped = UI.Rows(list).Where(r => r["ORDER_NO"].ToString() == UI.Order(3) || r["ORDER_NO"].ToString() == UI.Order(4)).ToList();
                // Two orders give four matching rows, so each of orders 3 and 4 is expected to
                // list two lines, and every line must carry today's date.
                Assert.Equal(4, shipped.Count);
                Assert.All(shipped, r => Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), r["OUT_DATE"]));
                wm.Close();
            });
        }

        [Fact]
        public void AnUnknownOrShippedOrderIsRefusedAndNothingShippedCancels()
        {
            UI.Run(() =>
            {
                UI.Start().Close();
                OutBarCodeForm f = new OutBarCodeForm();
                // The number is built as the date in yyyyMMdd followed by 0001, one day back; the
                // first outProc ships it and returns an empty string, the second must refuse it.
                string yesterday = DateTime.Today.AddDays(-1).ToString("yyyyMMdd") + "0001";
                Assert.Equal("등록되지 않은 주문번호입니다.", f.outProc("999"));
                Assert.Equal("", f.outProc(yesterday));
                Assert.Equal("이미 출고된 주문입니다.", f.outProc(yesterday));
                // Only the successful call adds a grid row, and the shipping update must record
                // admin as UPD_ID.
                Assert.Equal(1, UI.Get<GridView>(f, "gridView_Main").RowCount);
                Assert.Equal("admin", UI.Db("select UPD_ID from ORDERS where ORDER_NO = '" + yesterday + "'"));

                OutBarCodeForm empty = new OutBarCodeForm();
                empty.Show();
                UI.Click(empty, "simpleButton_CLOSE");
                // A form that shipped nothing must end with DialogResult.Cancel when closed.
                Assert.Equal(DialogResult.Cancel, empty.DialogResult);
                f.Dispose();
            });
        }
    }
}
