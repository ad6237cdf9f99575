using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace webview.Tests
{
    //Runs every test on one UI thread, as the program runs its forms, and waits while the forms work.
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        //Runs a test with a new main window, shown as the start shows it.
        public static void Run(Action<Form1> test)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                    Answered.Clear();
                    var main = My.MyProject.Forms.Form1;
                    main.Show();
                    test(main);
                }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            if (!done.Wait(TimeSpan.FromMinutes(1))) throw new TimeoutException("the window did not answer");
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        //Lets the forms work until the condition holds; fails after ten seconds.
        public static void WaitFor(Func<bool> condition, string what)
        {
            var deadline = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                if (DateTime.Now > deadline) throw new TimeoutException("waited for " + what);
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        //A new page, written as a file; its address.
        public static string Page(string title, string body)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".html");
            File.WriteAllText(path, "<html><head><title>" + title + "</title></head><body>" + body + "</body></html>");
            return new Uri(path).ToString();
        }

        //The titles of the dialogs that Answer has answered.
        public static readonly List<string> Answered = new List<string>();

        //Once a dialog with this title (or type name, where it has none) opens, does the answer to it;
        //a modal dialog waits for it.
        public static void Answer(string title, Action<Form> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => (form.Text == title || form.GetType().Name == title) && form.Visible);
                if (dialog == null) return;
                timer.Dispose();
                Answered.Add(title);
                answer(dialog);
            };
            timer.Start();
        }

        //Clicks the dialog's button with this text.
        public static void Click(Control dialog, string button)
        {
            Controls(dialog).OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        public static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in Controls(child)) yield return grandchild;
            }
        }

        //Lets the forms work for a while.
        public static void Pump(int milliseconds)
        {
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            WaitFor(() => DateTime.Now > until, "the time to pass");
        }

        //The open form of this type, once there is one.
        public static T Open<T>() where T : Form
        {
            WaitFor(() => Application.OpenForms.OfType<T>().Any(), typeof(T).Name);
            return Application.OpenForms.OfType<T>().First();
        }
    }
}
