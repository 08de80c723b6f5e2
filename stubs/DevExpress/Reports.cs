// Stand-in for the DevExpress WinForms suite (not served by any package registry): XtraReports.
// A report is bands of labels, some bound to fields of its DataSource. Print() draws the pages
// and hands them to PrinterStandIn, the stand-in for the printer (a device), which writes each
// page as an image file into print/ beside the program.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    public class XRBinding
    {
        public string PropertyName, DataMember;
        public XRBinding(string propertyName, object dataSource, string dataMember) { PropertyName = propertyName; DataMember = dataMember; }
    }

    public class XRLabel : XRControl { }

    public class XRControl : Component
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; } = new SizeF(100F, 23F);
        public Font Font { get; set; }
        public List<XRBinding> DataBindings { get; } = new List<XRBinding>();

        /// <summary>The label's text, or the value of its bound field in the row.</summary>
        internal string TextFor(DataRow row)
        {
            XRBinding b = DataBindings.Find(x => x.PropertyName == "Text");
            if (b == null || row == null) return Text;
            return row.Table.Columns.Contains(b.DataMember) ? Convert.ToString(row[b.DataMember]) : "";
        }
    }

    public class Band : Component
    {
        public string Name { get; set; }
        public List<XRControl> Controls { get; } = new List<XRControl>();
        public float HeightF { get; set; } = 25F;
    }

    public class ReportHeaderBand : Band { }
    public class PageHeaderBand : Band { }
    public class DetailBand : Band { }

    public class XtraReport : Component, ISupportInitialize
    {
        public List<Band> Bands { get; } = new List<Band>();
        public object DataSource { get; set; }
        public Margins Margins { get; set; } = new Margins(50, 50, 50, 50);
        public bool Landscape { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Draws the pages, A4 at 100 dots an inch: the report header on the first page, the page
        /// header on every page, the detail band once for each row of DataSource; then prints them.</summary>
        public void Print()
        {
            int width = Landscape ? 1169 : 827, height = Landscape ? 827 : 1169;
            List<Bitmap> pages = new List<Bitmap>();
            List<string> text = new List<string>();
            Graphics g = null;
            float y = 0;
            Font defaultFont = AppearanceObject.DefaultFont ?? SystemFonts.DefaultFont;

            Action<Band, DataRow> draw = null;
            Action newPage = () =>
            {
                Bitmap page = new Bitmap(width, height);
                pages.Add(page);
                g = Graphics.FromImage(page);
                g.Clear(Color.White);
                y = Margins.Top;
                foreach (Band b in Bands) if (b is ReportHeaderBand && pages.Count == 1) draw(b, null);
                foreach (Band b in Bands) if (b is PageHeaderBand) draw(b, null);
            };
            draw = (band, row) =>
            {
                if (y + band.HeightF > height - Margins.Bottom) newPage();
                foreach (XRControl label in band.Controls)
                {
                    string s = label.TextFor(row);
                    text.Add(s);
                    RectangleF r = new RectangleF(Margins.Left + label.LocationFloat.X, y + label.LocationFloat.Y, label.SizeF.Width, label.SizeF.Height);
                    g.DrawString(s, label.Font ?? defaultFont, Brushes.Black, r);
                }
                y += band.HeightF;
            };

            newPage();
            DataView rows = DataSource is DataTable dt ? dt.DefaultView : DataSource as DataView;
            for (int i = 0; rows != null && i < rows.Count; i++)
                foreach (Band b in Bands) if (b is DetailBand) draw(b, rows[i].Row);
            PrinterStandIn.Print(GetType().Name, pages, text);
        }
    }

    /// <summary>Stand-in for the printer: writes each page as a PNG file into print/ beside the
    /// program, and keeps the files and the text of the last print job.</summary>
    public static class PrinterStandIn
    {
        public static List<string> LastFiles { get; private set; } = new List<string>();
        public static List<string> LastText { get; private set; } = new List<string>();

        public static void Print(string jobName, List<Bitmap> pages, List<string> text)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");
            Directory.CreateDirectory(dir);
            List<string> files = new List<string>();
            for (int i = 0; i < pages.Count; i++)
            {
                string file = Path.Combine(dir, string.Format("{0}_{1:yyyyMMdd_HHmmss_fff}_{2}.png", jobName, DateTime.Now, i + 1));
                pages[i].Save(file, ImageFormat.Png);
                files.Add(file);
            }
            LastFiles = files;
            LastText = text;
        }
    }
}
