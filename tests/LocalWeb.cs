/*
 * Runs a loopback HTTP server and points the default web proxy at it while the object lives. A
 * background loop accepts connections and hands each one to its own task, which records the
 * address, may wait for Release, then answers. Dispose releases waiting pages, stops the listener
 * and restores the earlier proxy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace webview.Tests
{
    //A web server on this machine that stands for every host: WebRequest.DefaultWebProxy points at it,
    //so the program's web traffic stays here. Each page's title is the address it was asked for.
    internal sealed class LocalWeb : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, which is read back after Start.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Captured at construction so Dispose can put it back.
        /// </summary>
        private readonly IWebProxy before = WebRequest.DefaultWebProxy;
        private readonly List<string> asked = new List<string>();

        //Pages whose address holds "slow" wait for this.
        public readonly ManualResetEventSlim Release = new ManualResetEventSlim(false);

        public LocalWeb()
        {
            listener.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/");
            Task.Run(() => Serve());
        }

        public List<string> Asked
        {
            // Returns a copy taken under the lock, because Answer tasks add to the list
            // concurrently.
            get { lock (asked) return new List<string>(asked); }
        }

        private void Serve()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                Task.Run(() => Answer(client));
            }
        }

        private void Answer(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                var reader = new StreamReader(stream, Encoding.ASCII);
                string address = reader.ReadLine().Split(' ')[1];
                // Skips header lines up to the blank line; any request body is never read.
                while (reader.ReadLine() != "") { }
                lock (asked) asked.Add(address);
                // Waits at most ten seconds, even if Release is never set.
                if (address.Contains("slow")) Release.Wait(10000);
                byte[] body = Encoding.UTF8.GetBytes("<html><head><title>" + address + "</title></head><body>Page</body></html>");
                byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/html\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                stream.Write(head, 0, head.Length);
                stream.Write(body, 0, body.Length);
            }
        }

        public void Dispose()
        {
            Release.Set();
            listener.Stop();
            WebRequest.DefaultWebProxy = before;
        }
    }
}
