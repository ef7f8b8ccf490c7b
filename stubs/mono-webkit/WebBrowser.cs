// Stand-in for the browser engine (a renderer, which can't be had here). Mono's WebBrowser control
// loads it with MONO_BROWSER_ENGINE=webkit. It draws nothing: Navigation.Go turns the path it is
// given into a URL as a browser does, writes a line to standard error, and reports the load after
// Navigate has returned, through LoadStarted, LoadCommited and LoadFinished. Every other member
// does nothing.
using System;
using System.IO;
using System.Threading;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67

namespace Mono.WebKit
{
	public class WebBrowser : IWebBrowser, INavigation
	{
		public bool Load(IntPtr handle, int width, int height) { return true; }

		public void Go(string url)
		{
			string uri = url.Replace('\\', '/');
			string anchor = "";
			int hash = uri.IndexOf('#');
			if (hash >= 0)
			{
				anchor = uri.Substring(hash);
				uri = uri.Substring(0, hash);
			}
			Uri page = new Uri(uri, UriKind.Absolute);
			uri = page.AbsoluteUri + anchor;
			Console.Error.WriteLine("mono-webkit: " + uri + (page.IsFile && File.Exists(page.LocalPath) ? " (file exists)" : " (no such file)"));
			// A browser loads a page after Navigate returns: the events come from the caller's message loop.
			SynchronizationContext caller = SynchronizationContext.Current ?? new SynchronizationContext();
			caller.Post(delegate {
				if (LoadStarted != null) LoadStarted(this, new LoadStartedEventArgs(uri, ""));
				if (LoadCommited != null) LoadCommited(this, new LoadCommitedEventArgs(uri));
				if (LoadFinished != null) LoadFinished(this, new LoadFinishedEventArgs(uri));
			}, null);
		}

		public void Go(string url, LoadFlags flags) { Go(url); }

		public INavigation Navigation { get { return this; } }

		public void Activate() { }
		public void Deactivate() { }
		public void ExecuteScript(string script) { }
		public void FocusIn(FocusOption focus) { }
		public void FocusOut() { }
		public void Render(byte[] data) { }
		public void Render(string html) { }
		public void Render(string html, string uri, string contentType) { }
		public void Resize(int width, int height) { }
		public void Shutdown() { }
		public IDocument Document { get { return null; } }
		public bool Initialized { get { return false; } }
		public bool Offline { get; set; }
		public IWindow Window { get { return null; } }

		public bool Back() { return false; }
		public bool Forward() { return false; }
		public void Go(int index) { }
		public void Go(int index, bool relative) { }
		public void Home() { }
		public void Reload() { }
		public void Reload(ReloadOption option) { }
		public void Stop() { }
		public bool CanGoBack { get { return false; } }
		public bool CanGoForward { get { return false; } }
		public int HistoryCount { get { return 0; } }

		public event AlertEventHandler Alert;
		public event ContextMenuEventHandler ContextMenuShown;
		public event CreateNewWindowEventHandler CreateNewWindow;
		public event EventHandler Focus;
		public event NodeEventHandler KeyDown;
		public event NodeEventHandler KeyPress;
		public event NodeEventHandler KeyUp;
		public event LoadCommitedEventHandler LoadCommited;
		public event LoadFinishedEventHandler LoadFinished;
		public event LoadStartedEventHandler LoadStarted;
		public event NodeEventHandler MouseClick;
		public event NodeEventHandler MouseDoubleClick;
		public event NodeEventHandler MouseDown;
		public event NodeEventHandler MouseEnter;
		public event NodeEventHandler MouseLeave;
		public event NodeEventHandler MouseMove;
		public event NodeEventHandler MouseUp;
		public event NavigationRequestedEventHandler NavigationRequested;
		public event ProgressChangedEventHandler ProgressChanged;
		public event SecurityChangedEventHandler SecurityChanged;
		public event StatusChangedEventHandler StatusChanged;
	}
}
