/*
 * Looks on an FTP server for a newer installer of the running application, downloads it on a
 * background worker and can launch it. UpdateApplication raises the start event and runs
 * bgw_DoWork, which searches the server's product folder through checkUpdatePresenceOnServer,
 * downloads the chosen file with downloadUpdate and reports each stage through UpdateMessageEvent;
 * the completion handler then raises UpdateDoneEvent with the success flag. CheckUpdateOnServer
 * and CheckUpdatedVersionPresence run the same search synchronously without downloading. One
 * FtpClient is shared by both paths and by Abort. The download folder must be set before
 * UpdateApplication, and LaunchSetup acts only after a download that was not aborted.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Talribex.T_Tools;
using Talribex.T_Tools.Talribex_network;
using Microsoft.Win32;

namespace HelpyAirAssistant.Update
{
    public class Updater : IDisposable
    {
        /// <summary>
        /// Fragment matched against the names in the server root listing, then entered as the
        /// product folder.
        /// </summary>
        internal const string HAA_FTP_FOLDER = "HELPYAIRASSISTANT";

        internal const string INSTALL_PATH_REGISTRY_KEY_NAME = "InstPath";
        internal const string APP_NAME_REGISTRY_KEY_NAME = "ProdName";

        /// <summary>
        /// Subkeys opened one after another under HKEY_LOCAL_MACHINE by GetAppPath and getAppName.
        /// </summary>
        static readonly string[] c_REGISTRYLOCATION = { "SOFTWARE", "Talribex", "HelpyAirAssistant" };
        /// <summary>
        /// Host and credentials are reassigned at the start of every search.
        /// </summary>
        FtpClient client = new FtpClient();

        string actual_ftp_path;
        string actual_app_code;
        Tuple<string, Version> updateInfo;
        BackgroundWorker bgw;

        public event GenericDataHandler<bool> UpdateDoneEvent;
        public event GenericDataHandler<Enum_updateMessage> UpdateMessageEvent;
        public event EventHandler UpdateStartEvent;

        /// <summary>
        /// Subscriptions go straight to the client's transfer-percent event, so progress comes from
        /// the client while DownloadFiles runs.
        /// </summary>
        public event GenericDataHandler<int> PercentUpdateEvent
        {
            add
            {
                client.TransferPercentEvent += value;
            }
            remove
            {
                client.TransferPercentEvent -= value;
            }
        }

        string downloadDestinationFolder;
        /// <summary>
        /// downloadUpdate passes this folder to the client and combines it with the file name, so
        /// it must be set before UpdateApplication.
        /// </summary>
        public string SetDownloadDestinationFolder
        {
            set
            {
                this.downloadDestinationFolder = value;
            }
        }

        string lastDownloadedFile;
        /// <summary>
        /// Only the background search writes this; failures in downloads or in synchronous checks
        /// leave it unchanged.
        /// </summary>
        public string LastException = "No exception";
        /// <summary>
        /// Set true only when a download ends without abort, and handed to UpdateDoneEvent.
        /// </summary>
        bool updateSuccessful;

        // Copy of the params passed to the constructor
        bool downloadPrerelease;
        bool forceLast;

        #region DTOR AND CTORS
        /// <summary>
        /// prerelease makes files named prerelease_ eligible; force offers the newest eligible file
        /// even when it is not newer than the running version.
        /// </summary>
        public Updater(bool prerelease, bool force = false)
        {
            actual_ftp_path = Updater.HAA_FTP_FOLDER;

            downloadPrerelease = prerelease;
            forceLast = force;

            bgw = new BackgroundWorker();
            bgw.DoWork += this.bgw_DoWork;
            bgw.RunWorkerCompleted += this.bgw_RunWorkerCompleted;
            bgw.WorkerSupportsCancellation = true;
        }

        #region Updater constructors
        /// <summary>
        /// Both flags stay false, so only stable files newer than the running version qualify.
        /// </summary>
        public Updater()
        {
            actual_ftp_path = Updater.HAA_FTP_FOLDER;

            bgw = new BackgroundWorker();
            bgw.DoWork += this.bgw_DoWork;
            bgw.RunWorkerCompleted += this.bgw_RunWorkerCompleted;
            bgw.WorkerSupportsCancellation = true;
        }
        #endregion

        #endregion

        #region Updater operations
        public bool CheckApplicationPresenceOnComputer(string appCode)
        {
            string appPath = GetAppPath();
            // True only when the registry holds an install path and that directory exists.
            return appPath != null && Directory.Exists(appPath);
        }

        public void UpdateApplication()
        {
            actual_ftp_path = Updater.HAA_FTP_FOLDER;

            if ((UpdateStartEvent != null))
            {
                UpdateStartEvent(this, null);
            }

            // RunWorkerAsync throws InvalidOperationException if the worker is still busy, so a
            // second call before completion fails after the start event has already fired.
            bgw.RunWorkerAsync();
        }

        public Enum_updateType CheckUpdateOnServer(out Version version)
        {
            var verifyResult = isThereAnyUpdateOnServer();
            if (verifyResult.Item1)
            {
                version = verifyResult.Item2;
                // Example: product version 1.2.0 and server file version 1.3.0 give STABLE, or
                // PRERELEASE when the file name starts with prerelease_. With forceLast, any file
                // the search found counts.
                if (Version.Parse(Application.ProductVersion) < version || forceLast)
                {
                    if (verifyResult.Item3)
                    {
                        return Enum_updateType.PRERELEASE;
                    }
                    return Enum_updateType.STABLE;
                }
            }
            version = null;
            return Enum_updateType.NO_UPDATE;
        }

        /// <summary>
        /// Returns the name and version of the newest eligible installer, or null when none
        /// qualifies. Client exceptions are not caught here.
        /// </summary>
        Tuple<string, Version> checkUpdatePresenceOnServer()
        {
            FtpDirectoryEntry file = null;
            Version latestFileVersion = null;

            FtpDirectoryEntry file_cursor = null;

            client.Host = Properties.Settings.Default.UpdateServer;
            client.Username = "<FTP_USERNAME>";
            client.Password = "<FTP_PASSWORD>";

            sendMessage(Enum_updateMessage.SEARCHING);

            var baseList = client.ListDirectory();
            // Takes the first root entry whose name contains the folder name, not only an exact
            // match.
            var productDir = baseList.Find(x => x.Name.Contains(actual_ftp_path));
            if (productDir != null)
            {
                Version applicationVersion = Assembly.GetEntryAssembly().GetName().Version;
                client.ChangeDirectory(actual_ftp_path);
                var productList = client.ListDirectory();
                if (productList.Count > 0)
                {
                    // Version() is 0.0, so any parsed version beats it. Because the test uses >=,
                    // equal versions keep the entry that comes later in the listing.
                    latestFileVersion = new Version();

                    foreach (var item in productList)
                    {
                        if (!item.IsDirectory && item.Name.EndsWith("exe"))
                        {
                            if (downloadPrerelease || !item.Name.StartsWith("prerelease_"))
                            {
                                // The version is the last underscore-separated piece of the name
                                // without extension, so prerelease_setup_1.4.2.exe gives 1.4.2.
                                // Names whose last piece does not parse are skipped.
                                var splitted = Path.GetFileNameWithoutExtension(item.Name).Split('_');
                                Version nextFileVersion;
                                if (Version.TryParse(splitted[splitted.Length - 1], out nextFileVersion) && nextFileVersion >= latestFileVersion)
                                {
                                    latestFileVersion = nextFileVersion;
                                    file_cursor = item;
                                }
                            }
                        }
                    }

                    // If no name parsed, file_cursor stays null, so file stays null even with
                    // forceLast.
                    if (latestFileVersion > applicationVersion || forceLast)
                    {
                        file = file_cursor;
                    }
                }
            }
            else
            {
                // ERROR is sent only when the product folder is absent from the root listing.
                sendMessage(Enum_updateMessage.ERROR);
            }
            if (file != null)
            {
                return new Tuple<string, Version>(file.Name, latestFileVersion);
            }
            return null;
        }

        /// <summary>
        /// Blocks the worker thread until the client returns. Any exception becomes an ERROR
        /// message and leaves updateSuccessful false.
        /// </summary>
        void downloadUpdate(string FTPfile)
        {
            try            {
                updateSuccessful = false;

                sendMessage(Enum_updateMessage.DOWNLOADING);

                client.DownloadFiles(downloadDestinationFolder, new[] { FTPfile });

                if (!client.Aborted)
                {
                    updateSuccessful = true;
                    lastDownloadedFile = Path.Combine(downloadDestinationFolder, FTPfile);
                    sendMessage(Enum_updateMessage.DONE);
                }
                else
                {
                    sendMessage(Enum_updateMessage.ABORTED);
                }
            }catch
            {
                sendMessage(Enum_updateMessage.ERROR);
            }
            

        }

        /// <summary>
        /// Does nothing when no background run is active. Otherwise it also aborts the client, and
        /// downloadUpdate reports ABORTED when client.Aborted is set.
        /// </summary>
        public void Abort()
        {
            if (bgw.IsBusy)
            {
                bgw.CancelAsync();
                client.Abort();
            }
        }

        /// <summary>
        /// Runs after every DoWork exit, including the early return on a network error, so
        /// UpdateDoneEvent fires once per run.
        /// </summary>
        void bgw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if ((UpdateDoneEvent != null))
            {
                UpdateDoneEvent(this, new GenericDataArgs<bool>(updateSuccessful));
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so UpdateMessageEvent handlers raised from here run off
        /// the UI thread. Each run sends exactly one of NETWORK_ERROR, NO_UPDATE_AVAILABLE or
        /// UPDATE_FOUND followed by the download messages, after SEARCHING if the search got that
        /// far.
        /// </summary>
        void bgw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                updateInfo = checkUpdatePresenceOnServer();
            }
            catch (Exception ex)
            {
                LastException = ex.Message;
                sendMessage(Enum_updateMessage.NETWORK_ERROR);
                return;
            }
            
            
            if (updateInfo != null)
            {
                getAppName(actual_app_code);
                sendMessage(Enum_updateMessage.UPDATE_FOUND);
                downloadUpdate(updateInfo.Item1);
            }
            else{ sendMessage(Enum_updateMessage.NO_UPDATE_AVAILABLE);}
        }

        /// <summary>
        /// Synchronous wrapper; the version is null whenever the type is NO_UPDATE.
        /// </summary>
        public Tuple<Version, Enum_updateType> CheckUpdatedVersionPresence()
        {
            Version version;
            Enum_updateType type = CheckUpdateOnServer(out version);

            return Tuple.Create(version, type);
        }

        /// <summary>
        /// Every exception is swallowed, so a network failure looks the same as no update. Item3 is
        /// true when the chosen file name starts with prerelease_.
        /// </summary>
        Tuple<bool, Version, bool> isThereAnyUpdateOnServer()
        {
            Tuple<string, Version> info = null;
            try
            {
                info = checkUpdatePresenceOnServer();
                
            }catch{}
                
            if (info != null)
            {
                return new Tuple<bool, Version, bool>(true, info.Item2, info.Item1.StartsWith("prerelease_"));
            }
            return new Tuple<bool, Version, bool>(false, null, false);
        }

        /// <summary>
        /// Each step opens the next subkey and disposes the previous key. A missing last subkey
        /// leaves rk null and returns null. A missing middle subkey makes the next OpenSubKey
        /// throw, and the catch returns null.
        /// </summary>
        public static string GetAppPath()
        {
            string appPath = null;
            RegistryKey rk = Registry.LocalMachine;

            try
            {
                foreach (string subkey in c_REGISTRYLOCATION)
                {
                    using (RegistryKey parent = rk)
                        rk = rk.OpenSubKey(subkey);
                }

                if ((rk != null))
                {
                    appPath = (string)rk.GetValue(INSTALL_PATH_REGISTRY_KEY_NAME);
                    rk.Close();
                }

                return appPath;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Walks the same path plus one more subkey named by code and returns its product-name
        /// value, or null if anything is missing.
        /// </summary>
        static string getAppName(string code)
        {
            string appName = null;
            RegistryKey rk = Registry.LocalMachine;

            try
            {
                foreach (string subkey in c_REGISTRYLOCATION)
                {
                    using (RegistryKey parent = rk)
                        rk = rk.OpenSubKey(subkey);
                }
                using (RegistryKey parent = rk)
                    rk = rk.OpenSubKey(code);

                if ((rk != null))
                {
                    appName = (string)rk.GetValue(APP_NAME_REGISTRY_KEY_NAME);
                    rk.Close();
                }

                return appName;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Handlers run synchronously on whichever thread calls this.
        /// </summary>
        void sendMessage(Enum_updateMessage msg)
        {
            if ((UpdateMessageEvent != null))
            {
                UpdateMessageEvent(this, new GenericDataArgs<Enum_updateMessage>(msg));
            }
        }

        /// <summary>
        /// Starts the downloaded installer directly with /noCheck. Dispose only releases the
        /// process handle; it does not wait for the installer or stop it.
        /// </summary>
        public void LaunchSetup()
        {
            if (lastDownloadedFile != null)
            {
                var startInfo = new ProcessStartInfo();
                var process = new Process();

                startInfo.UseShellExecute = false;
                startInfo.FileName = lastDownloadedFile;
                startInfo.Arguments = "/noCheck";
                process.EnableRaisingEvents = true;
                process.StartInfo = startInfo;

                process.Start();
                process.Dispose();
            }
        }

        #region IDisposable Support
        private bool isDisposed = false; // To detect redundant calls

        /// <summary>
        /// The guard makes later calls do nothing; only the worker is released here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.isDisposed)
            {
                T_tools.Destroy(ref bgw);
                this.isDisposed = true;
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
        #endregion
        #endregion
    }
}
