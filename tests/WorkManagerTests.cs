/*
 * Checks the main WorkManager list. It reloads when the date range, customer code or sort choice
 * changes, marks rows that have BILL_NO in green through CustomDrawCell, and picks a customer
 * through SelectCustomerForm, whose search matches any part of the name. The Print button sends
 * every row and the date range to the printer. excelProc exports the rows to .xls or .pdf through
 * the standard Save As dialog, and Export fills that dialog for each case.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using NPOI.HSSF.UserModel;
using Xunit;

namespace RENNONEX.Tests
{
    public class WorkManagerTests
    {
        /// <summary>
        /// Indexed by (int)DayOfWeek, which counts Sunday as 0, so the array starts with Sunday.
        /// </summary>
        static readonly string[] Days = { "일요일", "월요일", "화요일", "수요일", "목요일", "금요일", "토요일" };

        static List<DataRow> Rows(WorkManager wm)
        {
            return UI.Rows(UI.Get<GridView>(wm, "gridView_Main"));
        }

        /// <summary>
        /// OnKeyPress is protected; a carriage return stands for Enter.
        /// </summary>
        static void Enter(Control box) { UI.Call(box, "OnKeyPress", new KeyPressEventArgs('\r')); }

        [Fact]
        public void TheListFollowsDatesCustomerAndSortOrder()
        {
            UI.Run(() =>
            {
                WorkManager wm = UI.Start();
                List<DataRow> rows = Rows(wm);
                // Nine rows are expected for today; exactly the lines with LN_SEQ 01 carry a
                // PRINT_POS.
                Assert.Equal(9, rows.Count);
                Assert.All(rows, r => Assert.Equal(r["LN_SEQ"].ToString() == "01", r["PRINT_POS"].ToString() != ""));

                DateEdit sdate = UI.Get<DateEdit>(wm, "dateEdit_SDATE");
                // Moving the start date back one day must update the weekday label, and Enter on
                // the end date must reload to 10 rows.
                sdate.DateTime = DateTime.Today.AddDays(-1);
                Assert.Equal(Days[(int)DateTime.Today.AddDays(-1).DayOfWeek] + "부터", UI.Get<LabelControl>(wm, "labelControl_SDATE_YO").Text);
                Enter(UI.Get<DateEdit>(wm, "dateEdit_FDATE"));
                Assert.Equal(10, Rows(wm).Count);

                UI.Get<LabelControl>(wm, "labelControl_CUST_CD").Text = "C002";
                // With code C002 set, searchProc must list only that customer's three lines in
                // LN_SEQ order.
                wm.searchProc();
                Assert.Equal(new[] { "01", "02", "03" }, Rows(wm).Select(r => r["LN_SEQ"].ToString()));
                Assert.All(Rows(wm), r => Assert.Equal("C002", r["CUST_CD"]));

                UI.Get<LabelControl>(wm, "labelControl_CUST_CD").Text = "";
                // Choosing sort index 1 must reload the list, without a searchProc call, sorted by
                // customer name as an ordinal comparison orders it.
                UI.Get<ComboBoxEdit>(wm, "comboBoxEdit_ORDER_BY").SelectedIndex = 1;
                List<string> names = Rows(wm).Select(r => r["CUST_NM"].ToString()).ToList();
                Assert.Equal(10, names.Count);
                Assert.Equal(names.OrderBy(n => n, StringComparer.Ordinal), names);
                wm.Close();
            });
        }

        [Fact]
        public void InvoicedRowsAreDrawnGreen()
        {
            UI.Run(() =>
            {
                WorkManager wm = UI.Start();
                GridView view = UI.Get<GridView>(wm, "gridView_Main");
                // The CustomDrawCell handlers are called for column 0 of each row; a row with
                // BILL_NO must get back color RGB 206, 254, 188, others keep Color.Empty.
                MulticastDelegate draw = UI.Get<MulticastDelegate>(view, "CustomDrawCell");
                for (int i = 0; i < view.RowCount; i++)
                {
                    RowCellCustomDrawEventArgs e = new RowCellCustomDrawEventArgs(i, view.Columns[0]);
                    draw.DynamicInvoke(view, e);
                    Assert.Equal(view.GetDataRow(i)["BILL_NO"] is DBNull ? Color.Empty : Color.FromArgb(206, 254, 188), e.Appearance.BackColor);
                }
                wm.Close();
            });
        }

        [Fact]
        public void APickedCustomerFiltersTheListAndCancelKeepsIt()
        {
            UI.Run(() =>
            {
                WorkManager wm = UI.Start();
                TextEdit name = UI.Get<TextEdit>(wm, "textEdit_CUST_NM");
                LabelControl code = UI.Get<LabelControl>(wm, "labelControl_CUST_CD");
                // Part of a name plus Enter must open SelectCustomerForm with both matches;
                // picking row 1 fills name and code C001 and cuts the list to that customer's two
                // rows.
                name.Text = "가나";
                UI.When<SelectCustomerForm>(f =>
                {
                    GridView view = UI.Get<GridView>(f, "gridView_Main");
                    Assert.Equal(new[] { "가나다광고", "가나인쇄" }, UI.Rows(view).Select(r => r["CUST_NM"].ToString()));
                    view.FocusedRowHandle = 1;
                    UI.Click(f, "simpleButton_YES");
                });
                Enter(name);
                Assert.Equal("가나인쇄", name.Text);
                Assert.Equal("C001", code.Text);
                Assert.Equal(2, Rows(wm).Count);
                Assert.All(Rows(wm), r => Assert.Equal("C001", r["CUST_CD"]));

                // Cancel in the picker must leave the chosen customer as it was.
                UI.When<SelectCustomerForm>(f => UI.Click(f, "simpleButton_CANCEL"));
                UI.Click(wm, "simpleButton_Cust_Search");
                Assert.Equal("가나인쇄", name.Text);
                Assert.Equal("C001", code.Text);

                // Clearing the name text must clear the code as well.
                name.Text = "";
                Assert.Equal("", code.Text);
                wm.Close();
            });
        }

        [Fact]
        public void TheCustomerSearchFindsPartOfTheName()
        {
            UI.Run(() =>
            {
                UI.Start().Close();
                // The search term sits inside the name, so the match is on any part of it, not
                // only the start.
                SelectCustomerForm f = new SelectCustomerForm("기획");
                GridView view = UI.Get<GridView>(f, "gridView_Main");
                Assert.Equal(1, view.RowCount);
                Assert.Equal("C002", view.GetDataRow(0)["CUST_CD"]);
                f.Dispose();
            });
        }

        [Fact]
        public void TheListPrintsItsRowsAndDates()
        {
            UI.Run(() =>
            {
                WorkManager wm = UI.Start();
                UI.Click(wm, "simpleButton_Print");
                string today = DateTime.Today.ToString("yyyy-MM-dd");
                // The header carries the date range inside a longer text, so exactly nine texts
                // equal to today remain, one per row.
                Assert.Contains("주문일자 : " + today + " ~ " + today, PrinterStandIn.LastText);
                Assert.Equal(9, PrinterStandIn.LastText.Count(t => t == today));
                Assert.Contains("가나다광고", PrinterStandIn.LastText);
                // Exactly one file must be written, and it must exist.
                Assert.True(File.Exists(PrinterStandIn.LastFiles.Single()));
                wm.Close();
            });
        }

        /// <summary>
        /// The path gets a Guid in the temp folder so each export is new. Inside the Save As
        /// dialog, the DropDownList box picks the type (0 for xls, 1 for pdf), the editable box
        /// takes the path, and the named button is pressed. excelProc is called by name because it
        /// is not public.
        /// </summary>
        static string Export(WorkManager wm, int type, string file, string button = "Save")
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + file);
            UI.When<Form>(dlg =>
            {
                // The exact type check leaves out ComboBox subclasses, so only plain boxes are
                // counted.
                List<ComboBox> boxes = dlg.Controls.OfType<ComboBox>().Where(b => b.GetType() == typeof(ComboBox)).ToList();
                boxes.Single(b => b.DropDownStyle == ComboBoxStyle.DropDownList).SelectedIndex = type;
                boxes.Single(b => b.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                dlg.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            }, dlg => dlg.Text == "Save As");
            UI.Call(wm, "excelProc");
            return path;
        }

        [Fact]
        public void TheExcelButtonExportsTheRowsAsXlsOrPdf()
        {
            UI.Run(() =>
            {
                WorkManager wm = UI.Start();
                List<DataRow> rows = Rows(wm);

                string xls = Export(wm, 0, ".xls");
                HSSFWorkbook book;
                using (FileStream fs = File.OpenRead(xls)) book = new HSSFWorkbook(fs);
                NPOI.SS.UserModel.ISheet sheet = book.GetSheetAt(0);
                // Row 0 holds the headers; LastRowNum is zero-based, so it equals the number of
                // data rows, and data row i sits at sheet row i + 1, e.g. rows[2] at row 3.
                Assert.Equal(new[] { "주문일", "주문번호", "순번", "거래처명" }, sheet.GetRow(0).Cells.Take(4).Select(c => c.StringCellValue));
                Assert.Equal(rows.Count, sheet.LastRowNum);
                Assert.Equal(rows[2]["CUST_NM"], sheet.GetRow(3).GetCell(3).StringCellValue);
                // ORDER_QTY must be written as a number in column 11.
                Assert.Equal(Convert.ToDouble(rows[2]["ORDER_QTY"]), sheet.GetRow(3).GetCell(11).NumericCellValue);

                string pdf = Export(wm, 1, ".pdf");
                // The PDF is read back as text with pdftotext; the - argument sends the text to
                // standard output.
                ProcessStartInfo psi = new ProcessStartInfo("pdftotext", pdf + " -") { RedirectStandardOutput = true, UseShellExecute = false };
                string text;
                using (Process p = Process.Start(psi)) { text = p.StandardOutput.ReadToEnd(); p.WaitForExit(); }
                Assert.Contains("거래처명", text);
                Assert.All(rows, r => Assert.Contains(r["CUST_NM"].ToString(), text));

                // Pressing Cancel in the dialog must leave no file at the path.
                Assert.False(File.Exists(Export(wm, 0, ".xls", "Cancel")));
                wm.Close();
            });
        }
    }
}
