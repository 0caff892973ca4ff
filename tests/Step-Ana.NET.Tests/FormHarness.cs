using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace Step_Ana.NET.Tests
{
    /// <summary>
    /// The window as Program.Main builds it, shown, with its private members reachable. A timer
    /// answers every modal dialog the program opens (message boxes included) with Answer, and
    /// keeps the dialog's text in Dialogs, so no test waits on a dialog.
    /// </summary>
    public sealed class FormHarness : IDisposable
    {
        public readonly StepAnaForm Form;
        public readonly List<string> Dialogs = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        /// <summary>Pages each print preview showed, read off Mono's PrintPreviewControl once it has made them.</summary>
        public readonly List<int> PreviewPages = new List<int>();
        /// <summary>When set, a save-file dialog is answered with this path.</summary>
        public string SaveAs;
        private readonly Timer timer = new Timer { Interval = 50 };

        public FormHarness()
        {
            Application.EnableVisualStyles();
            Form = new StepAnaForm();
            Form.Show();
            Application.DoEvents();
            timer.Tick += (s, e) => AnswerDialogs();
            timer.Start();
        }

        private void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Modal).ToList())
            {
                if (f is PrintPreviewDialog)
                {
                    Array pages = (Array)typeof(PrintPreviewControl).GetField("page_infos", BindingFlags.NonPublic | BindingFlags.Instance)
                                                                   .GetValue(((PrintPreviewDialog)f).PrintPreviewControl);
                    if (pages == null) continue;
                    PreviewPages.Add(pages.Length);
                }
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Dialogs.Add(text != null ? (string)text.GetValue(f) : f.Text);
                if (SaveAs != null && text == null)
                {
                    AnswerFileDialog(f);
                    continue;
                }
                f.DialogResult = Answer;
            }
        }

        // Mono's file dialog is a form with a file name combo box and an accept button.
        private void AnswerFileDialog(Form f)
        {
            List<Control> all = new List<Control>();
            Action<Control> walk = null;
            walk = c => { all.Add(c); foreach (Control child in c.Controls) walk(child); };
            walk(f);
            all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = SaveAs;
            SaveAs = null;
            all.OfType<Button>().First(b => f.AcceptButton == b).PerformClick();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(StepAnaForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            typeof(StepAnaForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, value);
        }

        public object Call(string name, params object[] args)
        {
            try
            {
                return typeof(StepAnaForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Calls an event handler as its control would.</summary>
        public void Click(string handler)
        {
            Call(handler, null, EventArgs.Empty);
        }

        /// <summary>What the screen shows of a control's area, once the message loop has gone idle as after every handler of the program.</summary>
        public Bitmap Shown(Control c, Rectangle area)
        {
            ApplicationContext loop = new ApplicationContext();
            EventHandler idle = null;
            idle = (s, e) => { Application.Idle -= idle; loop.ExitThread(); };
            Application.Idle += idle;
            Application.Run(loop);
            for (int i = 0; i < 10; i++) Application.DoEvents();
            Bitmap bmp = new Bitmap(area.Width, area.Height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.CopyFromScreen(c.PointToScreen(area.Location), Point.Empty, area.Size);
            }
            return bmp;
        }

        public void ShowPage(int index)
        {
            Get<TabControl>("tabControlMain").SelectedIndex = index;
            Application.DoEvents();
        }

        /// <summary>A folder of C sources and headers: lines are code, line comments, block comments and blanks.</summary>
        public static string MakeSources(params string[] nameAndText)
        {
            string dir = Path.Combine(Path.GetTempPath(), "stepana-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            for (int i = 0; i + 1 < nameAndText.Length; i += 2)
            {
                string path = Path.Combine(dir, nameAndText[i]);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, nameAndText[i + 1], Encoding.GetEncoding(932));
            }
            return dir;
        }

        /// <summary>Registers a folder on page 1 or 2 and analyses it, as the page's 登録 and the OK to 解析開始 do.</summary>
        public void RegisterAndAnalyse(int page, string folder)
        {
            ShowPage(page);
            string table = page == 1 ? "File1Table" : "File2Table";
            string grid = page == 1 ? "File1GridView" : "File2GridView";
            Call("SetFileGridView", new string[] { folder }, Get<System.Data.DataTable>(table), Get<DataGridView>(grid));
            Application.DoEvents();
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            Form.Dispose();
        }
    }
}
