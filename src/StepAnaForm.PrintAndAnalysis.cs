/*
 * Handles printing, file persistence and step counting for the form's charts and file lists. Three
 * tabs share one pattern: a thin event handler picks that tab's chart, grid or text box and hands
 * it to a common method. When a chart is printed, each page draws the chart's current view and
 * then scrolls the X axis one large step; printingPageIndex tracks the job across PrintPage calls.
 * For counting, GetRegexCmt turns the comment markers into regexes once per run, and AnalysisFile
 * uses them on each line. AnalysisFile either writes the counts into a DataRow or, when given no
 * row, writes a colour-coded listing to a RichTextBox.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Printing;
using System.IO;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.XPath;

namespace Step_Ana.NET
{
    public partial class StepAnaForm : Form
    {
        #region グラフサイズ表示

        // Tab1 グラフサイズ表示
        private void chartTab1_Left_Resize(object sender, EventArgs e)
        {
            // Only the chart that raised Resize is read, so the label always shows the size of the
            // chart this handler is attached to, in pixels.
            Chart chart = (Chart)sender;
            label_Tab1ChartSize.Text = String.Format("Width:{0}、Height:{1}", chart.Size.Width, chart.Size.Height);
        }

        // Tab2 グラフサイズ表示
        private void chartTab2_Left_Resize(object sender, EventArgs e)
        {
            Chart chart = (Chart)sender;
            label_Tab2ChartSize.Text = String.Format("Width:{0}、Height:{1}", chart.Size.Width, chart.Size.Height);
        }

        // Tab比較 グラフサイズ表示
        private void chartTabCmp_Left_Resize(object sender, EventArgs e)
        {
            Chart chart = (Chart)sender;
            label_TabCmpChartSize.Text = String.Format("Width:{0}、Height:{1}", chart.Size.Width, chart.Size.Height);
        }

        #endregion

        #region 印刷関連

        // Tab1 用紙の向き
        private void comboBoxTab1_PageOrientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the landscape member selects landscape; any other index, including -1 when
            // nothing is selected, falls to portrait. The setting goes into the PrintDocument's
            // default page settings, so the page setup dialog, preview and print that follow all
            // start from it.
            if (comboBoxTab1_PageOrientation.SelectedIndex == (int)PageOrientation_t.横方向)
            {
                chartTab1_Left.Printing.PrintDocument.DefaultPageSettings.Landscape = true;
                return;
            }
            chartTab1_Left.Printing.PrintDocument.DefaultPageSettings.Landscape = false;
        }

        // Tab2 用紙の向き
        private void comboBoxTab2_PageOrientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as tab 1, applied to the tab 2 chart's PrintDocument.
            if (comboBoxTab2_PageOrientation.SelectedIndex == (int)PageOrientation_t.横方向)
            {
                chartTab2_Left.Printing.PrintDocument.DefaultPageSettings.Landscape = true;
                return;
            }
            chartTab2_Left.Printing.PrintDocument.DefaultPageSettings.Landscape = false;
        }

        // Tab比較 用紙の向き
        private void comboBoxTabCmp_PageOrientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as tab 1, applied to the comparison chart's PrintDocument.
            if (comboBoxTabCmp_PageOrientation.SelectedIndex == (int)PageOrientation_t.横方向)
            {
                chartTabCmp_Left.Printing.PrintDocument.DefaultPageSettings.Landscape = true;
                return;
            }
            chartTabCmp_Left.Printing.PrintDocument.DefaultPageSettings.Landscape = false;
        }

        // Tab1 ページ設定
        private void button_Tab1PageSetup_Click(object sender, EventArgs e)
        {
            // Opens the page setup dialog on the chart's own PrintDocument, so margins chosen here
            // become the MarginBounds that pd_PrintPageCom scales into.
            chartTab1_Left.Printing.PageSetup();
        }

        // Tab2 ページ設定
        private void button_Tab2PageSetup_Click(object sender, EventArgs e)
        {
            chartTab2_Left.Printing.PageSetup();
        }

        // Tab比較 ページ設定
        private void button_TabCmpPageSetup_Click(object sender, EventArgs e)
        {
            chartTabCmp_Left.Printing.PageSetup();
        }

        // Tab1 印刷
        private void button_Tab1Print_Click(object sender, EventArgs e)
        {
            // Passing true shows the print dialog before printing, so the user can still cancel or
            // pick a printer.
            chartTab1_Left.Printing.Print(true);
        }

        // Tab2 印刷
        private void button_Tab2Print_Click(object sender, EventArgs e)
        {
            chartTab2_Left.Printing.Print(true);
        }

        // Tab比較 印刷
        private void button_TabCmpPrint_Click(object sender, EventArgs e)
        {
            chartTabCmp_Left.Printing.Print(true);
        }

        // Tab1 印刷プレビュー
        private void button_Tab1Preview_Click(object sender, EventArgs e)
        {
            // The preview renders through the same PrintDocument, so it shows the orientation and
            // margins already set for this chart.
            chartTab1_Left.Printing.PrintPreview();
        }

        // Tab2 印刷プレビュー
        private void button_Tab2Preview_Click(object sender, EventArgs e)
        {
            chartTab2_Left.Printing.PrintPreview();
        }

        // Tab比較 印刷プレビュー
        private void button_TabCmpPreview_Click(object sender, EventArgs e)
        {
            chartTabCmp_Left.Printing.PrintPreview();
        }

        // Tab1 ページ印刷
        void pd_PrintPage1(object sender, PrintPageEventArgs ev)
        {
            // Each per-tab PrintPage handler only binds its own chart and chart-type index, then
            // delegates the page layout to pd_PrintPageCom.
            pd_PrintPageCom(sender, ev, chartTab1_Left, comboBoxTab1_ChartType.SelectedIndex);
        }

        // Tab2 ページ印刷
        void pd_PrintPage2(object sender, PrintPageEventArgs ev)
        {
            pd_PrintPageCom(sender, ev, chartTab2_Left, comboBoxTab2_ChartType.SelectedIndex);
        }

        // Tab比較 ページ印刷
        void pd_PrintPageCmp(object sender, PrintPageEventArgs ev)
        {
            pd_PrintPageCom(sender, ev, chartTabCmp_Left, comboBoxTabCmp_ChartType.SelectedIndex);
        }

        #endregion

        /// <summary>
        /// Prints one page per call and keeps calling through HasMorePages until the X axis view
        /// can no longer scroll. The shared printingPageIndex is zero between jobs; it is forced
        /// back to zero on the first page and again when the last page is printed.
        /// </summary>
        void pd_PrintPageCom(object sender, PrintPageEventArgs ev ,Chart chartObj ,int chartType)
        {
            // Set to true first so any path that does not reach the end-of-scroll test asks for
            // another page.
            ev.HasMorePages = true;
            Rectangle imageRect;
            // 印刷領域のサイズ(pixel)
            imageRect = new Rectangle(
                ev.MarginBounds.X, ev.MarginBounds.Y,
                chartObj.Size.Width,
                chartObj.Size.Height);

            // The smaller of the two ratios is used for both sides so the chart keeps its shape.
            // Example: margins 700x1000 and a 1400x500 chart give ratios 0.5 and 2.0; with 0.5 the
            // image becomes 700x250 at the top-left margin corner.
            float aspect1 = (float)ev.MarginBounds.Width / imageRect.Width;
            float aspect2 = (float)ev.MarginBounds.Height / imageRect.Height;

            // 画像の縦横比が維持されるように、表示サイズを計算する
            imageRect.Width = (int)(imageRect.Width * Math.Min(aspect1, aspect2));
            imageRect.Height = (int)(imageRect.Height * Math.Min(aspect1, aspect2));

            // Diagnostic trace of the page index and scaled size; it writes to standard output,
            // not to the UI.
            Console.WriteLine("printingPageIndex:{0},chartPosition.Width:{1},chartPosition.Height:{2}",
                       printingPageIndex,
                       imageRect.Width,
                       imageRect.Height);

            // 初回
            if (printingPageIndex == 0 || Double.IsNaN(chartObj.ChartAreas["Default"].AxisX.ScaleView.Position))
            {
                // A page index of zero (no job yet, or the last one finished) or a NaN position (the
                // view was never scrolled) means this is the first page. The index is reset and the
                // view is moved to the axis minimum so the next scroll starts from a known place.
                printingPageIndex = 0;
                chartObj.ChartAreas["Default"].AxisX.ScaleView.Position = chartObj.ChartAreas["Default"].AxisX.Minimum;
            }
            // 横方向のページ番号のプラス
            printingPageIndex++;
            // 印刷
            chartObj.Printing.PrintPaint(ev.Graphics, imageRect);
            // 印刷した部分の大きさ(回転では、最大スクロールの長さ)
            double oldPosition = chartObj.ChartAreas["Default"].AxisX.ScaleView.Position;
            // スクロールバーをスクロール 
            chartObj.ChartAreas["Default"].AxisX.ScaleView.Scroll(ScrollType.LargeIncrement);
            // 印刷が完成したかどうかの判断条件 
            if (Double.IsNaN(chartObj.ChartAreas["Default"].AxisX.ScaleView.Position) ||
                oldPosition >= chartObj.ChartAreas["Default"].AxisX.ScaleView.Position - 1)
            {
                // The scroll did not move the view, or moved it by at most one axis unit, so this
                // page was the last. Example: position 100 before and 100 after gives 100 >= 99,
                // which ends the job. Resetting the index here lets the next job start at the axis
                // minimum.
                ev.HasMorePages = false;
                printingPageIndex = 0;
            }
        }
        /// <summary>
        /// Sizes the image from File1GridView, scaled with the same min-ratio rule as
        /// pd_PrintPageCom, and draws the given chart into that rectangle on a single call.
        /// </summary>
        void pd_PrintPageDataGridViewCom(object sender, PrintPageEventArgs ev, Chart chartObj, int chartType)
        {
            ev.HasMorePages = true;
            Rectangle imageRect;
            // Only the tab 1 grid's on-screen size is used for the layout, whatever chart is
            // passed in.
            DataGridView dg = File1GridView;
            imageRect = new Rectangle(
                ev.MarginBounds.X, ev.MarginBounds.Y,
                dg.Size.Width,
                dg.Size.Height);

            float aspect1 = (float)ev.MarginBounds.Width / imageRect.Width;
            float aspect2 = (float)ev.MarginBounds.Height / imageRect.Height;

            // 画像の縦横比が維持されるように、表示サイズを計算する
            imageRect.Width = (int)(imageRect.Width * Math.Min(aspect1, aspect2));
            imageRect.Height = (int)(imageRect.Height * Math.Min(aspect1, aspect2));

            // The index is set to zero and then to one, so this path never carries a page count
            // across calls.
            printingPageIndex = 0;
            printingPageIndex++;
            // 印刷
            chartObj.Printing.PrintPaint(ev.Graphics, imageRect);
        }


        // データの保存

        /// <summary>
        /// パラメータ保存用フォルダ取得
        /// </summary>
        /// <returns></returns>
        private static string GetApplicationDataPath()
        {
            // This uses the per-user roaming ApplicationData folder.
            var appData = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // Builds ApplicationData\CompanyName\ProductName from the assembly's company and
            // product attributes, so each user gets their own folder.
            var dirPath = String.Format(@"{0}\{1}\{2}"
                , appData
                , Application.CompanyName
                , Application.ProductName);
            // The lock serialises the exists-then-create pair among threads of this process that
            // lock on the same object; CreateDirectory also succeeds when the folder already
            // exists.
            lock (typeof(Application))
            {
                if (!Directory.Exists(dirPath))
                {
                    Directory.CreateDirectory(dirPath);
                }
            }
            return (dirPath);
        }

        /// <summary>
        /// パラメータ保存時のパス取得
        /// </summary>
        /// <returns></returns>
        private static string GetSettingPath()
        {
            // Calling this also creates the settings folder if needed, through
            // GetApplicationDataPath.
            var settingPath = GetApplicationDataPath() + @"\" + "setting.cfg";
            return (settingPath);
        }

        /// <summary>
        /// バイナリファイルのデシリアライズ
        /// </summary>
        /// <param name="path">パス</param>
        /// <returns></returns>
        public static object LoadFromBinaryFile(string path)
        {
            // A missing file returns null rather than throwing, so a first run without saved
            // settings gets null and has to fall back to defaults.
            if (!File.Exists(path))
            {
                return null;
            }

            // The file is opened only if it exists. A file that cannot be deserialized, such as one
            // left half written, gives null as a missing one does. The stream is closed either way.
            var stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            var bf = new BinaryFormatter();
            object instance;
            try
            {
                instance = bf.Deserialize(stream);
            }
            catch
            {
                instance = null;
            }
            // Closing here releases the read handle so a later SaveToBinaryFile can recreate the
            // same file.
            stream.Close();
            return instance;
        }

        /// <summary>
        /// バイナリファイルにシリアライズ
        /// </summary>
        /// <param name="obj">オブジェクト</param>
        /// <param name="path">パス</param>
        public static void SaveToBinaryFile(object obj, string path)
        {
            // read onlyフォルダ上書き対応
            var dirInfo = new DirectoryInfo(Path.GetDirectoryName(path));
            // The read-only bit is cleared on the folder before writing, so a folder marked
            // read-only does not stop the overwrite; the bit stays cleared afterwards.
            if ((dirInfo.Attributes & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly)
            {
                dirInfo.Attributes &= ~System.IO.FileAttributes.ReadOnly;
            }

            // Any failure while creating or writing the file only shows a message with the path.
            // The caller is not told that the save failed. The stream is closed either way.
            try
            {
                // FileMode.Create truncates an existing file, so the previous contents are
                // replaced, not appended to.
                using (var stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                {
                    var bf = new BinaryFormatter();
                    bf.Serialize(stream, obj);
                }
            }
            catch
            {
                var messageText = String.Format("設定を保存できませんでした。\n{0}\n", path);
                MessageBox.Show(messageText);
            }
        }

        /// <summary>
        /// Xmlファイルからデシリアライズ
        /// </summary>
        /// <param name="path">パス</param>
        /// <returns></returns>
        public static DataTable LoadFromXmlFile(string path)
        {
            // As with the binary loader, a missing file gives null and no exception.
            if (!File.Exists(path))
            {
                return null;
            }

            var stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            var serializer = new XmlSerializer(typeof(DataTable));
            object obj;
            try
            {
                obj = serializer.Deserialize(stream);
            }
            catch
            {
                obj = null;
            }
            stream.Close();

            // When deserialisation fails obj is null, and casting null gives a null DataTable, so
            // callers see one null result for both the missing and the unreadable case.
            return (DataTable)obj;
        }

        /// <summary>
        /// XMLファイルにシリアライズ
        /// </summary>
        /// <param name="Instance">シリアライズするオブジェクト</param>
        /// <param name="path">パス</param>
        public static void SaveToXmlFile(DataTable Instance, string path)
        {
            // A failed save shows a message with the path, and the stream is closed either way.
            try
            {
                // FileMode.Create overwrites any earlier XML file at this path completely.
                using (var stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                {
                    var serializer = new XmlSerializer(typeof(DataTable));
                    serializer.Serialize(stream, Instance);
                }
            }
            catch
            {
                var messageText = String.Format("データを保存できませんでした。\n{0}\n", path);
                MessageBox.Show(messageText);
            }
        }

        // データグリッド選択行削除
        private bool Delete_SelectDataGridView(DataGridView dg)
        {
            // The message tells the user that only the list entry goes; no file on disk is
            // touched.
            string messageText = "選択項目をリストから削除しますか？\n（解析対象から外します。ファイル自体は削除されません。）";
            var dialogResult = MessageBox.Show(messageText, "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
            if (dialogResult == DialogResult.OK)
            {
                // The new-row placeholder is skipped because it has no bound row. Each selected row is
                // deleted in the bound table, which takes it off the grid as well.
                foreach (DataGridViewRow r in dg.SelectedRows)
                {
                    if (!r.IsNewRow)
                    {
                        ((DataRowView)r.DataBoundItem).Row.Delete();
                    }
                }
                // OK returns true even when no rows were selected. Rows that existed before are
                // only marked Deleted, so the callers call AcceptChanges to commit the removal.
                return (true);
            }
            else if (dialogResult == DialogResult.Cancel)
            {
                return (false);
            }
            return (false);
        }

        // Tab1 ファイルをカラエディタで起動
        private void button_Tab1EditorOpen_Click(object sender, EventArgs e)
        {
            FileListEditorOpenCom(sender, e, File1GridView);
        }

        // Tab2 ファイルをカラエディタで起動
        private void button_Tab2EditorOpen_Click(object sender, EventArgs e)
        {
            FileListEditorOpenCom(sender, e, File2GridView);
        }

        // ファイルをカラエディタで起動
        private void FileListEditorOpenCom(object sender, EventArgs e, DataGridView dgv)
        {
            // Without a current row the grid is empty or has no focus cell, and nothing is opened.
            DataGridViewRow dr = dgv.CurrentRow;
            if (dr == null) return;

            // Zero selected rows is reported. One row opens directly with true as the third
            // argument. Several rows ask for confirmation first and then fall through to the loop
            // below.
            if (dgv.SelectedRows.Count == 0)
            {
                MessageBox.Show("ファイルが選択されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else if (dgv.SelectedRows.Count == 1)
            {
                // The Path column holds the full file path, as AnalysisMain reads it. The selected
                // row is opened, which need not be the current row.
                string path = (string)dgv.SelectedRows[0].Cells[(int)FileClm_t.Path].Value;
                int position = 1;
                EditorOpen(path, position, true);
                return;
            }
            else if (dgv.SelectedRows.Count > 1)
            {
                // The message includes the number of selected rows; OK leaves the empty branch and
                // reaches the multi-open loop.
                var messageText = String.Format("複数選択されています（選択：{0}）。全てエディタで開きますか？\n（※エディタ設定されていること）", dgv.SelectedRows.Count);
                var dialogResult = MessageBox.Show(messageText, "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (dialogResult == DialogResult.OK)
                {
                }
                else if (dialogResult == DialogResult.Cancel)
                {
                    return;
                }
            }

            // MULTI open
            foreach (DataGridViewRow r in dgv.SelectedRows)
            {
                // Each selected row is opened in turn with position 1 and false as the third
                // argument, unlike the single-row case.
                string path = (string)r.Cells[(int)FileClm_t.Path].Value;
                int position = 1;
                EditorOpen(path, position, false);
            }
        }


        #region メッセージ・テキストボックス関連処理

        /// <summary>
        /// 指定されたTextBox(richText)に指定されたデータ(dgv)の情報を展開する。
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="richText"></param>
        private void OutAnalysisRichText(DataGridView dgv, RichTextBox richText)
        {
            // Lists only the grid's current row, not the whole selection.
            DataGridViewRow dr = dgv.CurrentRow;
            if (dr == null) return;

            // The Path cell is cast straight to string, so it must hold a string or be null.
            string filepath = (string)dr.Cells[(int)FileClm_t.Path].Value;

            Regex regex_cmt_1 = null;
            Regex regex_cmt_2 = null;
            Regex regex_cmt_s = null;
            Regex regex_cmt_e = null;
            // The regexes are rebuilt on each call, so changes to the comment markers take effect
            // on the next listing.
            GetRegexCmt(ref regex_cmt_1, ref regex_cmt_2, ref regex_cmt_s, ref regex_cmt_e);

            richText.Clear();
            this.Enabled = false;                                             // 画面無効化
            toolStripLabel.Text = "出力中･･･";
            toolStripLabel.Visible = true;
            // Disabling the form blocks input while the file is read, and DoEvents lets the status
            // label repaint before the work starts.
            Application.DoEvents();

            try
            {
                // A null row puts AnalysisFile in listing mode: it writes every line with its
                // category prefix into richText and stores no counts. Empty file type and name are
                // passed because only the path is needed to read the file.
                AnalysisFile(ref richText,
                        null,
                        filepath,
                        "",
                        "",
                        regex_cmt_1,
                        regex_cmt_2,
                        regex_cmt_s,
                        regex_cmt_e);
            }
            catch (IOException)
            {
                // A listed file that was moved or deleted since cannot be read. The message names
                // it, and the form is enabled again below as after a normal listing.
                var messageText = String.Format("ファイルを読み込めませんでした。\n{0}\n", filepath);
                MessageBox.Show(messageText);
            }
            // Runs after success or after a caught IOException, restoring the form and hiding the
            // status label.
            this.Enabled = true;
            toolStripLabel.Text = "";
            toolStripLabel.Visible = false;
        }
        #endregion
        // 解析結果Richtextbox1出力
        private void button_Tab1OutRichText_Click(object sender, EventArgs e)
        {
            OutAnalysisRichText(File1GridView, richTextBoxTab1);
        }
        // 解析結果Richtextbox2出力
        private void button_Tab2OutRichText_Click(object sender, EventArgs e)
        {
            OutAnalysisRichText(File2GridView, richTextBoxTab2);
        }

        private void File1GridView_KeyDown(object sender, KeyEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // KeyData includes modifiers, so only a bare F5, Delete or F6 matches; Shift+F5, for
            // example, does nothing here.
            if (e.KeyData == Keys.F5)
            {
                // ファイルをカラエディタで起動
                FileListEditorOpenCom(sender, e, dgv);
            }
            else if (e.KeyData == Keys.Delete)
            {
                // Delete always works on File1GridView, and on OK AcceptChanges commits the rows
                // marked Deleted, so they leave the table for good.
                if (Delete_SelectDataGridView(File1GridView))
                {
                    // Committing here keeps deleted rows out of the later AnalysisMain loop.
                    File1Table.AcceptChanges();
                }
                else
                {
                    // Cancelling marks the key as handled. The grid's own Delete handling is off
                    // (AllowUserToDeleteRows), so it removes no rows on OK or on Cancel.
                    e.Handled = true;
                }
            }
            else if (e.KeyData == Keys.F6)
            {
                // 解析結果Richtextbox出力
                OutAnalysisRichText(dgv, richTextBoxTab1);
            }
        }

        private void File2GridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab 2 version of the key handling, bound to File2GridView, File2Table and
            // richTextBoxTab2.
            DataGridView dgv = (DataGridView)sender;
            if (e.KeyData == Keys.F5)
            {
                // ファイルをカラエディタで起動
                FileListEditorOpenCom(sender, e, dgv);
            }
            else if (e.KeyData == Keys.Delete)
            {
                // Same confirm-and-commit path as tab 1, against the tab 2 table.
                if (Delete_SelectDataGridView(File2GridView))
                {
                    File2Table.AcceptChanges();
                }
                else
                {
                    e.Handled = true;
                }
            }
            else if (e.KeyData == Keys.F6)
            {
                // 解析結果Richtextbox出力
                OutAnalysisRichText(dgv, richTextBoxTab2);
            }
        }

        // Tab1 解析結果RichTextを保存
        private void button_Tab1RichTextSave_Click(object sender, EventArgs e)
        {
            RichTextSaveRtfCom(sender, e, richTextBoxTab1);
        }

        // Tab2 解析結果RichTextを保存
        private void button_Tab2RichTextSave_Click(object sender, EventArgs e)
        {
            RichTextSaveRtfCom(sender, e, richTextBoxTab2);
        }
        // 解析結果RichTextを保存
        private void RichTextSaveRtfCom(object sender, EventArgs e, RichTextBox richText)
        {
            // An empty box opens no save dialog at all.
            if (richText.TextLength == 0) return;
            リッチテキスト形式で保存(sender, e, richText);
        }

        // RichTextファイル保存(RTF)
        private void リッチテキスト形式で保存(object sender, EventArgs e , RichTextBox richText)
        {
            if (richText == null) return;

            // The only filter is RTF, the suggested name is a fixed .rtf file, and OverwritePrompt
            // asks before an existing file is replaced.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = "解析結果詳細.rtf";		                        //デフォルトで表示するファイル名
            sfd.Filter = "リッチテキスト(*.rtf)|*.rtf";		                //[ファイルの種類]に表示される選択肢を指定
            sfd.FilterIndex = 2;                                            //デフォルトで表示する選択肢を指定する
            sfd.Title = "保存先のファイルを選択してください";        //ダイアログのタイトルを指定
            sfd.RestoreDirectory = true;                                    //ダイアログを閉じる前のカレントディレクトリを復元する
            sfd.OverwritePrompt = true;                                     //上書き保存確認(既にファイルがあった場合、確認を求める)
            sfd.CheckPathExists = true;                                     //パス記載チェック
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Saved as RichText, so the colours applied by AnalysisFile are kept in the
                    // file.
                    richText.SaveFile(sfd.FileName, RichTextBoxStreamType.RichText);

                    var messageText = "完了しました。ファイルを開きますか？\n";
                    var dialogResult = MessageBox.Show(messageText, "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (dialogResult == DialogResult.OK)
                    {
                        // Process.Start with a file path opens it with the program the system
                        // associates with .rtf files.
                        System.Diagnostics.Process.Start(sfd.FileName);
                    }
                    else if (dialogResult == DialogResult.Cancel)
                    {
                    }
                }
                catch
                {
                    // Any exception in the try, from the save or from starting the file, ends up
                    // at this one message.
                    MessageBox.Show("保存に失敗しました。（ファイルオープン中など）");
                }
            }
        }

        #region 簡単比較処理

        /// 簡単比較:比較対象フォルダーボタン処理

        // Tab比較 比較対象のフォルダを指定(1)
        private void button_TabComGetPath1_Click(object sender, EventArgs e)
        {
            // ShowNewFolderButton is off, so only existing folders can be picked. Both path
            // buttons share folderBrowserDialog1 and set its description again each time.
            folderBrowserDialog1.ShowNewFolderButton = false;
            // The description lists the source and header extension settings so the user knows
            // which files will be counted.
            string txt = String.Format("比較対象のフォルダを指定してください。\n{0}\n{1}", FileSrcExtension, FileHeaderExtension);
            folderBrowserDialog1.Description = txt;

            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                textBox_TabComPath1.Text = folderBrowserDialog1.SelectedPath;
            }
        }
        // Tab比較 比較対象のフォルダを指定(2)
        private void button_TabComGetPath2_Click(object sender, EventArgs e)
        {
            // Same as the first path button, but the result goes into the second folder's text
            // box.
            folderBrowserDialog1.ShowNewFolderButton = false;
            string txt = String.Format("比較対象のフォルダを指定してください。\n{0}\n{1}", FileSrcExtension, FileHeaderExtension);
            folderBrowserDialog1.Description = txt;

            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                textBox_TabComPath2.Text = folderBrowserDialog1.SelectedPath;
            }
        }
        // 簡単比較 比較実行
        private void button_EasyCmpRun_Click(object sender, EventArgs e)
        {
            // フォルダパスの存在確認（簡単比較のみ）
            if (!Directory.Exists(textBox_TabComPath1.Text))
            {
                // Both folders are checked before any confirmation or reset, so a bad path leaves
                // all current data in place.
                MessageBox.Show("フォルダ１の指定フォルダパスがありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (!Directory.Exists(textBox_TabComPath2.Text))
            {
                MessageBox.Show("フォルダ２の指定フォルダパスがありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The prompt warns that each tab's registered data is cleared; Cancel returns before
            // AllInit, so nothing has changed yet.
            var messageText1 = "下記に指定されているパスを解析して比較を実行しますか？\n（※各ページの登録データは一旦削除されます。）";
            var dialogResult1 = MessageBox.Show(messageText1, "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
            if (dialogResult1 == DialogResult.OK)
            {
            }
            else if (dialogResult1 == DialogResult.Cancel)
            {
                return;
            }

            // 簡単比較全リセット
            AllInit();

            // フォルダー１ データ作成
            string[] files1 = new string[] { textBox_TabComPath1.Text };
            // The folder path is passed as a one-element array. When SetFileGridView reports
            // failure the run stops before any analysis or comparison.
            if (SetFileGridView(files1, File1Table, File1GridView))
            {
                // The folder is recorded as the last analysed one only after it was listed
                // successfully, just before its analysis.
                myAppSettings.SaveLastAnalysFolderTab1(textBox_TabComPath1.Text);
                AnalysisMain(chartTab1_Left, File1Table, File1GridView);
                File1GridView.AutoResizeColumns();
            }
            else
            {
                return;
            }
            // フォルダー２ データ作成
            string[] files2 = new string[] { textBox_TabComPath2.Text };
            // Folder 2 is listed only after folder 1 has been analysed; if it fails, tab 1 keeps
            // its fresh results and no comparison runs.
            if (SetFileGridView(files2, File2Table, File2GridView))
            {
                myAppSettings.SaveLastAnalysFolderTab2(textBox_TabComPath2.Text);
                AnalysisMain(chartTab2_Left, File2Table, File2GridView);
                File2GridView.AutoResizeColumns();
            }
            else
            {
                // Reached only after both tables are analysed, so the comparison and the
                // comparison chart below run on two finished tables before the comparison tab is
                // shown.
                return;
            }

            // フォルダー間の比較解析実行
            AnalysisCmpMain();

            // フォルダー間の差分の解析値より、「フォルダー比較」グラフの値を更新
            SetChartCompData();
            // フォルダー比較タブにフォーカスする
            tabControlMain.SelectedTab = tabPageCmp;
        }
        // フォルダドラッグアンドドロップ対応
        private void textBox_TabComPath1_DragEnter(object sender, DragEventArgs e)
        {
            // Any file-drop payload shows the copy cursor; whether the item is a folder is checked
            // only on drop.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        
        private void textBox_TabComPath2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void textBox_TabComPath1_DragDrop(object sender, DragEventArgs e)
        {
            // GetData with false means no format conversion, so only a real file-drop payload
            // gives a string array; anything else ends at the null check.
            string[] fileName = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (fileName == null) return;
            // Only a single dropped item is accepted; dropping several items leaves the text
            // unchanged.
            if (fileName.Length == 1)
            {
                foreach (string path in fileName)
                {
                    // A dropped file, as opposed to a folder, breaks out without changing the text
                    // box.
                    if(!Directory.Exists(path))
                    {
                        break;
                    }
                    else
                    {
                        textBox_TabComPath1.Text = fileName[0];
                        return;
                    }
                }
            }
        }

        private void textBox_TabComPath2_DragDrop(object sender, DragEventArgs e)
        {
            // Same single-folder rule as the first text box, writing into the second path box.
            string[] fileName = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (fileName == null) return;
            if (fileName.Length == 1)
            {
                foreach (string path in fileName)
                {
                    if (!Directory.Exists(path))
                    {
                        break;
                    }
                    else
                    {
                        textBox_TabComPath2.Text = fileName[0];
                        return;
                    }
                }
            }
        }

        #endregion

        #region 解析処理(コメント抽出関連)

        /// <summary>
        /// 行コメント解析のための正規表現をセット
        /// </summary>
        /// <param name="regex_cmt_1"></param>
        /// <param name="regex_cmt_2"></param>
        /// <param name="regex_cmt_s"></param>
        /// <param name="regex_cmt_e"></param>
        private void GetRegexCmt(ref Regex regex_cmt_1,
            ref Regex regex_cmt_2,
            ref Regex regex_cmt_s,
            ref Regex regex_cmt_e)
        {
            // ｺﾒﾝﾄ記法を正規表現用に変換
            string work_LineCmt = Regex.Replace(LineCmt, @"([^|\^])", @"[$1]");
            string work_BlkCmt_s = Regex.Replace(BlkCmt_s, @"([^|])", @"[$1]");
            string work_BlkCmt_e = Regex.Replace(BlkCmt_e, @"([^|])", @"[$1]");

            // ブロックコメント
            if (work_BlkCmt_s.Length == 0 || work_BlkCmt_e.Length == 0)
            {
                // A block regex needs both markers; with either one empty, same-line block
                // comments are not matched.
                regex_cmt_1 = null;
            }
            else
            {
                // Matches a block comment that opens and closes on the same line. The lazy .*?
                // stops at the first end marker, so code between two comments on one line stays
                // code.
                regex_cmt_1 = new Regex(@"(?<nomatch1>^.*?)(?<comment1>" + work_BlkCmt_s + ".*?" + work_BlkCmt_e + ")(?<nomatch2>.*)");
            }

            // 行コメント
            if (LineCmt.Length == 0)
            {
                regex_cmt_2 = null;
            }
            else
            {
                // A "^" in the marker means the comment counts only at column zero. Example: "^*"
                // becomes "^[*]", the caret is removed to give "[*]", and the pattern anchors that
                // at the start of the line, so "  *x" is not a comment.
                if (LineCmt.Contains("^"))
                {
                    // 正規表現で行頭条件「^」が記述できない為、文字列から除外して文字列の先頭であることを確認しながら抽出
                    work_LineCmt = work_LineCmt.Replace("^", "");
                    // Anchoring comment2 at ^ with an empty nomatch1 means no code text can come
                    // before the marker.
                    regex_cmt_2 = new Regex(@"(?<nomatch1>^)(?<comment2>" + work_LineCmt + ".*)");
                }
                else
                {
                    // 通常文字列抽出
                    regex_cmt_2 = new Regex(@"(?<nomatch1>^.*?)(?<comment2>" + work_LineCmt + ".*)");
                }
            }

            if (work_BlkCmt_s.Length == 0)
            {
                regex_cmt_s = null;
            }
            else
            {
                // Matches a block start with no close on the same line: everything from the marker
                // to the end of the line is the comment.
                regex_cmt_s = new Regex(@"(?<nomatch1>^.*?)(?<comment_start>" + work_BlkCmt_s + ".*)");
            }

            if (work_BlkCmt_e.Length == 0)
            {
                regex_cmt_e = null;
            }
            else
            {
                // Matches from the line start up to the first end marker, the tail of a block that
                // opened on an earlier line; text after the marker is kept as nomatch2.
                regex_cmt_e = new Regex(@"(?<comment_end>^.*?" + work_BlkCmt_e + ")(?<nomatch2>.*)");
            }
        }
        #endregion

        #region 解析処理(解析主処理) 共通

        /// <summary>
        /// ファイル解析メイン処理
        /// </summary>
        /// <param name="ct"></param>
        /// <param name="dTbl"></param>
        /// <param name="dgv"></param>
        private void AnalysisMain(Chart ct , DataTable dTbl ,DataGridView dgv)
        {
            // An empty table returns before the UI is disabled or ProgressType changes.
            if (dTbl.Rows.Count == 0) return;
            int startTickCount = Environment.TickCount;     // 時間計測
            
            // The loop checks for stop after every row, so stop has to be set elsewhere while
            // DoEvents is pumping messages. It is reset to normal at the end.
            ProgressType = (int)ProgressType_t.analysis;

            this.Enabled = false;                           // 画面無効化
            toolStripLabel.Text = "解析中･･･";
            toolStripLabel.Visible = true;
            // 処理進捗
            toolStripProgressBar1.Minimum = 0;
            // The bar's maximum is the row count, but it only advances for files that exist, so
            // missing files leave it short of the end.
            toolStripProgressBar1.Maximum = dTbl.Rows.Count;
            toolStripProgressBar1.Step = 1;
            toolStripProgressBar1.Visible = true;
            
            // datatable breake
            dgv.DataSource = null;
            // datatable clear
            dTbl.AcceptChanges();

            // コメント解析正規表現を取得
            Regex regex_cmt_1 = null;
            Regex regex_cmt_2 = null;
            Regex regex_cmt_s = null;
            Regex regex_cmt_e = null;
            // The regexes are built once and shared by every file in this run.
            GetRegexCmt(ref regex_cmt_1, ref regex_cmt_2, ref regex_cmt_s, ref regex_cmt_e);

            #region 解析数値集計

            // 解析中データにて再作成
            foreach (DataRow dr in dTbl.Rows)
            {
                // The count columns, TotalStep to FileNopStep, are filled in AnalysisFile.
                string filepath = dr[(int)FileClm_t.Path].ToString();
                // Type and name are only passed through to AnalysisFile; Path decides whether the
                // file is read.
                string filetype = dr[(int)FileClm_t.Type].ToString();
                string filename = dr[(int)FileClm_t.Name].ToString();

                // A listed file that no longer exists is skipped and keeps its earlier counts.
                if (File.Exists(filepath))
                {
                    // With a non-null row AnalysisFile writes nothing to richTextBox1; it only
                    // stores the four counts in dr.
                    AnalysisFile(ref richTextBox1 ,dr,
                        filepath,
                        filetype,
                        filename,
                        regex_cmt_1,
                        regex_cmt_2,
                        regex_cmt_s,
                        regex_cmt_e);
                    toolStripProgressBar1.Value += 1;
                    
                   
                }
                // DoEvents runs after every row, skipped files included, so a stop request is seen
                // within one file.
                Application.DoEvents();
                if (ProgressType == (int)ProgressType_t.stop) break;
            }

            // datatable filling
            dgv.DataSource = dTbl;
            // datatable clear
            dTbl.AcceptChanges();

            // set chart値
            SetChartLeft1Data(ct,dgv);
            // table サイズ再計算
            dgv.AutoResizeColumns();

            #endregion

            // The form is enabled and the progress bar cleared before the result text is built,
            // whether the run finished or was stopped.
            this.Enabled = true;
            toolStripProgressBar1.Value = 0;
            toolStripLabel.Text = "";
            toolStripLabel.Visible = false;

            // 時間計測終了
            startTickCount = Environment.TickCount - startTickCount;

            String s;
            // Only the stop value, set while DoEvents ran, selects the interrupted message;
            // anything else counts as completed.
            if (ProgressType == (int)ProgressType_t.stop)
            {
                s = "処理中断しました。（ESCキー押下検出）";
            }
            else
            {
                s = "解析完了しました。";
            }
            // Resetting to normal means a stale stop does not cut short the next run.
            ProgressType = (int)ProgressType_t.normal;
            
            //插入結果集計計時
            String result_str = String.Format("{0}\n解析時間: {1}.{2}秒\n\n", s, startTickCount / 1000, startTickCount % 1000);
        }

        /// <param name="richText">resultRichBox</param>
        /// <param name="dr">dataGridViewのrow情報</param>
        /// <param name="filepath">file path</param>
        /// <param name="filetype">file type</param>
        /// <param name="filename">file name only </param>
        /// <returns></returns>
        private uint AnalysisFile(ref RichTextBox richText, 
            DataRow dr,
            String filepath,
            String filetype,
            String filename,
            Regex regex_cmt_1,
            Regex regex_cmt_2,
            Regex regex_cmt_s,
            Regex regex_cmt_e)
        {
            // ファイル内容は設定の文字コードで読み込む
            StreamReader sr = new StreamReader(filepath, Encoding.GetEncoding((int)myAppSettings.ファイルの文字コード));

            // Reads the file line by line with the configured code page and puts each line into
            // exactly one of code, comment or blank, so ctr always equals code_ctr + cmt_ctr +
            // nop_ctr. A missing file makes the StreamReader constructor throw before any counting
            // starts.
            String t;
            // 総ステップ数（行単位）
            uint ctr = 0;
            // コードステップ数（行単位）
            int code_ctr = 0;
            // コメントステップ数（行単位）
            int cmt_ctr = 0;
            // 空行ステップ数（行単位）
            int nop_ctr = 0;

            #region 解析コンテクスト

            // ブロックコメントの解析継続フラグ（true = 解析中）
            bool lineContinue = false;
            
            #endregion

            // 解析結果出力Rich Textbox
            System.Text.StringBuilder workstr = new StringBuilder();
            // Listing mode starts with the file path on a dark red background as a header.
            if (dr == null)
            {
                richText.SelectionColor = Color.Red;
                richText.AppendText("■");
                richText.SelectionBackColor = Color.DarkRed;
                richText.AppendText(filepath + "\r\n\r\n");
            }
            // ReadLine drops the line ending; an empty file leaves all counters at zero.
            while ((t = sr.ReadLine()) != null)
            {
                // ファイルの解析
                
                ctr++;

            #region コメント抽出

                string Code_Str = "";
                string Cmt1_Str = "";
                string Cmt2_Str = "";

                // targetstr is passed by ref, and the classification below tests the value
                // Split_CodeCommentStr leaves in it, not the original line t.
                string targetstr = t;

                // The returned flag says whether the line held comment text; it decides comment
                // versus blank when no code is left.
                bool ispartcmt = Split_CodeCommentStr(ref targetstr, ref Code_Str, ref Cmt1_Str , ref Cmt2_Str ,ref lineContinue, 
                            regex_cmt_1,
                            regex_cmt_2,
                            regex_cmt_s,
                            regex_cmt_e);
            #endregion
            // カウント集計

                if (targetstr.Trim(new char[]{'\t',' '}).Length == 0)
                {
                    //空白行はcmtに入れておく
                    if (ispartcmt == true) // ※文頭にタブやスペースのみで空白行。空白行はコメント行に集計
                    {
                        // A line with only a comment, or with whitespace inside a block comment,
                        // counts as a comment step.
                        cmt_ctr++;
                        if (dr == null)
                        {
                            workstr.Clear();
                            workstr.AppendFormat("ｺﾒﾝﾄｽﾃｯﾌﾟ:{0,5}({1})│", cmt_ctr , ctr.ToString("D5"));
                            richText.SelectionColor = clr_cmt_f;
                            richText.SelectionBackColor = clr_cmt_b;
                            richText.AppendText(workstr.ToString());
                            richText.SelectionBackColor = clr_base_b;
                        }
                    }
                    else
                    {
                        // With no code and no comment part left, the line counts as a blank step.
                        nop_ctr++;
                        if (dr == null)
                        {
                            workstr.Clear();
                            workstr.AppendFormat("空行ｽﾃｯﾌﾟ:{0,5}({1})│", nop_ctr, ctr.ToString("D5"));
                            richText.SelectionColor = clr_nop_f;
                            richText.SelectionBackColor = clr_nop_b;
                            richText.AppendText(workstr.ToString());
                            richText.SelectionBackColor = clr_base_b;
                        }
                    }
                }                
                else  
                {
                    // Any non-whitespace text left after the comments are taken out makes the
                    // whole line a code step, even if it also had a comment.
                    code_ctr++;
                    if (dr == null)
                    {
                        workstr.Clear();
                        workstr.AppendFormat("ｺｰﾄﾞｽﾃｯﾌﾟ:{0,5}({1})│", code_ctr, ctr.ToString("D5"));
                        richText.SelectionColor = clr_code_f;
                        richText.SelectionBackColor = clr_code_b;
                        richText.AppendText(workstr.ToString());
                        // Only the code branch resets the foreground to the base colour. After
                        // comment and blank prefixes the category colour stays set, so the line
                        // text that follows is drawn in it.
                        richText.SelectionColor = clr_base_f;
                        richText.SelectionBackColor = clr_base_b;
                    }
                }
                if (dr == null)
                {
                    // The original line, comments included, is written after the prefix, not the
                    // stripped targetstr.
                    richText.AppendText(t + "\r\n");
                }
            }
            // The reader is closed only after the whole file has been read.
            sr.Close();
            if (dr != null)
            {
                // The uint total goes into TotalStep and the three int counters into their
                // columns; AnalysisMain later commits them with AcceptChanges.
                dr[(int)FileClm_t.TotalStep] = ctr;
                dr[(int)FileClm_t.FileCodeStep] = code_ctr;
                dr[(int)FileClm_t.FileCmtStep] = cmt_ctr;
                dr[(int)FileClm_t.FileNopStep] = nop_ctr;
            }
            // The total line count is returned in both modes.
            return ctr;
        }
        #endregion
    }
}
