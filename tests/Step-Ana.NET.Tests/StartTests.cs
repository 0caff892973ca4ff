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
                Assert.StartsWith("■Step-Ana.NET", h.Get<RichTextBox>("richTextBox1").Text);
            }
        }

        [Fact]
        public void ClosingWithOkSavesSettingsForTheNextStart()
        {
            using (FormHarness h = new FormHarness())
            {
                h.Get<AppSettings>("myAppSettings").タブ幅 = ViewerTab_t.タブ8;
                h.Form.Close();
                Assert.Contains(h.Dialogs, d => d.Contains("終了しますか"));
            }
            using (FormHarness h = new FormHarness())
            {
                Assert.Equal(ViewerTab_t.タブ8, h.Get<AppSettings>("myAppSettings").タブ幅);
                Assert.Equal(8, h.Get<int>("ViewerTab"));
            }
        }
    }
}
