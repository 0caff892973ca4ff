/*
 * Tests the settings page's effects: colours applied at once, the licence fields stored in the
 * registry, readme opening in the configured editor, and Esc stopping registration. Item finds a
 * property-grid row by its label. Changed raises the grid's change handler after a value was set
 * directly. Edit sets a value through the grid row itself, so the grid raises the event on its
 * own.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Step_Ana.NET.Tests
{
    public class SettingTests
    {
        // The property grid's item for a label, as the grid hands it to PropertyValueChanged.
        private static GridItem Item(FormHarness h, string label)
        {
            // Climbs from whatever row is selected to the grid's root.
            GridItem root = h.Get<PropertyGrid>("propertyGrid1").SelectedGridItem;
            while (root.Parent != null) root = root.Parent;
            // Searches two levels below the root, categories and then their properties; Single
            // throws if the label is missing or repeated.
            return root.GridItems.Cast<GridItem>().SelectMany(c => c.GridItems.Cast<GridItem>()).Single(i => i.Label == label);
        }

        private static void Changed(FormHarness h, string label, object oldValue)
        {
            h.Call("propertyGrid1_PropertyValueChanged", h.Get<PropertyGrid>("propertyGrid1"), new PropertyValueChangedEventArgs(Item(h, label), oldValue));
        }

        // A value typed into the grid: the grid's entry sets it and raises PropertyValueChanged when it changed.
        private static void Edit(FormHarness h, string label, string text)
        {
            GridItem item = Item(h, label);
            // The grid row's two-argument SetValue is found by reflection; the second argument is
            // passed as null.
            MethodInfo set = item.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                                 .First(m => m.Name == "SetValue" && m.GetParameters().Length == 2);
            set.Invoke(item, new object[] { text, null });
        }

        [Fact]
        public void BackgroundColourSettingIsPaintedAtOnce()
        {
            using (FormHarness h = new FormHarness())
            {
                // What the screen shows: the window's margin and the first page's title bar.
                Control panel = h.Get<Control>("tableLayoutPanelMain");
                Control title = h.Get<Control>("tableLayoutPanelTabCom_CmpSetTitle");
                // Captures a single on-screen pixel of a control.
                Func<Control, Point, Color> shown = (c, p) =>
                {
                    using (Bitmap bmp = h.Shown(c, new Rectangle(p, new Size(1, 1))))
                    {
                        return bmp.GetPixel(0, 0);
                    }
                };
                // Two pixels in from the left at mid-height of the main panel lies in the window's
                // margin.
                Func<Color> margin = () => shown(panel, new Point(2, panel.Height / 2));
                Func<Color> titleBar = () => shown(title, new Point(3, 3));
                Assert.Equal(Color.LightCyan.ToArgb(), margin().ToArgb());
                // the title bar starts from the colour and fades to the right
                Func<Color, Color, bool> near = (a, b) => Math.Abs(a.R - b.R) + Math.Abs(a.G - b.G) + Math.Abs(a.B - b.B) < 16;
                Assert.True(near(Color.LightCyan, titleBar()));
                h.Get<AppSettings>("myAppSettings").背景色 = Color.Orange;
                // The setting is assigned first, then the handler is told the old value, as the
                // grid would after an edit.
                Changed(h, "背景色", Color.LightCyan);
                Assert.Equal(Color.Orange.ToArgb(), margin().ToArgb());
                Assert.True(near(Color.Orange, titleBar()));
            }
        }

        [Fact]
        public void WrongLicenceKeyIsStoredAndLimitsStay()
        {
            using (FormHarness h = new FormHarness())
            {
                AppSettings settings = h.Get<AppSettings>("myAppSettings");
                Edit(h, "使用者氏名", "試用 太郎");
                Edit(h, "ライセンス・キー", "not-a-key");
                // Both fields land under this key in the current user's registry.
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Step-Ana.NET\\Config"))
                {
                    Assert.Equal("試用 太郎", key.GetValue("Name"));
                    Assert.Equal("not-a-key", key.GetValue("Key"));
                }
                Assert.False(settings.GetPsCodeSts());
                // An unaccepted key leaves the licence status off and the file output group
                // disabled.
                Assert.False(h.Get<GroupBox>("groupBoxTab1_FileOut").Enabled);
            }
        }

        [Fact]
        public void ReadmeOpensInTheConfiguredEditor()
        {
            // With no names given, MakeSources creates an empty folder.
            string dir = FormHarness.MakeSources();
            string script = Path.Combine(dir, "editor.sh");
            string args = Path.Combine(dir, "args.txt");
            // The script stands in for an editor by writing its arguments to args.txt.
            File.WriteAllText(script, "#!/bin/sh\nprintf '%s\\n' \"$*\" > " + args + "\n");
            Mono.Unix.Native.Syscall.chmod(script, Mono.Unix.Native.FilePermissions.ACCESSPERMS);
            using (FormHarness h = new FormHarness())
            {
                h.Set("EditorFilePath", script);
                h.Set("EditorOption", "-l");
                h.Click("readmeの表示RToolStripMenuItem_Click");
                // The editor runs as a separate process, so the test polls for up to 5 seconds
                // (100 × 50 ms).
                for (int i = 0; i < 100 && !File.Exists(args); i++) Thread.Sleep(50);
                // The option is followed directly by 1, then readme.txt under the startup path
                // joined with a backslash.
                Assert.Equal("-l1 " + Application.StartupPath + "\\readme.txt", File.ReadAllText(args).Trim());
            }
        }

        [Fact]
        public void EscStopsFileRegistration()
        {
            // 400 files give registration time to be interrupted partway.
            string[] files = Enumerable.Range(0, 400).SelectMany(i => new[] { "f" + i + ".c", "int a;\n" }).ToArray();
            string dir = FormHarness.MakeSources(files);
            using (FormHarness h = new FormHarness())
            {
                h.ShowPage(1);
                DataGridView grid = h.Get<DataGridView>("File1GridView");
                System.Data.DataTable table = h.Get<System.Data.DataTable>("File1Table");
                // When the table reaches 10 rows, Esc is sent to the grid from inside
                // registration.
                table.RowChanged += (s, e) =>
                {
                    if (table.Rows.Count != 10) return;
                    // Esc pressed while the list has the focus
                    Message m = Message.Create(grid.Handle, 0x0100, (IntPtr)Keys.Escape, IntPtr.Zero);
                    typeof(Control).GetMethod("ProcessKeyMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                                   .Invoke(grid, new object[] { m });
                };
                // SetFileGridView returns false when registration was stopped.
                bool ret = (bool)h.Call("SetFileGridView", new[] { dir }, table, grid);
                Assert.False(ret);
                Assert.Contains(h.Dialogs, d => d.Contains("解析ﾌｧｲﾙ登録中断しました"));
                // At least the 10 rows present at Esc remain, and fewer than all 400 were
                // registered.
                Assert.InRange(table.Rows.Count, 10, 399);
                // The progress mode is reset to 0 after the interruption.
                Assert.Equal(0, h.Get<int>("ProgressType"));
            }
        }
    }
}
