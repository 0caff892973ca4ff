namespace Microsoft.Office.Interop.Excel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only the workbook template values used by this program are declared; each member's value
    /// must equal the Excel constant, because it is passed to Excel as is.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlWBATemplate")]
    public enum XlWBATemplate {

        /// <summary>
        /// The negative values are Excel's own constants and are not offsets into this enum.
        /// </summary>
        xlWBATChart = -4109,

        xlWBATExcel4IntlMacroSheet = 4,

        xlWBATExcel4MacroSheet = 3,

        /// <summary>
        /// Creates a workbook holding one worksheet.
        /// </summary>
        xlWBATWorksheet = -4167,
    }

    /// <summary>
    /// _Workbook
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("000208DA-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _Workbook {

    /// <summary>
    /// DispId and LCIDConversion must match Excel's type library, since calls go through COM by
    /// these ids; LCIDConversion(3) puts the locale id in the fourth argument slot.
    /// </summary>
    [DispId(277)]
    [LCIDConversion(3)]
    void Close(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Filename, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);

    /// <summary>
    /// Each access returns a new COM reference to the Sheets collection, which the caller has to
    /// release if Excel is to exit.
    /// </summary>
    Sheets Worksheets { 
        [DispId(494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Optional object arguments left out are sent to Excel as missing values, so Excel applies its
    /// own defaults; LCIDConversion(12) adds the locale id after the twelve declared arguments.
    /// </summary>
    [DispId(1925)]
    [LCIDConversion(12)]
    void SaveAs(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Filename, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFormat, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object WriteResPassword, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object CreateBackup, 
        [In, Optional, DefaultParameterValue(XlSaveAsAccessMode.xlNoChange)] XlSaveAsAccessMode AccessMode, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConflictResolution, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddToMru, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextCodepage, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextVisualLayout, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local);
    }

    /// <summary>
    /// _Worksheet
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("000208D8-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _Worksheet {

    /// <summary>
    /// Setting the name goes through the same DispId as getting it; Excel raises a COM error if the
    /// name is invalid or duplicates another sheet in the workbook.
    /// </summary>
    string Name { 
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(110)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Returns a Range covering every cell of the sheet; it is indexed by row and column, both
    /// starting at 1.
    /// </summary>
    Range Cells { 
        [DispId(238)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// With no Destination given, Excel pastes the clipboard contents at the current selection.
    /// </summary>
    [DispId(211)]
    [LCIDConversion(2)]
    void Paste(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Destination, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Link);

    /// <summary>
    /// IndexerName makes the C# indexer appear as the Range property, so sheet[a, b] calls Excel's
    /// Range with one or two cell arguments.
    /// </summary>
    [IndexerName("Range")]
    Range this[
        [In, MarshalAs(UnmanagedType.Struct)] object Cell1, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2] { 
        // The getter returns a new COM Range reference on every call.
        [DispId(197)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    }
}
namespace Step_Ana.NET {
    
    
    /// <summary>
    /// ユーザ定義項目の列挙
    /// </summary>
    internal enum AnaClm_t {
        
        /// <summary>
        /// ファイルの種類
        /// </summary>
        Type,
        
        /// <summary>
        /// ソース拡張子
        /// </summary>
        SrcExtension,
        
        /// <summary>
        /// ヘッダ拡張子
        /// </summary>
        HeaderExtension,
        
        /// <summary>
        /// 1行コメントの行頭文字列
        /// </summary>
        LineCmt,
        
        /// <summary>
        /// ブロックコメント[開始]用文字列
        /// </summary>
        BlkCmt_S,
        
        /// <summary>
        /// ブロックコメント[終了]用文字列
        /// </summary>
        BlkCmt_E,
    }
    
    /// <summary>
    /// 比較グラフの種類
    /// </summary>
    public enum ChartCmpType_t {
        
        /// <summary>
        /// 横棒グラフ
        /// </summary>
        横棒グラフ,
        
        /// <summary>
        /// 縦棒グラフ
        /// </summary>
        縦棒グラフ,
        
        /// <summary>
        /// 折れ線グラフ
        /// </summary>
        折れ線グラフ,
    }
    
    /// <summary>
    ///  グラフファイルの種類
    /// </summary>
    internal enum ChartFileType_t {
        
        /// <summary>
        /// 全体
        /// </summary>
        All,
        
        /// <summary>
        /// ソースファイルのみ
        /// </summary>
        SrcOnly,
        
        /// <summary>
        /// ヘッダーファイルのみ
        /// </summary>
        HeaderOnly,
    }
    
    /// <summary>
    /// グラフの種類
    /// </summary>
    public enum ChartType_t {
        
        /// <summary>
        /// 積み上げ横棒グラフ
        /// </summary>
        積み上げ横棒グラフ,
        
        /// <summary>
        /// 積み上げ縦棒グラフ
        /// </summary>
        積み上げ縦棒グラフ,
        
        /// <summary>
        /// 積み上げ面グラフ
        /// </summary>
        積み上げ面グラフ,
    }
    
    /// <summary>
    /// 描画スタイル
    /// </summary>
    public enum DrawingStyle_t {
        /// <summary>
        /// Member order gives the numeric value, so inserting or reordering members changes any
        /// stored setting or list index that uses these values.
        /// </summary>
        Default,
        
        Emboss,
        
        Cylinder,
        
        Wedge,
        
        LightToDark,
    }
    
    /// <summary>
    /// エンコード
    /// </summary>
    public enum Encoding_t {
        
        /// <summary>
        /// 日本語_ｼﾌﾄ_JIS
        /// </summary>
        日本語_ｼﾌﾄ_JIS = 932,
        
        /// <summary>
        /// 日本語_JIS
        /// </summary>
        日本語_JIS = 50220,
        
        /// <summary>
        /// 日本語_EUC
        /// </summary>
        日本語_EUC = 51932,
        
        /// <summary>
        /// Unicode_UTF_16
        /// </summary>
        Unicode_UTF_16 = 1200,
        
        /// <summary>
        /// Unicode_Big_Endian
        /// </summary>
        Unicode_Big_Endian = 1201,
        
        /// <summary>
        /// Unicode_UTF_8
        /// </summary>
        Unicode_UTF_8 = 65001,
        
        /// <summary>
        /// Unicode_UTF_7
        /// </summary>
        Unicode_UTF_7 = 65000,
    }
    
    /// <summary>
    /// ファイルリストの列挙
    /// </summary>
    internal enum FileClm_t {
        
        /// <summary>
        /// ファイル名
        /// </summary>
        Name,
        
        /// <summary>
        /// 総ステップ数
        /// </summary>
        TotalStep,
        
        /// <summary>
        /// コードステップ数
        /// </summary>
        FileCodeStep,
        
        /// <summary>
        /// コメントステップ数
        /// </summary>
        FileCmtStep,
        
        /// <summary>
        /// 空白ステップ数
        /// </summary>
        FileNopStep,
        
        /// <summary>
        /// 更新時間
        /// </summary>
        Time,
        
        /// <summary>
        /// ファイルサイズ
        /// </summary>
        Size,
        
        /// <summary>
        /// ファイルタイプ
        /// </summary>
        Type,
        
        /// <summary>
        /// ファイルの絶対パス
        /// </summary>
        Path,
    }
    
    /// <summary>
    /// ファイルリストの列挙
    /// </summary>
    internal enum FileCmpClm_t {
        
        /// <summary>
        /// ファイル名
        /// </summary>
        Name,
        
        /// <summary>
        /// 総ステップ数1
        /// </summary>
        TotalStep1,
        
        /// <summary>
        /// 総ステップ数2
        /// </summary>
        TotalStep2,
        
        /// <summary>
        /// 総ステップ差分値
        /// </summary>
        TotalStepDiff,
        
        /// <summary>
        /// コードステップ数1
        /// </summary>
        FileCodeStep1,
        
        /// <summary>
        /// コードステップ数2
        /// </summary>
        FileCodeStep2,
        
        /// <summary>
        /// コードステップ差分値
        /// </summary>
        FileCodeStepDiff,
        
        /// <summary>
        /// 更新時間1
        /// </summary>
        Time1,
        
        /// <summary>
        /// 更新時間2
        /// </summary>
        Time2,
        
        /// <summary>
        /// ファイルサイズ1
        /// </summary>
        Size1,
        
        /// <summary>
        /// ファイルサイズ2
        /// </summary>
        Size2,
        
        /// <summary>
        /// ファイルサイズ差分値
        /// </summary>
        SizeDiff,
        
        /// <summary>
        /// ファイルタイプ
        /// </summary>
        Type,
        
        /// <summary>
        /// 判定
        /// </summary>
        Diff,
        
        /// <summary>
        /// 相対パス
        /// </summary>
        RelativePath,
    }
    
    /// <summary>
    /// 印刷方向
    /// </summary>
    internal enum PageOrientation_t {
        /// <summary>
        /// Vertical must stay 0 and horizontal 1, as the numeric value is what gets used and
        /// stored.
        /// </summary>
        縦方向,
        横方向,
    }
    
    /// <summary>
    /// プログレスバーの種類
    /// </summary>
    internal enum ProgressType_t {
        
        /// <summary>
        /// 通常
        /// </summary>
        normal,
        
        /// <summary>
        /// 解析
        /// </summary>
        analysis,
        
        /// <summary>
        /// 停止
        /// </summary>
        stop,
    }
    
    /// <summary>
    /// タブ
    /// </summary>
    internal enum TabPage_t {
        
        /// <summary>
        /// 通信設定
        /// </summary>
        ComSetting,
        
        /// <summary>
        /// ファイルリスト
        /// </summary>
        Page1,
        
        /// <summary>
        /// ファイルビュー
        /// </summary>
        Page2,
        
        /// <summary>
        /// 比較タブ
        /// </summary>
        CmpPage,
    }
    
    /// <summary>
    /// 配色の種類
    /// </summary>
    public enum ViewerColor_t {
        
        /// <summary>
        /// 白
        /// </summary>
        White,
        
        /// <summary>
        /// 黒
        /// </summary>
        Black,
        
        /// <summary>
        /// ダークネイビー
        /// </summary>
        DarkNavy,
    }
    
    /// <summary>
    /// 表示タブ毎のサイズ
    /// </summary>
    public enum ViewerTab_t {
        /// <summary>
        /// The value of each member is the tab width in characters, so it can be used directly as a
        /// count.
        /// </summary>
        タブ2 = 2,
        
        /// <summary>
        /// Four characters per tab.
        /// </summary>
        タブ4 = 4,
        
        /// <summary>
        /// Eight characters per tab.
        /// </summary>
        タブ8 = 8,
    }
}
