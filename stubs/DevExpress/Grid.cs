// Stand-in for the DevExpress WinForms suite (not served by any package registry): the grid and
// its export. GridControl is a real DataGridView that shows the DataSource rows in the columns'
// FieldName/Caption/VisibleIndex order; a row handle is the row's index in the table's view.
// Excel export writes a real .xls through NPOI, PDF export a real .pdf through PDFsharp.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using NPOI.HSSF.UserModel;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        public PersistentRepository ExternalRepository { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public BaseView DefaultView { get { return mainView; } }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; mainView.GridControl = this; }
        }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                (mainView as GridView)?.Bind();
            }
        }

        internal void SetRows(object rows) { base.DataSource = rows; }
    }

    public class GridSummaryItem { }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public SummaryItemType SummaryType;
        public string FieldName, DisplayFormat;
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit = true, FixedWidth;
    }

    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are separate here, and a column shows only when both are set,
        /// whereas in the real grid a non-negative VisibleIndex alone makes the column visible.
        /// </summary>
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        /// <summary>
        /// Summary items are kept but never shown, even with ShowFooter set, unlike the real grid's
        /// footer.
        /// </summary>
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public string ViewCaption { get; set; } = "";

        public void BeginInit() { }
        public virtual void EndInit() { }

        public virtual void ExportToXls(string fileName, XlsExportOptions options) { }
        public virtual void ExportToPdf(string fileName) { }
        public BaseExportLink CreateExportLink(ExportExcelProvider provider) { return new BaseExportLink(this, provider); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior { public bool Editable = true; }
    public class GridOptionsNavigation { public bool EnterMoveNextColumn; }
    public class GridOptionsView { public bool ColumnAutoWidth = true, ShowFooter, ShowGroupPanel = true; }
    public class GridOptionsPrint { public bool AutoWidth = true; }

    public class GridViewAppearances
    {
        public AppearanceObject FooterPanel = new AppearanceObject(), HeaderPanel = new AppearanceObject(), Row = new AppearanceObject();
    }

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public int FocusedRowHandle { get; }
        public FocusedRowChangedEventArgs(int focusedRowHandle) { FocusedRowHandle = focusedRowHandle; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class GridView : BaseView
    {
        int focused = -1;
        List<GridColumn> shown = new List<GridColumn>();

        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public int ColumnPanelRowHeight { get; set; }
        public int FooterPanelHeight { get; set; }
        public int RowHeight { get; set; }

        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler DoubleClick;

        /// <summary>
        /// Only a DataTable or DataView source gives rows here; other sources the real grid binds
        /// to, such as lists or a BindingSource, show as empty with RowCount zero.
        /// </summary>
        DataView Rows { get { return GridControl?.DataSource is DataTable dt ? dt.DefaultView : GridControl?.DataSource as DataView; } }

        /// <summary>The visible columns, in VisibleIndex order.</summary>
        public List<GridColumn> VisibleColumns { get { return Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList(); } }

        public int RowCount { get { return Rows?.Count ?? 0; } }

        public DataRow GetDataRow(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount ? Rows[rowHandle].Row : null; }

        public DataRow GetFocusedDataRow() { return GetDataRow(focused); }

        public int FocusedRowHandle
        {
            get { return focused; }
            set
            {
                if (value >= 0 && value < GridControl.Rows.Count && shown.Count > 0)
                    GridControl.CurrentCell = GridControl.Rows[value].Cells[0];
                SetFocused(value);
            }
        }

        void SetFocused(int rowHandle)
        {
            if (focused == rowHandle) return;
            focused = rowHandle;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(rowHandle));
        }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            DataGridView.HitTestInfo hit = GridControl.HitTest(pt.X, pt.Y);
            return new GridHitInfo { InRowCell = hit.Type == DataGridViewHitTestType.Cell, RowHandle = hit.RowIndex };
        }

        public override void EndInit()
        {
            GridControl grid = GridControl;
            grid.CellFormatting += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count) return;
                // CustomDrawCell is raised from CellFormatting, and only the back and fore colors
                // of its Appearance are used; the real event also hands over a Graphics and bounds
                // for painting, which this stub never offers.
                RowCellCustomDrawEventArgs args = new RowCellCustomDrawEventArgs(e.RowIndex, shown[e.ColumnIndex]);
                CustomDrawCell?.Invoke(this, args);
                if (!args.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = args.Appearance.BackColor;
                if (!args.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = args.Appearance.ForeColor;
            };
            grid.CurrentCellChanged += (s, e) => { if (grid.CurrentCell != null) SetFocused(grid.CurrentCell.RowIndex); };
            grid.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            Bind();
        }

        /// <summary>Shows the visible columns and the DataSource rows, and focuses the first row.</summary>
        internal void Bind()
        {
            GridControl grid = GridControl;
            grid.SetRows(null);
            grid.Columns.Clear();
            shown = VisibleColumns;
            foreach (GridColumn c in shown)
            {
                // Every column becomes a plain text column with its fixed Width, and ColumnEdit,
                // DisplayFormat, OptionsColumn and ColumnAutoWidth are ignored, so cells show
                // unformatted values and nothing is stretched to fit, unlike the real grid.
                DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn { DataPropertyName = c.FieldName, HeaderText = c.Caption, Width = c.Width, SortMode = DataGridViewColumnSortMode.Automatic };
                if (!c.AppearanceCell.BackColor.IsEmpty) col.DefaultCellStyle.BackColor = c.AppearanceCell.BackColor;
                if (!c.AppearanceCell.ForeColor.IsEmpty) col.DefaultCellStyle.ForeColor = c.AppearanceCell.ForeColor;
                grid.Columns.Add(col);
            }
            // Editable is read only when Bind runs, so changing it later has no effect until the
            // DataSource is set again, whereas the real grid applies it at once.
            grid.ReadOnly = !OptionsBehavior.Editable;
            grid.SetRows(Rows);
            focused = -1;
            SetFocused(RowCount > 0 ? 0 : -1);
        }

        /// <summary>The visible columns' captions, then each row's values.</summary>
        List<object[]> Table()
        {
            List<GridColumn> cols = VisibleColumns;
            List<object[]> table = new List<object[]> { cols.Select(c => (object)c.Caption).ToArray() };
            for (int i = 0; i < RowCount; i++)
                table.Add(cols.Select(c => GetDataRow(i).Table.Columns.Contains(c.FieldName) ? GetDataRow(i)[c.FieldName] : null).ToArray());
            return table;
        }

        /// <summary>
        /// XlsExportOptions is ignored: numbers go out as numbers and everything else as text, with
        /// no grid-line setting and no cell formatting.
        /// </summary>
        public override void ExportToXls(string fileName, XlsExportOptions options)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = book.CreateSheet(string.IsNullOrEmpty(ViewCaption) ? "Sheet1" : ViewCaption);
            List<object[]> table = Table();
            for (int r = 0; r < table.Count; r++)
            {
                NPOI.SS.UserModel.IRow row = sheet.CreateRow(r);
                for (int c = 0; c < table[r].Length; c++)
                {
                    object v = table[r][c];
                    if (v is int || v is long || v is decimal || v is double) row.CreateCell(c).SetCellValue(Convert.ToDouble(v));
                    else row.CreateCell(c).SetCellValue(Convert.ToString(v));
                }
            }
            using (FileStream fs = File.Create(fileName)) book.Write(fs);
        }

        /// <summary>
        /// The real grid exports through its printing system with its own look; here each page gets
        /// the captions and plain 6-point text clipped to each column's scaled width.
        /// </summary>
        public override void ExportToPdf(string fileName)
        {
            PdfFonts.Register();
            List<object[]> table = Table();
            List<GridColumn> cols = VisibleColumns;
            PdfDocument doc = new PdfDocument();
            XFont font = new XFont(PdfFonts.Family, 6, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode));
            XGraphics g = null;
            double y = 0, scale = 1, bottom = 0;
            for (int r = 0; r < table.Count; r++)
            {
                if (g == null || y > bottom)
                {
                    PdfPage page = doc.AddPage();
                    page.Orientation = PdfSharp.PageOrientation.Landscape;
                    g = XGraphics.FromPdfPage(page);
                    scale = (page.Width.Point - 40) / Math.Max(1, cols.Sum(c => c.Width));
                    y = 20;
                    bottom = page.Height.Point - 30;
                    if (r > 0) DrawPdfRow(g, font, table[0], cols, scale, y += 12);
                }
                DrawPdfRow(g, font, table[r], cols, scale, y += 12);
            }
            doc.Save(fileName);
        }

        static void DrawPdfRow(XGraphics g, XFont font, object[] values, List<GridColumn> cols, double scale, double y)
        {
            double x = 20;
            for (int c = 0; c < values.Length; c++)
            {
                XRect cell = new XRect(x, y - 10, cols[c].Width * scale - 2, 12);
                XGraphicsState state = g.Save();
                g.IntersectClip(cell);
                g.DrawString(Convert.ToString(values[c]), font, XBrushes.Black, cell, XStringFormats.TopLeft);
                g.Restore(state);
                x += cols[c].Width * scale;
            }
        }
    }

    /// <summary>Gives PDFsharp the Korean font of Debian's fonts-nanum for every family.</summary>
    class PdfFonts : IFontResolver
    {
        public const string Family = "NanumGothic";
        static bool registered;

        public static void Register()
        {
            if (registered) return;
            GlobalFontSettings.FontResolver = new PdfFonts();
            registered = true;
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) { return new FontResolverInfo(Family); }
        public byte[] GetFont(string faceName) { return File.ReadAllBytes("/usr/share/fonts/truetype/nanum/NanumGothic.ttf"); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public bool InRowCell;
        public int RowHandle;
    }
}

namespace DevExpress.XtraGrid.Export
{
    public class BaseExportLink
    {
        readonly BaseView view;
        readonly ExportExcelProvider provider;
        public BaseExportLink(BaseView view, ExportExcelProvider provider) { this.view = view; this.provider = provider; }
        /// <summary>
        /// createColumnHeaders is ignored and the captions row is always written, while false
        /// leaves headers out in the real export.
        /// </summary>
        public void ExportTo(bool createColumnHeaders) { view.ExportToXls(provider.FileName, null); }
    }
}

namespace DevExpress.XtraExport
{
    public class ExportExcelProvider : IDisposable
    {
        public string FileName { get; }
        public ExportExcelProvider(string fileName) { FileName = fileName; }
        public void Dispose() { }
    }

    public class ExportXlsProviderInternal : ExportExcelProvider
    {
        public ExportXlsProviderInternal(string fileName) : base(fileName) { }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }

    public class XlsExportOptions
    {
        public TextExportMode TextExportMode;
        public bool ShowGridLines;
        public XlsExportOptions(TextExportMode textExportMode, bool showGridLines) { TextExportMode = textExportMode; ShowGridLines = showGridLines; }
    }
}
