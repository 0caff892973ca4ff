// Stand-in for Excel and its interop assembly (Microsoft.Office.Interop.Excel), which are not on
// this machine. Only the members Step-Ana.NET calls are here; cell values, fonts, fills, merges,
// borders, column widths and pasted pictures are kept in an EPPlus package and written to a real
// .xlsx file by Workbook.SaveAs. XlWBATemplate, _Workbook and _Worksheet are the program's own
// copies (src/Microsoft/Office/Interop/Excel/EmbeddedTypes.cs) and are not declared again here.
using System;
using System.Drawing;
using System.IO;
using OfficeOpenXml;
using OfficeOpenXml.Style;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlLineStyle { xlContinuous = 1 }
    public enum XlBorderWeight { xlHairline = 1, xlMedium = -4138, xlThick = 4, xlThin = 2 }
    public enum XlColorIndex { xlColorIndexAutomatic = -4105 }
    public enum XlSaveAsAccessMode { xlExclusive = 3, xlNoChange = 1, xlShared = 2 }

    public class Application
    {
        public Application() { Workbooks = new Workbooks(); }
        public Workbooks Workbooks { get; private set; }

        public void Quit()
        {
            foreach (Workbook book in Workbooks.Opened) book.Close();
            Workbooks.Opened.Clear();
        }
    }

    public class Workbooks
    {
        internal readonly System.Collections.Generic.List<Workbook> Opened = new System.Collections.Generic.List<Workbook>();

        /// <summary>Template -4167 (xlWBATWorksheet) gives a workbook of one worksheet.</summary>
        public Workbook Add(object Template = null)
        {
            // Template is ignored in this stub: every workbook gets one worksheet named Sheet1,
            // whereas Excel makes a chart or macro sheet for those templates.
            Workbook book = new Workbook();
            Opened.Add(book);
            return book;
        }
    }

    public class Workbook
    {
        private ExcelPackage package = new ExcelPackage();

        internal Workbook()
        {
            Worksheets = new Sheets(new Worksheet(package.Workbook.Worksheets.Add("Sheet1")));
        }

        public Sheets Worksheets { get; private set; }

        /// <summary>
        /// Only Filename is used here: the package is always written as an .xlsx file, with no
        /// password, whatever FileFormat, Password or the other arguments say, while Excel honours
        /// them.
        /// </summary>
        public void SaveAs(object Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
                           object ReadOnlyRecommended = null, object CreateBackup = null,
                           XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange, object ConflictResolution = null,
                           object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            package.SaveAs(new FileInfo((string)Filename));
        }

        /// <summary>
        /// SaveChanges, Filename and RouteWorkbook are ignored and nothing is saved, unlike Excel,
        /// which saves the workbook when SaveChanges is true.
        /// </summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (package != null) package.Dispose();
            package = null;
        }
    }

    public class Sheets
    {
        private readonly Worksheet[] sheets;
        internal Sheets(params Worksheet[] sheets) { this.sheets = sheets; }
        /// <summary>Index starts at 1, as in Excel.</summary>
        public object this[object Index] { get { return sheets[Convert.ToInt32(Index) - 1]; } }
    }

    public class Worksheet
    {
        internal readonly ExcelWorksheet Sheet;

        internal Worksheet(ExcelWorksheet sheet) { Sheet = sheet; }

        public string Name { get { return Sheet.Name; } set { Sheet.Name = value; } }

        /// <summary>All the cells of the sheet, indexed by row and column from 1.</summary>
        public Range Cells { get { return new Range(this, Sheet.Cells); } }

        /// <summary>
        /// Cell2 is ignored, so only Cell1's address is used, while Excel returns the block from
        /// Cell1 to Cell2.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            return new Range(this, Sheet.Cells[(string)Cell1]);
        }

        /// <summary>Pastes the clipboard's picture (Bitmap or PNG format) at Destination, or at A1.</summary>
        public void Paste(object Destination = null, object Link = null)
        {
            Range at = Destination as Range ?? Cells[1, 1];
            Image image = System.Windows.Forms.Clipboard.GetImage();
            Stream png = System.Windows.Forms.Clipboard.GetData("PNG") as Stream;
            if (image == null && png != null) image = Image.FromStream(png);
            if (image == null) return;
            var picture = Sheet.Drawings.AddPicture("Picture" + (Sheet.Drawings.Count + 1), image);
            picture.SetPosition(at.Cells.Start.Row - 1, 0, at.Cells.Start.Column - 1, 0);
        }
    }

    public class Range
    {
        private readonly Worksheet sheet;
        internal readonly ExcelRange Cells;

        internal Range(Worksheet sheet, ExcelRange cells) { this.sheet = sheet; Cells = cells; }

        public Range this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(sheet, sheet.Sheet.Cells[Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex)]); }
        }

        public object Value2 { set { Cells.Value = value; } }
        public Font Font { get { return new Font(Cells.Style.Font); } }
        public Interior Interior { get { return new Interior(Cells.Style.Fill); } }
        public Borders Borders { get { return new Borders(Cells.Style.Border); } }
        public Range Columns { get { return this; } }

        /// <summary>
        /// Across is ignored here; Excel merges each row of the range separately when it is true.
        /// </summary>
        public object Merge(object Across = null)
        {
            Cells.Merge = true;
            return null;
        }

        public object BorderAround2(object LineStyle, XlBorderWeight Weight, XlColorIndex ColorIndex, object Color = null, object ThemeColor = null)
        {
            Cells.Style.Border.BorderAround(Borders.ToStyle(Weight));
            return null;
        }

        /// <summary>Fits the widths of the range's columns to the cells in use.</summary>
        public object AutoFit()
        {
            ExcelAddressBase used = sheet.Sheet.Dimension;
            if (used == null) return null;
            int first = Cells.Start.Column, last = Math.Min(Cells.End.Column, used.End.Column);
            if (first <= last) sheet.Sheet.Cells[used.Start.Row, first, used.End.Row, last].AutoFitColumns();
            return null;
        }
    }

    public class Font
    {
        private readonly ExcelFont font;
        internal Font(ExcelFont font) { this.font = font; }
        public object Bold { set { font.Bold = Convert.ToBoolean(value); } }
        public object Size { set { font.Size = Convert.ToSingle(value); } }
    }

    public class Interior
    {
        private readonly ExcelFill fill;
        internal Interior(ExcelFill fill) { this.fill = fill; }

        /// <summary>An OLE colour, as ColorTranslator.ToOle gives it.</summary>
        public object Color
        {
            set
            {
                fill.PatternType = ExcelFillStyle.Solid;
                fill.BackgroundColor.SetColor(ColorTranslator.FromOle(Convert.ToInt32(value)));
            }
        }
    }

    public class Borders
    {
        private readonly OfficeOpenXml.Style.Border border;
        internal Borders(OfficeOpenXml.Style.Border border) { this.border = border; }

        /// <summary>Sets every edge of every cell in the range: a continuous thin line.</summary>
        public object LineStyle
        {
            set
            {
                ExcelBorderStyle style = ToStyle(XlBorderWeight.xlThin);
                border.Top.Style = border.Bottom.Style = border.Left.Style = border.Right.Style = style;
            }
        }

        internal static ExcelBorderStyle ToStyle(XlBorderWeight weight)
        {
            switch (weight)
            {
                case XlBorderWeight.xlHairline: return ExcelBorderStyle.Hair;
                case XlBorderWeight.xlMedium: return ExcelBorderStyle.Medium;
                case XlBorderWeight.xlThick: return ExcelBorderStyle.Thick;
                default: return ExcelBorderStyle.Thin;
            }
        }
    }
}
