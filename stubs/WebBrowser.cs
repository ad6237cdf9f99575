// A stand-in for the browser engine. Windows Forms' WebBrowser has no engine on this platform
// (Mono's is gone), so the program's own namespace holds this plain control in its place: it loads
// documents for real (http, https and file addresses, through WebRequest.DefaultWebProxy), keeps the
// tab's history and shows the document's text, but renders no HTML, runs no script and draws no image.
// Its dialogs are Windows Forms' own. The build file uses it only where the real control has no engine.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace webview
{
    public class WebBrowser : Control
    {
        private readonly TextBox view = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };
        private readonly PrintDocument printDocument = new PrintDocument();
        private readonly List<Uri> history = new List<Uri>();
        private int current = -1;
        private int navigation;
        private WebRequest loading;
        private byte[] document = new byte[0];
        private int printed;

        public WebBrowser()
        {
            Controls.Add(view);
            printDocument.BeginPrint += (sender, e) => printed = 0;
            printDocument.PrintPage += PrintPage;
        }

        public bool ScriptErrorsSuppressed { get; set; }
        public string DocumentTitle { get; private set; } = "";
        public Uri Url { get; private set; }
        public string StatusText { get; private set; } = "";
        public event WebBrowserProgressChangedEventHandler ProgressChanged;
        public event WebBrowserDocumentCompletedEventHandler DocumentCompleted;

        //Opens an address; an empty one is about:blank, one without a scheme is taken as http.
        public void Navigate(string urlString)
        {
            Uri address;
            if (string.IsNullOrEmpty(urlString))
            {
                address = new Uri("about:blank");
            }
            else if (!Uri.TryCreate(urlString, UriKind.Absolute, out address) || !Regex.IsMatch(address.Scheme, "^(https?|file|about)$"))
            {
                address = new Uri("http://" + urlString);
            }
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(address);
            current = history.Count - 1;
            Load(address);
        }

        //The home page is a setting, the environment variable WEBVIEW_HOME; about:blank when it is unset.
        public void GoHome()
        {
            Navigate(Environment.GetEnvironmentVariable("WEBVIEW_HOME"));
        }

        public bool GoBack()
        {
            if (current <= 0) return false;
            Load(history[--current]);
            return true;
        }

        public bool GoForward()
        {
            if (current >= history.Count - 1) return false;
            Load(history[++current]);
            return true;
        }

        public void Stop()
        {
            if (loading == null) return;
            Cancel();
            StatusText = "Stopped";
        }

        private void Cancel()
        {
            navigation++;
            if (loading != null) loading.Abort();
            loading = null;
        }

        //Fetches the document away from the UI thread; Finish shows it on the UI thread.
        private void Load(Uri address)
        {
            Cancel();
            int started = navigation;
            WebRequest request = address.Scheme == "about" ? null : WebRequest.Create(address);
            loading = request;
            StatusText = "Opening " + address;
            OnProgressChanged(new WebBrowserProgressChangedEventArgs(0, 100));
            SynchronizationContext ui = SynchronizationContext.Current;
            Task.Run(() => Fetch(request)).ContinueWith(fetched => ui.Post(state => Finish(started, address, fetched), null));
        }

        private static byte[] Fetch(WebRequest request)
        {
            if (request == null) return new byte[0];
            using (WebResponse response = request.GetResponse())
            using (Stream stream = response.GetResponseStream())
            using (var data = new MemoryStream())
            {
                stream.CopyTo(data);
                return data.ToArray();
            }
        }

        private void Finish(int started, Uri address, Task<byte[]> fetched)
        {
            if (started != navigation) return; //stopped, or another page was asked for since
            loading = null;
            Url = address;
            if (fetched.IsFaulted)
            {
                document = new byte[0];
                DocumentTitle = "Cannot open page";
                view.Text = "Cannot open " + address + ": " + fetched.Exception.GetBaseException().Message;
                StatusText = view.Text;
            }
            else
            {
                document = fetched.Result;
                string text = Encoding.UTF8.GetString(document);
                Match title = Regex.Match(text, "<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                DocumentTitle = title.Success ? WebUtility.HtmlDecode(title.Groups[1].Value.Trim()) : "";
                if (Regex.IsMatch(text, "<html", RegexOptions.IgnoreCase))
                {
                    text = Regex.Replace(text, "<(head|script|style)[^>]*>.*?</\\1>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    text = Regex.Replace(text, "<(br|/?p|/?h[1-6]|/?div|/?li|/?tr)\\b[^>]*>", "\n", RegexOptions.IgnoreCase);
                    text = WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", "")).Trim();
                }
                view.Text = text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
                StatusText = "Done";
            }
            OnProgressChanged(new WebBrowserProgressChangedEventArgs(100, 100));
            if (DocumentCompleted != null) DocumentCompleted(this, new WebBrowserDocumentCompletedEventArgs(address));
        }

        private void OnProgressChanged(WebBrowserProgressChangedEventArgs e)
        {
            if (ProgressChanged != null) ProgressChanged(this, e);
        }

        //Prints the page's text, as many pages as it takes.
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            string rest = view.Text.Substring(printed);
            int chars, lines;
            e.Graphics.MeasureString(rest, Font, e.MarginBounds.Size, StringFormat.GenericTypographic, out chars, out lines);
            e.Graphics.DrawString(rest, Font, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
            printed += chars;
            e.HasMorePages = chars > 0 && printed < view.Text.Length;
        }

        public void ShowPrintDialog()
        {
            using (var dialog = new PrintDialog { Document = printDocument })
            {
                if (dialog.ShowDialog() == DialogResult.OK) printDocument.Print();
            }
        }

        public void ShowPageSetupDialog()
        {
            using (var dialog = new PageSetupDialog { Document = printDocument })
            {
                dialog.ShowDialog();
            }
        }

        //Mono's preview leaves its own print controller on the document: it is put back after.
        public void ShowPrintPreviewDialog()
        {
            PrintController controller = printDocument.PrintController;
            using (var dialog = new PrintPreviewDialog { Document = printDocument })
            {
                dialog.ShowDialog();
            }
            printDocument.PrintController = controller;
        }

        public void ShowPropertiesDialog()
        {
            MessageBox.Show("Title: " + DocumentTitle + Environment.NewLine + "Address: " + Url + Environment.NewLine + "Size: " + document.Length + " bytes", "Properties");
        }

        //Writes the document as it was loaded.
        public void ShowSaveAsDialog()
        {
            using (var dialog = new SaveFileDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK) File.WriteAllBytes(dialog.FileName, document);
            }
        }
    }
}
