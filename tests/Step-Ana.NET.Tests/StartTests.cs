/*
 * Checks the main window of Step-Ana.NET by reading form members by name through FormHarness.Get.
 * The first test checks the start state: the order of the tab captions, the property grid bound to
 * myAppSettings, disabled output and filter controls, and the heading of the info text. The second
 * test runs three starts in order, all sharing one settings file: a change made before closing,
 * that change read back, then the file made unreadable.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Step_Ana.NET.Tests
{
    public class StartTests
    {
        [Fact]
        public void WindowShowsTabsPresetsAndLimitsUnlicensed()
        {
            using (FormHarness h = new FormHarness())
            {
                TabControl tabs = h.Get<TabControl>("tabControlMain");
                Assert.Equal(new[] { "共通設定", "ページ1", "ページ2", "比較ページ", "Grep検索" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                Assert.Equal(8, h.Get<System.Data.DataTable>("AnaTable").Rows.Count);
                Assert.Same(h.Get<AppSettings>("myAppSettings"), h.Get<PropertyGrid>("propertyGrid1").SelectedObject);
                Assert.False(h.Get<ToolStripMenuItem>("eXCEL出力ファイルリストチャート画像EToolStripMenuItem").Enabled);
                Assert.False(h.Get<GroupBox>("groupBoxTab1_FileOut").Enabled);
                Assert.False(h.Get<GroupBox>("groupBoxTabCmp_Filter").Enabled);
                RichTextBox info = h.Get<RichTextBox>("richTextBox1");
                Assert.StartsWith("■Step-Ana.NET", info.Text);
                // the bold heading ends with its line
                info.Select(info.GetFirstCharIndexFromLine(1), 1);
                Assert.False(info.SelectionFont.Bold);
            }
        }

        [Fact]
        public void ClosingWithOkSavesSettingsForTheNextStart()
        {
            using (FormHarness h = new FormHarness())
            {
                // タブ8 differs from the タブ4 default, so the later check can tell a saved value from
                // a default one.
                h.Get<AppSettings>("myAppSettings").タブ幅 = ViewerTab_t.タブ8;
                h.Form.Close();
                // Close is expected to show the exit confirmation, whose text shows up among the
                // dialogs the harness records.
                Assert.Contains(h.Dialogs, d => d.Contains("終了しますか"));
            }
            string setting;
            using (FormHarness h = new FormHarness())
            {
                Assert.Equal(ViewerTab_t.タブ8, h.Get<AppSettings>("myAppSettings").タブ幅);
                // The restored enum also sets the ViewerTab field, so タブ8 gives 8.
                Assert.Equal(8, h.Get<int>("ViewerTab"));
                // The settings path is captured so the third start uses the same file.
                setting = h.Get<AppSettings>("myAppSettings").ユーザー設定ファイルの保存場所;
            }
            // a settings file that cannot be read back: the program starts with the defaults
            System.IO.File.WriteAllText(setting, "broken");
            using (FormHarness h = new FormHarness())
            {
                Assert.Equal(ViewerTab_t.タブ4, h.Get<AppSettings>("myAppSettings").タブ幅);
            }
        }
    }
}
