/*
 * Test helpers: Ui reaches private fields and handlers of forms by reflection. Dialogs answers
 * modal windows from a timer on the UI thread. AppFolder runs each test in the program folder with
 * fresh settings and list files. MainWindow adds a new MainForm and a Dialogs for each test, and
 * disposes the Dialogs before the form.
 */
namespace MyBox.Tests
{
    #region using
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;
    #endregion

    /// <summary>
    /// 反射调用窗体的私有控件和事件
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Only instance members are searched, whether public or private.
        /// </summary>
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        public static T Get<T>(object o, string name)
        {
            // The field must exist under exactly this name, or GetField returns null and the call
            // fails.
            return (T)o.GetType().GetField(name, All).GetValue(o);
        }
        public static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, All).Invoke(o, args);
        }
        public static void Click(object o, string handler)
        {
            // Calls a handler with the object itself as the sender and empty event args, like a
            // plain click.
            Call(o, handler, o, EventArgs.Empty);
        }
        public static void Button(Form f, string name)
        {
            // PerformClick raises the real Click event, so a button's DialogResult also closes its
            // dialog.
            Get<Button>(f, name).PerformClick();
        }
    }

    /// <summary>
    /// 回答模态窗口:MessageBox按Answer回答并记下提示,其他对话框交给OnDialog
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        /// <summary>
        /// The text of every message box answered, in the order they appeared.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// The result to click in each message box. If no button has it, the first button is
        /// clicked.
        /// </summary>
        public DialogResult Answer = DialogResult.Yes;
        public Action<Form> OnDialog;
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread and keeps ticking inside nested modal
        /// message loops.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 50 };
        /// <summary>
        /// Each modal form is handled only once, even though it stays open across several ticks.
        /// </summary>
        readonly HashSet<Form> seen = new HashSet<Form>();

        public Dialogs()
        {
            timer.Tick += Tick;
            timer.Start();
        }
        void Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !seen.Add(f))
                    continue;
                // Only Mono's MessageBox form has this private field, so its presence tells a
                // message box apart from other dialogs.
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);//Mono的MessageBox窗体
                if (text == null)
                {
                    f.BeginInvoke(OnDialog, f);//在对话框的消息循环中操作,计时器可以继续回答其中的MessageBox
                    continue;
                }
                Messages.Add((string)text.GetValue(f));
                // Null slots in the buttons array are skipped before a button is chosen.
                Button[] buttons = Ui.Get<Button[]>(f, "buttons").Where(b => b != null).ToArray();
                (buttons.FirstOrDefault(b => b.DialogResult == Answer) ?? buttons[0]).PerformClick();
            }
        }
        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// 在程序目录中运行,如同程序从自己的目录启动:MainForm保存到Application.StartupPath,FileManager从工作目录读取
    /// </summary>
    [Collection("程序目录")]
    public abstract class AppFolder : IDisposable
    {
        /// <summary>
        /// A shared temp folder for the test files. The tests don't run in parallel, because xUnit
        /// runs tests in one collection one after another.
        /// </summary>
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "MyBoxTests");

        protected AppFolder()
        {
            // Makes the working directory, where FileManager reads, the same as
            // Application.StartupPath, where MainForm saves.
            Directory.SetCurrentDirectory(Application.StartupPath);
            Clean();
            Directory.CreateDirectory(Dir);
        }
        /// <summary>
        /// 新建一个测试文件
        /// </summary>
        protected string NewFile(string name, string text = "x")
        {
            string path = Path.Combine(Dir, name);
            File.WriteAllText(path, text);
            return path;
        }
        public virtual void Dispose()
        {
            Clean();
        }
        static void Clean()
        {
            // File.Delete does not throw when the file is missing, so cleaning works on a first
            // run too.
            File.Delete("FileConfig.ini");
            File.Delete("FileList.dat");
        }
    }

    /// <summary>
    /// 主界面和回答它的对话框
    /// </summary>
    public abstract class MainWindow : AppFolder
    {
        /// <summary>
        /// xUnit creates a new test class instance for each test, so every test gets its own form
        /// and dialog answerer.
        /// </summary>
        protected readonly MainForm mf = new MainForm();
        internal readonly Dialogs dlg = new Dialogs();

        public override void Dispose()
        {
            // The timer is stopped first, so it cannot tick over a form that is being disposed.
            dlg.Dispose();
            mf.Dispose();
            base.Dispose();
        }
    }
}
