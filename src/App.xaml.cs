using System;
using System.Diagnostics;
using System.IO;
using System.IO.IsolatedStorage;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Resources;
using TransitionCommon;

namespace WordTransitionHelper
{
    public partial class App : Application
    {
        /// <summary>
        /// Create a folder to contain localization data
        /// </summary>
        public const string oobFolder = "OfficeTransition";

        /// <summary>
        /// Create a local file to contain localization data
        /// </summary>
        public const string oobFile = "OutlookResources.zip";
        public App()
        {
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.UnhandledException += this.Application_UnhandledException;

            this.InitializeComponent();

            // Checks for an updated version of the application at startup. The completion handler
            // does nothing, so an update only takes effect on a later launch.
            Current.CheckAndDownloadUpdateCompleted += new CheckAndDownloadUpdateCompletedEventHandler(Current_CheckAndDownloadUpdateCompleted);
            Current.CheckAndDownloadUpdateAsync();
            this.InstallStateChanged += new EventHandler(App_InstallStateChanged);
        }

        private void App_InstallStateChanged(object sender, EventArgs e)
        {
            // The resource package is copied into isolated storage during install, so the
            // out-of-browser app can run with no network. It is deleted again when the app is
            // uninstalled or the install fails.
            switch (App.Current.InstallState)
            {
                case InstallState.Installing:
                    addLocFile();
                    break;
                case InstallState.NotInstalled:
                case InstallState.InstallFailed:
                    removeLocFile();
                    break;
            }
        }

        /// <summary>
        /// Add Localization file to local storage
        /// </summary>
        private void addLocFile()
        {
            using (IsolatedStorageFile userStore = IsolatedStorageFile.GetUserStoreForApplication())
            {
                // Copies the loaded resource zip in chunks. The loop stops after the first read
                // that returns less than a full buffer; for example, a 25000-byte stream is read
                // as 10000, 10000 and 5000 bytes.
                const int bufferSize = 10000;
                int bytesRead = 0;
                byte[] buf = new byte[bufferSize];
                // The package's getter rewinds its stream, so the stream is taken once.
                Stream source = ConfigManager.ResourceZIP.Stream;
                using (IsolatedStorageFileStream destination = new IsolatedStorageFileStream(App.oobFile, FileMode.Create, userStore))
                {
                    do
                    {
                        bytesRead = source.Read(buf, 0, bufferSize);
                        destination.Write(buf, 0, bytesRead);
                    } while (bytesRead == bufferSize);
                    destination.Close();
                }
            }
        }

        /// <summary>
        /// send uri to local storage
        /// </summary>
        /// <param name="uri">the uri to be added</param>
        private void addUri(string uri)
        {
            // Add throws if the key already exists, so this only works when ResourceURI has not
            // been stored yet.
            IsolatedStorageSettings isoSettings = IsolatedStorageSettings.ApplicationSettings;
            isoSettings.Add("ResourceURI", uri);
        }

        /// <summary>
        /// Load File from local storage
        /// </summary>
        /// <returns>File</returns>
        private Stream LoadFile()
        {
            using (IsolatedStorageFile userStore = IsolatedStorageFile.GetUserStoreForApplication())
            {
                // The returned stream stays open for the caller after the store is disposed.
                // Opening it throws if the zip was never copied during install.
                return new IsolatedStorageFileStream(oobFile, FileMode.Open, FileAccess.Read, userStore);
            }
        }

        /// <summary>
        /// Remove Localization file after Application uninstalled
        /// </summary>
        private void removeLocFile()
        {
            using (IsolatedStorageFile userStore = IsolatedStorageFile.GetUserStoreForApplication())
            {
                userStore.DeleteFile(oobFile);
            }
        }

        private void Current_CheckAndDownloadUpdateCompleted(object sender, CheckAndDownloadUpdateCompletedEventArgs e)
        {
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            bool resourceLoaded = false;

            // A package given as a relative path is first looked up in the app package. If it is
            // found, it is read synchronously and nothing is downloaded. An absolute address is
            // downloaded.
            Uri packageUri;
            if (e.InitParams.ContainsKey("ResourceZIP") && Uri.TryCreate(e.InitParams["ResourceZIP"], UriKind.Relative, out packageUri))
            {
                StreamResourceInfo resourceInfo = Application.GetResourceStream(packageUri);
                if (resourceInfo != null)
                {
                    ConfigManager.ReadCompleted(resourceInfo.Stream);
                    resourceLoaded = true;
                }
            }

            if (!resourceLoaded)
            {
                // When running offline out of the browser, the copy saved at install time is used.
                if (App.Current.IsRunningOutOfBrowser && !NetworkInterface.GetIsNetworkAvailable())
                {
                    ConfigManager.ReadCompleted(this.LoadFile());
                }
                else
                {
                    IsolatedStorageSettings isoSettings;
                    string resourceUri;
                    if (e.InitParams.ContainsKey("ResourceZIP"))
                    {
                        isoSettings = IsolatedStorageSettings.ApplicationSettings;
                        // The URI is remembered, overwriting any earlier value, so that a later
                        // launch without InitParams can still find the package.
                        if (isoSettings.Contains("ResourceURI")) isoSettings["ResourceURI"] = e.InitParams["ResourceZIP"];
                        else isoSettings.Add("ResourceURI", e.InitParams["ResourceZIP"]);
                        resourceUri = isoSettings["ResourceURI"].ToString();
                        ConfigManager.LoadZIPResource(resourceUri);
                    }
                    else
                    {
                        isoSettings = IsolatedStorageSettings.ApplicationSettings;
                        // With no ResourceZIP parameter, this branch depends on a URI saved by an
                        // earlier launch. If none was ever stored, nothing is loaded.
                        if (isoSettings.Contains("ResourceURI"))
                        {
                            resourceUri = isoSettings["ResourceURI"].ToString();
                            ConfigManager.LoadZIPResource(resourceUri);
                        }
                    }
                }
            }

            // LoadingPresenter is shown straight away, even when the resources are still being
            // loaded through LoadZIPResource.
            this.RootVisual = new LoadingPresenter();
        }

        private void Application_Exit(object sender, EventArgs e)
        {
        }

        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // If the app is running outside of the debugger then report the exception using
            // the browser's exception mechanism. On IE this will display it a yellow alert 
            // icon in the status bar and Firefox will display a script error.
            if (!Debugger.IsAttached)
            {
                e.Handled = true;
                // The report is deferred to the dispatcher so the DOM call runs after the
                // exception event returns.
                Deployment.Current.Dispatcher.BeginInvoke(delegate { ReportErrorToDOM(e); });
            }
        }

        private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
        {
            try
            {
                String errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                // Backslashes are escaped first and double quotes are changed to single quotes, so
                // the message fits inside the JavaScript string literal. Line breaks become
                // literal \n and \r so the script stays on one line.
                errorMsg = errorMsg.Replace("\\", "\\\\").Replace('"', '\'').Replace("\r\n", @"\n");
                errorMsg = errorMsg.Replace("\n", @"\n").Replace("\r", @"\r");

                HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight Application " + errorMsg + "\");");
            }
            catch (Exception)
            {
            }
        }
    }
}
