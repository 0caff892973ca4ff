/*
 * Sets up the main window: the constructor reads the saved settings or falls back to defaults, and
 * copies them into the fields that analysis and display use. It also builds four tables bound to
 * four grids: one of comment and extension rules per language, one per analysed page, and one for
 * the comparison. Menu and toolbar handlers look at the selected tab and pass the matching table,
 * grid or chart on to page routines. The property grid and the language list write new rules into
 * both the settings and the fields. Loading checks for a running instance, closing saves the
 * settings, and paint handlers draw backgrounds, title cells, row numbers and differing comparison
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Drawing.Printing;
using System.Collections;
using System.Security.Cryptography;

using System.Windows.Forms.DataVisualization.Charting;

using IComparer = System.Collections.IComparer;

namespace Step_Ana.NET
{
	public partial class StepAnaForm : Form
	{
        HashSet<string> hsTableFile = new HashSet<string>();	// DataTableにセットしたファイルの重複チェック用

        AppSettings myAppSettings;							// プロパティグリッドの設定
        DataSet AnaData, File1Data, File2Data, FileCmpData;				// 解析条件、ページ１、ページ２、比較ページのデータ
        DataTable AnaTable, File1Table, File2Table, FileCmpTable;
        int ProgressType;									// 0:通常 1:処理中 2:中断要求（ProgressType_t）
        string FileSrcExtension, FileHeaderExtension;		// 解析対象拡張子
        string LineCmt, BlkCmt_s, BlkCmt_e;					// 行コメント、ブロックコメント（開始・終了）
        string EditorFilePath, EditorOption;				// エディタ起動パスとオプション
        int ViewerTab;										// ソース表示のタブ幅
        int printingPageIndex;								// 印刷中のページ番号
        /// <summary>
        /// Read by SetChartLeft1Data and SetChartCompData, which both return before plotting any
        /// row while it is false.
        /// </summary>
        bool ChartInitFlg;									// チャート初期化済み
        string RootPath_File1Data, RootPath_File2Data;		// 登録したルートフォルダ（比較用）
        Mutex mutex;										// 二重起動防止
        ToolTip ToolTip1;
        Color DlgColor_1, DlgColor_2;						// 画面の枠色と背景色
        Color FieldTitleColor1, FieldTitleColor2;			// タイトル欄の背景色と枠色
        Color clr_code_f, clr_code_b, clr_cmt_f, clr_cmt_b, clr_nop_f, clr_nop_b;	// ソース表示の色
        Color clr_base_f, clr_base_b, clr_path_f, clr_searchBack;
        /// <summary>
        /// groupCellStyle marks differing rows in the comparison grid;
        /// FileCmpGridView_CellFormatting applies defaultCellStyle to all other rows.
        /// </summary>
        DataGridViewCellStyle groupCellStyle, defaultCellStyle;	// 比較リストの書式
        
        // コンストラクタ
        public StepAnaForm()
        {
            // The designer controls must exist before any line below touches them.
            InitializeComponent();

            // ●コントロール初期値変更
            DlgColor_1 = Color.Black;
            // This background holds only until the saved background color replaces it after the
            // settings are loaded.
            DlgColor_2 = Color.LightCyan;
            FieldTitleColor1 = Color.Transparent;
            FieldTitleColor2 = Color.Black;

            // ●ソースエディタ初期カラー初期化
            clr_code_f = Color.Black;
            clr_code_b = Color.WhiteSmoke;

            clr_cmt_f = Color.RoyalBlue;
            clr_cmt_b = Color.Blue;

            clr_nop_f = Color.White;
            clr_nop_b = Color.DimGray;

            clr_base_f = Color.Black;
            clr_base_b = Color.White;

            clr_path_f = Color.Blue;
            clr_searchBack = Color.Gold;

            // 空クラスの設定を最初に読み込む
            myAppSettings = new AppSettings();

            // 本体設定の読み込み
            object localObj = LoadFromBinaryFile(GetSettingPath());
            // A null result from the settings file leads to DefaultSetting, which resets only the
            // dialog colors. myAppSettings stays the freshly constructed object, so that object's
            // own values supply everything else.
            if (localObj == null)
            {
                DefaultSetting();
            }
            else
            {
                // The cast requires the file to hold an AppSettings object.
                myAppSettings = (AppSettings)localObj;
            }

            // 設定ファイルパスの保存
            myAppSettings.SaveSettingFilePath(GetSettingPath());

            // プロパティグリッドの表示
            propertyGrid1.SelectedObject = myAppSettings;

            // ●画面カラー初期化
            DlgColor_2 = myAppSettings.背景色;
            // ●解析エディタパス初期化
            EditorFilePath = myAppSettings.エディタファイルパス;
            EditorOption = myAppSettings.エディタ起動オプション;

            // ●解析ファイル拡張子初期化
            FileSrcExtension = myAppSettings.ソースファイルの解析対象拡張子;
            // These patterns are also shown in the folder dialog's description when a folder is
            // registered.
            FileHeaderExtension = myAppSettings.ヘッダファイルの解析対象拡張子;

            // Comment markers kept in fields. The property grid handler and UpdateAnaTableData
            // replace them later.
            LineCmt = myAppSettings.行コメント;
            BlkCmt_s = myAppSettings.開始ブロックコメント;
            BlkCmt_e = myAppSettings.終了ブロックコメント;

            // ●ソース表示カラー初期化
            SetRichTextColor(myAppSettings.ソース表示背景色);
            // ●タブ幅の初期化
            ViewerTab = (int)myAppSettings.タブ幅;

            // ●main設定	検索GREP
            checkBox_GrepIgnoreCase.Checked = myAppSettings.GetGrepIgnoreCase();		// 大/小文字を無視する
            checkBox_GrepCmt.Checked = myAppSettings.GetGrepCmtNon();					// 行コメントを無視する
            checkBox_GrepCmtRange.Checked = myAppSettings.GetGrepCmtRangeNon();			// ブロックコメントを無視する

            radioButton_GrepPage1.Checked = true;										// 対象がページ１にチェック
            radioButton_GrepFileList.Checked = true;									// 対象についてはファイルリストにチェック

            // ●解析テーブル初期化
            DataGridViewCellStyle AltCellStyle = new DataGridViewCellStyle();
            // One style object is shared by all four grids, so any change to it shows in each of
            // them.
            AltCellStyle.BackColor = Color.WhiteSmoke;
            AnaGridView.AlternatingRowsDefaultCellStyle = AltCellStyle;
            File1GridView.AlternatingRowsDefaultCellStyle = AltCellStyle;
            File2GridView.AlternatingRowsDefaultCellStyle = AltCellStyle;
            FileCmpGridView.AlternatingRowsDefaultCellStyle = AltCellStyle;

            // select style DataGridViewSelectionMode
            AnaGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            File1GridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            File2GridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            FileCmpGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            // Left empty. CellFormatting applies it to comparison rows that are not marked as
            // differing.
            defaultCellStyle = new DataGridViewCellStyle();
            // ●フォーマット用クラスの初期化
            groupCellStyle = new DataGridViewCellStyle();
            groupCellStyle.ForeColor = Color.White;
            groupCellStyle.BackColor = Color.IndianRed;

            // ●データ初期化
            AnaData = new DataSet("AnaData");
            File1Data = new DataSet("File1Data");
            File2Data = new DataSet("File2Data");
            FileCmpData = new DataSet("FileCmpData");

            // Each DataSet holds one table, and the grids bind to the tables rather than to the
            // sets.
            AnaTable = AnaData.Tables.Add("AnaDataTableName");
            File1Table = File1Data.Tables.Add("File1DataTableName");
            File2Table = File2Data.Tables.Add("File2DataTableName");
            FileCmpTable = FileCmpData.Tables.Add("FileCmpDataTableName");

            // 解析対象データ
            AnaTable.Columns.Add("種類", typeof(string));
            // UpdateAnaTableData reads these cells by AnaClm_t index, so the column order here and
            // those indices must agree.
            AnaTable.Columns.Add("ｿｰｽﾌｧｲﾙ", typeof(string));
            AnaTable.Columns.Add("ﾍｯﾀﾞﾌｧｲﾙ", typeof(string));
            AnaTable.Columns.Add("行ｺﾒﾝﾄ", typeof(string));
            AnaTable.Columns.Add("開始ﾌﾞﾛｯｸｺﾒﾝﾄ", typeof(string));
            AnaTable.Columns.Add("終了ﾌﾞﾛｯｸｺﾒﾝﾄ", typeof(string));

			// 他ソース言語の設定	拡張子追加時はこちらを追加してください
            SetAnaData("C/C++/C#/J#",	"*.c|*.cpp|*.cxx|*.cc|*.cp|*.c++|*.cs|*.jsl",   "*.h|*.hpp|*.hxx|*.hh|*.hp|*.h++|*.rc|*.hm", "//", "/*", "*/");
            SetAnaData("Delphi",		"*.pas",                                        "", "//", "{", "}");
            SetAnaData("HTML",			"*.html|*.htm|*.shtml|*.plg",                   "", "",   "<!--", "-->");
            SetAnaData("Java",			"*.java|*.jav",                                 "", "//", "/*", "*/");
            SetAnaData("Perl",			"*.cgi|*.pl|*.pm",                              "", "#",   "", "");
            SetAnaData("PL/SQL",		"*.sql|*.plsql",                                "", "--", "/*", "*/");
            SetAnaData("Ruby",			"*.rb",		                               "", "#|=", "",   "");
            SetAnaData("Visual Basic",	"*.frm|*.vb|*.bas|*.cls",                       "", "'",   "",   "");

            // ファイル１一覧
            File1Table.Columns.Add("ﾌｧｲﾙ名", typeof(string));
            // The step and size columns are typed int. The chart code unboxes TotalStep directly
            // and reads cells by FileClm_t index, so both the types and the order must stay as
            // they are.
            File1Table.Columns.Add("ﾌｧｲﾙ総ｽﾃｯﾌﾟ", typeof(int));
            File1Table.Columns.Add("ｺｰﾄﾞｽﾃｯﾌﾟ ", typeof(int));
            File1Table.Columns.Add("ｺﾒﾝﾄｽﾃｯﾌﾟ", typeof(int));
            File1Table.Columns.Add("空行ｽﾃｯﾌﾟ", typeof(int));
            File1Table.Columns.Add("更新日時", typeof(string));
            File1Table.Columns.Add("ﾌｧｲﾙｻｲｽﾞ", typeof(int));
            File1Table.Columns.Add("種類", typeof(string));
            File1Table.Columns.Add("ﾌｧｲﾙﾊﾟｽ", typeof(string));

            // 解析ファイル２一覧
            File2Table.Columns.Add("ﾌｧｲﾙ名", typeof(string));
            // Same layout as page 1, so the FileClm_t indices work for both grids.
            File2Table.Columns.Add("ﾌｧｲﾙ総ｽﾃｯﾌﾟ", typeof(int));
            File2Table.Columns.Add("ｺｰﾄﾞｽﾃｯﾌﾟ", typeof(int));
            File2Table.Columns.Add("ｺﾒﾝﾄｽﾃｯﾌﾟ", typeof(int));
            File2Table.Columns.Add("空行ｽﾃｯﾌﾟ", typeof(int));
            File2Table.Columns.Add("更新日時", typeof(string));
            File2Table.Columns.Add("ﾌｧｲﾙｻｲｽﾞ", typeof(int));
            File2Table.Columns.Add("種類", typeof(string));
            File2Table.Columns.Add("ﾌｧｲﾙﾊﾟｽ", typeof(string));

            // ファイル比較一覧（※重複ファイル）
            FileCmpTable.Columns.Add("ﾌｧｲﾙ名", typeof(string));
            // Pairs of :1 and :2 columns, each followed by a difference column. FileCmpClm_t
            // indices and the int casts in SetChartCompData depend on this order and these types.
            FileCmpTable.Columns.Add("ﾌｧｲﾙ総ｽﾃｯﾌﾟ:1", typeof(int));
            FileCmpTable.Columns.Add("ﾌｧｲﾙ総ｽﾃｯﾌﾟ:2", typeof(int));
            FileCmpTable.Columns.Add("ﾌｧｲﾙ総ｽﾃｯﾌﾟ:差分", typeof(int));
            FileCmpTable.Columns.Add("ｺｰﾄﾞｽﾃｯﾌﾟ:1", typeof(int));
            FileCmpTable.Columns.Add("ｺｰﾄﾞｽﾃｯﾌﾟ:2", typeof(int));
            FileCmpTable.Columns.Add("ｺｰﾄﾞｽﾃｯﾌﾟ:差分", typeof(int));
            FileCmpTable.Columns.Add("更新日時:1", typeof(string));
            FileCmpTable.Columns.Add("更新日時:2", typeof(string));
            FileCmpTable.Columns.Add("ﾌｧｲﾙｻｲｽﾞ:1", typeof(int));
            FileCmpTable.Columns.Add("ﾌｧｲﾙｻｲｽﾞ:2", typeof(int));
            FileCmpTable.Columns.Add("ﾌｧｲﾙｻｲｽﾞ:差分", typeof(int));
            FileCmpTable.Columns.Add("種類", typeof(string));
            FileCmpTable.Columns.Add("差異", typeof(string));
            FileCmpTable.Columns.Add("相対ﾊﾟｽ", typeof(string));

            // ●解析テーブル設定
            AnaGridView.DataSource = AnaTable;
            // Because of the binding, clearing a table, as AllInit and PageDataInit do, also
            // empties its grid.
            File1GridView.DataSource = File1Table;
            File2GridView.DataSource = File2Table;
            FileCmpGridView.DataSource = FileCmpTable;

            // ●比較ファイルドラッグアンドドロップの初期化
            File1GridView.AllowDrop = true;

            // ●toolStripの位置指定
            toolStripContainer1.TopToolStripPanel.Join(toolStrip2, 1);
            toolStripContainer1.TopToolStripPanel.Join(toolStrip1, 1);

            // Normal marks no analysis in progress; Escape only changes the state while a root
            // analysis is running.
            ProgressType = (int)ProgressType_t.normal;

            // ●チャートの基本情報を初期化
            ChartInit();

            // ●解析詳細画面の初期化
            richTextBox1.WordWrap = false;
            // The general text box uses white on black; the other text boxes keep their colors and
            // only lose word wrap.
            richTextBox1.ForeColor = Color.White;
            richTextBox1.BackColor = Color.Black;

            richTextBoxTab1.WordWrap = false;
            richTextBoxTab2.WordWrap = false;
            richTextBox_GrepPage1.WordWrap = false;
            richTextBox_GrepPage2.WordWrap = false;

            // ●SendMessageで追加タブ幅（四分get幅）の設定
            ChangeTab();

            // ●バージョン情報の表示
            string infoPath = Application.StartupPath + @"\" + "appinfo.dat";
            // Each line of the optional info file next to the executable is appended to the
            // general text box. If the file is missing, this step is simply skipped.
            if (File.Exists(infoPath))
            {
                // The info file is read as Shift_JIS.
                StreamReader infoSr = new StreamReader(infoPath, Encoding.GetEncoding((int)Encoding_t.日本語_ｼﾌﾄ_JIS));
                string infoline;
                while ((infoline = infoSr.ReadLine()) != null)
                {
                    RichTextOutLine(ref richTextBox1, infoline);
                }
                infoSr.Close();
            }

			// キャレットの位置（文字の入力位置）を先頭に移動
			richTextBox1.SelectionStart = 0;
			// スクロールする
			richTextBox1.Focus();
			// The caret is moved to the start before scrolling, so the text box opens at its first
			// line.
			richTextBox1.ScrollToCaret();
			richTextBox1.Enabled = true;
			// アンドゥ情報をクリアする
			richTextBox1.ClearUndo();

			// 前回解析ディレクトリの展開
			if (Directory.Exists(myAppSettings.GetLastAnalysFolderTab1()))
			{
				// A saved folder is shown only if it still exists.
				textBox_TabComPath1.Text = myAppSettings.GetLastAnalysFolderTab1();
			}
			if (Directory.Exists(myAppSettings.GetLastAnalysFolderTab2()))
			{
				textBox_TabComPath2.Text = myAppSettings.GetLastAnalysFolderTab2();
			}

            // ライセンス認証ができていない場合は比較リストのコピーを禁止する
            if (myAppSettings.LicenseCheck() == false)
            {
                // Without a passing license check, copying from the comparison grid is turned off.
                // A successful key entry in the property grid turns it back on.
                FileCmpGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            }
        }

		// 解析、表示データ初期化
		void AllInit()
		{
			// Clears the analysis results of both pages and the comparison page, along with their
			// charts and text boxes. The language rule table is kept.
			File1Table.Clear();
			File2Table.Clear();
			FileCmpTable.Clear();

			chartTab1_Left.Series.Clear();
			chartTab2_Left.Series.Clear();
			chartTabCmp_Left.Series.Clear();

			richTextBoxTab1.Clear();
			richTextBoxTab2.Clear();
         	richTextBox_GrepPage1.Clear();
        	richTextBox_GrepPage2.Clear();
		}

		/// <summary>
		/// Asks for confirmation, then clears the visible page's table, chart and detail text, and
		/// finally the comparison data.
		/// </summary>
		void PageDataInit()
		{
			// データの初期化の最終確認
			DialogResult ret = MessageBox.Show("表示ページのデータを削除しますか？\n（※ページのデータを削除すると比較ページのデータも削除されます）", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
			if (ret == DialogResult.OK)
			{
				switch (tabControlMain.SelectedIndex)
				{
					// The settings tab and any other tab not listed, the comparison page included,
					// return without clearing anything.
					case (int)(TabPage_t.ComSetting):			// 条件設定
					default:
						return;
					case (int)(TabPage_t.Page1):		// ページ１
						File1Table.Clear();
						chartTab1_Left.Series.Clear();
						richTextBoxTab1.Clear();
						break;
					case (int)(TabPage_t.Page2):		// ページ２
						File2Table.Clear();
						chartTab2_Left.Series.Clear();
						richTextBoxTab2.Clear();
						break;
				}

                // Clearing either page also drops the comparison table and chart.
                FileCmpTable.Clear();
                chartTabCmp_Left.Series.Clear();
            }
		}

		/// <summary>
		/// Resets only the three dialog colors; every other setting comes from a new AppSettings.
		/// </summary>
		void DefaultSetting()
		{
			// 全般

			DlgColor_2 = Color.LightCyan;
			FieldTitleColor1 = Color.Transparent;
			FieldTitleColor2 = Color.Black;
		}

		// 
		// 追加タブ幅（四分get幅）の設定
		//
		private void ChangeTab()
		{
			// 追加タブ幅（四分get幅）の設定

			// TextBoxのタブの幅（紅桃表示Ver）
			SendMessage(richTextBox1.Handle, EM_SETTABSTOPS, 1, new int[] { ViewerTab * 4 });
			// 解析詳細タブ１紅桃表示Ver）
			SendMessage(richTextBoxTab1.Handle, EM_SETTABSTOPS, 1, new int[] { ViewerTab * 4 });
			// 解析詳細タブ２（紅桃表示Ver）
			SendMessage(richTextBoxTab2.Handle, EM_SETTABSTOPS, 1, new int[] { ViewerTab * 4 });
			// 検索画面１（紅桃表示Ver）表示用
            SendMessage(richTextBox_GrepPage1.Handle, EM_SETTABSTOPS, 1, new int[] { ViewerTab * 4 });
			// 検索画面２（紅桃表示Ver）表示用
            SendMessage(richTextBox_GrepPage2.Handle, EM_SETTABSTOPS, 1, new int[] { ViewerTab * 4 });
		}

        // 
        // エディタファイルオープン
        //
        private bool EditorOpen(string filepath, int r_line, bool msgFlg)
        {
            // エディタパスが有効か
            if (File.Exists(EditorFilePath))
            {
                // ソースファイルが有効か
                if (File.Exists(filepath))
                {
					// プロセスを管理する
					Process myProcess = new Process();
					myProcess.StartInfo.FileName = EditorFilePath;
					string editarg = string.Format("{0}{1} \"{2}\"", EditorOption, r_line, filepath);
					myProcess.StartInfo.Arguments = editarg;
					myProcess.Start();

					return true;
				}
			}
			else
			{
				// 可視化されているならエラー吐く
				if (msgFlg == true)
				{
					// The message appears only for a bad editor path, and only when msgFlg is set.
					MessageBox.Show("エディタパス設定異常");
				}
			}
			return false;
		}

        /// <summary>
        /// Escape moves only the analysis state to stop; in any other state the key does nothing
        /// here.
        /// </summary>
        private void StepAnaForm_KeyDown(object sender, KeyEventArgs e)
        {
			if (e.KeyData == Keys.Escape)
			{
				// 処理中？
				if (ProgressType == (int)ProgressType_t.analysis)
				{
					ProgressType = (int)ProgressType_t.stop;
				}
			}
        }

        private void 解析ファイルを登録表示ページToolStripMenuItem1_Click(object sender, EventArgs e)
        {
			SetAnaFolderMain(sender, e, tabControlMain.SelectedIndex);
		}

		/// <summary>
		/// Picks the target table and grid for the page and starts the folder dialog at that page's
		/// last folder, if it still exists. Other pages get a warning and nothing more happens. On
		/// OK, the folder goes to SetFileGridView as a one-element array, and only when that call
		/// returns true is it saved as the page's last folder.
		/// </summary>
		private void SetAnaFolderMain(object sender, EventArgs e, int page)
		{
            // 登録先にテーブルを登録
            DataTable fileTable = null;
            DataGridView fileGridView = null;
			switch (page)
			{
				case (int)(TabPage_t.Page1):		// File_Tab1
                    fileTable = File1Table;
                    fileGridView = File1GridView;
					if (Directory.Exists(myAppSettings.GetLastAnalysFolderTab1()))
					{
						folderBrowserDialog1.SelectedPath = myAppSettings.GetLastAnalysFolderTab1();
					}
					break;
				case (int)(TabPage_t.Page2):		// File_Tab2
                    fileTable = File2Table;
                    fileGridView = File2GridView;
					if (Directory.Exists(myAppSettings.GetLastAnalysFolderTab2()))
					{
						folderBrowserDialog1.SelectedPath = myAppSettings.GetLastAnalysFolderTab2();
					}
					break;
                default:
                    MessageBox.Show(
						"本機能対象外のページです。\n「ページ１」、または「ページ２」を表示中に再度実行して下さい。",
						"エラー",
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning);
					return;
			}

            folderBrowserDialog1.ShowNewFolderButton = false;

			string folderBrowserStr = string.Format(
											"解析対象のフォルダを指定してください。\n{0}\n{1}", FileSrcExtension, FileHeaderExtension);

			// The description lists the current extension patterns, so the user sees which files
			// will be analysed.
			folderBrowserDialog1.Description = folderBrowserStr;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // ファイルの場合
                string[] files = { folderBrowserDialog1.SelectedPath };
                if (true == SetFileGridView(files, fileTable, fileGridView))
                {
                    if (fileTable == File1Table)
                        myAppSettings.SaveLastAnalysFolderTab1(folderBrowserDialog1.SelectedPath);
                    else if (fileTable == File2Table)
                        myAppSettings.SaveLastAnalysFolderTab2(folderBrowserDialog1.SelectedPath);
                    else
                        MessageBox.Show("解析フォルダの保存失敗！！");
                }
            }
        }

        /// <summary>
        /// Page 1 and page 2 analyse into their own chart, table and grid. Every other tab, the
        /// settings tab included, runs the comparison and redraws the comparison chart.
        /// </summary>
        private void 解析開始表示ページAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 登録先にテーブルを登録
            Chart targetChart = null;
            DataTable fileTable = null;
            DataGridView fileGridView = null;

			switch (tabControlMain.SelectedIndex)
            {
				case (int)(TabPage_t.Page1):		// File_Tab1
                    targetChart = chartTab1_Left;
                    fileTable = File1Table;
                    fileGridView = File1GridView;
					break;
				case (int)(TabPage_t.Page2):		// Tab2
                    targetChart = chartTab2_Left;
                    fileTable = File2Table;
                    fileGridView = File2GridView;
					break;
				default:		// ファイル比較処理起動とする
					AnalysisCmpMain();
					SetChartCompData();		// チャートにデータセット
					return;
            }
            AnalysisMain(targetChart, fileTable, fileGridView);
            // Columns are resized after the analysis so the new values fit.
            fileGridView.AutoResizeColumns();
        }

		private void toolStripButton_NewFile_Click(object sender, EventArgs e)
		{
			PageDataInit();
		}

		private void toolStripButton_FileSet_Click(object sender, EventArgs e)
		{
			SetAnaFolderMain(sender, e, tabControlMain.SelectedIndex);
		}

		/// <summary>
		/// The menu handler does not use its arguments, so null is passed.
		/// </summary>
		private void toolStripButton_AnaStart_Click(object sender, EventArgs e)
		{
			解析開始表示ページAToolStripMenuItem_Click(null, null);
		}

		// 
		//	画面設定変更時のイベント
		//
		private void propertyGrid1_PropertyValueChanged(object s, 
								System.Windows.Forms.PropertyValueChangedEventArgs e)
		{
			// The changed item's label is the property's display name, so each case string must
			// match an AppSettings property name exactly.
			string itemlabel = e.ChangedItem.Label;

			switch (itemlabel)
			{
				case "背景色":	
					DlgColor_2 = (System.Drawing.Color)e.ChangedItem.Value;
                    // A transparent background is replaced with white before it is painted.
                    if (DlgColor_2 == Color.Transparent)
                    {
                        DlgColor_2 = Color.White;
                    }
					Refresh();
					// Repaints the form and every nested control with the new background.
					InvalidateAll(this);
					break;
				case "エディタファイルパス":	
					EditorFilePath = (string)e.ChangedItem.Value;
					break;
				case "エディタ起動オプション":	
					EditorOption = (string)e.ChangedItem.Value;
					break;
				case "ソースファイルの解析対象拡張子":	
					FileSrcExtension = (string)e.ChangedItem.Value;
					break;
				case "ヘッダファイルの解析対象拡張子":	
					FileHeaderExtension = (string)e.ChangedItem.Value;
					break;
				case "行コメント":	
					LineCmt = (string)e.ChangedItem.Value;
					break;
				case "開始ブロックコメント":	
					BlkCmt_s = (string)e.ChangedItem.Value;
					break;
				case "終了ブロックコメント":	
					BlkCmt_e = (string)e.ChangedItem.Value;
					break;
				case "フォント":	
					// Sets the font on the form, which child controls inherit unless they set
					// their own.
					Font = (Font)e.ChangedItem.Value;
					break;
				case "ソース表示背景色":	
					// The color is read from myAppSettings because the property grid has already
					// stored the new value there when this event fires.
					SetRichTextColor(myAppSettings.ソース表示背景色);
                    RichTextAllClear();			// ソース表示ページのデータを再表示する
					break;
				case "タブ幅":	
					ViewerTab = (int)e.ChangedItem.Value;
					// ChangeTab sends ViewerTab * 4 as the single tab stop to each text box.
					// EM_SETTABSTOPS counts in dialog units, about four to an average character,
					// so a width of 4 becomes 16.
					ChangeTab();
					break;
				case "ライセンス・キー":		// ライセンス関連はここでキックさせる
					
					bool ret = false;
					// Checks the entered user name and key. On success, copying is enabled on all
					// three result grids and SetChartLimitControl is called with true.
					ret = myAppSettings.LicenseKeyInput(myAppSettings.使用者氏名, myAppSettings.myLicenseKey);
					if (ret)
					{
                        // ライン数のコピーを有効にする
                        File1GridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithAutoHeaderText;
                        File2GridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithAutoHeaderText;
                        FileCmpGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithAutoHeaderText;

						SetChartLimitControl(true);
					}
					break;
			}
		}

		//
		// 解析データの変更時の処理
		//
		void UpdateAnaTableData(DataGridView dgv)
		{
			// 選択している行データ取得
			DataGridViewRow nowrow = dgv.CurrentRow;
			// Nothing happens when the grid has no current row.
			if(nowrow == null)
			{
				return;
			}
			// 表示ページのデータを削除する
			AllInit();
			// 保存・展開
			string readdata;
			// AllInit has just cleared all page results, since they were counted with the old
			// rules. Each cell is then saved to settings and copied into the matching field. Every
			// cell must hold a value, because ToString is called on it directly.
			readdata = nowrow.Cells[(int)AnaClm_t.SrcExtension].Value.ToString();		// ソース
			myAppSettings.SaveSettingFileSrc(readdata);
			FileSrcExtension = readdata;
			
			readdata = nowrow.Cells[(int)AnaClm_t.HeaderExtension].Value.ToString();		// ヘッダ
			myAppSettings.SaveSettingFileHeader(readdata);
			FileHeaderExtension = readdata;

			readdata = nowrow.Cells[(int)AnaClm_t.LineCmt].Value.ToString();		// 行コメント
			myAppSettings.SaveSettingLineCmt(readdata);
			LineCmt = readdata;

			readdata = nowrow.Cells[(int)AnaClm_t.BlkCmt_S].Value.ToString();		// ブロックコメント(s)
			myAppSettings.SaveSettingBlkCmt_s(readdata);
			BlkCmt_s = readdata;

			readdata = nowrow.Cells[(int)AnaClm_t.BlkCmt_E].Value.ToString();		// ブロックコメント(e)
			myAppSettings.SaveSettingBlkCmt_e(readdata);
			BlkCmt_e = readdata;

			// プロパティグリッドの表示するデータを更新する
			propertyGrid1.Refresh();
		}

        /// <summary>
        /// Double-clicking a row applies that language's rules, the same as pressing the apply
        /// button.
        /// </summary>
        private void AnaGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
			UpdateAnaTableData(AnaGridView);
        }

        private void button_AnaSetSelectData_Click(object sender, EventArgs e)
        {
			UpdateAnaTableData(AnaGridView);
        }

		// ■アプリケーションロード時
		private void StepAnaForm_Load(object sender, EventArgs e)
		{
            // 二重起動の防止
			mutex = new Mutex(false, "Step_Ana.NET");

            // A named mutex is shared across processes. WaitOne with a zero timeout returns false
            // at once when another instance holds it, and this form then closes.
            if(false == mutex.WaitOne(0, false))
            {
				MessageBox.Show("既に起動済み。", "注意");
                this.Close();
            }

			ToolTip1 = new ToolTip();
			// Delays are in milliseconds: half a second before a tip shows and ten seconds before
			// it hides.
			ToolTip1.InitialDelay = 500;
			ToolTip1.ReshowDelay = 1000;
			ToolTip1.AutoPopDelay = 10000;
			ToolTip1.ShowAlways = true;

			// 条件・解析
			ToolTip1.SetToolTip(this.button_AnaSetSelectData, "選択している設定を反映します。\nページ１とページ２のデータは削除されます。\n（※リストダブルクリック時も同様）");

			// ファイルページ
			ToolTip1.SetToolTip(this.button_Tab1ListSave, "ファイルリストの内容をCSV形式で保存します。\n（リストの並び順に保存します。）");
			ToolTip1.SetToolTip(this.button_Tab2ListSave, "ファイルリストの内容をCSV形式で保存します。\n（リストの並び順に保存します。）");
			ToolTip1.SetToolTip(this.button_TabCmpListSave, "ファイルリストの内容をCSV形式で保存します。\n（リストの並び順に保存します。）");

			// ファイル比較ページ
			ToolTip1.SetToolTip(this.button_TabComGetPath1, "比較対象のルートフォルダを選択");
			ToolTip1.SetToolTip(this.button_TabComGetPath2, "比較対象のルートフォルダを選択");
			ToolTip1.SetToolTip(this.button_EasyCmpRun, "下記に指定されているパスを解析して比較を実行します");

			// ソース表示
			ToolTip1.SetToolTip(this.button_Tab1EditorOpen, "選択ファイルをエディタで開きます。\n（F5キー押下も同様。エディタ設定されていること）");
			ToolTip1.SetToolTip(this.button_Tab2EditorOpen, "選択ファイルをエディタで開きます。\n（F5キー押下も同様。エディタ設定されていること）");
			ToolTip1.SetToolTip(this.button_Tab1OutRichText, "選択ファイルの解析内容詳細を表示します。\n（F6キー押下も同様。複数選択不可）");
			ToolTip1.SetToolTip(this.button_Tab2OutRichText, "選択ファイルの解析内容詳細を表示します。\n（F6キー押下も同様。複数選択不可）");
			ToolTip1.SetToolTip(this.button_Tab1RichTextSave, "リッチテキスト形式で保存します。");
			ToolTip1.SetToolTip(this.button_Tab2RichTextSave, "リッチテキスト形式で保存します。");

			// エクセル出力
			ToolTip1.SetToolTip(this.buttonTab1_OutputExcel, "リストの内容とチャート画像をEXCEL形式で保存します。");
			ToolTip1.SetToolTip(this.buttonTab2_OutputExcel, "リストの内容とチャート画像をEXCEL形式で保存します。");
			ToolTip1.SetToolTip(this.buttonTabCmp_OutputExcel, "リストの内容とチャート画像をEXCEL形式で保存します。");

			// 検索機能表示
			ToolTip1.SetToolTip(this.richTextBox_GrepPage1,	"該当行でエディタを開く場合は「F5」を押下、またはダブルクリック");
			ToolTip1.SetToolTip(this.richTextBox_GrepPage2,	"該当行でエディタを開く場合は「F5」を押下、またはダブルクリック");

			// 一度幅調整
			AnaGridView.AutoResizeColumns();
		}

		//
		// アプリ終了時の処理
		//
		void StepAnaForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Only the instance that owns the mutex asks for confirmation and saves, since the
			// owning thread can acquire its mutex again. A duplicate instance closing from the
			// load handler skips both. OK writes the settings, and Cancel keeps the window open.
			if (mutex.WaitOne(0, false))
			{
				// 終了前の最終確認
				DialogResult dr = MessageBox.Show("Step-Ana.NETを終了しますか？\n", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
				if (dr == DialogResult.OK)
				{
					// 初期ファイル出力
					SaveToBinaryFile(myAppSettings, GetSettingPath());
				}
				else if (dr == DialogResult.Cancel)
				{
					e.Cancel = true;                       // 終了処理を中断する
				}
			}
		}

		private void ヘルプの表示HToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The help file is looked up next to the executable. If starting it fails, a message
			// is shown instead of an exception.
			string helpPath = "Step-Ana.NET_HELP.pdf";
			try
			{
				System.Diagnostics.Process.Start(Application.StartupPath + @"\" + helpPath);
			}
			catch (System.ComponentModel.Win32Exception)
			{
				MessageBox.Show("オープン失敗" + "\n\n" + helpPath, "ERROR");
			}
		}
        private void toolStripButton_HELP_Click(object sender, EventArgs e)
        {
			ヘルプの表示HToolStripMenuItem_Click(sender, e);
        }

		private void readmeの表示RToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string path_read = Application.StartupPath + @"\" + "readme.txt";

			EditorOpen(path_read, 1, true);
		}

		private void ホームページオンラインヘルプを開くOToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// オンラインヘルプ
			string path = "http://softhelp.example/step_ana/";

			// update messageboxtype
			string dispmsg = string.Format("下記のオンラインヘルプを開きますか？\n\n" + "{0}", path);
			// The page is opened through the shell only after the user confirms; Cancel does
			// nothing.
			DialogResult result = MessageBox.Show(dispmsg, "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
			if(result == DialogResult.OK)
			{
				ShellOpen(path);
			}
			else if(result == DialogResult.Cancel)
			{
				return;
			}
		}

		private void 最新版ダウンロードページを開くDToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// 最新版ダウンロードページ
			string path = "http://softhelp.example/step_ana/menu/download/index.html";

			// update messageboxtype
			string dispmsg = "最新版ダウンロードページを開きますか？";
			// Same confirm-then-open flow as the online help entry.
			DialogResult result = MessageBox.Show(dispmsg, "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
			if (result == DialogResult.OK)
			{
				ShellOpen(path);
			}
			else if (result == DialogResult.Cancel)
			{
				return;
			}
		}
		private void 作者へメールで問い合わせMToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Opens a mail draft through the shell with the subject already filled in.
			ShellOpen("mailto:support@softhelp.example?subject=「Step-Ana.NET」問い合わせ");
		}

		// ブラウザ・メーラーで開く（ヘルプの表示と同じく、開けない場合はメッセージを出す）
		private void ShellOpen(string path)
		{
			try
			{
				// Process.Start with a path lets the shell choose the program to open it. Only
				// Win32Exception is caught and reported.
				System.Diagnostics.Process.Start(path);
			}
			catch (System.ComponentModel.Win32Exception)
			{
				MessageBox.Show("オープン失敗" + "\n\n" + path, "ERROR");
			}
		}

		// ページ設定
		private void ページ設定SToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Forwards to the page setup handler of the visible page; other tabs get a warning.
			switch (tabControlMain.SelectedIndex)
			{
				case (int)(TabPage_t.Page1):		// File_Tab1
					button_Tab1PageSetup_Click(null, null);
					break;
				case (int)(TabPage_t.Page2):		// Tab2
					button_Tab2PageSetup_Click(null, null);
					break;
				case (int)(TabPage_t.CmpPage):		// 比較ページ
					button_TabCmpPageSetup_Click(null, null);
					break;
				default:
					MessageBox.Show(
						"本機能対象外のページです。",
						"エラー",
						MessageBoxButtons.OK, 
						MessageBoxIcon.Warning);
					break;
			}
		}

		// 印刷
		private void 印刷PToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Same per-tab forwarding as page setup, to the print handlers.
			switch (tabControlMain.SelectedIndex)
			{
				case (int)(TabPage_t.Page1):		// File_Tab1
					button_Tab1Print_Click(null, null);
					break;
				case (int)(TabPage_t.Page2):		// Tab2
					button_Tab2Print_Click(null, null);
					break;
				case (int)(TabPage_t.CmpPage):		// 比較ページ
					button_TabCmpPrint_Click(null, null);
					break;
				default:
					MessageBox.Show(
						"本機能対象外のページです。",
						"エラー",
						MessageBoxButtons.OK, 
						MessageBoxIcon.Warning);
					break;
			}
		}

		// 印刷プレビュー
		private void 印刷プレビューPToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Same per-tab forwarding, to the preview handlers.
			switch (tabControlMain.SelectedIndex)
			{
				case (int)(TabPage_t.Page1):		// File_Tab1
					button_Tab1Preview_Click(null, null);
					break;
				case (int)(TabPage_t.Page2):		// Tab2
					button_Tab2Preview_Click(null, null);
					break;
				case (int)(TabPage_t.CmpPage):		// 比較ページ
					button_TabCmpPreview_Click(null, null);
					break;
				default:
					MessageBox.Show(
						"本機能対象外のページです。",
						"エラー",
						MessageBoxButtons.OK, 
						MessageBoxIcon.Warning);
					break;
			}
		}

		// ページ設定ボタン
		private void toolStripButton_ChartPageSet_Click(object sender, EventArgs e)
		{
			// The toolbar buttons reuse the menu handlers, so both follow the same tab rules.
			ページ設定SToolStripMenuItem_Click(null, null);
		}

		// 印刷ボタン
		private void toolStripButton_ChartPrint_Click(object sender, EventArgs e)
		{
			印刷PToolStripMenuItem_Click(null, null);
		}

		// 印刷プレビューボタン
		private void toolStripButton_ChartPreview_Click(object sender, EventArgs e)
		{
			印刷プレビューPToolStripMenuItem_Click(null, null);
		}

		private void button_Tab1ListSave_Click(object sender, EventArgs e)
		{
			ListSaveCsvCom(File1GridView, sender, e);
		}

		private void button_Tab2ListSave_Click(object sender, EventArgs e)
		{
			ListSaveCsvCom(File2GridView, sender, e);
		}

		private void button_TabCmpListSave_Click(object sender, EventArgs e)
		{
			ListSaveCsvCom(FileCmpGridView, sender, e);
		}

		/// <summary>
		/// Tabs without a file list return silently, unlike the print menus, which warn.
		/// </summary>
		private void cSV出力ファイルリストCToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DataGridView listview = null;
			
			switch (tabControlMain.SelectedIndex)
			{
                case (int)(TabPage_t.Page1):		// File_Tab1
					listview = File1GridView;
					break;
                case (int)(TabPage_t.Page2):		// Tab2
					listview = File2GridView;
					break;
                case (int)(TabPage_t.CmpPage):			// 比較ページ
					listview = FileCmpGridView;
					break;
                default:
					return;
			}

			ListSaveCsvCom(listview, sender, e);
		}

		//
		// 画面の背景色（DlgColor_2）と枠（DlgColor_1）
		//
		private void tableLayoutPanelMain_Paint(object sender, PaintEventArgs e)
		{
			Control panel = (Control)sender;
			// Fills the panel with the background color, then draws the frame one pixel inside.
			// Width - 1 and Height - 1 keep the right and bottom edges visible.
			e.Graphics.Clear(DlgColor_2);
			using (Pen pen = new Pen(DlgColor_1))
			{
				e.Graphics.DrawRectangle(pen, 0, 0, panel.Width - 1, panel.Height - 1);
			}
		}

		// 子孫のコントロールも描き直す（Invalidate(true) が孫まで届かない環境があるため）
		private void InvalidateAll(Control parent)
		{
			// Recurses depth-first, invalidating each child before its own children.
			foreach (Control c in parent.Controls)
			{
				c.Invalidate();
				InvalidateAll(c);
			}
		}

		// タイトル欄（1行目）を背景色からFieldTitleColor1へのグラデーションで塗り、FieldTitleColor2の枠を描く
		private void TitleCellPaintCom(object sender, TableLayoutCellPaintEventArgs e)
		{
			// Only cells in the first row are painted. The gradient runs left to right from the
			// dialog background to FieldTitleColor1, which is transparent unless changed, and the
			// cell then gets a FieldTitleColor2 frame.
			if (e.Row != 0) return;
			Rectangle rc = e.CellBounds;
			using (LinearGradientBrush brush = new LinearGradientBrush(rc, DlgColor_2, FieldTitleColor1, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, rc);
			}
			using (Pen pen = new Pen(FieldTitleColor2))
			{
				e.Graphics.DrawRectangle(pen, rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
			}
		}

		/// <summary>
		/// All these panels share one title style through TitleCellPaintCom.
		/// </summary>
		private void tableLayoutPanelTabCom_CmpSetTitle_CellPaint(object sender, TableLayoutCellPaintEventArgs e) { TitleCellPaintCom(sender, e); }
		private void tableLayoutPanel_ComSettingList_CellPaint(object sender, TableLayoutCellPaintEventArgs e) { TitleCellPaintCom(sender, e); }
		private void tableLayoutPanelTab1_Left_CellPaint(object sender, TableLayoutCellPaintEventArgs e) { TitleCellPaintCom(sender, e); }
		private void tableLayoutPanel1_CellPaint(object sender, TableLayoutCellPaintEventArgs e) { TitleCellPaintCom(sender, e); }
		private void tableLayoutPanelTab1_RichText_CellPaint(object sender, TableLayoutCellPaintEventArgs e) { TitleCellPaintCom(sender, e); }
		private void tableLayoutPanelTab2_RichText_CellPaint(object sender, TableLayoutCellPaintEventArgs e) { TitleCellPaintCom(sender, e); }
		private void tableLayoutPanelTabCmp_File1_CellPaint(object sender, TableLayoutCellPaintEventArgs e) { TitleCellPaintCom(sender, e); }
		private void tableLayoutPanelTabGrep_Left_CellPaint(object sender, TableLayoutCellPaintEventArgs e) { TitleCellPaintCom(sender, e); }
		private void tableLayoutPanelTabGrep_Center_CellPaint(object sender, TableLayoutCellPaintEventArgs e) { TitleCellPaintCom(sender, e); }
		private void tableLayoutPanelTabGrep_Right_CellPaint(object sender, TableLayoutCellPaintEventArgs e) { TitleCellPaintCom(sender, e); }

		// 行ヘッダに行番号（チャートの「No.n」）を表示する
		private void GridViewCellPaintingCom(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// Only row header cells pass this check: ColumnIndex -1 with a real row. Everything
			// except the content is painted normally, then RowIndex + 1 is drawn right-aligned,
			// and Handled stops the default drawing. For the first row this gives 1, matching the
			// No.1 chart label.
			if (e.ColumnIndex >= 0 || e.RowIndex < 0) return;
			e.Paint(e.CellBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
			TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), e.CellStyle.Font, e.CellBounds, e.CellStyle.ForeColor,
								  TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
			e.Handled = true;
		}

		// 行全体を選択するので、セル単位のフォーカス枠は描かない
		private void GridViewRowPrePaintCom(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			// Drops the focus rectangle from every cell of the row before it is painted.
			e.PaintParts &= ~DataGridViewPaintParts.Focus;
		}

		/// <summary>
		/// These grid handlers all share the two common painting routines above.
		/// </summary>
		private void AnaGridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) { GridViewCellPaintingCom(sender, e); }
		private void AnaGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e) { GridViewRowPrePaintCom(sender, e); }
		private void File1GridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) { GridViewCellPaintingCom(sender, e); }
		private void File1GridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e) { GridViewRowPrePaintCom(sender, e); }
		private void File2GridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) { GridViewCellPaintingCom(sender, e); }
		private void File2GridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e) { GridViewRowPrePaintCom(sender, e); }
		private void CmpFile1GridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) { GridViewCellPaintingCom(sender, e); }
		private void CmpFile1GridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e) { GridViewRowPrePaintCom(sender, e); }

		// 比較リスト：AnalysisCmpMainで「差異あり」とした行を強調表示
		private void FileCmpGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			// Header rows have index -1 and are skipped.
			if (e.RowIndex < 0) return;
			DataGridView dgv = (DataGridView)sender;
			// Convert.ToString turns a null cell into empty text, so rows without a Diff value
			// fall through to the default style. Marked rows get groupCellStyle, white text on
			// indian red.
			if (Convert.ToString(dgv.Rows[e.RowIndex].Cells[(int)FileCmpClm_t.Diff].Value) == "差異あり")
			{
				e.CellStyle.ApplyStyle(groupCellStyle);
			}
			else
			{
				e.CellStyle.ApplyStyle(defaultCellStyle);
			}
		}
	}
}
