/*
 * Starts a python pyftpdlib FTP server on a free loopback port, serving a temporary root that
 * contains Updater's product folder, and points the application's UpdateServer setting at it.
 * Tests put fake installer files in that folder with Offer, then run Updater or the menu command
 * against it. The expected results show that file names carry the version, and that a newer
 * version is offered unless force is set. A "prerelease_" prefix is offered only when the
 * prerelease flag is passed. Dispose stops the server and moves the setting to port 1.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using HelpyAirAssistant.Update;
using Talribex.T_Tools;
using Xunit;

namespace HelpyAirAssistant.Tests
{
    /// <summary>
    /// The update check against a real FTP server on this machine (Debian's python3-pyftpdlib),
    /// holding the HELPYAIRASSISTANT folder that Updater expects.
    /// </summary>
    public sealed class FtpServer : IDisposable
    {
        /// <summary>
        /// A unique root per fixture, so leftover files from earlier runs never show up on the
        /// server.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "haa_ftp_" + Guid.NewGuid().ToString("N"));
        readonly Process server;

        public FtpServer()
        {
            // The product folder exists before the server starts, so Offer and Updater find it
            // from the first request on.
            Directory.CreateDirectory(Path.Combine(Root, Updater.HAA_FTP_FOLDER));
            // Binding to port 0 makes the OS choose a free port, which is read and released for
            // the server to use.
            var free = new TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                string.Format("-m pyftpdlib -i 127.0.0.1 -p {0} -d {1} -u \"<FTP_USERNAME>\" -P \"<FTP_PASSWORD>\"", port, Root))
                { UseShellExecute = false, RedirectStandardError = true });
            // Standard error is redirected and read asynchronously, so the server's log output
            // cannot fill the pipe and stall it.
            server.ErrorDataReceived += (s, e) => { };
            server.BeginErrorReadLine();
            // Polls up to 100 times, 100 ms apart (about 10 s), until a TCP connection succeeds;
            // on timeout the loop just ends.
            for (int i = 0; i < 100; i++, Thread.Sleep(100))
                try { new TcpClient("127.0.0.1", port).Close(); break; } catch (SocketException) { }
            // The setting is changed in memory for the whole test process, so every Updater
            // created afterwards uses this server.
            Properties.Settings.Default["UpdateServer"] = "ftp://127.0.0.1:" + port;
        }

        /// <summary>Leaves exactly these files in the product folder.</summary>
        public void Offer(params string[] names)
        {
            // Earlier offers are deleted first, so each test sees only the files it lists.
            foreach (var f in Directory.GetFiles(Path.Combine(Root, Updater.HAA_FTP_FOLDER)))
                File.Delete(f);
            foreach (var n in names)
                File.WriteAllText(Path.Combine(Root, Updater.HAA_FTP_FOLDER, n), "setup " + n);
        }

        public void Dispose()
        {
            server.Kill();
            // Later update checks in the process go to port 1 instead of this server's port, which
            // is no longer served.
            Properties.Settings.Default["UpdateServer"] = "ftp://127.0.0.1:1";
        }
    }

    /// <summary>
    /// The App collection shares the running form, while IClassFixture creates one FtpServer shared
    /// by this class's tests.
    /// </summary>
    [Collection("App")]
    public class UpdateTests : IClassFixture<FtpServer>
    {
        readonly AppFixture app;
        readonly FtpServer ftp;

        public UpdateTests(AppFixture app, FtpServer ftp)
        {
            this.app = app;
            this.ftp = ftp;
        }

        [Fact]
        public void SoftwareUpdateSaysNoUpdateWhenTheServerHasNothingNewer()
        {
            ftp.Offer("HelpyAirAssistant_1.0.0.0.exe");
            Assert.Equal(new[] { "No update available." }, app.Click("softwareUpdateToolStripMenuItem", Dialogs.Press(DialogResult.OK)));
        }

        static Tuple<Version, Enum_updateType> Check(bool prerelease, bool force = false)
        {
            // The using block disposes the Updater straight after the single check.
            using (var updater = new Updater(prerelease, force))
                return updater.CheckUpdatedVersionPresence();
        }

        [Fact]
        public void OffersOnlyANewerVersionUnlessForced()
        {
            // The readme.txt file has no version in its name, and the expected results show it is
            // ignored.
            ftp.Offer("HelpyAirAssistant_0.0.0.1.exe", "readme.txt");
            Assert.Equal(Enum_updateType.NO_UPDATE, Check(false).Item2);
            Assert.Equal(Tuple.Create(new Version(0, 0, 0, 1), Enum_updateType.STABLE), Check(false, true));

            ftp.Offer("HelpyAirAssistant_0.0.0.1.exe", "HelpyAirAssistant_999.1.0.0.exe", "HelpyAirAssistant_999.0.0.0.exe");
            // The highest version wins, whatever order the files are listed in.
            Assert.Equal(Tuple.Create(new Version(999, 1, 0, 0), Enum_updateType.STABLE), Check(false));
            // The parameterless constructor gives the same result as a plain, unforced check here.
            using (var updater = new Updater())
                Assert.Equal(Tuple.Create(new Version(999, 1, 0, 0), Enum_updateType.STABLE), updater.CheckUpdatedVersionPresence());
        }

        [Fact]
        public void OffersAPrereleaseOnlyWithTheFlag()
        {
            ftp.Offer("HelpyAirAssistant_0.0.0.1.exe", "prerelease_HelpyAirAssistant_999.0.0.0.exe");
            Assert.Equal(Enum_updateType.NO_UPDATE, Check(false).Item2);
            Assert.Equal(Tuple.Create(new Version(999, 0, 0, 0), Enum_updateType.PRERELEASE), Check(true));
        }

        [Fact]
        public void DownloadsTheNewestFileWithProgress()
        {
            ftp.Offer("HelpyAirAssistant_999.0.0.0.exe");
            string folder = Path.Combine(ftp.Root, "download");
            Directory.CreateDirectory(folder);
            // Starts at -1 so a missing progress event makes the final check against 100 fail.
            int percent = -1;
            bool? success = null;
            // The done event may be raised on another thread, so the test waits on this event
            // before asserting.
            var done = new ManualResetEvent(false);
            using (var updater = new Updater(false))
            {
                // The check runs first, so the download fetches the version it found.
                Assert.Equal(Enum_updateType.STABLE, updater.CheckUpdatedVersionPresence().Item2);
                updater.SetDownloadDestinationFolder = folder;
                updater.PercentUpdateEvent += (s, e) => percent = e.Data;
                updater.UpdateDoneEvent += (s, e) => { success = e.Data; done.Set(); };
                updater.UpdateApplication();
                // Waits at most 30 seconds for UpdateDoneEvent before failing.
                Assert.True(done.WaitOne(30000));
            }
            Assert.True(success);
            Assert.Equal(100, percent);
            Assert.Equal("setup HelpyAirAssistant_999.0.0.0.exe", File.ReadAllText(Path.Combine(folder, "HelpyAirAssistant_999.0.0.0.exe")));
        }

        [Fact]
        public void AbortStopsAnUpdateUnderWay()
        {
            ftp.Offer("HelpyAirAssistant_999.0.0.0.exe");
            bool? success = null;
            var done = new ManualResetEvent(false);
            using (var updater = new Updater(true))
            {
                updater.SetDownloadDestinationFolder = ftp.Root;
                updater.UpdateDoneEvent += (s, e) => { success = e.Data; done.Set(); };
                updater.UpdateApplication();
                // Abort is called right after the download starts, and UpdateDoneEvent must still
                // fire, reporting false.
                updater.Abort();
                Assert.True(done.WaitOne(30000));
            }
            Assert.False(success);
        }
    }
}
