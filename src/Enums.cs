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
