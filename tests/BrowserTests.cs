/*
 * Drives the main window end to end. Each test types addresses into Form1's boxes or clicks its
 * buttons and menu items inside Ui.Run, then checks tab titles, the address box, the status label,
 * the progress bar, saved files or print jobs. Open, WaitForTitle and Browser are shared helpers:
 * Open sets the address box, clicks Button5 and waits on the selected tab's title. Tests that use
 * LocalWeb create it around Ui.Run and dispose it afterwards. Tests that change WEBVIEW_HOME set
 * it back to null in finally, because environment variables are process-wide.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace webview.Tests
{
    //The jobs that open, move through and work on pages, through the main window's own controls.
    public class BrowserTests
    {
        private static WebBrowser Browser(Form1 main)
        {
            // This assumes the selected tab's first control is its WebBrowser; the cast throws if
            // it is not.
            return (WebBrowser)main.TabControl1.SelectedTab.Controls[0];
        }

        private static void WaitForTitle(Form1 main, string title)
        {
            // Tab titles are the completion signal throughout: a load counts as done when the
            // selected tab's text equals the expected title.
            Ui.WaitFor(() => main.TabControl1.SelectedTab.Text == title, "the page " + title);
        }

        private static void Open(Form1 main, string address, string title)
        {
            main.ComboBox1.Text = address;
            main.Button5.PerformClick();
            WaitForTitle(main, title);
        }

        [Fact]
        public void StartOpensTheHomePage()
        {
            // Set before Ui.Run, because the test expects the first tab to open this address at
            // start.
            Environment.SetEnvironmentVariable("WEBVIEW_HOME", Ui.Page("Home", "home"));
            try
            {
                Ui.Run(main =>
                {
                    WaitForTitle(main, "Home");
                    Assert.Single(main.TabControl1.TabPages);
                    // Only one tab may exist, and the address box must hold the home address
                    // exactly as it was set.
                    Assert.Equal(Environment.GetEnvironmentVariable("WEBVIEW_HOME"), main.ComboBox1.Text);

                    //The engine reports -1 once the page has loaded, and may report no maximum.
                    var progress = (WebBrowserProgressChangedEventHandler)typeof(WebBrowser).GetField("ProgressChanged", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Browser(main));
                    // The stored ProgressChanged delegate is called directly with made-up reports,
                    // so Form1's handler runs at once. A report of -1 of 100 must fill the bar to
                    // 100, and 50 of 0 must give 0.
                    progress(Browser(main), new WebBrowserProgressChangedEventArgs(-1, 100));
                    Assert.Equal(100, main.ToolStripProgressBar1.Value);
                    progress(Browser(main), new WebBrowserProgressChangedEventArgs(50, 0));
                    Assert.Equal(0, main.ToolStripProgressBar1.Value);
                });
            }
            finally
            {
                // Reset even when an assertion fails, since later tests expect the variable to be
                // unset.
                Environment.SetEnvironmentVariable("WEBVIEW_HOME", null);
            }
        }

        [Fact]
        public void GoOpensTheTypedAddress()
        {
            Ui.Run(main =>
            {
                string address = Ui.Page("Typed", "typed page");
                Open(main, address, "Typed");
                Assert.Equal(address, main.ComboBox1.Text);
                // Once the title has arrived, the bar must sit at its maximum. The status then
                // moves to Done, and the browser's first child control must show the page body.
                Assert.Equal(main.ToolStripProgressBar1.Maximum, main.ToolStripProgressBar1.Value);
                Ui.WaitFor(() => main.ToolStripStatusLabel1.Text == "Done", "the status");
                Assert.Contains("typed page", Browser(main).Controls[0].Text);
            });
        }

        [Fact]
        public void ViaMenuOpensTheAddressInBothMenus()
        {
            Ui.Run(main =>
            {
                main.ToolStripTextBox1.Text = Ui.Page("Standard", "");
                main.EnterToolStripMenuItem.PerformClick();
                WaitForTitle(main, "Standard");
                // After the load, the menu box must be empty again.
                Assert.Equal("", main.ToolStripTextBox1.Text);

                // The classic strip is switched on first, so its own box and Enter item are the
                // ones used.
                main.WebViewClassicToolStripMenuItem.PerformClick();
                main.ToolStripTextBox2.Text = Ui.Page("Classic", "");
                main.EnterToolStripMenuItem1.PerformClick();
                WaitForTitle(main, "Classic");
            });
        }

        [Fact]
        public void ViaDialogOpensTheAddress()
        {
            Ui.Run(main =>
            {
                main.ViaDiologToolStripMenuItem.PerformClick();
                var dialog = Ui.Open<Form3>();
                dialog.TextBox1.Text = Ui.Page("Dialog", "");
                dialog.Button1.PerformClick();
                // Go must close the dialog at once, before the page has loaded, which is why
                // disposal is checked before the title.
                Assert.True(dialog.IsDisposed);
                WaitForTitle(main, "Dialog");

                main.ViaDialogToolStripMenuItem.PerformClick();
                dialog = Ui.Open<Form3>();
                dialog.TextBox1.Text = Ui.Page("Classic dialog", "");
                dialog.Button1.PerformClick();
                WaitForTitle(main, "Classic dialog");
            });
        }

        [Fact]
        public void NewTabOpensHomeAndQuickTabOpensItsAddress()
        {
            using (var web = new LocalWeb())
            {
                Ui.Run(main =>
                {
                    // The first tab's load is started, but its answer is held until
                    // web.Release.Set, which the test calls only after the new tab exists.
                    main.ComboBox1.Text = "http://slow.example/";
                    main.Button5.PerformClick();
                    Ui.WaitFor(() => web.Asked.Contains("http://slow.example/"), "the request");
                    // WEBVIEW_HOME is set only around the click, so only the new tab can take it
                    // as its home page.
                    Environment.SetEnvironmentVariable("WEBVIEW_HOME", "http://home.example/");
                    try
                    {
                        main.NewTabToolStripMenuItem.PerformClick();
                    }
                    finally
                    {
                        Environment.SetEnvironmentVariable("WEBVIEW_HOME", null);
                    }
                    Assert.Equal(2, main.TabControl1.TabPages.Count);
                    // The new tab is appended after the first and selected, so its index is 1.
                    Assert.Equal(1, main.TabControl1.SelectedIndex);
                    WaitForTitle(main, "http://home.example/");
                    //The first tab's page loads behind the new tab: its own tab takes the title.
                    web.Release.Set();
                    Ui.WaitFor(() => main.TabControl1.TabPages[0].Text == "http://slow.example/", "the first tab's title");
                    Assert.Equal("http://home.example/", main.TabControl1.SelectedTab.Text);
                    // A late title for tab 0 must change neither the selected tab's text nor the
                    // address box.
                    Assert.Equal("http://home.example/", main.ComboBox1.Text);
                    //With the setting unset, the home page is about:blank, which has no title.
                    main.NewTabToolStripMenuItem1.PerformClick();
                    Assert.Equal(3, main.TabControl1.TabPages.Count);
                    Ui.WaitFor(() => main.ComboBox1.Text == "about:blank", "about:blank");
                    Assert.Equal("", main.TabControl1.SelectedTab.Text);

                    // Button3 makes a fourth tab without touching WEBVIEW_HOME, so its address
                    // comes from Form1 itself.
                    main.Button3.PerformClick();
                    Assert.Equal(4, main.TabControl1.TabPages.Count);
                    WaitForTitle(main, "http://www.google.com/");
                });
            }
        }

        [Fact]
        public void BackAndForwardMoveThroughHistory()
        {
            Ui.Run(main =>
            {
                Open(main, Ui.Page("First", ""), "First");
                Open(main, Ui.Page("Second", ""), "Second");
                // Button1 goes back and Button2 goes forward; the Back and Forward items of both
                // strips must do the same.
                main.Button1.PerformClick();
                WaitForTitle(main, "First");
                main.Button2.PerformClick();
                WaitForTitle(main, "Second");
                main.BackToolStripMenuItem.PerformClick();
                WaitForTitle(main, "First");
                main.ForwardToolStripMenuItem.PerformClick();
                WaitForTitle(main, "Second");
                main.BackToolStripMenuItem1.PerformClick();
                WaitForTitle(main, "First");
                main.ForwardToolStripMenuItem1.PerformClick();
                WaitForTitle(main, "Second");

                //A page opened after going back drops the pages ahead.
                main.Button1.PerformClick();
                WaitForTitle(main, "First");
                Open(main, Ui.Page("Third", ""), "Third");
                main.Button2.PerformClick();
                // Forward has nowhere to go, so after Ui.Pump(300) the tab must still read Third.
                // Going back then reaches First, not Second.
                Ui.Pump(300);
                Assert.Equal("Third", main.TabControl1.SelectedTab.Text);
                main.Button1.PerformClick();
                WaitForTitle(main, "First");
            });
        }

        [Fact]
        public void StopEndsTheLoad()
        {
            using (var web = new LocalWeb())
            {
                Ui.Run(main =>
                {
                    Open(main, Ui.Page("Before", ""), "Before");
                    main.ComboBox1.Text = "http://slow.example/";
                    main.Button5.PerformClick();
                    // Stop is clicked only once LocalWeb has seen the request, so it cuts a load
                    // that is really in flight.
                    Ui.WaitFor(() => web.Asked.Contains("http://slow.example/"), "the request");
                    main.StopToolStripMenuItem1.PerformClick();
                    Ui.WaitFor(() => main.ToolStripStatusLabel1.Text == "Stopped", "the status");
                    // The held answer is released after Stop. After Ui.Pump(500) the tab must
                    // still show Before, so the late answer must not replace it.
                    web.Release.Set();
                    Ui.Pump(500);
                    Assert.Equal("Before", main.TabControl1.SelectedTab.Text);
                });
            }
        }

        [Fact]
        public void FailedLoadSaysWhy()
        {
            Ui.Run(main =>
            {
                // A GUID-named file under the temp folder that this test never creates, given as a
                // file URI, so the load must fail.
                string missing = new Uri(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".html")).ToString();
                Open(main, missing, "Cannot open page");
                Ui.WaitFor(() => main.ToolStripStatusLabel1.Text.StartsWith("Cannot open " + missing), "the status");
                Assert.Contains("Cannot open", Browser(main).Controls[0].Text);
                // On failure, the tab title, the status and the browser text all say Cannot open,
                // and the address box keeps the failed address.
                Assert.Equal(missing, main.ComboBox1.Text);
            });
        }

        [Fact]
        public void HelpLinksReachTheirAddresses()
        {
            using (var web = new LocalWeb())
            {
                Ui.Run(main =>
                {
                    // Each help item on the standard strip and its twin ending in 1 must reach the
                    // same address, and the tab shows that address as its title.
                    main.SelrovikHompageToolStripMenuItem.PerformClick();
                    WaitForTitle(main, "http://homepage.example/home");
                    main.HelpAndSupportToolStripMenuItem.PerformClick();
                    WaitForTitle(main, "http://homepage.example/help-and-suppor");
                    main.YourFeedbackToolStripMenuItem.PerformClick();
                    WaitForTitle(main, "http://homepage.example/feedback");
                    main.SelrovikHomepageToolStripMenuItem.PerformClick();
                    WaitForTitle(main, "http://homepage.example/home");
                    main.HelpAndSupportToolStripMenuItem1.PerformClick();
                    WaitForTitle(main, "http://homepage.example/help-and-suppor");
                    main.YourFeedbackToolStripMenuItem1.PerformClick();
                    WaitForTitle(main, "http://homepage.example/feedback");
                });
            }
        }

        [Fact]
        public void PageInfoShowsTheProperties()
        {
            Ui.Run(main =>
            {
                Open(main, Ui.Page("Info", ""), "Info");
                // Each answer is set up before the click that raises its dialog. All three clicks,
                // PrintSetupToolStripMenuItem1 included, must each raise one Properties dialog.
                Ui.Answer("Properties", dialog => Ui.Click(dialog, "OK"));
                main.PageInfoToolStripMenuItem.PerformClick();
                Ui.Answer("Properties", dialog => Ui.Click(dialog, "OK"));
                main.PrintSetupToolStripMenuItem1.PerformClick();
                Ui.Answer("Properties", dialog => Ui.Click(dialog, "OK"));
                main.PageInfoToolStripMenuItem1.PerformClick();
                Assert.Equal(new[] { "Properties", "Properties", "Properties" }, Ui.Answered);
            });
        }

        [Fact]
        public void PageSetupAndPrintPreviewOpen()
        {
            Ui.Run(main =>
            {
                Open(main, Ui.Page("Setup", "to print"), "Setup");
                Ui.Answer("Page Setup", dialog => Ui.Click(dialog, "OK"));
                main.PageSetupToolStripMenuItem.PerformClick();
                // The preview is shut with Close rather than a button. Both strips' Page Setup and
                // Print Preview items must raise their dialogs in this order.
                Ui.Answer("PrintPreviewDialog", dialog => dialog.Close());
                main.PrintPreviewToolStripMenuItem.PerformClick();
                Ui.Answer("Page Setup", dialog => Ui.Click(dialog, "OK"));
                main.PageSetupToolStripMenuItem1.PerformClick();
                Ui.Answer("PrintPreviewDialog", dialog => dialog.Close());
                main.PrintPreviewToolStripMenuItem1.PerformClick();
                Assert.Equal(new[] { "Page Setup", "PrintPreviewDialog", "Page Setup", "PrintPreviewDialog" }, Ui.Answered);
            });
        }

        [Fact]
        public void PrintSendsTheJobToThePrinterAfterAPreview()
        {
            Ui.Run(main =>
            {
                Open(main, Ui.Page("Print", "to print"), "Print");
                Ui.Answer("PrintPreviewDialog", dialog => dialog.Close());
                main.PrintPreviewToolStripMenuItem.PerformClick();
                // The count is taken after the preview, so new jobs can only come from the print
                // items. With before at 3, the first print must reach 4 and the classic one 5.
                int before = Jobs();
                Ui.Answer("Print", dialog => Ui.Click(dialog, "OK"));
                main.PrintToolStripMenuItem1.PerformClick();
                // The preview and the print dialog must be the only dialogs so far, in that order.
                Assert.Equal(new[] { "PrintPreviewDialog", "Print" }, Ui.Answered);
                Ui.WaitFor(() => Jobs() > before, "the print job");
                Ui.Answer("Print", dialog => Ui.Click(dialog, "OK"));
                main.PrintToolStripMenuItem.PerformClick();
                Ui.WaitFor(() => Jobs() > before + 1, "the classic menu's print job");
            });
        }

        /// <summary>
        /// Counts the lines lpstat prints for -W all -o, which lists jobs whether or not they are
        /// done, so a job that finishes at once still raises the count.
        /// </summary>
        private static int Jobs()
        {
            var lpstat = Process.Start(new ProcessStartInfo("lpstat", "-W all -o") { RedirectStandardOutput = true, UseShellExecute = false });
            // Output is read to the end before WaitForExit, so a full pipe cannot stall lpstat.
            string jobs = lpstat.StandardOutput.ReadToEnd();
            lpstat.WaitForExit();
            // Blank lines are not counted: two job lines with a trailing newline split into three
            // pieces and count as 2.
            return jobs.Split('\n').Count(line => line.Trim() != "");
        }

        [Fact]
        public void SaveAsWritesThePage()
        {
            Ui.Run(main =>
            {
                string address = Ui.Page("Saved", "saved page");
                Open(main, address, "Saved");
                foreach (ToolStripMenuItem item in new[] { main.SavePageToolStripMenuItem, main.SavePageAsToolStripMenuItem })
                {
                    // A new file name is used on each pass, so the second item cannot pass on the
                    // first item's file.
                    string saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".html");
                    Ui.Answer("Save As", dialog =>
                    {
                        //The file name box is the upper of the dialog's two plain combo boxes.
                        Ui.Controls(dialog).OfType<ComboBox>().Where(box => box.GetType() == typeof(ComboBox)).OrderBy(box => box.Top).First().Text = saved;
                        Ui.Click(dialog, "Save");
                    });
                    item.PerformClick();
                    // The saved file must match the source file behind the page's file address
                    // byte for byte.
                    Assert.Equal(File.ReadAllBytes(new Uri(address).LocalPath), File.ReadAllBytes(saved));
                }
            });
        }
    }
}
