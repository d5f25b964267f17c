// Stands in for the maker's Talribex control/tool library (Talribex.T_Tools.Talribex_network): a small FTP client on FtpWebRequest.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

namespace Talribex.T_Tools.Talribex_network
{
    public class FtpDirectoryEntry
    {
        public string Name { get; set; }
        public bool IsDirectory { get; set; }
    }

    public class FtpClient
    {
        // Unix-style listing line: "drwxr-xr-x 2 owner group 4096 Jan 01 12:00 name" (type, size, name).
        static readonly Regex unixLine = new Regex(@"^([-dl])\S*\s+\S+\s+\S+\s+\S+\s+(\d+)\s+\S+\s+\S+\s+\S+\s+(.+)$");

        string host;
        string path = "";
        FtpWebRequest current;

        public event GenericDataHandler<int> TransferPercentEvent;

        /// <summary>"ftp://host[:port]"; setting it goes back to the server's root folder.</summary>
        public string Host
        {
            get { return host; }
            set { host = value.TrimEnd('/'); path = ""; }
        }

        public string Username { get; set; }
        public string Password { get; set; }
        public bool Aborted { get; private set; }

        FtpWebRequest request(string name, string method)
        {
            current = (FtpWebRequest)WebRequest.Create(host + "/" + path + name);
            current.Method = method;
            if (Username != null) current.Credentials = new NetworkCredential(Username, Password);
            return current;
        }

        /// <summary>Entries of the current folder.</summary>
        public List<FtpDirectoryEntry> ListDirectory()
        {
            return listLines().ConvertAll(m => new FtpDirectoryEntry { Name = m.Groups[3].Value, IsDirectory = m.Groups[1].Value == "d" });
        }

        List<Match> listLines()
        {
            var list = new List<Match>();
            using (var response = request("", WebRequestMethods.Ftp.ListDirectoryDetails).GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    var m = unixLine.Match(line);
                    if (m.Success && m.Groups[3].Value != "." && m.Groups[3].Value != "..") list.Add(m);
                }
            }
            return list;
        }

        /// <summary>Enters a folder of the current folder.</summary>
        public void ChangeDirectory(string name)
        {
            path += name + "/";
        }

        /// <summary>Downloads the files of the current folder into localFolder, reporting 0..100 per file;
        /// after Abort it returns with Aborted set.</summary>
        public void DownloadFiles(string localFolder, string[] names)
        {
            try
            {
                // Sizes come from the listing: Mono's GetFileSize sends SIZE in ASCII mode, which many servers refuse.
                var lines = listLines();
                foreach (string name in names)
                {
                    var line = lines.Find(m => m.Groups[3].Value == name);
                    long size = line != null ? long.Parse(line.Groups[2].Value) : 0;

                    int last = -1;
                    using (var response = request(name, WebRequestMethods.Ftp.DownloadFile).GetResponse())
                    using (var source = response.GetResponseStream())
                    using (var target = File.Create(Path.Combine(localFolder, name)))
                    {
                        var buffer = new byte[8192];
                        long done = 0;
                        int n;
                        while (!Aborted && (n = source.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            target.Write(buffer, 0, n);
                            done += n;
                            int percent = size > 0 ? (int)Math.Min(100, done * 100 / size) : 0;
                            if (percent != last) sendPercent(last = percent);
                        }
                        if (Aborted) current.Abort();
                    }
                    if (Aborted) return;
                    if (last != 100) sendPercent(100);
                }
            }
            catch (Exception) when (Aborted)
            {
            }
        }

        public void Abort()
        {
            Aborted = true;
            // Mono's FtpWebRequest.Abort throws the aborted request's error on the calling thread too.
            try { if (current != null) current.Abort(); } catch (WebException) { }
        }

        void sendPercent(int percent)
        {
            if (TransferPercentEvent != null) TransferPercentEvent(this, new GenericDataArgs<int>(percent));
        }
    }
}
