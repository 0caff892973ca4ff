using Microsoft.Win32;//署名用
using System;
using System.IO;//File版割り込みハンドラ用
using System.Text;//ライセンス・キー用
using System.Drawing;
using System.Reflection;
using System.Drawing.Drawing2D;//ドロー
using System.Windows.Forms;
using System.Diagnostics;//Proceeス
using System.ComponentModel;//プロパティの説明表示
using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;

//---------------------------------------------------------------------------
//Step-Ana.NET.cs:ステップ数解析用アプリ
//バージョン情報は　AssemblyInfo.csにあるよ
//---------------------------------------------------------------------------
namespace Step_Ana.NET
{
	#region AppSettingsプロパティグリッドをForm化
	//PropertyGridで参照する設定
	[Serializable]//シリアル化必須
	public class AppSettings
	{
		//---------------------------------------------------------
		//コード上の変数
		//---------------------------------------------------------
		[NonSerialized]internal bool PsCodeSts;//ライセンス取得結果
		[NonSerialized]private string LisenseKey1;//確定用キー1
		[NonSerialized]private string LisenseKey2;//確定用キー2
		[NonSerialized]private string RegSub = "Software\\Step-Ana.NET\\Config";//レジストリパス
		//---------------------------------------------------------
		//PropertyGridで表示する内容
		//---------------------------------------------------------
		//表示指定
		[NonSerialized]public string myLicenseKey;//ライセンス・キー
		[NonSerialized]private string myLicenseKey_tmp;//パスワード表示で入力されたキーを受け渡す
		private Color myBackColor;//背景色
		//エディタ
		private string myEditorPath;//エディタ起動パス
		private string myEditorOption;//エディタ起動オプション
		//解析関係
		private string myFileSrcExtension;//ソースファイル拡張子
		private string myFileHeaderExtension;//ヘッダファイル拡張子
		private string myLineCmt;//行コメント
		private string myBlkCmt_s;//ブロックコメント（開始）
		private string myBlkCmt_e;//ブロックコメント（終了）
		private	Encoding_t myOpenFileCode;//ファイルの文字コード
		private	Font myFont;//文字フォント
		private ViewerColor_t myViewerColor;//ビューワ背景色
		private ViewerTab_t myViewerTab;//ビューワタブ幅
		private string myLicenseName;//名前
		//残り香みたいなもの
		private string SettingFilePath;//設定を保存する場所（読末表示用）
		private	bool myGrepIgnoreCase;						//Grep 検索条件「英大文字と小文字を区別する」
		private bool myGrepCmtNon;							//Grep 検索条件「ソースにコメントが含まれる」
		private bool myGrepCmtRangeNon;						//Grep 検索条件「コメントを除外して検索する」
		private string LastFileSetFolderTab1;				//Tab1ディレクトリ
		private string LastFileSetFolderTab2;				//Tab2ディレクトリ
		//---------------------------------------------------------
		public AppSettings()
		{
			//デフォルトの背景色を指定
			this.myBackColor = Color.LightCyan;
			//デフォルトのエディタを取得
            myEditorPath = @"C:\Program Files\Hidemaru\Hidemaru.exe";//秀丸エディタパス
            myEditorOption = @"/j";//秀丸エディタオプション
            if (System.IO.File.Exists(myEditorPath) == false)
            {//秀丸エディタは無かった…
                myEditorPath = @"C:\Program Files\sakura\sakura.exe";//サクラエディタパス
                myEditorOption = @"-Y=";//サクラエディタオプション
                if (System.IO.File.Exists(myEditorPath) == false)
                {//サクラエディタは無かった…
                    myEditorPath = "";
                    myEditorOption = "";
                }
            }
			//デフォルトの解析条件
            myFileSrcExtension = @"*.c";
            myFileHeaderExtension = @"*.h";
            myLineCmt = @"//";
            myBlkCmt_s = @"/*";
            myBlkCmt_e = @"*/";
            myOpenFileCode = Encoding_t.日本語_ｼﾌﾄ_JIS;//ファイルの文字コード
            myFont = SystemFonts.DefaultFont;//文字フォント
            myViewerColor = ViewerColor_t.White;//ビューワ背景色
            myViewerTab = ViewerTab_t.タブ4;//ビューワタブ幅
            myLicenseName = "";//名前
            myLicenseKey = "";//ライセンス・キー
            myLicenseKey_tmp ="";//キー
			//前回表示したディレクトリ
            LastFileSetFolderTab1 = "";//Tab1ディレクトリ
            LastFileSetFolderTab2 = "";//Tab2ディレクトリ
			//Grep 検索条件
			myGrepIgnoreCase = false;
			myGrepCmtNon = false;
			myGrepCmtRangeNon = false;
			//ライセンス取得
			LicenseCheck();
		}
        /// <summary>設定の保存先（作成時）</summary>
        public void SaveSettingFilePath(string s) { SettingFilePath = s; }
		/// <summary>本ソフトで保存した前回アクセス位置（TAB1）</summary>
        public void SaveLastAnalysFolderTab1(string s) { LastFileSetFolderTab1 = s; }
        public string GetLastAnalysFolderTab1() { return LastFileSetFolderTab1; }
		/// <summary>本ソフトで保存した前回アクセス位置（TAB2）</summary>
        public void SaveLastAnalysFolderTab2(string s) { LastFileSetFolderTab2 = s; }
        public string GetLastAnalysFolderTab2() { return LastFileSetFolderTab2; }
        /// <summary>ファイル拡張子（ソースファイル用）</summary>
        public void SaveSettingFileSrc(string s) { myFileSrcExtension = s; }
        /// <summary>ファイル拡張子（ヘッダファイル用）</summary>
        public void SaveSettingFileHeader(string s) { myFileHeaderExtension = s; }
        /// <summary>行コメント</summary>
        public void SaveSettingLineCmt(string s) { myLineCmt = s; }
        /// <summary>ブロックコメント（開始）</summary>
        public void SaveSettingBlkCmt_s(string s) { myBlkCmt_s = s; }
        /// <summary>ブロックコメント（終了）</summary>
        public void SaveSettingBlkCmt_e(string s) { myBlkCmt_e = s; }
		/// <summary>GREP検索条件</summary>
		public void SaveGrepIgnoreCase(bool value){myGrepIgnoreCase= value;}
		/// <summary>GREP検索条件</summary>
        public bool GetGrepIgnoreCase() { return myGrepIgnoreCase; }
		/// <summary>GREP検索条件</summary>
        public void SaveGrepCmtNon(bool value) { myGrepCmtNon = value; }
		/// <summary>GREP検索条件</summary>
        public bool GetGrepCmtNon() { return myGrepCmtNon; }
		/// <summary>GREP検索条件</summary>
        public void SaveGrepCmtRangeNon(bool value) { myGrepCmtRangeNon = value; }
		/// <summary>GREP検索条件</summary>
        public bool GetGrepCmtRangeNon() { return myGrepCmtRangeNon; }
        //------------------------------------------
		#region 解析設定（子Form AnalysDialog）
		[CategoryAttribute("01.解析関連"),Description("ソースファイルの解析対象拡張子を設定します。\n"+
        												"複数指定は\"|\"区切り。（例．*.c|*.cpp）")]
		public string ソースファイルの解析対象拡張子
		{
			get{return this.myFileSrcExtension;}
			set{this.myFileSrcExtension = value;}
		}
		[CategoryAttribute("01.解析関連"),Description("ヘッダファイルの解析対象拡張子を設定します。\n"+
        												"複数指定は\"|\"区切り。")]
		public string ヘッダファイルの解析対象拡張子
		{
			get{return this.myFileHeaderExtension;}
			set{this.myFileHeaderExtension = value;}
		}
		[CategoryAttribute("01.解析関連"),Description("行コメントを設定します。\n"+
        												"複数指定は\"|\"区切り。")]
		public string 行コメント
		{
			get{return this.myLineCmt;}
			set{this.myLineCmt = value;}
		}
		[CategoryAttribute("01.解析関連"),Description("開始ブロックコメントを設定します。\n"+
        												"（※本設定が機能するには終了ブロックコメントも指定されている必要あり）")]
		public string 開始ブロックコメント
		{
			get{return this.myBlkCmt_s;}
			set{this.myBlkCmt_s = value;}
		}
		[CategoryAttribute("01.解析関連"),Description("終了ブロックコメントを設定します。\n"+
        												"（※本設定が機能するには開始ブロックコメントも指定されている必要あり）")]
		public string 終了ブロックコメント
		{
			get{return this.myBlkCmt_e;}
			set{this.myBlkCmt_e = value;}
		}
		[CategoryAttribute("01.解析関連"),Description("解析対象ファイルの文字コードを設定します。")]
        public Encoding_t ファイルの文字コード { get { return this.myOpenFileCode; } set { this.myOpenFileCode = value; } }
		#endregion
		#region 表示設定（子Form ViewerDialog）
		[CategoryAttribute("02.表示関連"),Description("ウィンドウの背景色を設定します。")]
		public Color 背景色
		{
			get{return this.myBackColor;}
			set
			{
				if(value == Color.Transparent)
				{
					MessageBox.Show("Transparentは設定できません。");
					return;
				}
				this.myBackColor = value;
			}
		}
		[CategoryAttribute("02.表示関連"),Description("ソース表示の背景色を切り替えます。")]
		public ViewerColor_t ソース表示背景色
		{
			get{return this.myViewerColor;}
			set{this.myViewerColor = value;}
		}
		[CategoryAttribute("02.表示関連"),Description("ソース表示のタブ幅を設定します。")]
		public ViewerTab_t タブ幅
		{
			get{return this.myViewerTab;}
			set{this.myViewerTab = value;}
		}
		#endregion
        #region エディタ設定（子Form FileListTab１＆２）
        [CategoryAttribute("03.エディタ設定"), Description("エディタのファイルパスを設定します。\n"+
														   "ページ１、ページ２のファイルリスト選択状態で「F5」キー押下時にエディタでファイルを開くことができます。")]
        public string エディタファイルパス { get { return this.myEditorPath; } set { this.myEditorPath = value; } }
        [CategoryAttribute("03.エディタ設定"), Description("エディタの起動オプション（行番号指定）を設定します。\n" +
														   "（秀丸の場合：/j、サクラエディタ：-Y=、など。）")]
        public string エディタ起動オプション { get { return this.myEditorOption; } set { this.myEditorOption = value; } }
        #endregion
        #region ライセンス（子Form CaldalioConf）
		[CategoryAttribute("04.ライセンス関連"),Description("使用者氏名を設定します。")]
		public string 使用者氏名
		{
			get{return this.myLicenseName;}
			set{this.myLicenseName = value;}
		}
		[CategoryAttribute("04.ライセンス関連"),
		 Description("ライセンス・キーを設定します。\n"+
		 			 "（ライセンス購入後、発行いたします。使用者氏名を入力後にライセンス・キーを入力して下さい。）\n"+
		 			 "※一部機能を制限していますが、試用期限はありませんのでライセンスなしで使用していても問題ありません。")]
		[PasswordPropertyText(true)]
		[DisplayName("ライセンス・キー")]
		public string ライセンスキー
		{//パスワード表示
			get{return this.myLicenseKey_tmp;}
			set
			{
				this.myLicenseKey_tmp = value;
				this.myLicenseKey = myLicenseKey_tmp;
			}
		}
		#endregion
        #region アプリケーションアップデート（子Form ProductInfo）
        [CategoryAttribute("05.製品情報"), Description("Product")]
        public string Product { get { return Application.ProductName; } }
        [CategoryAttribute("05.製品情報"), Description("Version")]
        public string Version { get { return Application.ProductVersion; } }
        [CategoryAttribute("05.製品情報"), Description("Copyright")]
        public string Copyright
        {
            get
            {
                Assembly assembly = Assembly.GetEntryAssembly();
                string s = "-";
                object[] att = assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if(att != null && att.Length > 0)
                    s = ((AssemblyCopyrightAttribute)att[0]).Copyright;
                
                return s;
            }
        }
        #endregion
        #region 残り香
		[CategoryAttribute("06.その他"),Description("ユーザー設定ファイルの保存場所です。")]
		public string ユーザー設定ファイルの保存場所
		{
			get{return this.SettingFilePath;}
		}
		#endregion
        //------------------------------------------
        //PsCodeSts読出し処理
        public bool GetPsCodeSts() { return this.PsCodeSts; }
        //---------------------------------------------------------
		//ライセンス登録情報
		public bool LicenseKeyInput(string name, string key)
		{
			if (name == null)
			{
				MessageBox.Show("使用者氏名を入力して下さい。");
				return (false);
			}
			//レジストリパス
			RegSub = "Software\\Step-Ana.NET\\Config";
			//書込み
			RegistryKey myKeyControl = Registry.CurrentUser.CreateSubKey(RegSub);
			myKeyControl.SetValue("Name" , name);//使用者情報
			myKeyControl.SetValue("Key"  , key);//シリアル情報
			myKeyControl.Close();
			//ライセンス取得
			return(LicenseCheck());
		}
		//ライセンス取得(コンストラクタでコールしてます)
		public bool LicenseCheck()
		{
			//ライセンス関係
			int DevSrcNo = 717;			//機種番号
			int MonNo   = 605;			//署名チェック用乱数
			string code = string.Format("bob{0}{1}", DevSrcNo, MonNo);
			LisenseKey1 = "dsflkor998&%#$hidhaasd=Koakaf;OREIT4T-A:DFALKSE94JOIJFGPF04";//確定キー①
			LisenseKey2 = ")djksKOPERI4EOJRFKSDL;RIJE-40RPLLRKEW-kportrdk40-oesekfwpar";//確定キー②
			//レジストリパス
			RegSub = "Software\\Step-Ana.NET\\Config";
			//ライセンス取り出し
			RegistryKey myKeyControl1 = Registry.CurrentUser.OpenSubKey(RegSub, false);
			if (myKeyControl1 == null)
			{//レジストリがそもそも存在せず
				return(false);
			}
			//ライセンス取得
			string data1 = (string)myKeyControl1.GetValue("Data1");//ライセンスチェック用文字列
			string data2 = (string)myKeyControl1.GetValue("Data2");//ライセンスチェック用文字列
			string name  = (string)myKeyControl1.GetValue("Name");//使用者情報
			//対象パラメータ
			myLicenseName = name;
			string skey  = (string)myKeyControl1.GetValue("Key");//シリアル情報
			myKeyControl1.Close();
			//特別プロテクト
			string proc = LisenseKey2 + DevSrcNo.ToString();
			if((data1 == LisenseKey1) && (data2 == proc))
			{//署名情報を確認
				//ライセンス情報は確認済み
				PsCodeSts = true;
				return(true);
			}
			//入力チェック
			if (name == null || skey == null)
			{//空欄はスルー
				return (false);
			}
			//シリアル番号の作成
			string data = PsCodeCreate(name);
			if (data.Length == 0)
			{//エラー
				PsCodeSts = false;
				return (false);
			}
			if( (skey.ToString()==code) || (skey.ToString()==data) )
			{//所有登録
				myKeyControl1 = Registry.CurrentUser.CreateSubKey(RegSub);
				myKeyControl1.SetValue("Data1"  , LisenseKey1);
				myKeyControl1.SetValue("Data2"  , proc);
				myKeyControl1.SetValue("Key"    , "ldsfaiegmaklKJifl;sdf:apews0e99854o3wWW#$$%wekjaskdfmwawej1d9w");
				myKeyControl1.Close();
				//ライセンス認証完了
				PsCodeSts = true;
				MessageBox.Show("「ライセンス・キー」が正しく入力されました。\n" + "制限を解除します。\n" + "ありがとうございました！");
				return (true);
			}
			//ライセンス登録無しで行く。
			PsCodeSts = false;
			return (false);
		}
		//ライセンス識別コードを作成
		private string PsCodeCreate(string name)
		{
			int i;
			//文字コード取得
			if (name.Length == 0){return ("");}
			//シフトJISコードとして ASCII2 文字分のバッファにコピー
			Encoding enc = Encoding.GetEncoding(932);
			byte[] bytes = enc.GetBytes(name);
			int sum = 0;
			for (i = 0; i < bytes.Length; i++)
			{
				sum += (bytes[i] & 0x7f);
			}
			int POS = (bytes[0] >>	2) & 250;
			int xpr = bytes.Length * 11 + sum + POS;
			string str1;
			string str2;
			string limit = string.Format("{0}{1}{2}{3}",
										 (char)(112 + (sum & 10)),			//0,2,4,6,8
										 (char)(97  + (POS & 14)),			//0,2,4,6,8,A,C
										 (char)(97  + (xpr & 14)),			//0,2,4,6,8,A,C
										 0);
			str2 = string.Format("{0}{1}{2}",
								 (char)(97 +  ((sum + POS + xpr) & 14)),	//0,2,4,6,8,A,C
								 (char)(112 + ((sum + POS + xpr) & 10)),	//0,2,4,6,8
								  0);
			str1 = string.Format("{0}{1}{2}{3}{4}", xpr , str2 , sum , limit , POS);
			return (str1);
		}
	}
    #endregion
}
//Properties
namespace Step_Ana.NET.Properties
{
    // このクラスではいろいろなイベントを処理できます:
    //   
    // SettingChanging イベント。ここではすべての設定値が保存される前に発生します。
    // PropertyChanged イベント。ここではいずれかの設定値が変更された後に発生します。
    // SettingsLoaded イベント。ここでは設定値の読み込み後に発生します。
    // SettingsSaving イベント。ここでは設定値が保存される前に発生します。
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }
    }
}
//Main
namespace Step_Ana.NET
{
	internal static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles ();
			Application.SetCompatibleTextRenderingDefault (false);
			Application.Run(new StepAnaForm());
		}
	}
}

namespace Step_Ana.NET
{
    //---------------------------------------------------------------------------
    //メインフォーム
    //---------------------------------------------------------------------------
    public partial class StepAnaForm : System.Windows.Forms.Form
    {
    } // クラス定義終わり
	//---------------------------------------------------------------------------
}
//---------------------------------------------------------------------------
