/*
 * Tests the Grep page, which searches the files registered on pages 1 and 2 and lists hits as
 * path(line):text. Searched registers a.c and a.h on page 1 and b.c on page 2. It opens Grep
 * through its menu handler, sets the word and the comment and case filters, then presses Enter in
 * the word box. The tests check which of Text's lines survive each filter.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Step_Ana.NET.Tests
{
    public class GrepTests
    {
        private const string Text =
            "int Count; // count\n" +
            "// count only in a line comment\n" +
            "/* count starts\n" +
            "   count inside */\n" +
            "x = 1;\n";

        /// <summary>
        /// cmt drives the line-comment filter, cmtRange the block-comment filter, and matchCase the
        /// box named checkBox_GrepIgnoreCase. The tests show that checking that box makes the
        /// search case-sensitive.
        /// </summary>
        private static FormHarness Searched(string word, bool cmt, bool cmtRange, bool matchCase)
        {
            FormHarness h = new FormHarness();
            h.RegisterAndAnalyse(1, FormHarness.MakeSources("a.c", Text, "a.h", "int count;\n"));
            h.RegisterAndAnalyse(2, FormHarness.MakeSources("b.c", "int count;\n"));
            h.Click("grepToolStripMenuItem_Click");
            Assert.Same(h.Get<TabPage>("tabPageGrep"), h.Get<TabControl>("tabControlMain").SelectedTab);
            h.Get<TextBox>("textBox_Grep").Text = word;
            h.Get<RadioButton>("radioButton_GrepPageBoth").Checked = true;
            // Sources only, so a.h's "int count;" never appears among page 1's hits.
            h.Get<RadioButton>("radioButton_GrepSrcOnly").Checked = true;
            h.Get<CheckBox>("checkBox_GrepCmt").Checked = cmt;
            h.Get<CheckBox>("checkBox_GrepCmtRange").Checked = cmtRange;
            h.Get<CheckBox>("checkBox_GrepIgnoreCase").Checked = matchCase;
            h.Call("textBox_Grep_KeyDown", h.Get<TextBox>("textBox_Grep"), new KeyEventArgs(Keys.Enter));
            return h;
        }

        /// <summary>
        /// Reads the line number between "a.c(" and ")" on each non-empty line, so every hit must
        /// come from a.c.
        /// </summary>
        private static int[] HitLines(FormHarness h, string box)
        {
            return h.Get<RichTextBox>(box).Lines.Where(l => l.Length > 0)
                    .Select(l => int.Parse(l.Substring(l.IndexOf("a.c(") + 4).Split(')')[0])).ToArray();
        }

        [Fact]
        public void GrepListsHitsOfBothPagesAsPathLineText()
        {
            using (FormHarness h = Searched("count", false, false, false))
            {
                string[] page1 = h.Get<RichTextBox>("richTextBox_GrepPage1").Lines.Where(l => l.Length > 0).ToArray();
                Assert.Equal(4, page1.Length);
                Assert.EndsWith("a.c(1):int Count; // count", page1[0]);
                // The text before "(1):" must be a path to an existing file, not a bare name.
                Assert.True(File.Exists(page1[0].Substring(0, page1[0].IndexOf("(1):"))));
                Assert.EndsWith("b.c(1):int count;", h.Get<RichTextBox>("richTextBox_GrepPage2").Lines[0]);
                Assert.False(h.Get<AppSettings>("myAppSettings").GetGrepIgnoreCase());
            }
            using (FormHarness h = Searched("Count", false, false, true))
            {
                Assert.Equal(new[] { 1 }, HitLines(h, "richTextBox_GrepPage1"));
                Assert.True(h.Get<AppSettings>("myAppSettings").GetGrepIgnoreCase());
            }
        }

        [Fact]
        public void LineCommentFilterHidesHitsOnlyInLineComments()
        {
            using (FormHarness h = Searched("count", true, false, false))
            {
                Assert.Equal(new[] { 1, 3, 4 }, HitLines(h, "richTextBox_GrepPage1"));
                Assert.True(h.Get<AppSettings>("myAppSettings").GetGrepCmtNon());
            }
        }

        [Fact]
        public void BlockCommentFilterHidesHitsOnlyInsideBlockComments()
        {
            using (FormHarness h = Searched("count", false, true, false))
            {
                Assert.Equal(new[] { 1, 2 }, HitLines(h, "richTextBox_GrepPage1"));
                Assert.True(h.Get<AppSettings>("myAppSettings").GetGrepCmtRangeNon());
            }
        }

        [Fact]
        public void DeleteKeyTakesOnlyTheSelectedFileOffTheListBeforeGrep()
        {
            using (FormHarness h = new FormHarness())
            {
                // Three identical files, so only their names tell the rows apart.
                h.RegisterAndAnalyse(2, FormHarness.MakeSources("a.c", Text, "b.c", Text, "c.c", Text));
                DataGridView grid = h.Get<DataGridView>("File2GridView");
                string[] names = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[0].Value).ToArray();
                grid.CurrentCell = grid.Rows[1].Cells[0];
                // Delete as the key reaches the grid; the harness answers OK to the confirmation
                typeof(DataGridView).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new KeyEventArgs(Keys.Delete) });
                Application.DoEvents();
                string[] kept = { names[0], names[2] };
                Assert.Equal(kept, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[0].Value).ToArray());
                // The row must leave the backing table too, not only the grid, since Grep reads
                // the registered list.
                Assert.Equal(kept, h.Get<DataTable>("File2Table").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());

                h.Click("grepToolStripMenuItem_Click");
                h.Get<TextBox>("textBox_Grep").Text = "count";
                h.Get<RadioButton>("radioButton_GrepPage2").Checked = true;
                h.Call("textBox_Grep_KeyDown", h.Get<TextBox>("textBox_Grep"), new KeyEventArgs(Keys.Enter));
                // Grep on page 2 must list only the two kept files.
                Assert.Equal(kept, h.Get<RichTextBox>("richTextBox_GrepPage2").Lines.Where(l => l.EndsWith(".c(1):int Count; // count"))
                                    .Select(l => Path.GetFileName(l.Substring(0, l.IndexOf('(')))).ToArray());
            }
        }
    }
}
