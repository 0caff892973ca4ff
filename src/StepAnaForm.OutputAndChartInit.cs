/*
 * Exports a file-list grid and its chart to Excel, CSV or PNG, and sets up the three chart tabs
 * for display. An Excel export runs from a button or menu handler to OutputExcelCom, which asks
 * for a path, and then to OutputExcelFile, which starts Excel through COM, fills one worksheet
 * with Output_Excel_DataGridViewOutput and pastes the chart image below the table through the
 * clipboard. The table writer and OutputExcelFile share toolStripProgressBar1: OutputExcelFile
 * sizes it to the row count, and the writer advances it one step per row. The writer also reads
 * the ProgressType field, which can stop it early. ChartInit must run before the charts are
 * filled: it wires the print and scroll-bar handlers, fills the option combo boxes from enums,
 * sets axis, cursor and 3D defaults, and turns off limited controls when the licence check fails,
 * before loading data. The two GetSetting methods turn a combo box index back into a chart series
 * type.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Reflection;
using System.Text;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Printing;
using System.Drawing;
using System.Data;
using System.Linq;
using System.IO;
using Microsoft.Office.Interop.Excel;

using Application = System.Windows.Forms.Application;
using Font = System.Drawing.Font;
using Chart = System.Windows.Forms.DataVisualization.Charting.Chart;
using ComboBox = System.Windows.Forms.ComboBox;

namespace Step_Ana.NET
{
    public partial class StepAnaForm : Form
    {
        /// <summary>
        /// Writes the grid as a table that starts at row 3 of xlsSheet. The table has a bold,
        /// sky-blue header row, then one numbered row per grid row, and runs of equal first-column
        /// values are merged into one cell in column B. Returns the row number just after the last
        /// written row, or 0 when the grid has no current cell, which OutputExcelFile treats as
        /// nothing to export. For example, a header at row 3 and data rows at 4 and 5 return 6.
        /// </summary>
        private int Output_Excel_DataGridViewOutput(Worksheet xlsSheet, string sheetName, DataGridView dgv)
        {
            Range range = null;

            // Row 1 takes the sheet title and row 2 stays blank, so the table header starts at row
            // 3.
            int startRow = 3;
            int row = startRow;
            int col;
            StringBuilder sbFileName = new StringBuilder();
            sbFileName.Clear();
            // sameFileCount counts consecutive rows that share the current first-column value, and
            // oldFileName holds that value; together they decide which column B cells are merged.
            int sameFileCount = 0;
            string oldFileName = "";
            string lastColumn;

            // シート名設定
            xlsSheet.Name = sheetName;

            // カレントセルが未設定のときは出力無し
            if (dgv.CurrentCell == null) return 0;

            //----------------
            // ヘッダ行を出力
            //----------------

            // No列
            System.Text.Encoding ascii = System.Text.Encoding.ASCII;
            // Column A holds the row number and grid column i goes to column i+2, so the last used
            // column letter is ASCII 65 plus ColumnCount. For 3 grid columns that is 68, the
            // letter D. This single letter bounds the border and AutoFit ranges below.
            byte[] b = new byte[] { (byte)(65 + (dgv.ColumnCount - 1) + 1) };
            lastColumn = ascii.GetString(b);  //カラム1つにつき1アルファベット

            range = xlsSheet.Cells[row, 1];
            range.Value2 = "No.";
            range.Font.Bold = true;
            range.Interior.Color = ColorTranslator.ToOle(Color.SkyBlue);

            // 列数分ヘッダを出力
            for (col = 0; col < dgv.ColumnCount; col++)
            {
                // The +1 +1 steps past Excel's 1-based columns and past the No. column in A, so
                // grid column 0 lands in column B.
                range = xlsSheet.Cells[row, col +1 +1];
                range.Value2 = dgv.Columns[col].HeaderText;
                range.Font.Bold = true;
                range.Interior.Color = ColorTranslator.ToOle(Color.SkyBlue);
            }

            //----------------
            // データを出力
            //----------------

            // 行数分データ出力
            row++;
            int no = 1;
            String outStr;

            // Rows are written in the grid's current row order, starting one row under the header.
            foreach (DataGridViewRow dgvRow in dgv.Rows)
            {
                range = xlsSheet.Cells[row, 1];
                // The running number in column A counts written rows from 1 and does not depend on
                // any grid value.
                range.Value2 = String.Format("{0}", no++);

                sbFileName.Clear();
                // Appending the cell value to the cleared builder turns it into text, so a null
                // value becomes an empty string instead of an exception.
                sbFileName.Append(dgvRow.Cells[0].Value);

                // ファイル名出力
                if (sbFileName.ToString() != oldFileName)
                {
                    // The name is written only on the first row of a run. Later rows with the same
                    // name leave column B empty, so the merged cell shows just this first value.
                    range = xlsSheet.Cells[row, 2];
                    range.Value2 = sbFileName.ToString();

                    // A run of two or more rows ended on the previous row, so its column B cells
                    // are merged. For example, a name first seen at row 4 and repeated on rows 5
                    // and 6 leaves sameFileCount at 3 when row 7 brings a new name, which gives
                    // the range B4:B6. A run of one row is left unmerged.
                    if (sameFileCount > 1)
                    {
                        outStr = String.Format("B{0}:B{1}", row - sameFileCount, row - 1);
                        range = xlsSheet.get_Range(outStr, Type.Missing);
                        range.Merge(Type.Missing);
                    }

                    oldFileName = sbFileName.ToString();
                    // The new name starts a run of length 1 that is counted from this row.
                    sameFileCount = 1;
                }
                else
                {
                    sameFileCount++;
                }

                // ファイル名以降を出力
                for (col = 1; col < dgv.ColumnCount; col++)
                {
                    // Columns from index 1 go to the same shifted Excel columns as their headers;
                    // column 0 was handled above as the merged name column.
                    range = xlsSheet.Cells[row, col +1 +1];
                    range.Value2 = dgvRow.Cells[col].Value.ToString();

                    // 有効解析行でない場合,色を変更
                    if (dgvRow.Cells[col].Value.ToString() == false.ToString())
                    {
                        // Only the cells whose text equals false.ToString() are shaded; the other
                        // cells in the same row keep their default fill.
                        range.Interior.Color = ColorTranslator.ToOle(Color.DarkGray);
                    }
                }

                row++;  //次行へ
                // Writing stops when row reaches 65535. Because data starts at row 4, at most
                // 65531 grid rows are written, and the progress bar is not advanced for the last
                // one.
                if (row >= (65535)) break;

                // Progress Barのカウント進める
                toolStripProgressBar1.Value = toolStripProgressBar1.Value + 1;
                // DoEvents lets the form repaint the progress bar and handle other input,
                // including whatever sets ProgressType, while this loop runs on the UI thread.
                Application.DoEvents();

                // ProgressType stop means a forced exit. It is checked after DoEvents so that a
                // cancel made during this row's message pumping ends the loop. Rows already
                // written stay on the sheet.
                if (ProgressType == (int)ProgressType_t.stop) break;  //強制Exitの場合は抜ける
             }

            // A run that reaches the last written row is never closed by a new name inside the
            // loop, so it is merged here with the same range rule.
            if (sameFileCount > 1)
            {
                outStr = String.Format("B{0}:B{1}", row - sameFileCount, row - 1);
                range = xlsSheet.get_Range(outStr, Type.Missing);
                range.Merge(Type.Missing);
            }

            // 罫線を引く，現在のカラム列数に合わせる
            if ((row > 0) && (row < (65535)))
            {
                // The border block covers the header row through the last data row, row - 1. With
                // a header at 3, data rows 4 and 5 and 3 grid columns, this is A3:D5. LineStyle
                // draws the thin inner lines and BorderAround2 draws a medium outline. The block
                // is skipped when the loop stopped at the row limit, because row is then 65535.
                outStr = String.Format("A{0}:{1}{2}", startRow, lastColumn, row - 1);
                range = xlsSheet.get_Range(outStr, Type.Missing);
                range.Borders.LineStyle = XlLineStyle.xlContinuous;
                range.BorderAround2(Type.Missing, XlBorderWeight.xlMedium, XlColorIndex.xlColorIndexAutomatic, Type.Missing, Type.Missing);
            }

            // A～行列イメージ
            outStr = String.Format("A:{0}", lastColumn);
            // Whole columns A through the last letter are auto-fitted after all values are
            // written, so the widths match the longest text in the table.
            range = xlsSheet.get_Range(outStr, Type.Missing);

            // ColumnsのAutoFit()で横幅調整
            range.Columns.AutoFit();

            // 1行目にシート名を出力
            range = xlsSheet.Cells[1, 1];
            // The title goes into A1 only after AutoFit, so its large bold text does not widen
            // column A.
            range.Value2 = "<< " + sheetName + ">>";
            range.Font.Bold = true;
            range.Font.Size = 14;

            // row is never 0 here, because it starts at 3 and only grows, so 0 comes only from the
            // early return for a missing current cell.
            return (row);
        }

        // EXCELファイル出力（ページ1）
        private void buttonTab1_OutputExcel_Click(object sender, EventArgs e)
        {
            // Each page button pairs its own grid with that page's chart and uses the tab caption
            // as the sheet name.
            OutputExcelCom(File1GridView, chartTab1_Left, tabPage1.Text);
        }

        // EXCELファイル出力（ページ2）
        private void buttonTab2_OutputExcel_Click(object sender, EventArgs e)
        {
            OutputExcelCom(File2GridView, chartTab2_Left, tabPage2.Text);
        }

        // EXCELファイル出力（比較ページ）
        private void buttonTabCmp_OutputExcel_Click(object sender, EventArgs e)
        {
            OutputExcelCom(FileCmpGridView, chartTabCmp_Left, tabPageCmp.Text);
        }

        // EXCELファイル出力（表示ページ）
        // A page whose own button is disabled by the licence limit writes nothing.
        private void eXCEL出力ファイルリストチャート画像EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Dispatches on the selected tab index. Each case checks the page button's Enabled
            // state, so the menu follows the same on/off state that the page's own button shows.
            switch (tabControlMain.SelectedIndex)
            {
                case (int)(TabPage_t.Page1):		// File_Tab1
                    if (buttonTab1_OutputExcel.Enabled) buttonTab1_OutputExcel_Click(sender, e);
                    break;
                case (int)(TabPage_t.Page2):		// Tab2
                    if (buttonTab2_OutputExcel.Enabled) buttonTab2_OutputExcel_Click(sender, e);
                    break;
                case (int)(TabPage_t.CmpPage):		// 比較ページ
                    if (buttonTabCmp_OutputExcel.Enabled) buttonTabCmp_OutputExcel_Click(sender, e);
                    break;
                default:
                    MessageBox.Show("本機能対象外のページです。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }

        private void toolStripButton_FileOutEXCEL_Click(object sender, EventArgs e)
        {
            // The toolbar button passes a null sender and null arguments, and no handler on this
            // path reads them.
            eXCEL出力ファイルリストチャート画像EToolStripMenuItem_Click(null, null);
        }

        // 保存先ファイルの選択
        private string GetSaveFileName(string fileName, string filter)
        {
            // Returns the chosen full path, or null when the user cancels, and every caller treats
            // null as doing nothing. OverwritePrompt makes the dialog confirm replacing an
            // existing file, so callers write without asking again.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = fileName;                                    //デフォルトで表示するファイル名
            sfd.Filter = filter;                                        //[ファイルの種類]に表示される選択肢を指定
            sfd.Title = "保存先のファイルを選択してください";            //ダイアログのタイトルを指定
            sfd.RestoreDirectory = true;                                //ダイアログを閉じる前のカレントディレクトリを復元する
            sfd.OverwritePrompt = true;                                 //上書き保存確認
            if (sfd.ShowDialog() != DialogResult.OK) return null;
            return sfd.FileName;
        }

        // リストの内容とチャート画像をEXCEL形式で保存
        private void OutputExcelCom(DataGridView dgv, Chart chart, string sheetName)
        {
            // Cancelling the dialog ends the export before Excel is started.
            string path = GetSaveFileName("ファイルリスト.xlsx", "EXCELファイル(*.xlsx)|*.xlsx");
            if (path == null) return;

            // A false result means no rows were exported, which happens when the grid has no
            // current cell; no file is saved in that case.
            if (!OutputExcelFile(path, dgv, chart, sheetName))
            {
                MessageBox.Show("出力するデータがありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        // EXCELファイル作成（リストの下にチャート画像を貼り付ける）
        private bool OutputExcelFile(string path, DataGridView dgv, Chart chart, string sheetName)
        {
            // Starts a new Excel instance through COM with a workbook of a single worksheet. Both
            // result paths below close the workbook and quit the instance.
            Microsoft.Office.Interop.Excel.Application xlsApp = new Microsoft.Office.Interop.Excel.Application();
            Workbook xlsBook = xlsApp.Workbooks.Add(XlWBATemplate.xlWBATWorksheet);
            Worksheet xlsSheet = (Worksheet)xlsBook.Worksheets[1];

            // Progress Bar は1行につき1つ進む
            toolStripProgressBar1.Minimum = 0;
            // The maximum equals the grid's row count, matching the one step per row in
            // Output_Excel_DataGridViewOutput. The bar is reset to 0 once the table is written.
            toolStripProgressBar1.Maximum = dgv.Rows.Count;
            toolStripProgressBar1.Value = 0;
            int row = Output_Excel_DataGridViewOutput(xlsSheet, sheetName, dgv);
            toolStripProgressBar1.Value = 0;

            if (row != 0)
            {
                // チャート画像をクリップボード経由でリストの下に貼り付け（Bitmap形式とPNG形式）
                MemoryStream ms = new MemoryStream();
                // The chart is rendered as PNG into memory and put on the clipboard both as a
                // bitmap and as the raw PNG stream, so Excel can paste whichever format it takes.
                // Passing true to SetDataObject keeps the data on the clipboard after the
                // application exits, and it replaces the user's previous clipboard contents.
                chart.SaveImage(ms, ChartImageFormat.Png);
                DataObject data = new DataObject();
                data.SetData(DataFormats.Bitmap, true, Image.FromStream(ms));
                data.SetData("PNG", false, ms);
                Clipboard.SetDataObject(data, true);
                // The image is pasted at row + 1 in column A, which leaves row itself blank
                // between the table and the picture. With row 6, the picture starts at A7.
                xlsSheet.Paste(xlsSheet.Cells[row + 1, 1], Type.Missing);
                xlsBook.SaveAs(path);
            }
            // Close(false) discards unsaved changes without a prompt, so when nothing was exported
            // the workbook is dropped and no file is written.
            xlsBook.Close(false);
            xlsApp.Quit();
            return (row != 0);
        }

        // ファイルリストをCSV形式で保存（リストの並び順）
        private void ListSaveCsvCom(DataGridView dgv, object sender, EventArgs e)
        {
            // An empty grid is reported before the save dialog opens, so no empty file is created.
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("出力するデータがありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string path = GetSaveFileName("ファイルリスト.csv", "CSVファイル(*.csv)|*.csv");
            if (path == null) return;

            try
            {
                // Only IOException is caught, for example when the target file is open in another
                // program; any other exception goes on to the caller.
                ListSaveCsv(dgv, path);
            }
            catch (IOException)
            {
                MessageBox.Show("保存に失敗しました。（ファイルオープン中など）");
            }
        }

        // ヘッダ行と表示順の各行をCSVに書き出す
        private void ListSaveCsv(DataGridView dgv, string path)
        {
            // Quotes a field only when it contains a comma, a double quote, CR or LF, and doubles
            // any quotes inside it, so a"b,c becomes "a""b,c". Convert.ToString turns a null cell
            // value into an empty string.
            Func<object, string> field = v =>
            {
                string str = Convert.ToString(v);
                // カンマ・引用符を含む項目は引用符で囲む
                if (str.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0) return str;
                return "\"" + str.Replace("\"", "\"\"") + "\"";
            };
            StringBuilder sb = new StringBuilder();
            // The first line holds the header text of every column in the column collection,
            // hidden ones included, in collection order.
            sb.AppendLine(string.Join(",", dgv.Columns.Cast<DataGridViewColumn>().Select(c => field(c.HeaderText))));
            foreach (DataGridViewRow dgvRow in dgv.Rows)
            {
                // Each grid row becomes one line holding every cell in index order, so its fields
                // line up with the header line.
                sb.AppendLine(string.Join(",", dgvRow.Cells.Cast<DataGridViewCell>().Select(c => field(c.Value))));
            }
            // The whole text is built in memory and written at once in the code page given by
            // Encoding_t.日本語_ｼﾌﾄ_JIS, replacing any existing file.
            File.WriteAllText(path, sb.ToString(), Encoding.GetEncoding((int)Encoding_t.日本語_ｼﾌﾄ_JIS));
        }

        // 表示ページのチャート画像をPNG形式で保存
        private void toolStripButton_ChartBmpSave_Click(object sender, EventArgs e)
        {
            Chart chart;
            // Picks the chart of the visible tab; any other tab shows a warning and returns before
            // the save dialog opens.
            switch (tabControlMain.SelectedIndex)
            {
                case (int)(TabPage_t.Page1):		// File_Tab1
                    chart = chartTab1_Left;
                    break;
                case (int)(TabPage_t.Page2):		// Tab2
                    chart = chartTab2_Left;
                    break;
                case (int)(TabPage_t.CmpPage):		// 比較ページ
                    chart = chartTabCmp_Left;
                    break;
                default:
                    MessageBox.Show("本機能対象外のページです。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }
            string path = GetSaveFileName("チャート.png", "PNG画像(*.png)|*.png");
            if (path == null) return;
            // SaveImage writes PNG whatever extension the user typed into the dialog.
            chart.SaveImage(path, ChartImageFormat.Png);
        }

        // 表示ページのファイルリストをCSV出力
        private void toolStripButton_FileOutCSV_Click(object sender, EventArgs e)
        {
            cSV出力ファイルリストCToolStripMenuItem_Click(sender, e);
        }

        // 軸スクロールバーのズームリセットボタン押下時の処理
        private void chartCom_AxisScrollBarClicked(object sender, ScrollBarEventArgs e)
        {
            // The sender is cast to Chart, so this handler may only be attached to chart events,
            // as ChartInit does for the three charts.
            Chart chart = (Chart)sender;

            if (e.ButtonType == ScrollBarButtonType.ZoomReset)
            {
                // Setting IsHandled stops the chart's built-in zoom-reset handling, so only the
                // reset below runs.
                e.IsHandled = true;

                // Any axis other than X, secondary axes included, resets the primary Y axis of the
                // area named Default.
                if (e.Axis.AxisName == AxisName.X)
                {
                    chart.ChartAreas["Default"].AxisX.ScaleView.ZoomReset();
                }
                else
                {
                    chart.ChartAreas["Default"].AxisY.ScaleView.ZoomReset();
                }
            }
        }

        // ComboBoxFileTypesの設定
        private void initComboBoxFileType(ComboBox cbx)
        {
            // The item order must follow ChartFileType_t, because the selection below casts one of
            // its members to an index.
            cbx.Items.Add("全て");
            cbx.Items.Add("ｿｰｽﾌｧｲﾙのみ");
            cbx.Items.Add("ﾍｯﾀﾞﾌｧｲﾙのみ");

            cbx.SelectedIndex = (int)ChartFileType_t.All;

        }

        // TrackBarの設定
        private void trackBar_3DSettingInit(TrackBar tbr_per, TrackBar tbr_Inc, TrackBar tbr_Rot)
        {
            // 3Dチャートの画面
            tbr_per.Maximum = 100;
            // Perspective runs from 0 to 100 with TickFrequency 0. Inclination runs from -90 to 90
            // and rotation from -180 to 180, each with a tick every 10 units.
            tbr_per.Minimum = 0;
            tbr_per.TickFrequency = 0;
            tbr_Inc.Maximum = 90;
            tbr_Inc.Minimum = -90;
            tbr_Inc.TickFrequency = 10;
            tbr_Rot.Maximum = 180;
            tbr_Rot.Minimum = -180;
            tbr_Rot.TickFrequency = 10;
        }

        /// <summary>
        /// Turns the Excel menu item and the file-output, chart-display and filter group boxes on
        /// or off together. ChartInit calls it with false when the licence check fails.
        /// </summary>
        private void SetChartLimitControl(bool value)
        {
            eXCEL出力ファイルリストチャート画像EToolStripMenuItem.Enabled = value;
            groupBoxTab1_FileOut.Enabled = value;
            groupBoxTab2_ChartDisp.Enabled = value;
            groupBoxTabCmp_FileOut.Enabled = value;
            groupBoxTabCmp_Filter.Enabled = value;
        }

        // 画面初期化
        // ファイルオープン時に呼出される
        private void ChartInit()
        {
            // ここから-----------------------------------
            //印刷対象文書オブジェクト作成
            chartTab1_Left.Printing.PrintDocument = new PrintDocument();
            chartTab2_Left.Printing.PrintDocument = new PrintDocument();
            chartTabCmp_Left.Printing.PrintDocument = new PrintDocument();

            //印刷ページイベントハンドラに印刷処理メソッドを追加
            chartTab1_Left.Printing.PrintDocument.PrintPage += new PrintPageEventHandler(this.pd_PrintPage1);
            chartTab2_Left.Printing.PrintDocument.PrintPage += new PrintPageEventHandler(this.pd_PrintPage2);
            chartTabCmp_Left.Printing.PrintDocument.PrintPage += new PrintPageEventHandler(this.pd_PrintPageCmp);
            // ここまで-----------------------------------

            // ここから-----------------------------------
            // リセットボタンの挙動をカスタマイズするイベントハンドラを追加
            chartTab1_Left.AxisScrollBarClicked += new EventHandler<ScrollBarEventArgs>(this.chartCom_AxisScrollBarClicked);
            // All three charts share one scroll-bar handler, which works on whichever chart raised
            // the event.
            chartTab2_Left.AxisScrollBarClicked += new EventHandler<ScrollBarEventArgs>(this.chartCom_AxisScrollBarClicked);
            chartTabCmp_Left.AxisScrollBarClicked += new EventHandler<ScrollBarEventArgs>(this.chartCom_AxisScrollBarClicked);
            // ここまで-----------------------------------

            // TrackBarの設定を行う
            trackBar_3DSettingInit(trackBarTab1_Perspective, trackBarTab1_Inclination, trackBarTab1_Rotation);
            trackBar_3DSettingInit(trackBarTab2_Perspective, trackBarTab2_Inclination, trackBarTab2_Rotation);
            trackBar_3DSettingInit(trackBarTabCmp_Perspective, trackBarTabCmp_Inclination, trackBarTabCmp_Rotation);

            // ファイルタイプ選択放送初期設定
            initComboBoxFileType(comboBox_Tab1FileType);
            initComboBoxFileType(comboBox_Tab2FileType);
            initComboBoxFileType(comboBox_TabCmpFileType);

            // カラーパレットの設定（全タブ）
            foreach (ChartColorPalette CCP in Enum.GetValues(typeof(ChartColorPalette)))
            {
                // Enum.GetValues lists members in ascending value order, so an index into these
                // lists is a member's position in that order. The palettes below are chosen by
                // position only.
                comboBoxTab1_Pallet.Items.Add(CCP);
                comboBoxTab2_Pallet.Items.Add(CCP);
                comboBoxTabCmp_Pallet.Items.Add(CCP);
            }
            comboBoxTab1_Pallet.SelectedIndex = 0;
            comboBoxTab2_Pallet.SelectedIndex = 5;
            comboBoxTabCmp_Pallet.SelectedIndex = 0;

            // ｸﾞﾗﾌのタイプ（全タブ Left系）
            foreach (ChartType_t CT in Enum.GetValues(typeof(ChartType_t)))
            {
                comboBoxTab1_ChartType.Items.Add(CT);
                comboBoxTab2_ChartType.Items.Add(CT);
            }
            // Casting a ChartType_t member to int gives the matching index only while that enum's
            // values run from 0 without gaps, because the items were added in value order.
            // GetSettingChartType relies on the same mapping.
            comboBoxTab1_ChartType.SelectedIndex = (int)ChartType_t.積み上げ横棒グラフ;
            comboBoxTab2_ChartType.SelectedIndex = (int)ChartType_t.積み上げ縦棒グラフ;

            // ｸﾞﾗﾌのタイプ（注目項目比較タブ）
            foreach (ChartCmpType_t CCT in Enum.GetValues(typeof(ChartCmpType_t)))
            {
                comboBoxTabCmp_ChartType.Items.Add(CCT);
            }
            // The compare tab starts on 縦棒グラフ, chosen by the same value-equals-index rule as the
            // other chart type boxes.
            comboBoxTabCmp_ChartType.SelectedIndex = (int)ChartCmpType_t.縦棒グラフ;

            // 描画ｽﾀｲﾙの設定（全タブ）
            foreach (DrawingStyle_t DS in Enum.GetValues(typeof(DrawingStyle_t)))
            {
                comboBoxTab1_DrawingStyle.Items.Add(DS);
                comboBoxTab2_DrawingStyle.Items.Add(DS);
                comboBoxTabCmp_DrawingStyle.Items.Add(DS);
            }
            comboBoxTab1_DrawingStyle.SelectedIndex = (int)DrawingStyle_t.Default;
            comboBoxTab2_DrawingStyle.SelectedIndex = (int)DrawingStyle_t.LightToDark;
            comboBoxTabCmp_DrawingStyle.SelectedIndex = (int)DrawingStyle_t.Default;

            // 凡例の位置設定（全タブ）
            foreach (Docking DK in Enum.GetValues(typeof(Docking)))
            {
                comboBox_Tab1LegendDoking.Items.Add(DK);
                comboBox_Tab2LegendDoking.Items.Add(DK);
                comboBox_TabCmpLegendDoking.Items.Add(DK);

            }
            // Index 0 selects the lowest Docking value on every tab.
            comboBox_Tab1LegendDoking.SelectedIndex = 0;
            comboBox_Tab2LegendDoking.SelectedIndex = 0;
            comboBox_TabCmpLegendDoking.SelectedIndex = 0;

            // 用紙サイズの設定（全タブ）
            foreach (PageOrientation_t POT in Enum.GetValues(typeof(PageOrientation_t)))
            {
                comboBoxTab1_PageOrientation.Items.Add(POT);
                comboBoxTab2_PageOrientation.Items.Add(POT);
                comboBoxTabCmp_PageOrientation.Items.Add(POT);
            }
            comboBoxTab1_PageOrientation.SelectedIndex = (int)PageOrientation_t.縦方向;
            comboBoxTab2_PageOrientation.SelectedIndex = (int)PageOrientation_t.縦方向;
            comboBoxTabCmp_PageOrientation.SelectedIndex = (int)PageOrientation_t.縦方向;

            // チェックボックスの設定（全タブ）
            checkBox_Tab1Enable3D.Checked = true;
            checkBox_Tab1ShowChartTitle.Checked = true;
            checkBox_Tab1Showlegendtitle.Checked = true;
            checkBox_Tab1Showpointlabels.Checked = true;
            checkBox_Tab1LimitDisp.Checked = false;

            checkBox_Tab2Enable3D.Checked = true;
            checkBox_Tab2ShowChartTitle.Checked = true;
            checkBox_Tab2Showlegendtitle.Checked = true;
            checkBox_Tab2Showpointlabels.Checked = true;
            checkBox_Tab2LimitDisp.Checked = false;


            // The compare tab differs from the other two: 3D starts off and the display-count
            // limit starts on.
            checkBox_TabCmpEnable3D.Checked = false;
            checkBox_TabCmpShowChartTitle.Checked = true;
            checkBox_TabCmpShowlegendtitle.Checked = true;
            checkBox_TabCmpShowpointlabels.Checked = true;
            checkBox_TabCmpLimitDisp.Checked = true;
            checkBox_TabCmpFilterDiff.Checked = true;

            // 表示件数制限
            if (checkBox_Tab1LimitDisp.Checked == false)
                numericUpDownTab1.Enabled = false;

            // These checks read the states set just above, so with these defaults only the compare
            // tab's count box stays enabled, and it starts at 15.
            if (checkBox_Tab2LimitDisp.Checked == false)
                numericUpDownTab2.Enabled = false;

            if (checkBox_TabCmpLimitDisp.Checked == false)
                numericUpDownTabCmp.Enabled = false;
            else
                numericUpDownTabCmp.Value = 15;

            // ラジオボタンの設定
            radioButtonTab1_Code.Checked = true;
            radioButtonTab2_Code.Checked = true;
            radioButtonTabCmp_TotalStep.Checked = true;

            // 軸ラベル名の変更（全タブ）
            chartTab1_Left.ChartAreas["Default"].AxisX.Title = "ファイル";
            chartTab1_Left.ChartAreas["Default"].AxisY.Title = "ステップ数";
            chartTab2_Left.ChartAreas["Default"].AxisX.Title = "ファイル";
            chartTab2_Left.ChartAreas["Default"].AxisY.Title = "ステップ数";
            chartTabCmp_Left.ChartAreas["Default"].AxisX.Title = "ファイル";
            chartTabCmp_Left.ChartAreas["Default"].AxisY.Title = "ステップ数";

            // タイトル用のフォント設定（全タブ）
            chartTab1_Left.Titles["Default"].Font = new Font("Times New Roman", 12.0f, FontStyle.Bold);
            chartTab2_Left.Titles["Default"].Font = new Font("Times New Roman", 12.0f, FontStyle.Bold);
            chartTabCmp_Left.Titles["Default"].Font = new Font("Times New Roman", 12.0f, FontStyle.Bold);

            // Ｘ軸のラベル間隔設定（ファイルの場合は１毎で固定）（全タブ）
            chartTab1_Left.ChartAreas["Default"].AxisX.Interval = 1;
            // An interval of 1 gives each X position, one per file, its own label; the other two
            // tabs repeat these four settings.
            chartTab1_Left.ChartAreas["Default"].AxisX.IntervalType = DateTimeIntervalType.NotSet;
            chartTab1_Left.ChartAreas["Default"].AxisX.IntervalOffset = 1;
            chartTab1_Left.ChartAreas["Default"].AxisX.IntervalOffsetType = DateTimeIntervalType.Days;

            chartTab2_Left.ChartAreas["Default"].AxisX.Interval = 1;
            chartTab2_Left.ChartAreas["Default"].AxisX.IntervalType = DateTimeIntervalType.NotSet;
            chartTab2_Left.ChartAreas["Default"].AxisX.IntervalOffset = 1;
            chartTab2_Left.ChartAreas["Default"].AxisX.IntervalOffsetType = DateTimeIntervalType.Days;

            chartTabCmp_Left.ChartAreas["Default"].AxisX.Interval = 1;
            chartTabCmp_Left.ChartAreas["Default"].AxisX.IntervalType = DateTimeIntervalType.NotSet;
            chartTabCmp_Left.ChartAreas["Default"].AxisX.IntervalOffset = 1;
            chartTabCmp_Left.ChartAreas["Default"].AxisX.IntervalOffsetType = DateTimeIntervalType.Days;

            // チャート外枠の線種と色設定（全タブ）
            chartTab1_Left.BorderlineDashStyle = ChartDashStyle.Solid;
            chartTab2_Left.BorderlineDashStyle = ChartDashStyle.Solid;
            chartTabCmp_Left.BorderlineDashStyle = ChartDashStyle.Solid;
            chartTab1_Left.BorderlineColor = Color.MidnightBlue;
            chartTab2_Left.BorderlineColor = Color.MidnightBlue;
            chartTabCmp_Left.BorderlineColor = Color.MidnightBlue;

            // 表示領域が変更できる様にする（全タブ）
            chartTab1_Left.ChartAreas["Default"].AxisX.ScaleView.Zoomable = true;
            // Zoomable lets the user narrow the visible range on both axes. With the cursor
            // selection enabled below, a dragged range zooms the view, and the scroll bars that
            // then appear send their reset clicks to chartCom_AxisScrollBarClicked.
            chartTab1_Left.ChartAreas["Default"].AxisY.ScaleView.Zoomable = true;
            chartTab2_Left.ChartAreas["Default"].AxisX.ScaleView.Zoomable = true;
            chartTab2_Left.ChartAreas["Default"].AxisY.ScaleView.Zoomable = true;
            chartTabCmp_Left.ChartAreas["Default"].AxisX.ScaleView.Zoomable = true;
            chartTabCmp_Left.ChartAreas["Default"].AxisY.ScaleView.Zoomable = true;

            // マウスカーソル機能
            chartTab1_Left.ChartAreas["Default"].CursorX.AutoScroll = true;
            chartTab1_Left.ChartAreas["Default"].CursorY.AutoScroll = true;
            chartTab2_Left.ChartAreas["Default"].CursorX.AutoScroll = true;
            chartTab2_Left.ChartAreas["Default"].CursorY.AutoScroll = true;
            chartTabCmp_Left.ChartAreas["Default"].CursorX.AutoScroll = true;
            chartTabCmp_Left.ChartAreas["Default"].CursorY.AutoScroll = true;
            // カーソル/マーカーエクステンダが使用できるようにする（全タブ）
            chartTab1_Left.ChartAreas["Default"].CursorX.IsUserEnabled = true;
            chartTab1_Left.ChartAreas["Default"].CursorY.IsUserEnabled = true;
            chartTab1_Left.ChartAreas["Default"].CursorX.IsUserSelectionEnabled = true;
            chartTab1_Left.ChartAreas["Default"].CursorY.IsUserSelectionEnabled = true;
            chartTab2_Left.ChartAreas["Default"].CursorX.IsUserEnabled = true;
            chartTab2_Left.ChartAreas["Default"].CursorY.IsUserEnabled = true;
            chartTab2_Left.ChartAreas["Default"].CursorX.IsUserSelectionEnabled = true;
            chartTab2_Left.ChartAreas["Default"].CursorY.IsUserSelectionEnabled = true;
            chartTabCmp_Left.ChartAreas["Default"].CursorX.IsUserEnabled = true;
            chartTabCmp_Left.ChartAreas["Default"].CursorY.IsUserEnabled = true;
            chartTabCmp_Left.ChartAreas["Default"].CursorX.IsUserSelectionEnabled = true;
            chartTabCmp_Left.ChartAreas["Default"].CursorY.IsUserSelectionEnabled = true;


            // Only tab 1 draws right-angle axes in 3D. The compare chart also starts with 3D off,
            // which matches its unchecked 3D box.
            chartTab1_Left.ChartAreas["Default"].Area3DStyle.IsRightAngleAxes = true;
            chartTab2_Left.ChartAreas["Default"].Area3DStyle.IsRightAngleAxes = false;
            chartTabCmp_Left.ChartAreas["Default"].Area3DStyle.IsRightAngleAxes = false;
            chartTabCmp_Left.ChartAreas["Default"].Area3DStyle.Enable3D = false;

            // ライセンスチェック
            if (!myAppSettings.LicenseCheck())
                SetChartLimitControl(false);


            // ここから-----------------------------------
            // 初期化した後にchartにデータを設定する
            //-----------------------------
            // チャート左1（ステップ数）
            SetChartLeft1Data(chartTab1_Left, File1GridView);

            // チャート左2（ステップ数）
            SetChartLeft1Data(chartTab2_Left, File2GridView);
            // ここまで-----------------------------------

            // ここから-----------------------------------
            // チャート比較を設定
            //-----------------------------
            SetChartCompData();
            // ここまで-----------------------------------

            ChartInitFlg = true;
        }

        /// <summary>
        /// コンボボックスに表示されているインデックスでGrfaphの種類を返す
        /// </summary>
        /// <param name="index">指定するインデックス</param>
        /// <returns>SeriesChartType</returns>
        private SeriesChartType GetSettingChartType(int index)
        {
            // Unknown indexes, including -1 when nothing is selected, fall back to StackedBar, the
            // same type that 積み上げ横棒グラフ gives.
            switch (index)
            {
                case (int)ChartType_t.積み上げ横棒グラフ:
                    return SeriesChartType.StackedBar;
                case (int)ChartType_t.積み上げ縦棒グラフ:
                    return SeriesChartType.StackedColumn;
                case (int)ChartType_t.積み上げ面グラフ:
                    return SeriesChartType.StackedArea;
                default:
                    return SeriesChartType.StackedBar;
            }
        }

        /// <summary>
        /// コンボボックスに表示されているインデックスでGrfaphの種類を返す(比較用)
        /// </summary>
        /// <param name="index">指定するインデックス</param>
        /// <returns>SeriesChartType</returns>
        private SeriesChartType GetSettingChartCmpType(int index)
        {
            // An index of -1, as when the combo box has no selection, also reaches the default
            // branch and gives Line.
            switch (index)
            {
                case (int)ChartCmpType_t.横棒グラフ:
                    return SeriesChartType.Bar;
                case (int)ChartCmpType_t.縦棒グラフ:
                    return SeriesChartType.Column;
                default:
                    // Any index that is not 横棒グラフ or 縦棒グラフ gives a line chart.
                    return SeriesChartType.Line;
            }
        }
    }
}
