/*
 * Splits source lines into code and comment text, searches the files listed on the two pages for a
 * word, draws styled text lines, and fills the file, comparison and settings tables. GrepPage
 * sends every line of each listed file through Split_CodeCommentStr, carrying the open-block flag
 * from one line to the next. It writes each hit as "path(line):text", which
 * richTextBox_GrepResultEditorOpen parses back on F5 or a double-click. Dropped files and folders
 * go through SetFileGridView, which scans them with the source and header patterns, adds rows
 * through SetFileData and stores a root path for each page. AnalysisCmpMain cuts those roots off
 * the full paths to pair the two pages' files by relative path. The scan polls ProgressType
 * between Application.DoEvents calls, and a stop value ends it.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;

namespace Step_Ana.NET
{
    public partial class StepAnaForm : Form
    {
        /// <summary>
        /// Win32 edit-control message numbers sent through SendMessage; EM_LINEINDEX asks for the
        /// character index at which a given line starts.
        /// </summary>
        private const int EM_SETTABSTOPS = 0x00CB;
        private const int EM_LINEINDEX = 0x00BB;
        /// <summary>
        /// Declared with an int[] lParam so an array can be marshalled as a pointer; the LRESULT
        /// comes back as an IntPtr.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int[] lParam);

        /// --------------------------------------------------------------------
        /// <summary>
        ///     コード行とコメントを分割する関数 </summary>
        /// <param name="code">
        ///     string コード行 </param>
        /// <param name="commentStr1">
        ///     string regex_cmt_1 で抽出したコメント格納用 </param>
        /// <param name="commentStr2">
        ///     string regex_cmt_2 で抽出したコメント格納用 </param>
        /// <param name="commentStr3">
        ///     string ブロックコメント（開始～終了）格納用 </param>
        /// <returns>
        ///     true-検索対象あり false-検索対象なし</returns>
        /// --------------------------------------------------------------------
        private bool Split_CodeCommentStr(ref string code,
                                          ref string commentStr1,
                                          ref string commentStr2,
                                          ref string commentStr3,
                                          ref bool comment_line_flag,
                                          Regex regex_cmt_1,
                                          Regex regex_cmt_2,
                                          Regex regex_cmt_s,
                                          Regex regex_cmt_e)
        {
            // The builders are reused and cleared by each stage below: front holds the text before
            // a comment, back holds the text after it.
            StringBuilder sbFrontstr  = new StringBuilder();
            StringBuilder sbComment   = new StringBuilder();
            StringBuilder sbBackStr   = new StringBuilder();
            // ret becomes true as soon as any pattern matches, even when the matched comment group
            // is empty, so true does not prove that text was moved. start_line records that a
            // block opened on this very line, which the final step needs.
            bool          ret         = false;
            bool          start_line  = false;

            Match m;

            // Stage one: each pass cuts out one span matched by regex_cmt_1 and keeps the code on
            // both sides, so several such spans on one line are removed one after another. The
            // 1000 bound caps the number of passes. Each comment found is added to commentStr1
            // followed by a space.
            if(regex_cmt_1 != null) {
                // 行コメントのコードを解析
                for (int i = 0; i < 1000; i++) {
                    m = regex_cmt_1.Match( code );
                    if (!m.Success) {
                        // ---------------
                        //  検索対象なし
                        // ---------------
                        break;
                    }

                    ret = true;
                    sbFrontstr.Clear();
                    sbComment.Clear();
                    sbBackStr.Clear();

                    sbFrontstr.Append( m.Groups["nomatch1"].Value );
                    sbComment .Append( m.Groups["comment1"].Value );
                    sbBackStr .Append( m.Groups["nomatch2"].Value );

                    if(sbComment.Length != 0) {
                        // ---------------
                        //  検索対象あり
                        // ---------------
                        code          = sbFrontstr.ToString() + sbBackStr.ToString();
                        commentStr1   = commentStr1 + sbComment.ToString() + " ";
                        // Clearing the flag lets stage three look for a block start on this same
                        // line.
                        comment_line_flag = false;
                    }
                }
            }

            // Stage two keeps only the nomatch1 text before the regex_cmt_2 match, so everything
            // from the comment to the end of the line leaves the code. Example: if nomatch1 is "x
            // = 1; ", the code becomes exactly that and the rest is added to commentStr2.
            if (regex_cmt_2 != null) {
                // ブロックコメントのコードを解析
                m = regex_cmt_2.Match( code );

                if (!m.Success) {
                    // ---------------
                    //  検索対象なし
                    // ---------------
                } else {
                    // ---------------
                    //  検索対象あり
                    // ---------------
                    ret = true;
                    sbFrontstr.Clear();
                    sbComment.Clear();

                    sbFrontstr.Append( m.Groups["nomatch1"].Value );
                    sbComment .Append( m.Groups["comment2"].Value );

                    if(sbComment.Length != 0) {
                        code          = sbFrontstr.ToString();
                        commentStr2   = commentStr2 + sbComment.ToString();
                    }
                }
            }

            // Stage three looks for a block start only when no block is open from an earlier line.
            // On a hit, the code keeps the nomatch1 text before the marker, the start text goes to
            // commentStr3, and the flag stays set for the following lines. Example: a start hit
            // with nomatch1 "a = 1; " leaves that as the code. A later line with no end hit is
            // then moved whole into commentStr3 by the final step below.
            if(! comment_line_flag) {
                if(regex_cmt_s != null) {
                    // ブロックコメントのコードを解析
                    m = regex_cmt_s.Match( code );

                    if (!m.Success) {
                        // ---------------
                        //  検索対象なし
                        // ---------------
                    } else {
                        // ---------------
                        //  検索対象あり
                        // ---------------
                        ret = true;
                        sbFrontstr.Clear();
                        sbComment.Clear();

                        sbFrontstr.Append( m.Groups["nomatch1"].Value );
                        sbComment .Append( m.Groups["comment_start"].Value );

                        if(sbComment.Length != 0) {
                            code                 = sbFrontstr.ToString();
                            commentStr3          = commentStr3 + sbComment.ToString();
                            start_line           = true;
                            comment_line_flag    = true;
                        }
                    }
                }
            }

            // Stage four is tried whether or not a block is open. On a hit, the code becomes the
            // nomatch2 text after the end marker, the comment_end text is added to commentStr3 and
            // the flag is cleared.
            if(regex_cmt_e != null) {
                // ブロックコメントのコードを解析
                m = regex_cmt_e.Match(code);

                if(! m.Success) {
                    // ---------------
                    //  検索対象なし
                    // ---------------
                } else {
                    // ---------------
                    //  検索対象あり
                    // ---------------
                    ret = true;
                    sbFrontstr.Clear();
                    sbComment .Clear();
                    sbBackStr .Clear();

                    sbComment .Append( m.Groups["comment_end"].Value );
                    sbBackStr .Append( m.Groups["nomatch2"].Value );

                    if(sbComment.Length != 0) {
                        code                 = sbBackStr.ToString();
                        commentStr3          = commentStr3 + sbComment.ToString();
                        comment_line_flag    = false;
                    }
                }
            }

            // While a block is still open, whatever code is left on the line counts as comment and
            // the code string is emptied. A block opened on this line keeps the code before its
            // start marker.
            if(comment_line_flag && !start_line) {
                ret = true;
                commentStr3      = commentStr3 + code;
                code             = "";
            }

            // The caller gets the reduced code and the comment strings through the ref parameters;
            // the bool only says whether any pattern or the open-block rule applied.
            return ret;
        }

        /// <summary>
        /// Both patterns are greedy, so everything from the first quote to the last one on the line
        /// is deleted. Example: a = "x" + "y"; becomes a = ;. Single quotes are handled second, so
        /// a ' inside a span already removed no longer counts.
        /// </summary>
        private void RemoveQuoteStr(ref string code)
        {
            Regex regexQuat = new Regex(@"\"".*\""");

            if (regexQuat.IsMatch(code)) {
                code = regexQuat.Replace(code, "");
            }

            Regex regexQuat2 = new Regex(@"'.*'");
            if (regexQuat2.IsMatch(code)) {
                code = regexQuat2.Replace(code, "");
            }
        }

        /// <summary>
        /// Appends one line and styles it by the first of seven patterns that matches, so order
        /// decides: a line starting with ■ never reaches the later tests. Every path ends the line
        /// with a newline.
        /// </summary>
        private void RichTextOutLine(ref RichTextBox RichText, string line)
        {
            string str = line;

            string a;
            string b;
            string c;

            Regex regex1 = new Regex(@"(?<match>^■)(?<match2>.*)", RegexOptions.IgnoreCase);
            Regex regex2 = new Regex(@"(?<match>^[　]*-+$)"      , RegexOptions.IgnoreCase);
            Regex regex3 = new Regex(@"(?<nomatch1>^.*)(?<match>Step-Ana.NET（チャート表示ステップカウンタ）)(?<nomatch2>.*)", RegexOptions.IgnoreCase);
            Regex regex4 = new Regex(@"(?<nomatch1>^.*)(?<match><< .+ >>)(?<nomatch2>.*)"          , RegexOptions.IgnoreCase);
            Regex regex5 = new Regex(@"(?<nomatch1>^.*)(?<match>”.+”)(?<nomatch2>.*)"              , RegexOptions.IgnoreCase);
            Regex regex6 = new Regex(@"(?<nomatch1>^.*)(?<match>※.+$)"                            , RegexOptions.IgnoreCase);
            Regex regex7 = new Regex(@"(?<nomatch1>^.*)(?<match>\b[A-Z0-9._%+-]+@[A-Z0-9.-]+\.[A-Z]{2,4}\b)(?<nomatch2>.*)", RegexOptions.IgnoreCase);

            Match match = regex1.Match(str);

            // The ■ mark is drawn in red, then the rest of the line in bold red on dark red.
            if (match.Success) {
                a = match.Groups["match"].Value;
                b = match.Groups["match2"].Value;

                RichText.SelectionColor = Color.Red;
                RichText.AppendText(a);

                // The bold font is built from the current selection font and set as the selection
                // font. It is not disposed here: the text box keeps using the object it was given.
                System.Drawing.Font f = new System.Drawing.Font(RichText.SelectionFont.FontFamily,RichText.SelectionFont.Size,RichText.SelectionFont.Style | System.Drawing.FontStyle.Bold);
                RichText.SelectionFont = f;
                RichText.SelectionBackColor = Color.DarkRed;
                RichText.SelectionColor = Color.Red;

                RichText.AppendText(b);

                RichText.AppendText("\r\n");
                // The background colour and the font are reset after the newline so the dark-red
                // fill and the bold do not carry into the next appended line.
                RichText.SelectionBackColor = RichText.BackColor;
                RichText.SelectionFont = RichText.Font;

                return;
            }

            match = regex2.Match(str);

            // The divider is drawn royal blue on navy; only the back colour needs resetting
            // afterwards, since the font is not changed.
            if (match.Success) {
                a = match.Groups["match"].Value;

                RichText.SelectionBackColor = Color.Navy;
                RichText.SelectionColor = Color.RoyalBlue;
                RichText.AppendText(a);

                RichText.AppendText("\r\n");
                RichText.SelectionBackColor = RichText.BackColor;

                return;
            }

            match = regex3.Match(str);

            // A title line is drawn whole in one colour, so the three groups are simply joined
            // back together.
            if (match.Success) {
                a = match.Groups["nomatch1"].Value;
                b = match.Groups["match"].Value;
                c = match.Groups["nomatch2"].Value;

                RichText.SelectionColor = Color.RoyalBlue;
                RichText.AppendText(a + b + c);

                RichText.AppendText("\r\n");

                return;
            }

            match = regex4.Match(str);

            // A line holding << ... >> is likewise drawn whole, in dark orange.
            if (match.Success) {
                a = match.Groups["nomatch1"].Value;
                b = match.Groups["match"].Value;
                c = match.Groups["nomatch2"].Value;

                RichText.SelectionColor = Color.DarkOrange;
                RichText.AppendText(a + b + c);

                RichText.AppendText("\r\n");

                return;
            }


            match = regex5.Match(str);

            // Only the quoted part is turquoise and the text around it is white. Because nomatch1
            // is greedy, on a line with ”a” and later ”b” the turquoise part is ”b”.
            if (match.Success) {
                a = match.Groups["nomatch1"].Value;
                b = match.Groups["match"].Value;
                c = match.Groups["nomatch2"].Value;

                RichText.SelectionColor = Color.White;
                RichText.AppendText(a);

                RichText.SelectionColor = Color.MediumTurquoise;
                RichText.AppendText(b);

                RichText.SelectionColor = Color.White;
                RichText.AppendText(c);

                RichText.AppendText("\r\n");

                return;
            }

            match = regex6.Match(str);

            // The text before ※ stays white; the part from ※ to the end of the line is light coral
            // and underlined.
            if (match.Success) {
                a = match.Groups["nomatch1"].Value;
                b = match.Groups["match"].Value;

                RichText.SelectionColor = Color.White;
                RichText.AppendText(a);

                // This adds underline to the current selection style. The underline then applies
                // to the text from the ※ mark to the end of the line, and is reset after it.
                System.Drawing.Font f = new System.Drawing.Font(RichText.SelectionFont.FontFamily,
                                                                RichText.SelectionFont.Size,
                                                                RichText.SelectionFont.Style | System.Drawing.FontStyle.Underline);
                RichText.SelectionFont = f;
                RichText.SelectionColor = Color.LightCoral;

                RichText.AppendText(b);

                RichText.AppendText("\r\n");
                RichText.SelectionBackColor = RichText.BackColor;
                RichText.SelectionFont = RichText.Font;

                return;
            }

            match = regex7.Match(str);

            // The address-shaped text is blue and the rest white; this branch and the plain branch
            // share the newline appended at the end.
            if (match.Success) {
                a = match.Groups["nomatch1"].Value;
                b = match.Groups["match"].Value;
                c = match.Groups["nomatch2"].Value;

                RichText.SelectionColor = Color.White;
                RichText.AppendText(a);

                RichText.SelectionColor = Color.Blue;
                RichText.AppendText(b);

                RichText.SelectionColor = Color.White;
                RichText.AppendText(c);

            } else {
                // A line that matches none of the patterns is appended in white.
                RichText.SelectionColor = Color.White;
                RichText.AppendText(str);
            }

            RichText.AppendText("\r\n");
        }


        /// <summary>
        /// Opens the file named on the line that holds the caret. The line must have the form
        /// path(number):, as GrepPage writes it. Leading spaces are trimmed first, and a line
        /// without that form is ignored.
        /// </summary>
        private void richTextBox_GrepResultEditorOpen(RichTextBox richText)
        {
            // An empty box has no line to read.
            if (richText.Text.Length == 0) {
                return;
            }

            int n;
            int linenum    = richText.GetLineFromCharIndex(richText.SelectionStart);
            IntPtr ptrThis = richText.Handle;
            int msg        = EM_LINEINDEX;
            int wparam     = -1;

            // EM_LINEINDEX with wParam -1 asks for the index of the first character of the caret's
            // line; the one-element array only fills the lParam slot.
            n = (int)SendMessage(ptrThis, msg, wparam, new int[1]);
            var str   = richText.Lines[linenum];
            str       = str.TrimStart();

            Regex regex = new Regex(@"(?<path>^.+)[\(](?<line>[0-9]+)[\)]:");
            Match match = regex.Match(str);

            if (match.Success) {
                string path = match.Groups["path"].Value;
                int    line = Convert.ToInt32(match.Groups["line"].Value);
                        
                // The number is the 1-based count that GrepPage wrote, passed on unchanged.
                EditorOpen(path, line, true);
            }
        }


        /// <summary>
        /// Empties the two tab boxes and the two grep result boxes, then invalidates the form so it
        /// repaints.
        /// </summary>
        private void RichTextAllClear()
        {
            richTextBoxTab1.Clear();
            richTextBoxTab2.Clear();
            richTextBox_GrepPage1.Clear();
            richTextBox_GrepPage2.Clear();
            this.Invalidate();
        }

        private void AllSetRichTextColor_ForeBack(Color foreclr, Color backclr)
        {
            richTextBoxTab1.ForeColor = foreclr;
            richTextBoxTab2.ForeColor = foreclr;
            richTextBox_GrepPage1.ForeColor = foreclr;
            richTextBox_GrepPage2.ForeColor = foreclr;

            richTextBoxTab1.BackColor = backclr;
            richTextBoxTab2.BackColor = backclr;
            richTextBox_GrepPage1.BackColor = backclr;
            richTextBox_GrepPage2.BackColor = backclr;
        }

        /// <summary>
        /// Applies one of three colour themes: the four boxes' fore and back colours plus the clr_
        /// fields. GrepPage reads clr_path_f for the path prefix and clr_searchBack for hit
        /// highlighting. Any other value leaves every colour as it was.
        /// </summary>
        private void SetRichTextColor(ViewerColor_t type)
        {
            switch(type) {
            case ViewerColor_t.White:
                AllSetRichTextColor_ForeBack(Color.Black, Color.White);
                clr_code_f   = Color.Black;
                clr_code_b   = Color.WhiteSmoke;
                clr_cmt_f    = Color.RoyalBlue;
                clr_cmt_b    = Color.Blue;
                clr_nop_f    = Color.White;
                clr_nop_b    = Color.DimGray;
                clr_base_f   = Color.Black;
                clr_base_b   = Color.White;
                clr_path_f   = Color.Blue;
                clr_searchBack = Color.MediumBlue;
                break;
            case ViewerColor_t.Black:
                AllSetRichTextColor_ForeBack(Color.White,Color.Black);
                clr_code_f   = Color.WhiteSmoke;
                clr_code_b   = Color.DarkGray;
                clr_cmt_f    = Color.RoyalBlue;
                clr_cmt_b    = Color.Blue;
                clr_nop_f    = Color.White;
                clr_nop_b    = Color.DimGray;
                clr_base_f   = Color.White;
                clr_base_b   = Color.Black;
                clr_path_f   = Color.Aqua;
                clr_searchBack = Color.Gold;
                break;
            case ViewerColor_t.DarkNavy:
                AllSetRichTextColor_ForeBack(Color.White, Color.FromArgb(0, 0, 80));
                clr_code_f   = Color.WhiteSmoke;
                clr_code_b   = Color.Black;
                clr_cmt_f    = Color.RoyalBlue;
                clr_cmt_b    = Color.Blue;
                clr_nop_f    = Color.White;
                clr_nop_b    = Color.DimGray;
                clr_base_f   = Color.White;
                clr_base_b   = Color.FromArgb(0, 0, 80);
                clr_path_f   = Color.Aqua;
                clr_searchBack = Color.Yellow;
                break;
            default:
                break;
            }
        }

        #region Grep検索
        /// <summary>
        /// The three option check boxes are saved first, so they are stored even when the search
        /// text is empty and the click ends at the message.
        /// </summary>
        private void button_Grep_Click(object sender, EventArgs e)
        {
            // 検索条件の保存
            myAppSettings.SaveGrepIgnoreCase(checkBox_GrepIgnoreCase.Checked);
            myAppSettings.SaveGrepCmtNon(checkBox_GrepCmt.Checked);
            myAppSettings.SaveGrepCmtRangeNon(checkBox_GrepCmtRange.Checked);

            if (textBox_Grep.Text.Length == 0) {
                MessageBox.Show("検索する文字列を入力して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // ページ１のみ、ページ２のみ、両方
            if (!radioButton_GrepPage2.Checked) {
                // Page 1 is skipped only when the page-2-only option is selected, and page 2 below
                // only for page-1-only, so any other choice searches both pages.
                GrepPage(File1Table, richTextBox_GrepPage1, tabPage1.Text);
            }
            if (!radioButton_GrepPage1.Checked) {
                GrepPage(File2Table, richTextBox_GrepPage2, tabPage2.Text);
            }
        }

        /// <summary>
        /// Writes every hit line of the page's listed files as "path(line):text", the form that
        /// richTextBox_GrepResultEditorOpen reads back.
        /// </summary>
        private void GrepPage(DataTable dTbl, RichTextBox richText, string pageName)
        {
            // The word is searched as plain text, not as a pattern. When the case check box is
            // checked the comparison is Ordinal and case must match; when it is unchecked,
            // OrdinalIgnoreCase is used.
            string word = textBox_Grep.Text;
            // 「大文字・小文字を区別する」
            StringComparison cmp = checkBox_GrepIgnoreCase.Checked ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;

            // The result box is cleared before the empty-table check, so an empty page also loses
            // its old results.
            richText.Clear();
            if (dTbl.Rows.Count == 0) {
                MessageBox.Show(pageName + "に登録ファイルがありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // GetRegexCmt fills the four comment patterns; any of them may stay null, and
            // Split_CodeCommentStr skips a null one.
            Regex regex_cmt_1 = null;
            Regex regex_cmt_2 = null;
            Regex regex_cmt_s = null;
            Regex regex_cmt_e = null;
            GetRegexCmt(ref regex_cmt_1, ref regex_cmt_2, ref regex_cmt_s, ref regex_cmt_e);

            foreach (DataRow dr in dTbl.Rows) {
                string filepath = dr[(int)FileClm_t.Path].ToString();
                string filetype = dr[(int)FileClm_t.Type].ToString();
                // A row is skipped when the source-only option is on and its type is not the
                // source label, when the header-only option is on and its type is not the header
                // label, or when the file no longer exists.
                if ((radioButton_GrepSrcOnly.Checked && filetype != "ｿｰｽﾌｧｲﾙ")
                 || (radioButton_GrepHeaderOnly.Checked && filetype != "ﾍｯﾀﾞﾌｧｲﾙ")
                 || !File.Exists(filepath)) {
                    continue;
                }

                // ブロックコメントの解析継続フラグは行をまたいで引き継ぐ
                bool lineContinue = false;
                // lineContinue starts false for each file, so an unclosed block in one file does
                // not hide lines of the next. linenum counts from 1 and is the number shown in the
                // result.
                int linenum = 0;
                // The code page stored in the settings selects the encoding, and ReadLines streams
                // the file one line at a time.
                foreach (string t in File.ReadLines(filepath, Encoding.GetEncoding((int)myAppSettings.ファイルの文字コード))) {
                    linenum++;
                    string code = t;
                    string cmt1 = "";
                    string cmt2 = "";
                    string cmt3 = "";
                    // Every line is split, whether it is a hit or not, because the open-block flag
                    // must follow the lines in order. The return value is not needed here.
                    Split_CodeCommentStr(ref code, ref cmt1, ref cmt2, ref cmt3, ref lineContinue,
                                         regex_cmt_1, regex_cmt_2, regex_cmt_s, regex_cmt_e);

                    // The hit test uses the raw line t, so the word is found whether it sits in
                    // code or in a comment.
                    if (t.IndexOf(word, cmp) < 0) {
                        continue;
                    }
                    // cmt2 counts as the line-comment part and cmt1 plus cmt3 as the block part
                    // for the two hide options.
                    bool inLineCmt  = cmt2.IndexOf(word, cmp) >= 0;
                    bool inBlockCmt = (cmt1 + cmt3).IndexOf(word, cmp) >= 0;
                    // コメント内だけの検出を非表示にする
                    if (code.IndexOf(word, cmp) < 0 && (inLineCmt || inBlockCmt)
                     && (!inLineCmt || checkBox_GrepCmt.Checked) && (!inBlockCmt || checkBox_GrepCmtRange.Checked)) {
                        // Reached when the word is missing from the code part, present in a
                        // comment, and hidden for every comment kind it appears in. Example: a
                        // word only in the line-comment part with checkBox_GrepCmt checked is
                        // skipped, and with it unchecked the line is shown. A word in both kinds
                        // needs both boxes checked to be hidden.
                        continue;
                    }

                    // The prefix is drawn in clr_path_f, then the colour returns to the box's fore
                    // colour for the line text.
                    richText.SelectionColor = clr_path_f;
                    richText.AppendText(string.Format("{0}({1}):", filepath, linenum));
                    richText.SelectionColor = richText.ForeColor;
                    // Each hit is highlighted in turn and pos moves past it, so hits never
                    // overlap. Example: the word aa in aaaa highlights positions 0 and 2. The
                    // highlighted text is cut from t, so its case is kept even in case-insensitive
                    // mode.
                    int pos = 0;
                    for (int hit = t.IndexOf(word, cmp); hit >= 0; hit = t.IndexOf(word, pos, cmp)) {
                        richText.AppendText(t.Substring(pos, hit - pos));
                        richText.SelectionBackColor = clr_searchBack;
                        richText.AppendText(t.Substring(hit, word.Length));
                        richText.SelectionBackColor = richText.BackColor;
                        pos = hit + word.Length;
                    }
                    // The text after the last hit ends the result line.
                    richText.AppendText(t.Substring(pos) + "\r\n");
                }
            }
        }

        /// <summary>
        /// Enter in the search box runs the same search as the button; SuppressKeyPress keeps the
        /// key from reaching the text box.
        /// </summary>
        private void textBox_Grep_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter) {
                button_Grep_Click(sender, e);
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Switches to the grep tab and puts the caret in the search box.
        /// </summary>
        private void grepToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectedTab = tabPageGrep;
            textBox_Grep.Focus();
        }
        #endregion

        #region イベント関数
        /// <summary>
        /// F5 in a results box opens the hit on the caret's line, the same as a double-click. The
        /// sender is cast, so the handler works for any RichTextBox it is attached to.
        /// </summary>
        private void richTextBox_Grep_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F5) {
                RichTextBox _rich = (RichTextBox)sender;
                richTextBox_GrepResultEditorOpen(_rich);
            }
        }

        /// <summary>
        /// The same action as richTextBox_Grep_KeyDown, for the page 2 results box.
        /// </summary>
        private void richTextBox_GrepPage2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F5) {
                RichTextBox _rich = (RichTextBox)sender;
                richTextBox_GrepResultEditorOpen(_rich);
            }
        }

        /// <summary>
        /// A double-click opens the hit on the caret's line through the same parser as F5.
        /// </summary>
        private void richTextBox_Grep_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RichTextBox _rich = (RichTextBox)sender;
            richTextBox_GrepResultEditorOpen(_rich);
        }

        private void richTextBox_GrepPage2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RichTextBox _rich = (RichTextBox)sender;
            richTextBox_GrepResultEditorOpen(_rich);
        }



        /// <summary>
        /// A copy effect is offered only when the drag carries file paths, so other data is
        /// refused.
        /// </summary>
        private void File1GridView_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent( System.Windows.Forms.DataFormats.FileDrop ) ) {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            
            } else {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        private void File2GridView_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;

            } else {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// The FileDrop data is the array of dropped file and folder paths; they are registered
        /// into page 1's table.
        /// </summary>
        private void File1GridView_DragDrop(object sender, DragEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            String[] filepath = (String[])e.Data.GetData( System.Windows.Forms.DataFormats.FileDrop, false );

            SetFileGridView(filepath, File1Table, dgv);
        }

        /// <summary>
        /// The same as File1GridView_DragDrop, but into page 2's table.
        /// </summary>
        private void File2GridView_DragDrop(object sender, DragEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            String[] filepath = (String[])e.Data.GetData( System.Windows.Forms.DataFormats.FileDrop, false );

            SetFileGridView(filepath, File2Table, dgv);
        }

        /// <summary>
        /// Registers dropped paths into one page's table. Folders are searched recursively with
        /// each source pattern and then each header pattern, and a single file is taken when its
        /// extension equals the pattern's. Returns false on cancel, on an empty table or on a stop,
        /// and true otherwise.
        /// </summary>
        private bool SetFileGridView(String[] filepath, DataTable dTbl ,DataGridView dgv)
        {
            string[] files;
            string[] files2;

            string   extvalue;
            string   rootpath = "";

            int SrcCnt    = 0;
            int HeaderCnt = 0;

            bool ret = true;

            // A root path is kept only when exactly one item was dropped and it is a folder; the
            // loop looks only at that one item. In every other case rootpath stays empty.
            if(filepath.Length == 1) {
                // ファイル直下であれば、パスを記憶する
                foreach(string f in filepath) {
                    if(!Directory.Exists( f )) {
                        break;
                    }

                    rootpath = filepath[0];
                    break;
                }
            }

            // If rows already exist, OK keeps them and replaces the root with a fixed marker text
            // instead of a folder. Cancel returns before anything changes.
            if(dTbl.Rows.Count != 0) {
                // 既にファイルが登録されている場合
                DialogResult result;
                result = MessageBox.Show("既にファイルが登録されています。追加しますか？\n" 
                                        +"（※追加登録すると、比較ページにて比較ができなくなります。）", 
                                        "確認", 
                                        MessageBoxButtons.OKCancel, 
                                        MessageBoxIcon.Warning);

                if (result == DialogResult.OK) {
                    // 追加登録
                    rootpath = "追加登録";

                } else {
                    return false;
                }
            }

            // The root is stored per page. AnalysisCmpMain cuts its length off the front of each
            // full path to get the relative path used for pairing.
            if(dgv == File1GridView) {
                RootPath_File1Data = rootpath;
            } else {
                RootPath_File2Data = rootpath;
            }

            // The grid is unbound while rows are added and is bound to the table again at the end.
            dgv.DataSource = null;
            ProgressType = (int)ProgressType_t.analysis;
            toolStripLabel.Text = "登録中･･･";
            toolStripLabel.Visible = true;

            // The set is filled with the paths already in the table's Path column. This ensures
            // that a file dropped again, or found by two patterns, is added only once.
            hsTableFile.Clear();
            foreach(DataRow d in dTbl.Rows) {
                hsTableFile.Add(d[(int)FileClm_t.Path].ToString());
            }

            // Patterns are separated by |. Example: *.c|*.cpp gives two passes over all the
            // dropped items.
            if(FileSrcExtension != null) {
                string[] patterns = FileSrcExtension.Split('|');

                extvalue = "ｿｰｽﾌｧｲﾙ";
        
                foreach (var pattern in patterns) {
                    // DoEvents lets the Esc handler set ProgressType to stop during the scan. Every
                    // loop level checks for this value and stops.
                    Application.DoEvents();

                    if (ProgressType == (int)ProgressType_t.stop) {
                        // ESC KEY Push
                        break;
                    }

                    foreach (var filpth in filepath) {
                        Application.DoEvents();

                        if (ProgressType == (int)ProgressType_t.stop) {
                            // ESC KEY Push
                            break;
                        }

                        System.IO.FileInfo fi;

                        // For a folder, every match in all its subfolders is taken. For a file,
                        // the pattern's extension must equal the file's, ignoring case: the
                        // pattern *.c has the extension .c and takes a.C.
                        if (Directory.Exists(filpth)) {
                            files = Directory.GetFiles(filpth, pattern, System.IO.SearchOption.AllDirectories);

                        } else {
                            if(! File.Exists(filpth)) {
                                continue;
                            }

                            string ext1 = Path.GetExtension(pattern);
                            string ext2 = Path.GetExtension(filpth);
                            if(!ext1.Equals(ext2, StringComparison.OrdinalIgnoreCase)) {
                                continue;
                            }

                            files = new string[] { filpth };
                        }

                        foreach (string file in files) {
                            Application.DoEvents();
                            if (ProgressType == (int)ProgressType_t.stop) {
                                // ESC KEY Push
                                break;
                            }

                            // Add returns false for a path already in the table or already taken
                            // by an earlier pattern. Source patterns run first, so a file that
                            // matches both a source and a header pattern is listed as a source
                            // file.
                            if (!hsTableFile.Add(file)) {
                                // ファイル登録済の場合
                                continue;
                            }

                            // The name, last write time and size in bytes are stored as strings,
                            // and the total step starts at "0".
                            string filename = Path.GetFileName(file);
                            string filetime = File.GetLastWriteTime(file).ToString();
                            fi = new System.IO.FileInfo(file);
                            string filesize = fi.Length.ToString();

                            SetFileData(dTbl, filename, filetime, filesize, extvalue, file, "0");

                            // SrcCnt and HeaderCnt count only the rows added in this call, for the
                            // closing message.
                            SrcCnt++;
                        }
                    }
                }
            }

            // The header pass repeats the source pass with FileHeaderExtension and the header type
            // label, and shares hsTableFile with it.
            if (FileHeaderExtension != null) {
                string[] patterns = FileHeaderExtension.Split('|');

                extvalue = "ﾍｯﾀﾞﾌｧｲﾙ";
        
                foreach (var pattern in patterns) {
                    Application.DoEvents();

                    if (ProgressType == (int)ProgressType_t.stop) {
                        // ESC KEY Push
                        break;
                    }

                    foreach (var filpth in filepath) {
                        Application.DoEvents();

                        if (ProgressType == (int)ProgressType_t.stop) {
                            // ESC KEY Push
                            break;
                        }

                        if (Directory.Exists(filpth)) {
                            files2 = Directory.GetFiles(filpth, pattern, System.IO.SearchOption.AllDirectories);
                        } else {
                            if(! File.Exists(filpth)) {
                                continue;
                            }

                            string ext1 = Path.GetExtension(pattern);
                            string ext2 = Path.GetExtension(filpth);
                            if(!ext1.Equals(ext2, StringComparison.OrdinalIgnoreCase)) {
                                continue;
                            }

                            files2 = new string[] { filpth };
                        }

                        foreach (string file in files2) {
                            Application.DoEvents();

                            if (ProgressType == (int)ProgressType_t.stop) {
                                // ESC KEY Push
                                break;
                            }

                            if (!hsTableFile.Add(file)) {
                                // ファイル登録済の場合
                                continue;
                            }

                            string filename = Path.GetFileName(file);
                            string filetime = File.GetLastWriteTime(file).ToString();
                            System.IO.FileInfo fi = new System.IO.FileInfo(file);
                            string filesize = fi.Length.ToString();

                            SetFileData(dTbl, filename, filetime, filesize, extvalue, file, "0");

                            HeaderCnt++;
                        }
                    }
                }
            }

            // Binding again shows the filled table; AcceptChanges marks the new rows as unchanged.
            dgv.DataSource = dTbl;
            dTbl.AcceptChanges();

            toolStripLabel.Text = "";
            toolStripLabel.Visible = false;

            // The empty test comes before the stop test, so a stop that added no rows shows the
            // empty message. Rows added before a stop stay in the table.
            if (dTbl.Rows.Count == 0) {
                // テーブル登録ファイル数が0
                MessageBox.Show("解析対象ﾌｧｲﾙがありません。");

                ret = false;

            } else if(ProgressType == (int)ProgressType_t.stop) {
                // ESC KEY Push
                MessageBox.Show("解析ﾌｧｲﾙ登録中断しました。（ESCキー押下検出）");

                ret = false;

            } else {
                // The offer to start analysis is skipped while the common settings tab is shown.
                // Choosing Cancel here still returns true.
                if (tabControlMain.SelectedIndex != (int)TabPage_t.ComSetting) {
                    string str = string.Format("解析ﾌｧｲﾙ登録完了しました。\nｿｰｽﾌｧｲﾙ:{0}\nﾍｯﾀﾞﾌｧｲﾙ:{1}\n\n" 
                                              +"引き続き解析を開始しますか？\n" 
                                              +"（※解析不要なファイルを削除する場合はキャンセル）", SrcCnt, HeaderCnt);

                    DialogResult result;
                    result = MessageBox.Show(str,
                                             "確認", 
                                             MessageBoxButtons.OKCancel, 
                                             MessageBoxIcon.Warning);

                    if (result == DialogResult.OK) {
                        // 解析開始
                        解析開始表示ページAToolStripMenuItem_Click(null, null);
                    }
                }
            }
            // ProgressType is reset only after the Esc test above, so a stopped scan reports the stop.
            ProgressType = (int)ProgressType_t.normal;

            return ret;
        }

        private void SetFileData(DataTable dt,
                                 string name,
                                 string time,
                                 string size,
                                 string type,
                                 string filepath,
                                 string totalstep)
        {
            // The column order must match the table layout. Path holds the full path, which is
            // read back for duplicate checks and for the comparison.
            var row = dt.NewRow();

            row[(int)FileClm_t.Name] = name;
            row[(int)FileClm_t.TotalStep] = totalstep;
            // FileCodeStep, FileCmtStep and FileNopStep start at 0 for every new row.
            row[(int)FileClm_t.FileCodeStep] = 0;
            row[(int)FileClm_t.FileCmtStep] = 0;
            row[(int)FileClm_t.FileNopStep] = 0;
            row[(int)FileClm_t.Time] = time;
            row[(int)FileClm_t.Size] = size;
            row[(int)FileClm_t.Type] = type;
            row[(int)FileClm_t.Path] = filepath;

            dt.Rows.Add(row);
        }

        /// <summary>
        /// Appends one row to FileCmpTable, taking each column from the matching argument as given.
        /// </summary>
        private void SetFileCmpData(string name,
                                    string totalstep1,
                                    string totalstep2,
                                    string totalstepDiff,
                                    string codestep1,
                                    string codestep2,
                                    string codestepDiff,
                                    string time1,
                                    string time2,
                                    string size1,
                                    string size2,
                                    string sizeDiff,
                                    string type,
                                    string diff,
                                    string path)
        {
            var row = FileCmpTable.NewRow();

            row[(int)FileCmpClm_t.Name] = name;
            row[(int)FileCmpClm_t.TotalStep1] = totalstep1;
            row[(int)FileCmpClm_t.TotalStep2] = totalstep2;
            row[(int)FileCmpClm_t.TotalStepDiff] = totalstepDiff;
            row[(int)FileCmpClm_t.FileCodeStep1] = codestep1;
            row[(int)FileCmpClm_t.FileCodeStep2] = codestep2;
            row[(int)FileCmpClm_t.FileCodeStepDiff] = codestepDiff;
            row[(int)FileCmpClm_t.Time1] = time1;
            row[(int)FileCmpClm_t.Time2] = time2;
            row[(int)FileCmpClm_t.Size1] = size1;
            row[(int)FileCmpClm_t.Size2] = size2;
            row[(int)FileCmpClm_t.SizeDiff] = sizeDiff;
            row[(int)FileCmpClm_t.Type] = type;
            row[(int)FileCmpClm_t.Diff] = diff;
            row[(int)FileCmpClm_t.RelativePath] = path;

            FileCmpTable.Rows.Add(row);
        }

        /// <summary>
        /// Builds the comparison in three passes. First, every page 1 file is added as if page 2
        /// lacked it. Next, each page 2 file is merged into the row with the same relative path or
        /// added on its own. Last, CmpSameFile marks the rows that differ.
        /// </summary>
        private void AnalysisCmpMain()
        {
            // Clearing first makes each call rebuild the comparison from the two grids.
            FileCmpTable.Clear();

            string path1;
            foreach (DataGridViewRow row1 in File1GridView.Rows) {
                // The relative path is the full path with the stored root's length cut from the
                // front. Example: root C:\p and path C:\p\src\a.c give \src\a.c, while an empty
                // root keeps the full path.
                path1 = row1.Cells[(int)FileClm_t.Path].Value.ToString().Substring(RootPath_File1Data.Length);
                // Until page 2 is merged, the page 2 side holds 0 or the no-file text, and each
                // difference equals the page 1 value.
                SetFileCmpData(row1.Cells[(int)FileClm_t.Name].Value.ToString(),
                               row1.Cells[(int)FileClm_t.TotalStep].Value.ToString(),
                               "0",
                               row1.Cells[(int)FileClm_t.TotalStep].Value.ToString(),
                               row1.Cells[(int)FileClm_t.FileCodeStep].Value.ToString(),
                               "0",
                               row1.Cells[(int)FileClm_t.FileCodeStep].Value.ToString(),
                               row1.Cells[(int)FileClm_t.Time].Value.ToString(),
                               "(ﾌｧｲﾙなし)",
                               row1.Cells[(int)FileClm_t.Size].Value.ToString(),
                               "0",
                               row1.Cells[(int)FileClm_t.Size].Value.ToString(),
                               row1.Cells[(int)FileClm_t.Type].Value.ToString(),
                               "-",
                               path1);
            }

            String comparepath;
            bool samefile;
            foreach (DataGridViewRow row2 in File2GridView.Rows) {
                samefile = false;
                comparepath = row2.Cells[(int)FileClm_t.Path].Value.ToString().Substring(RootPath_File2Data.Length);
                // The first comparison row with an equal relative path takes page 2's values, and
                // the break stops at that row.
                foreach (DataGridViewRow vf in FileCmpGridView.Rows) {
                    if (comparepath == vf.Cells[(int)FileCmpClm_t.RelativePath].Value.ToString()) {
                        vf.Cells[(int)FileCmpClm_t.TotalStep2].Value = row2.Cells[(int)FileClm_t.TotalStep].Value.ToString();
                        int value1 = (int)vf.Cells[(int)FileCmpClm_t.TotalStep1].Value;
                        int value2 = (int)row2.Cells[(int)FileClm_t.TotalStep].Value;
                        // Differences are absolute: 120 and 100 give 20, whichever side is larger.
                        if(value1 > value2) {
                            vf.Cells[(int)FileCmpClm_t.TotalStepDiff].Value = (value1 - value2);
                        } else {
                            vf.Cells[(int)FileCmpClm_t.TotalStepDiff].Value = (value2 - value1);
                        }
                        vf.Cells[(int)FileCmpClm_t.FileCodeStep2].Value = row2.Cells[(int)FileClm_t.FileCodeStep].Value.ToString();
                        value1 = (int)vf.Cells[(int)FileCmpClm_t.FileCodeStep1].Value;
                        value2 = (int)row2.Cells[(int)FileClm_t.FileCodeStep].Value;
                        if(value1 > value2) {
                            vf.Cells[(int)FileCmpClm_t.FileCodeStepDiff].Value = (value1 - value2);
                        } else {
                            vf.Cells[(int)FileCmpClm_t.FileCodeStepDiff].Value = (value2 - value1);
                        }
                        vf.Cells[(int)FileCmpClm_t.Time2].Value = row2.Cells[(int)FileClm_t.Time].Value.ToString();
                        vf.Cells[(int)FileCmpClm_t.Size2].Value = row2.Cells[(int)FileClm_t.Size].Value.ToString();
                        value1 = (int)vf.Cells[(int)FileCmpClm_t.Size1].Value;
                        value2 = (int)row2.Cells[(int)FileClm_t.Size].Value;
                        if(value1 > value2) {
                            vf.Cells[(int)FileCmpClm_t.SizeDiff].Value = (value1 - value2);
                        } else {
                            vf.Cells[(int)FileCmpClm_t.SizeDiff].Value = (value2 - value1);
                        }
                        vf.Cells[(int)FileCmpClm_t.RelativePath].Value = comparepath;

                        samefile = true;
                        break;
                    }
                }

                // A page 2 file with no partner gets its own row with an empty page 1 side,
                // mirroring the first pass.
                if (!samefile) {
                    SetFileCmpData(row2.Cells[(int)FileClm_t.Name].Value.ToString(),
                                   "0",
                                   row2.Cells[(int)FileClm_t.TotalStep].Value.ToString(),
                                   row2.Cells[(int)FileClm_t.TotalStep].Value.ToString(),
                                   "0",
                                   row2.Cells[(int)FileClm_t.FileCodeStep].Value.ToString(),
                                   row2.Cells[(int)FileClm_t.FileCodeStep].Value.ToString(),
                                   "(ﾌｧｲﾙなし)",
                                   row2.Cells[(int)FileClm_t.Time].Value.ToString(),
                                   "0",
                                   row2.Cells[(int)FileClm_t.Size].Value.ToString(),
                                   row2.Cells[(int)FileClm_t.Size].Value.ToString(),
                                   row2.Cells[(int)FileClm_t.Type].Value.ToString(),
                                   "-",
                                   comparepath);
                }
            }

            // Rows for which CmpSameFile returns false get the difference text in Diff; the other
            // rows keep the - set earlier.
            foreach (DataGridViewRow vf in FileCmpGridView.Rows) {
                if (!CmpSameFile(vf)) {
                    vf.Cells[(int)FileCmpClm_t.Diff].Value = "差異あり";
                }
            }

            // AcceptChanges marks the rows as unchanged, then the columns are sized to fit their
            // content.
            FileCmpTable.AcceptChanges();
            FileCmpGridView.AutoResizeColumns();
        }

        private void SetAnaData(string type,
                                string src,
                                string header,
                                string linecmt,
                                string blkcmt_s,
                                string blkcmt_e)
        {
            var row = AnaTable.NewRow();

            // One AnaTable row holds a type name, the source and header extension text, and the
            // line-comment, block-start and block-end text.
            row[(int)AnaClm_t.Type] = type;
            row[(int)AnaClm_t.SrcExtension] = src;
            row[(int)AnaClm_t.HeaderExtension] = header;
            row[(int)AnaClm_t.LineCmt] = linecmt;
            row[(int)AnaClm_t.BlkCmt_S] = blkcmt_s;
            row[(int)AnaClm_t.BlkCmt_E] = blkcmt_e;


            AnaTable.Rows.Add(row);
        }
        #endregion
    }
}
