using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IV_M_Server_Manager;
using Xunit;

// The working folder and the message loop are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ServerManager.Tests
{
    /// <summary>
    /// Each test runs in a new folder holding the stand-in server and a copy of the sample settings,
    /// as the program runs from the server's folder.
    /// </summary>
    public abstract class Harness : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string previous = Environment.CurrentDirectory;
        protected Main Form;

        protected Harness()
        {
            Directory.CreateDirectory(Folder);
            foreach (string name in new[] { "ivmp-svr.exe", "settings.xml" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), Path.Combine(Folder, name));
            Environment.CurrentDirectory = Folder;
        }

        public void Dispose()
        {
            if (Form != null)
            {
                Form.Console.StopProcess();
                Form.Dispose();
            }
            Environment.CurrentDirectory = previous;
            Directory.Delete(Folder, true);
        }

        protected void Open()
        {
            Form = new Main();
            Form.Show();
            Pump(300);
        }

        protected static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        protected void Click(string item)
        {
            Get<ToolStripItem>(Form, item).PerformClick();
        }

        protected bool On(string item)
        {
            return Get<ToolStripItem>(Form, item).Enabled;
        }

        protected string Status
        {
            get { return Get<ToolStripStatusLabel>(Form, "StatusLabel").Text; }
        }

        protected string Output
        {
            get { return Form.Console.Controls[0].Text; }
        }

        protected static void Pump(int milliseconds, Func<bool> done = null)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while ((done == null || !done()) && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        protected static void PumpUntil(Func<bool> done, int milliseconds = 10000)
        {
            Pump(milliseconds, done);
            Assert.True(done());
        }

        /// <summary>
        /// Runs the action on the first open form that matches, once it shows: the way a test acts in
        /// a modal dialog or message box, whose loop keeps the test's own code waiting.
        /// </summary>
        protected static void WhenOpen(Func<Form, bool> which, Action<Form> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && which(f));
                if (form != null)
                {
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
        }

        protected static void WhenOpen<T>(Action<T> act) where T : Form
        {
            WhenOpen(f => f is T, f => act((T)f));
        }

        /// <summary>
        /// Answers the next message box with the button of that text, and records its caption.
        /// </summary>
        protected static void Answer(string button, Action<string> caption = null)
        {
            WhenOpen(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                if (caption != null)
                    caption(f.Text);
                f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            });
        }
    }
}
