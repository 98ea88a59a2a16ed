// Stand-in browser engine for Mono's System.Windows.Forms.WebBrowser (a renderer is not rebuilt
// here): it fetches pages with WebClient, keeps their markup as the document and draws nothing.
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67 // events that this engine never raises

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        List<string> history = new List<string>();
        int current = -1;
        int loads = 0;
        Page document;

        public event AlertEventHandler Alert;
        public event ContextMenuEventHandler ContextMenuShown;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event EventHandler Focus;
        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event LoadFinishedEventHandler LoadFinished;
        public event NavigationRequestedEventHandler NavigationRequested;
        public event Mono.WebBrowser.ProgressChangedEventHandler ProgressChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event StatusChangedEventHandler StatusChanged;

        public bool Load(IntPtr handle, int width, int height) { return true; }
        public IDocument Document { get { return document; } }
        public INavigation Navigation { get { return this; } }

        public void Go(string url)
        {
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(url);
            current = history.Count - 1;
            Open(url);
        }

        public bool Back()
        {
            if (current <= 0)
                return false;
            Open(history[--current]);
            return true;
        }

        public bool Forward()
        {
            if (current >= history.Count - 1)
                return false;
            Open(history[++current]);
            return true;
        }

        /// <summary>
        /// A load that has not finished raises no more events.
        /// </summary>
        public void Stop()
        {
            loads++;
        }

        /// <summary>
        /// Fetches the page off the caller's thread and raises LoadStarted, LoadCommited and
        /// LoadFinished on it; a page that fails to load finishes with an empty document.
        /// </summary>
        void Open(string url)
        {
            int load = ++loads;
            SynchronizationContext caller = SynchronizationContext.Current ?? new SynchronizationContext();
            caller.Post(delegate
            {
                if (load == loads && LoadStarted != null)
                    LoadStarted(this, new LoadStartedEventArgs(url, ""));
            }, null);
            ThreadPool.QueueUserWorkItem(delegate
            {
                string html;
                try
                {
                    html = new WebClient().DownloadString(url);
                }
                catch (System.Exception)
                {
                    html = "";
                }
                caller.Post(delegate
                {
                    if (load != loads)
                        return;
                    document = new Page(url, html);
                    if (LoadCommited != null)
                        LoadCommited(this, new LoadCommitedEventArgs(url));
                    if (load == loads && LoadFinished != null)
                        LoadFinished(this, new LoadFinishedEventArgs(url));
                }, null);
            });
        }

        public bool Initialized { get { return true; } }
        public bool Offline { get; set; }
        public IWindow Window { get { return null; } }
        public void Activate() { }
        public void Deactivate() { }
        /// <summary>
        /// ExecuteScript runs nothing in this stub, unlike a browser engine, which runs the script
        /// in the page.
        /// </summary>
        public void ExecuteScript(string script) { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void Resize(int width, int height) { }
        public void Shutdown() { }
        /// <summary>
        /// CanGoBack and CanGoForward always read false here, even when Back or Forward would move
        /// through the history, unlike a browser that reports its history.
        /// </summary>
        public bool CanGoBack { get { return false; } }
        public bool CanGoForward { get { return false; } }
        public int HistoryCount { get { return 0; } }
        /// <summary>
        /// Moving by history index is ignored in this stub; only Back, Forward and Go(url) move.
        /// </summary>
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        public void Go(string url, LoadFlags flags) { }
        public void Home() { }
        /// <summary>
        /// Reload does nothing in this stub, where a browser fetches the current page again.
        /// </summary>
        public void Reload() { }
        public void Reload(ReloadOption option) { }
    }
}
