// Stand-in for the framework's System.Windows.Forms.DataVisualization (Mono ships that assembly
// as an unimplemented shell). It holds only the types and members Step-Ana.NET calls, keeps what
// the program sets, and draws a plain bar chart: no 3D, zoom or scrollbars.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartColorPalette { None, Bright, Grayscale, Excel, Light, Pastel, EarthTones, SemiTransparent, Berry, Chocolate, Fire, SeaGreen, BrightPastel }
    public enum Docking { Top, Right, Bottom, Left }
    public enum SeriesChartType { Line, Bar, StackedBar, Column, StackedColumn, StackedArea }
    public enum ChartDashStyle { NotSet, Solid }
    public enum GradientStyle { None, TopBottom }
    public enum DateTimeIntervalType { NotSet, Days }
    public enum AxisName { X, Y }
    public enum ScrollType { LargeIncrement }
    public enum ScrollBarButtonType { ZoomReset }
    public enum ChartImageFormat { Png }

    /// <summary>Items found by their Name.</summary>
    public class NamedCollection<T> : List<T> where T : class
    {
        private readonly Func<T, string> nameOf;
        internal NamedCollection(Func<T, string> nameOf) { this.nameOf = nameOf; }
        public T this[string name]
        {
            get
            {
                T item = this.FirstOrDefault(i => nameOf(i) == name);
                if (item == null) throw new ArgumentException(string.Format("'{0}' is not in the collection.", name));
                return item;
            }
        }
    }

    public class SeriesCollection : NamedCollection<Series>
    {
        internal SeriesCollection() : base(s => s.Name) { }
        public Series Add(string name)
        {
            Series s = new Series(name);
            Add(s);
            return s;
        }
    }

    public class Title
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Bold);
    }

    public class Legend
    {
        public string Name { get; set; }
        public Docking Docking { get; set; } = Docking.Right;
    }

    public class Cursor
    {
        public bool AutoScroll { get; set; }
        public bool IsUserEnabled { get; set; }
        public bool IsUserSelectionEnabled { get; set; }
    }

    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
        public bool IsRightAngleAxes { get; set; } = true;
        public int Perspective { get; set; }
        public int Inclination { get; set; } = 30;
        public int Rotation { get; set; } = 30;
    }

    /// <summary>The visible part of an axis. Nothing zooms in this stand-in, so a view is never zoomed.</summary>
    public class AxisScaleView
    {
        public bool Zoomable { get; set; }
        public double Position { get; set; } = double.NaN;

        /// <summary>Back to the whole axis, not yet positioned.</summary>
        public void ZoomReset()
        {
            Position = double.NaN;
        }

        /// <summary>An unzoomed view shows the whole axis, so scrolling leaves it where it is.</summary>
        public void Scroll(ScrollType scrollType)
        {
        }
    }

    public class Axis
    {
        internal Axis(AxisName name) { AxisName = name; }
        public AxisName AxisName { get; private set; }
        public string Title { get; set; } = "";
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public double Minimum { get; set; } = double.NaN;
        public AxisScaleView ScaleView { get; } = new AxisScaleView();
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis(AxisName.X);
        public Axis AxisY { get; } = new Axis(AxisName.Y);
        public Cursor CursorX { get; } = new Cursor();
        public Cursor CursorY { get; } = new Cursor();
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; } = "";
        public double[] YValues { get; private set; } = new double[] { 0 };
        public bool IsValueShownAsLabel { get; set; }

        /// <summary>The X value becomes the point's label; each Y value is taken as a number.</summary>
        public void SetValueXY(object xValue, params object[] yValue)
        {
            AxisLabel = Convert.ToString(xValue);
            YValues = yValue.Select(y => Convert.ToDouble(y, Globalization.CultureInfo.InvariantCulture)).ToArray();
        }
    }

    public class Series
    {
        private readonly Dictionary<string, string> customProperties = new Dictionary<string, string>();

        public Series() { }
        public Series(string name) { Name = name; }
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public string LegendText { get; set; } = "";
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public bool IsVisibleInLegend { get; set; } = true;
        public int BorderWidth { get; set; } = 1;
        public List<DataPoint> Points { get; } = new List<DataPoint>();

        /// <summary>Custom properties such as DrawingStyle and EmptyPointValue.</summary>
        public string this[string name]
        {
            get { string v; return customProperties.TryGetValue(name, out v) ? v : ""; }
            set { customProperties[name] = value; }
        }
    }

    public class ScrollBarEventArgs : EventArgs
    {
        public ScrollBarEventArgs(Axis axis, ScrollBarButtonType buttonType) { Axis = axis; ButtonType = buttonType; }
        public Axis Axis { get; private set; }
        public ScrollBarButtonType ButtonType { get; private set; }
        public bool IsHandled { get; set; }
    }

    public class PrintingManager
    {
        private readonly Chart chart;
        internal PrintingManager(Chart chart) { this.chart = chart; }
        /// <summary>
        /// This stays null until the program sets it, and no PrintPage handler is attached, so
        /// pages show the chart only if the program's own handler calls PrintPaint; the library's
        /// manager creates its own document that draws the chart.
        /// </summary>
        public PrintDocument PrintDocument { get; set; }

        public void PageSetup()
        {
            using (PageSetupDialog dialog = new PageSetupDialog())
            {
                dialog.Document = PrintDocument;
                dialog.ShowDialog();
            }
        }

        public void Print(bool showPrintDialog)
        {
            if (showPrintDialog)
            {
                using (PrintDialog dialog = new PrintDialog())
                {
                    dialog.Document = PrintDocument;
                    if (dialog.ShowDialog() != DialogResult.OK) return;
                }
            }
            // Mono's print preview leaves its controller on the document; each run starts from a plain one.
            PrintDocument.PrintController = new StandardPrintController();
            PrintDocument.Print();
        }

        public void PrintPreview()
        {
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                PrintDocument.PrintController = new StandardPrintController();
                dialog.Document = PrintDocument;
                dialog.ShowDialog();
            }
        }

        /// <summary>The chart as drawn on screen, scaled into position (text on print surfaces is placed unreliably under Mono).</summary>
        public void PrintPaint(Graphics graphics, Rectangle position)
        {
            using (Bitmap bitmap = chart.DrawBitmap())
            {
                graphics.DrawImage(bitmap, position);
            }
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            Printing = new PrintingManager(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Application.Idle += RepaintWhenChanged;
        }

        private string paintedState;

        /// <summary>The real control repaints on every change to its elements; this one looks for a change whenever the program is idle.</summary>
        private void RepaintWhenChanged(object sender, EventArgs e)
        {
            if (Visible && paintedState != DrawnState()) Invalidate();
        }

        /// <summary>What Draw reads from the elements.</summary>
        private string DrawnState()
        {
            return string.Join("|", Titles.Select(t => t.Text + t.Visible + t.Font)
                .Concat(Legends.Select(l => l.Docking.ToString()))
                .Concat(ChartAreas.Select(a => a.AxisX.Title + "/" + a.AxisY.Title))
                .Concat(Series.Select(s => s.ChartType + s.LegendText + s.IsVisibleInLegend + string.Concat(s.Points.Select(p => p.AxisLabel + p.IsValueShownAsLabel + string.Join(",", p.YValues)))))
                .Concat(new[] { Palette.ToString(), BorderlineDashStyle.ToString(), BorderlineColor.ToString() }));
        }

        protected override void Dispose(bool disposing)
        {
            Application.Idle -= RepaintWhenChanged;
            base.Dispose(disposing);
        }

        public NamedCollection<ChartArea> ChartAreas { get; } = new NamedCollection<ChartArea>(a => a.Name);
        public NamedCollection<Legend> Legends { get; } = new NamedCollection<Legend>(l => l.Name);
        public NamedCollection<Title> Titles { get; } = new NamedCollection<Title>(t => t.Name);
        public SeriesCollection Series { get; } = new SeriesCollection();
        public PrintingManager Printing { get; private set; }
        public ChartColorPalette Palette { get; set; } = ChartColorPalette.BrightPastel;
        public GradientStyle BackGradientStyle { get; set; }
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public Color BorderlineColor { get; set; } = Color.Black;

        // Never raised: this stand-in draws no scrollbars.
#pragma warning disable 67
        public event EventHandler<ScrollBarEventArgs> AxisScrollBarClicked;
#pragma warning restore 67

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        public void SaveImage(string imageFileName, ChartImageFormat format)
        {
            using (FileStream stream = new FileStream(imageFileName, FileMode.Create, FileAccess.Write))
            {
                SaveImage(stream, format);
            }
        }

        public void SaveImage(Stream imageStream, ChartImageFormat format)
        {
            using (Bitmap bitmap = DrawBitmap())
            {
                bitmap.Save(imageStream, ImageFormat.Png);
            }
        }

        internal Bitmap DrawBitmap()
        {
            Bitmap bitmap = new Bitmap(Math.Max(1, Width), Math.Max(1, Height));
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                Draw(g, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
            }
            return bitmap;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            paintedState = DrawnState();
            Draw(e.Graphics, ClientRectangle);
        }

        /// <summary>Colour of the n-th series: the palette picks a hue band, each series moves round it.</summary>
        private Color SeriesColor(int n)
        {
            // Unlike the library, whose palettes are fixed colour lists, colours are computed
            // here: for BrightPastel (12) and series 0, hue is 12*47 % 360 = 204, saturation is
            // 0.45 and value is 0.85, which FromHsv turns into RGB (119, 177, 216); Grayscale
            // gives greys of 60, 110, 160, 210, then 100 for series 0 to 4.
            int p = (int)Palette;
            if (Palette == ChartColorPalette.Grayscale) { int v = 60 + (n * 50) % 160; return Color.FromArgb(v, v, v); }
            double hue = (p * 47 + n * 97) % 360;
            double sat = Palette == ChartColorPalette.Pastel || Palette == ChartColorPalette.Light || Palette == ChartColorPalette.BrightPastel ? 0.45 : 0.75;
            return FromHsv(hue, sat, 0.85);
        }

        private static Color FromHsv(double h, double s, double v)
        {
            double c = v * s, x = c * (1 - Math.Abs(h / 60 % 2 - 1)), m = v - c;
            double r = 0, g = 0, b = 0;
            if (h < 60) { r = c; g = x; } else if (h < 120) { r = x; g = c; } else if (h < 180) { g = c; b = x; }
            else if (h < 240) { g = x; b = c; } else if (h < 300) { r = x; b = c; } else { r = c; b = x; }
            return Color.FromArgb((int)((r + m) * 255), (int)((g + m) * 255), (int)((b + m) * 255));
        }

        /// <summary>One routine for the screen, printing and SaveImage.</summary>
        internal void Draw(Graphics g, Rectangle bounds)
        {
            using (SolidBrush back = new SolidBrush(BackColor))
            {
                g.FillRectangle(back, bounds);
            }
            Rectangle area = Rectangle.Inflate(bounds, -6, -6);
            Font font = Font;

            // Only the first title, the first legend's docking and the first chart area are used,
            // while the library draws every title, legend and area.
            Title title = Titles.FirstOrDefault();
            if (title != null && title.Visible && title.Text.Length > 0)
            {
                SizeF ts = g.MeasureString(title.Text, title.Font);
                g.DrawString(title.Text, title.Font, Brushes.Black, area.Left + (area.Width - ts.Width) / 2, area.Top);
                area = Rectangle.FromLTRB(area.Left, area.Top + (int)ts.Height + 4, area.Right, area.Bottom);
            }

            List<Series> shown = Series.ToList();
            List<int> legendItems = Enumerable.Range(0, shown.Count).Where(i => shown[i].IsVisibleInLegend).ToList();
            if (legendItems.Count > 0)
            {
                Docking docking = Legends.Count > 0 ? Legends[0].Docking : Docking.Right;
                bool vertical = docking == Docking.Left || docking == Docking.Right;
                float lineH = font.GetHeight(g) + 2;
                float width = legendItems.Max(i => g.MeasureString(shown[i].LegendText, font).Width) + 20;
                float height = vertical ? lineH * legendItems.Count : lineH;
                float totalW = vertical ? width : width * legendItems.Count;
                float lx = docking == Docking.Left ? area.Left : docking == Docking.Right ? area.Right - totalW : area.Left + (area.Width - totalW) / 2;
                float ly = docking == Docking.Bottom ? area.Bottom - height : docking == Docking.Top ? area.Top : area.Top + (area.Height - height) / 2;
                for (int k = 0; k < legendItems.Count; k++)
                {
                    float x = vertical ? lx : lx + width * k;
                    float y = vertical ? ly + lineH * k : ly;
                    using (SolidBrush b = new SolidBrush(SeriesColor(legendItems[k])))
                    {
                        g.FillRectangle(b, x, y + 2, 12, lineH - 5);
                    }
                    g.DrawString(shown[legendItems[k]].LegendText, font, Brushes.Black, x + 16, y);
                }
                if (docking == Docking.Left) area = Rectangle.FromLTRB(area.Left + (int)totalW + 4, area.Top, area.Right, area.Bottom);
                else if (docking == Docking.Right) area = Rectangle.FromLTRB(area.Left, area.Top, area.Right - (int)totalW - 4, area.Bottom);
                else if (docking == Docking.Top) area = Rectangle.FromLTRB(area.Left, area.Top + (int)height + 4, area.Right, area.Bottom);
                else area = Rectangle.FromLTRB(area.Left, area.Top, area.Right, area.Bottom - (int)height - 4);
            }

            ChartArea chartArea = ChartAreas.FirstOrDefault();
            if (chartArea != null)
            {
                DrawPlot(g, area, chartArea, shown, font);
            }

            if (BorderlineDashStyle != ChartDashStyle.NotSet)
            {
                using (Pen pen = new Pen(BorderlineColor))
                {
                    g.DrawRectangle(pen, bounds.Left, bounds.Top, bounds.Width - 1, bounds.Height - 1);
                }
            }
        }

        private void DrawPlot(Graphics g, Rectangle area, ChartArea chartArea, List<Series> shown, Font font)
        {
            // Only the first series' ChartType decides the layout, and every type is drawn as
            // bars: Line as side-by-side columns and StackedArea as stacked columns, where the
            // library draws each series with its own type.
            bool horizontal = shown.Count > 0 && (shown[0].ChartType == SeriesChartType.Bar || shown[0].ChartType == SeriesChartType.StackedBar);
            bool stacked = shown.Count > 0 && shown[0].ChartType.ToString().StartsWith("Stacked");
            float lineH = font.GetHeight(g);

            // Room for the axis titles.
            string valueTitle = chartArea.AxisY.Title, labelTitle = chartArea.AxisX.Title;
            if (valueTitle.Length > 0 || labelTitle.Length > 0)
            {
                area = Rectangle.FromLTRB(area.Left + (int)lineH + 2, area.Top, area.Right, area.Bottom - (int)lineH - 2);
                string bottom = horizontal ? valueTitle : labelTitle, left = horizontal ? labelTitle : valueTitle;
                g.DrawString(bottom, font, Brushes.Black, area.Left + (area.Width - g.MeasureString(bottom, font).Width) / 2, area.Bottom + 2);
                GraphicsState state = g.Save();
                g.TranslateTransform(area.Left - lineH - 2, area.Top + (area.Height + g.MeasureString(left, font).Width) / 2);
                g.RotateTransform(-90);
                g.DrawString(left, font, Brushes.Black, 0, 0);
                g.Restore(state);
            }

            // Categories are the distinct labels in order of first appearance, and each series'
            // point is found by label, taking the first match; the library places points with text
            // X values by their index in each series.
            List<string> labels = shown.SelectMany(s => s.Points).Select(p => p.AxisLabel).Distinct().ToList();
            Func<Series, string, double> valueOf = (s, label) => s.Points.Where(p => p.AxisLabel == label).Select(p => p.YValues[0]).FirstOrDefault();
            double max = 1;
            foreach (string label in labels)
            {
                // The scale always starts at zero and is at least 1, and negative values give
                // empty bars, while the library draws them below the zero line; for example,
                // stacked values 3 and 5 under one label give a maximum of 8.
                max = Math.Max(max, stacked ? shown.Sum(s => Math.Max(0, valueOf(s, label))) : shown.Max(s => valueOf(s, label)));
            }

            float labelSpace = labels.Count == 0 ? 0 : horizontal ? Math.Min(area.Width / 3f, labels.Max(l => g.MeasureString(l, font).Width) + 4) : lineH + 4;
            Rectangle plot = horizontal
                ? Rectangle.FromLTRB(area.Left + (int)labelSpace, area.Top, area.Right - 4, area.Bottom - (int)lineH - 2)
                : Rectangle.FromLTRB(area.Left + 40, area.Top + (int)lineH, area.Right - 4, area.Bottom - (int)labelSpace);
            if (plot.Width <= 0 || plot.Height <= 0) return;
            g.FillRectangle(Brushes.White, plot);
            g.DrawRectangle(Pens.Gray, plot);
            g.DrawString(max.ToString("0"), font, Brushes.Black, horizontal ? plot.Right - g.MeasureString(max.ToString("0"), font).Width : area.Left, horizontal ? plot.Bottom + 1 : plot.Top - lineH / 2);
            if (labels.Count == 0) return;

            float slot = (horizontal ? plot.Height : plot.Width) / (float)labels.Count;
            for (int c = 0; c < labels.Count; c++)
            {
                float start = (horizontal ? plot.Top : plot.Left) + slot * c;
                double stack = 0;
                for (int n = 0; n < shown.Count; n++)
                {
                    DataPoint point = shown[n].Points.FirstOrDefault(p => p.AxisLabel == labels[c]);
                    if (point == null) continue;
                    double value = point.YValues[0];
                    float barW = stacked ? slot * 0.7f : slot * 0.7f / shown.Count;
                    float offset = slot * 0.15f + (stacked ? 0 : barW * n);
                    float from = (float)(stack / max), to = (float)((stack + Math.Max(0, value)) / max);
                    RectangleF bar = horizontal
                        ? new RectangleF(plot.Left + plot.Width * from, start + offset, plot.Width * (to - from), barW)
                        : new RectangleF(start + offset, plot.Bottom - plot.Height * to, barW, plot.Height * (to - from));
                    using (SolidBrush b = new SolidBrush(SeriesColor(n)))
                    {
                        g.FillRectangle(b, bar);
                    }
                    if (point.IsValueShownAsLabel && !(stacked && value == 0))
                    {
                        // Stacked values sit in the middle of their segment, others at the bar's end.
                        SizeF size = g.MeasureString(value.ToString(), font);
                        PointF at = stacked ? new PointF(bar.Left + (bar.Width - size.Width) / 2, bar.Top + (bar.Height - size.Height) / 2)
                                  : horizontal ? new PointF(bar.Right + 1, bar.Top) : new PointF(bar.Left, bar.Top - lineH);
                        g.DrawString(value.ToString(), font, Brushes.Black, at);
                    }
                    if (stacked) stack += Math.Max(0, value);
                }
                string text = labels[c];
                if (horizontal)
                {
                    g.DrawString(text, font, Brushes.Black, new RectangleF(area.Left, start + (slot - lineH) / 2, labelSpace - 2, lineH));
                }
                else
                {
                    g.DrawString(text, font, Brushes.Black, new RectangleF(start, plot.Bottom + 2, slot, lineH));
                }
            }
        }
    }
}
