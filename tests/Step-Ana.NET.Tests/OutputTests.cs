/*
 * Checks the export paths: CSV of the list, PNG of the chart, and Excel output with and without a
 * licence. Each test sets SaveAs so the harness types that path into the save dialog. It then
 * opens the written file or checks that nothing was written.
 */
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Step_Ana.NET.Tests
{
    public class OutputTests
    {
        private static string TempFile(string ext)
        {
            return Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString("N") + ext);
        }

        [Fact]
        public void CsvWritesTheListInItsShownOrder()
        {
            using (FormHarness h = new FormHarness())
            {
                // A name containing a comma, to check CSV quoting.
                h.RegisterAndAnalyse(1, FormHarness.MakeSources("a.c", AnalysisTests.Source, "b,1.c", "int b;\n"));
                DataGridView grid = h.Get<DataGridView>("File1GridView");
                // Sorting by total steps puts b,1.c (1) before a.c (6), so the CSV must follow the
                // grid's order, not the table's.
                grid.Sort(grid.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                h.SaveAs = TempFile(".csv");
                string path = h.SaveAs;
                h.Click("button_Tab1ListSave_Click");

                string[] lines = File.ReadAllLines(path, Encoding.GetEncoding(932));
                // A header line and one line per file.
                Assert.Equal(3, lines.Length);
                Assert.StartsWith("ﾌｧｲﾙ名,ﾌｧｲﾙ総ｽﾃｯﾌﾟ,", lines[0]);
                // The comma forces the name into quotes.
                Assert.StartsWith("\"b,1.c\",1,1,0,0,", lines[1]);
                Assert.StartsWith("a.c,6,2,3,1,", lines[2]);
            }
        }

        [Fact]
        public void ChartPngIsSavedForTheShownPageOnly()
        {
            using (FormHarness h = new FormHarness())
            {
                h.RegisterAndAnalyse(2, FormHarness.MakeSources("a.c", AnalysisTests.Source));
                h.SaveAs = TempFile(".png");
                string path = h.SaveAs;
                h.Click("toolStripButton_ChartBmpSave_Click");
                using (Image image = Image.FromFile(path))
                {
                    // The image has the chart's on-screen size.
                    Assert.Equal(h.Get<Control>("chartTab2_Left").Size, image.Size);
                }

                h.ShowPage(0);
                h.Dialogs.Clear();
                h.Click("toolStripButton_ChartBmpSave_Click");
                // On page 0 only the message appears; no save dialog opens.
                Assert.Equal(new[] { "本機能対象外のページです。" }, h.Dialogs);
            }
        }

        [Fact]
        public void ExcelOnPage2WritesListMergesAndChartUnlicensed()
        {
            using (FormHarness h = new FormHarness())
            {
                // sub/a.c repeats a name in a subfolder, and b.h adds a header.
                h.RegisterAndAnalyse(2, FormHarness.MakeSources("a.c", AnalysisTests.Source, "sub/a.c", "int a;\n", "b.h", "int b;\n"));
                h.SaveAs = TempFile(".xlsx");
                string path = h.SaveAs;
                h.Click("buttonTab2_OutputExcel_Click");

                using (ZipArchive zip = ZipFile.OpenRead(path))
                {
                    string sheet = new StreamReader(zip.GetEntry("xl/worksheets/sheet1.xml").Open()).ReadToEnd();
                    string strings = new StreamReader(zip.GetEntry("xl/sharedStrings.xml").Open()).ReadToEnd();
                    string book = new StreamReader(zip.GetEntry("xl/workbook.xml").Open()).ReadToEnd();
                    Assert.Contains("name=\"ページ2\"", book);
                    // The sheet title is stored as a shared string, so the XML-escaped angle
                    // brackets are unescaped before matching.
                    Assert.Contains("<< ページ2>>", strings.Replace("&lt;", "<").Replace("&gt;", ">"));
                    Assert.Contains("ﾌｧｲﾙ名", strings);
                    Assert.Contains("<mergeCell ref=\"B4:B5\"", sheet);
                    // The chart is embedded as a media entry even without a licence.
                    Assert.Contains(zip.Entries, e => e.FullName.StartsWith("xl/media/"));
                }
            }
        }

        [Fact]
        public void ExcelToolbarExportsNothingOnPage1Unlicensed()
        {
            using (FormHarness h = new FormHarness())
            {
                h.RegisterAndAnalyse(1, FormHarness.MakeSources("a.c", AnalysisTests.Source));
                h.Dialogs.Clear();
                h.SaveAs = TempFile(".xlsx");
                h.Click("toolStripButton_FileOutEXCEL_Click");
                Application.DoEvents();
                // No dialog at all, so the save dialog never opened and SaveAs was never used.
                Assert.Empty(h.Dialogs);
                Assert.False(File.Exists(h.SaveAs));
            }
        }
    }
}
