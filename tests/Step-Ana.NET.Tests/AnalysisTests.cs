/*
 * Drives the analysis pages of the main window with real files and checks what the window shows.
 * Each test builds its own FormHarness, writes sources into a fresh temp folder with MakeSources
 * and registers them on a page. It then reads the private tables, grids, charts and text boxes by
 * field name. The harness's timer answers any modal dialog and records its text, so tests can
 * check messages after the call that raised them.
 */
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Step_Ana.NET.Tests
{
    public class AnalysisTests
    {
        internal const string Source =
            "int a; // count\n" +
            "\n" +
            "/* block\n" +
            "   still block */\n" +
            "int b; /* one line */\n" +
            "// only comment\n";

        [Fact]
        public void AnalysisCountsCodeCommentAndBlankLines()
        {
            using (FormHarness h = new FormHarness())
            {
                h.RegisterAndAnalyse(1, FormHarness.MakeSources("a.c", Source, "b.c", "int c; /* opens\n   closes */\n", "a.h", "int h;\n"));
                DataRow row = h.Get<DataTable>("File1Table").Rows.Cast<DataRow>().Single(r => (string)r[0] == "a.c");
                // Columns 1 to 4 hold total, code, comment and blank steps, so Source gives 6, 2,
                // 3, 1.
                Assert.Equal(new object[] { 6, 2, 3, 1 }, new[] { row[1], row[2], row[3], row[4] });
                // code before a block comment's start marker is still code
                row = h.Get<DataTable>("File1Table").Rows.Cast<DataRow>().Single(r => (string)r[0] == "b.c");
                // b.c's first line is code and its second a comment, so 2 total, 1 code, 1
                // comment, 0 blank.
                Assert.Equal(new object[] { 2, 1, 1, 0 }, new[] { row[1], row[2], row[3], row[4] });
                // The completion dialog counts a.c and b.c as sources and a.h as a header.
                Assert.Contains(h.Dialogs, d => d.Contains("ｿｰｽﾌｧｲﾙ:2") && d.Contains("ﾍｯﾀﾞﾌｧｲﾙ:1"));
            }
        }

        [Fact]
        public void LineDetailLabelsEachLineOfTheSelectedFile()
        {
            using (FormHarness h = new FormHarness())
            {
                h.RegisterAndAnalyse(1, FormHarness.MakeSources("a.c", Source));
                DataGridView grid = h.Get<DataGridView>("File1GridView");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                // F6 on the grid, with row 0 current, writes that file's line-by-line breakdown
                // into the page's text box.
                h.Call("File1GridView_KeyDown", grid, new KeyEventArgs(Keys.F6));
                string[] lines = h.Get<RichTextBox>("richTextBoxTab1").Lines;
                Assert.Contains("ｺｰﾄﾞｽﾃｯﾌﾟ:    1(00001)│int a; // count", lines);
                Assert.Contains("空行ｽﾃｯﾌﾟ:    1(00002)│", lines);
                Assert.Contains("ｺﾒﾝﾄｽﾃｯﾌﾟ:    2(00004)│   still block */", lines);
                Assert.Contains("ｺｰﾄﾞｽﾃｯﾌﾟ:    2(00005)│int b; /* one line */", lines);
                // a listed file deleted since: the message names it and the window is usable again
                string path = (string)grid.Rows[0].Cells[8].Value;
                File.Delete(path);
                h.Call("File1GridView_KeyDown", grid, new KeyEventArgs(Keys.F6));
                Assert.Contains(path, h.Dialogs.Last());
                // The window must be re-enabled after the failed read, not left disabled by the
                // detail pass.
                Assert.True(h.Form.Enabled);
            }
        }

        [Fact]
        public void PageChartShowsOneBarGroupPerFileAndFollowsSettings()
        {
            using (FormHarness h = new FormHarness())
            {
                h.RegisterAndAnalyse(1, FormHarness.MakeSources("a.c", Source, "b.h", "int h;\n"));
                Chart chart = h.Get<Chart>("chartTab1_Left");
                // ｺｰﾄﾞ＋その他 is the default item
                Assert.Equal(new[] { "ﾌｧｲﾙｺｰﾄﾞｽﾃｯﾌﾟ計", "その他（ｺﾒﾝﾄ,空行）" }, chart.Series.Select(s => s.Name).ToArray());
                DataGridView grid = h.Get<DataGridView>("File1GridView");
                string label = string.Format("{0} (No.1)", grid.Rows[0].Cells[0].Value);
                // Each bar group is labelled with the grid's file name plus its row number.
                Assert.Equal(label, chart.Series[0].Points[0].AxisLabel);
                // One point per registered file, a.c and b.h.
                Assert.Equal(2, chart.Series[0].Points.Count);

                // The total-step item replaces the two stacked series with one.
                h.Get<RadioButton>("radioButtonTab1_TotalStep").Checked = true;
                Assert.Equal("ﾌｧｲﾙ総ｽﾃｯﾌﾟ", chart.Series.Single().Name);
                Assert.Equal(SeriesChartType.StackedBar, chart.Series[0].ChartType);

                h.Get<ComboBox>("comboBox_Tab1FileType").SelectedIndex = 2;        // ﾍｯﾀﾞﾌｧｲﾙのみ
                // With headers only, b.h alone remains, and its single line gives one point of
                // value 1.
                Assert.Equal(new[] { 1.0 }, chart.Series[0].Points.Select(p => p.YValues[0]).ToArray());

                h.Get<ComboBox>("comboBoxTab1_ChartType").SelectedIndex = 1;
                Assert.Equal(SeriesChartType.StackedColumn, chart.Series[0].ChartType);
                h.Get<ComboBox>("comboBoxTab1_Pallet").SelectedIndex = 3;
                Assert.Equal(ChartColorPalette.Excel, chart.Palette);
                h.Get<CheckBox>("checkBox_Tab1ShowChartTitle").Checked = false;
                Assert.False(chart.Titles["Default"].Visible);
            }
        }

        [Fact]
        public void PageChartRepaintsWhenTheAnalysisItemChanges()
        {
            using (FormHarness h = new FormHarness())
            {
                h.RegisterAndAnalyse(1, FormHarness.MakeSources("a.c", Source, "b.h", "int h;\n"));
                Chart chart = h.Get<Chart>("chartTab1_Left");
                // Shown waits for the message loop to go idle so that pending repaints reach the
                // screen before capture.
                System.Func<Bitmap> shown = () => h.Shown(chart, chart.ClientRectangle);
                // Compares every pixel, walking the flat index i as column i % width and row i /
                // width.
                System.Func<Bitmap, Bitmap, bool> same = (a, b) =>
                    Enumerable.Range(0, a.Width * a.Height).All(i => a.GetPixel(i % a.Width, i / a.Width) == b.GetPixel(i % a.Width, i / a.Width));
                using (Bitmap before = shown())
                {
                    // Two captures with nothing changed must match, so the difference checked
                    // below comes from the radio button alone.
                    Assert.True(same(before, shown()));
                    h.Get<RadioButton>("radioButtonTab1_TotalStep").Checked = true;
                    Assert.False(same(before, shown()));
                }
            }
        }

        [Fact]
        public void EasyCompareFillsCompareTableAndChart()
        {
            using (FormHarness h = new FormHarness())
            {
                string one = FormHarness.MakeSources("a.c", Source, "same.c", "int x;\n");
                // The second folder adds one line to a.c (6 to 7), keeps same.c identical and adds
                // new.h.
                string two = FormHarness.MakeSources("a.c", Source + "int c;\n", "same.c", "int x;\n", "new.h", "int n;\n");
                h.Get<TextBox>("textBox_TabComPath1").Text = one;
                h.Get<TextBox>("textBox_TabComPath2").Text = two;
                h.Click("button_EasyCmpRun_Click");

                DataTable cmp = h.Get<DataTable>("FileCmpTable");
                // One row per file name found in either folder: a.c, same.c and new.h.
                Assert.Equal(3, cmp.Rows.Count);
                DataRow a = cmp.Rows.Cast<DataRow>().Single(r => (string)r[0] == "a.c");
                // Columns 1 to 3 are folder 1's total, folder 2's total and their difference (7 -
                // 6 = 1); column 13 is the verdict.
                Assert.Equal(new object[] { 6, 7, 1, "差異あり" }, new[] { a[1], a[2], a[3], a[13] });
                Assert.Equal("差異あり", cmp.Rows.Cast<DataRow>().Single(r => (string)r[0] == "new.h")[13]);

                Chart chart = h.Get<Chart>("chartTabCmp_Left");
                Assert.Equal(new[] { "ﾌｧｲﾙ総ｽﾃｯﾌﾟ:1", "ﾌｧｲﾙ総ｽﾃｯﾌﾟ:2" }, chart.Series.Select(s => s.Name).ToArray());
                h.Get<RadioButton>("radioButtonTabCmp_DiffTotalStep").Checked = true;
                Assert.Equal("差分ﾌｧｲﾙ総ｽﾃｯﾌﾟ:2", chart.Series[1].Name);
                // a.c's added line and new.h's single line each give a difference of 1.
                Assert.Contains(1.0, chart.Series[1].Points.Select(p => p.YValues[0]));
            }
        }

        [Fact]
        public void PrintPreviewDrawsTheChartPageAndStops()
        {
            using (FormHarness h = new FormHarness())
            {
                h.RegisterAndAnalyse(2, FormHarness.MakeSources("a.c", Source));
                // Index 1 of the orientation box sets landscape on the chart's print document.
                h.Get<ComboBox>("comboBoxTab2_PageOrientation").SelectedIndex = 1;
                Chart chart = h.Get<Chart>("chartTab2_Left");
                Assert.True(chart.Printing.PrintDocument.DefaultPageSettings.Landscape);

                h.Click("印刷プレビューPToolStripMenuItem_Click");
                Assert.Contains(h.Dialogs, d => d.Length > 0);
                // a second preview in the same run gets the page again
                h.Click("印刷プレビューPToolStripMenuItem_Click");
                // PreviewPages records the page count each preview showed, so both previews must
                // hold one page.
                Assert.Equal(new[] { 1, 1 }, h.PreviewPages);
                // the compare page's 印刷 button opens the print dialog (Cancel: nothing printed)
                h.ShowPage(3);
                // Cancel makes the print dialog close without printing; its title is what Dialogs
                // records.
                h.Answer = DialogResult.Cancel;
                h.Get<Button>("button_TabCmpPrint").PerformClick();
                Assert.Equal("Print", h.Dialogs.Last());

                // Printing through a PreviewPrintController renders the pages in memory, so the
                // page count is checked without a printer.
                var controller = new System.Drawing.Printing.PreviewPrintController();
                chart.Printing.PrintDocument.PrintController = controller;
                chart.Printing.PrintDocument.Print();
                Assert.Single(controller.GetPreviewPageInfo());
            }
        }
    }
}
