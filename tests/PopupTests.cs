/*
 * Checks WorkManagerPopup, the detail window of one order. It must open from the focused
 * WorkManager row, fill its fields and lookups, and return focus to the same order after
 * updateProc reloads the list. Each save button writes one step of the order to ORDERS, and the
 * values must survive the reload. A double-click on a row with BILL_NO must give a message instead
 * of the popup, and printing the sheet must be limited by the time kept in dtPrint.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Xunit;

namespace RENNONEX.Tests
{
    public class PopupTests
    {
        /// <summary>
        /// ProcessCmdKey is protected, so it is called by reflection with an empty Message and the
        /// key combination; the returned bool tells whether the form handled the keys.
        /// </summary>
        static bool Key(Form f, Keys keys)
        {
            object[] args = { new Message(), keys };
            return (bool)f.GetType().GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, args);
        }

        [Fact]
        public void ARowOpensItsOrderAndClosingRefocusesIt()
        {
            UI.Run(() =>
            {
                WorkManager wm = UI.Start();
                GridView list = UI.Get<GridView>(wm, "gridView_Main");
                // The row of order 4 is focused first so the popup shows that order.
                list.FocusedRowHandle = UI.Rows(list).FindIndex(r => r["ORDER_NO"].ToString() == UI.Order(4));
                UI.When<WorkManagerPopup>(p =>
                {
                    Assert.Equal("가나다광고", UI.Get<TextEdit>(p, "textEdit_CUST_NM").Text);
                    Assert.Equal("0004", UI.Get<TextEdit>(p, "textEdit_ORDER_SEQ").Text);
                    Assert.Equal("02-444-4444", UI.Get<TextEdit>(p, "textEdit_TEL_NO").Text);
                    Assert.Equal(2, UI.Get<GridView>(p, "gridView_Main").RowCount);
                    foreach (string lookup in new[] { "lookUpEdit_IN_USR_ID", "lookUpEdit_OUT_GBN", "lookUpEdit_OUT_CAR_NO", "lookUpEdit_OUT_USR_ID" })
                        Assert.Equal("01", UI.Get<LookUpEdit>(p, lookup).EditValue);
                    // Alt+X must be handled by the popup.
                    Assert.True(Key(p, Keys.Alt | Keys.X));
                });
                // After updateProc reloads the list, focus must be back on order 4.
                wm.updateProc();
                Assert.Equal(UI.Order(4), list.GetFocusedDataRow()["ORDER_NO"]);
                wm.Close();
            });
        }

        [Fact]
        public void ADoubleClickOnAnInvoicedRowGivesItsMessageAndNoPopup()
        {
            UI.Run(() =>
            {
                WorkManager wm = UI.Start();
                GridView list = UI.Get<GridView>(wm, "gridView_Main");
                // The first row with a non-empty BILL_NO is chosen.
                int row = UI.Rows(list).FindIndex(r => r["BILL_NO"].ToString() != "");
                list.FocusedRowHandle = row;
                // The cursor is put 5 pixels inside the cell of column 3 on that row, so any
                // lookup made from Cursor.Position lands on the chosen row.
                Cursor.Position = list.GridControl.PointToScreen(list.GridControl.GetCellDisplayRectangle(3, row, true).Location + new Size(5, 5));
                string opened = null;
                // Any form other than wm that opens has its type name recorded and is closed, so
                // the test does not wait on it.
                UI.When<Form>(f => { opened = f.GetType().Name; f.Close(); }, f => f != wm);
                // The handlers stored in DoubleClick are invoked directly, with the list as
                // sender.
                UI.Get<MulticastDelegate>(list, "DoubleClick").DynamicInvoke(list, EventArgs.Empty);
                // A MessageBoxForm is expected here; a popup of the order fails the test.
                Assert.Equal("MessageBoxForm", opened);
                wm.Close();
            });
        }

        [Fact]
        public void EachSaveIsSeenAfterTheReload()
        {
            UI.Run(() =>
            {
                UI.Start().Close();
                WorkManagerPopup p = new WorkManagerPopup();
                p.Show();
                // initProc returns an empty string once the order is loaded.
                Assert.Equal("", p.initProc(UI.Order(1)));
                string today = DateTime.Today.ToString("yyyy-MM-dd");

                UI.Get<CheckEdit>(p, "checkEdit_IN_ING_YN").Checked = true;
                UI.Get<LookUpEdit>(p, "lookUpEdit_IN_USR_ID").EditValue = "02";
                UI.Click(p, "simpleButton_SAVE_IN_ING");
                // Saving only the in-progress step stores Y and user 02 and leaves IN_DATE NULL;
                // IFNULL turns NULL into the text NULL so the row can be compared as text.
                Assert.Equal("Y\t02\tNULL", UI.Db("select IN_ING_YN, IN_USR_ID, IFNULL(IN_DATE, 'NULL') from ORDERS where ORDER_NO = '" + UI.Order(1) + "'"));

                UI.Get<CheckEdit>(p, "checkEdit_IN_FIN_YN").Checked = true;
                // Saving completion must then set IN_DATE to today and keep the user chosen
                // before, both shown after the reload.
                UI.Click(p, "simpleButton_SAVE_IN");
                Assert.True(UI.Get<CheckEdit>(p, "checkEdit_IN_FIN_YN").Checked);
                Assert.Equal(today, UI.Get<TextEdit>(p, "textEdit_IN_DATE").Text);
                Assert.Equal("02", UI.Get<LookUpEdit>(p, "lookUpEdit_IN_USR_ID").EditValue);

                UI.Get<CheckEdit>(p, "checkEdit_OUT_YN").Checked = true;
                UI.Get<LookUpEdit>(p, "lookUpEdit_OUT_GBN").EditValue = "02";
                UI.Get<TextEdit>(p, "textEdit_OUT_GISA").Text = "홍기사";
                UI.Click(p, "simpleButton_SAVE_OUT");
                Assert.Equal(today, UI.Get<TextEdit>(p, "textEdit_OUT_DATE").Text);
                Assert.Equal("02", UI.Get<LookUpEdit>(p, "lookUpEdit_OUT_GBN").EditValue);
                Assert.Equal("홍기사", UI.Get<TextEdit>(p, "textEdit_OUT_GISA").Text);

                GridView lines = UI.Get<GridView>(p, "gridView_Main");
                // Row handle 1 is the second line of the order.
                lines.FocusedRowHandle = 1;
                TextEdit qty = UI.Get<TextEdit>(p, "textEdit_WORK_QTY");
                // From an empty, focused quantity box, pressing button 4 and then button 5 must
                // give 45.
                qty.Text = "";
                qty.Focus();
                UI.Click(p, "simpleButton_4");
                UI.Click(p, "simpleButton_5");
                Assert.Equal("45", qty.Text);
                UI.Get<TextEdit>(p, "textEdit_WORK_FIN_DATE").Text = today + " 17:00";
                UI.Click(p, "simpleButton_SAVE_WORK");
                DataRow line = lines.GetDataRow(1);
                Assert.Equal("Y", line["FIN_YN"]);
                Assert.Equal(45, Convert.ToInt32(line["FIN_QTY"]));
                Assert.Equal(today + " 17:00", line["WORK_FIN_DATE"]);

                lines.FocusedRowHandle = 1;
                UI.Get<TextEdit>(p, "textEdit_WORK_FIN_DATE").Text = "";
                UI.Click(p, "simpleButton_SAVE_WORK");
                Assert.Equal("N", lines.GetDataRow(1)["FIN_YN"]);
                Assert.Equal("N", lines.GetDataRow(0)["FIN_YN"]);
                p.Close();
            });
        }

        [Fact]
        public void TheSheetPrintsAtMostOnceInFiveSeconds()
        {
            UI.Run(() =>
            {
                UI.Start().Close();
                WorkManagerPopup p = new WorkManagerPopup();
                // The first print must contain the order number, customer, file name and all three
                // step names.
                p.initProc(UI.Order(2));
                UI.Click(p, "simpleButton_PRINT");
                var printed = PrinterStandIn.LastFiles;
                Assert.Contains(UI.Order(2), PrinterStandIn.LastText);
                Assert.Contains("다라기획", PrinterStandIn.LastText);
                Assert.Contains("브로셔_2027.pdf", PrinterStandIn.LastText);
                // Where keeps only the names found in LastText, so the arrays are equal only when
                // all three appear.
                Assert.Equal(new[] { "인쇄", "제본", "포장" }, new[] { "인쇄", "제본", "포장" }.Where(PrinterStandIn.LastText.Contains));

                // A second press within five seconds, by button and by Alt+P, must not print:
                // LastFiles stays the same object, though Alt+P is still reported handled.
                UI.Click(p, "simpleButton_PRINT");
                Assert.True(Key(p, Keys.Alt | Keys.P));
                Assert.Same(printed, PrinterStandIn.LastFiles);

                // Moving dtPrint six seconds back must let the next Alt+P print, which replaces
                // LastFiles.
                p.GetType().GetField("dtPrint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(p, DateTime.Now.AddSeconds(-6));
                Key(p, Keys.Alt | Keys.P);
                Assert.NotSame(printed, PrinterStandIn.LastFiles);
                p.Dispose();
            });
        }
    }
}
