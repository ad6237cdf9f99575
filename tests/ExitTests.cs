using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace webview.Tests
{
    //Exit ends the whole program, so each test runs the main window in a process of its own:
    //this test assembly, started as a program, clicks the Exit item that its argument names.
    public class ExitTests
    {
        private static void Main(string[] args)
        {
            bool closed = false;
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => Console.Write(closed ? "closed" : "ended");
            Form1 main = My.MyProject.Forms.Form1;
            main.Shown += (sender, e) =>
            {
                if (args[0] == "classic")
                {
                    main.WebViewClassicToolStripMenuItem.PerformClick();
                    main.ExitToolStripMenuItem1.PerformClick();
                }
                else
                {
                    main.ExitToolStripMenuItem.PerformClick();
                }
            };
            Application.Run(main);
            closed = true; //the window closed, but the program did not end through Exit
        }

        [Theory]
        [InlineData("standard")]
        [InlineData("classic")]
        public void ExitEndsTheProgram(string menu)
        {
            var start = new ProcessStartInfo("mono", "\"" + new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath + "\" " + menu) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process program = Process.Start(start))
            {
                bool ended = program.WaitForExit(30000);
                if (!ended) program.Kill();
                Assert.True(ended);
                Assert.Equal("ended", program.StandardOutput.ReadToEnd());
            }
        }
    }
}
