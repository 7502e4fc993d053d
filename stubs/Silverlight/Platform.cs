// Compile stand-in of the Silverlight 5 runtime: the application object, the host page bridge
// (System.Windows.Browser), the dispatcher, isolated storage settings, package resources, mouse
// input and the placeholder namespaces that the project imports. There is no plug-in and no
// browser here: the page bridge answers nothing, the dispatcher runs work at once and the update
// check reports at once that no update was found. GetResourceStream reads files beside the
// application and entries of a zip package for real, for the project's non-visual rules.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Windows.Interop;
using System.Windows.Resources;
using System.Windows.Threading;

namespace System.Windows
{
    public delegate void StartupEventHandler(object sender, StartupEventArgs e);
    public delegate void CheckAndDownloadUpdateCompletedEventHandler(object sender, CheckAndDownloadUpdateCompletedEventArgs e);

    public sealed class StartupEventArgs : EventArgs
    {
        public IDictionary<string, string> InitParams { get; private set; }
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public Exception ExceptionObject { get; set; }
        public bool Handled { get; set; }
    }

    public class CheckAndDownloadUpdateCompletedEventArgs : AsyncCompletedEventArgs
    {
        public CheckAndDownloadUpdateCompletedEventArgs(bool updateAvailable, Exception error) : base(error, false, null) { }
    }

    public class Deployment : DependencyObject
    {
        private static readonly Deployment current = new Deployment();
        public static Deployment Current { get { return current; } }
    }

    public class Application
    {
        public Application()
        {
            Current = this;
            Host = new SilverlightHost();
        }

        public static Application Current { get; private set; }
        public UIElement RootVisual { get; set; }
        public SilverlightHost Host { get; private set; }
        public bool IsRunningOutOfBrowser { get { return false; } }
        public InstallState InstallState { get; private set; }

        public event StartupEventHandler Startup;
        public event EventHandler Exit;
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;
        public event EventHandler InstallStateChanged;
        public event CheckAndDownloadUpdateCompletedEventHandler CheckAndDownloadUpdateCompleted;

        /// <summary>Stand-in: there is no plug-in to install into, so nothing is installed.</summary>
        public bool Install() { return false; }

        /// <summary>Stand-in: there is no server to ask, so no update is found.</summary>
        public void CheckAndDownloadUpdateAsync()
        {
            if (CheckAndDownloadUpdateCompleted != null)
                CheckAndDownloadUpdateCompleted(this, new CheckAndDownloadUpdateCompletedEventArgs(false, null));
        }

        /// <summary>Stand-in: XAML is not loaded; the generated InitializeComponent finds no element.</summary>
        public static void LoadComponent(object component, Uri resourceLocator) { }

        /// <summary>
        /// A relative URI names a file of the application package, here a file beside the
        /// application. Null when there is no such file.
        /// </summary>
        public static StreamResourceInfo GetResourceStream(Uri uriResource)
        {
            string path = uriResource.OriginalString;
            string file = System.IO.Path.Combine(AppContext.BaseDirectory, path.TrimStart('/'));
            return File.Exists(file) ? new StreamResourceInfo(File.OpenRead(file), null) : null;
        }

        /// <summary>
        /// Reads the entry named by a relative URI from a zip package. Null when the package has
        /// no such entry.
        /// </summary>
        public static StreamResourceInfo GetResourceStream(StreamResourceInfo zipPackageStreamResourceInfo, Uri uriResource)
        {
            string name = uriResource.OriginalString.Replace('\\', '/').TrimStart('/');
            using (ZipArchive zip = new ZipArchive(zipPackageStreamResourceInfo.Stream, ZipArchiveMode.Read, true))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    if (!string.Equals(entry.FullName, name, StringComparison.OrdinalIgnoreCase)) continue;
                    MemoryStream copy = new MemoryStream();
                    using (Stream s = entry.Open()) s.CopyTo(copy);
                    copy.Position = 0;
                    return new StreamResourceInfo(copy, null);
                }
            }
            return null;
        }
    }
}

namespace System.Windows.Interop
{
    /// <summary>The plug-in host: Source is where the application package was loaded from.</summary>
    public sealed class SilverlightHost
    {
        public Uri Source { get { return new Uri(System.IO.Path.Combine(AppContext.BaseDirectory, "TransitionHelper.xap")); } }
    }
}

namespace System.Windows.Ink
{
    /// <summary>Placeholder: the project imports this namespace and uses nothing from it.</summary>
    public sealed class Stroke { }
}

namespace System.Windows.Markup
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class ContentPropertyAttribute : Attribute
    {
        public ContentPropertyAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }
}

namespace System.Windows.Resources
{
    public class StreamResourceInfo
    {
        public StreamResourceInfo(Stream stream, string contentType) { Stream = stream; }
        public Stream Stream { get; private set; }
    }
}

namespace System.Windows.Threading
{
    public sealed class DispatcherOperation { }

    public sealed class Dispatcher
    {
        internal static readonly Dispatcher Current = new Dispatcher();

        /// <summary>Stand-in: there is no message loop, so the work runs at once.</summary>
        public DispatcherOperation BeginInvoke(Action a)
        {
            a();
            return new DispatcherOperation();
        }
    }

    public class DispatcherTimer
    {
        public TimeSpan Interval { get; set; }
        public event EventHandler Tick;

        /// <summary>Stand-in: there is no message loop, so the timer never ticks.</summary>
        public void Start() { }
        public void Stop() { }
    }
}

namespace System.Windows.Browser
{
    public class ScriptObject
    {
        /// <summary>Stand-in: there is no page script to call.</summary>
        public virtual object Invoke(string name, params object[] args) { return null; }
    }

    public class HtmlObject : ScriptObject { }

    public sealed class HtmlWindow : HtmlObject
    {
        public object Eval(string code) { return null; }
    }

    public static class HtmlPage
    {
        private static readonly HtmlWindow window = new HtmlWindow();
        public static HtmlWindow Window { get { return window; } }
    }
}

namespace System.IO.IsolatedStorage
{
    public sealed class IsolatedStorageSettings : Dictionary<string, object>
    {
        private static readonly IsolatedStorageSettings applicationSettings = new IsolatedStorageSettings();
        public static IsolatedStorageSettings ApplicationSettings { get { return applicationSettings; } }
        public bool Contains(string key) { return ContainsKey(key); }
    }
}

namespace System.Windows.Input
{
    public delegate void MouseEventHandler(object sender, MouseEventArgs e);
    public delegate void MouseButtonEventHandler(object sender, MouseButtonEventArgs e);

    public class MouseEventArgs : RoutedEventArgs
    {
        public Point Position { get; set; }
        public Point GetPosition(UIElement relativeTo) { return Position; }
    }

    public class MouseButtonEventArgs : MouseEventArgs
    {
        public bool Handled { get; set; }
    }
}
