// A small stand-in for the outside library FtpLib, which no registry here serves.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

namespace FtpLib
{
    public class FtpFileInfo
    {
        internal FtpFileInfo(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class FtpDirectoryInfo
    {
        internal FtpDirectoryInfo(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// An FTP client on FtpWebRequest: each call is one request, on paths taken from the current
    /// directory this class keeps. The host may carry a port ("127.0.0.1:2121").
    /// </summary>
    public class FtpConnection : IDisposable
    {
        // A Unix listing line: type and permissions, four fields, a three-field date, the name.
        private static readonly Regex UnixListing = new Regex(@"^([dl-])\S*\s+\S+\s+\S+\s+\S+\s+\S+\s+\S+\s+\S+\s+\S+\s(.+)$");
        // A DOS listing line: date, time, "<DIR>" or a size, the name.
        private static readonly Regex DosListing = new Regex(@"^\d\d-\d\d-\d\d+\s+\d\d?:\d\d\s*[AP]M\s+(<DIR>|\d+)\s+(.+)$", RegexOptions.IgnoreCase);

        private readonly string _host;
        private readonly NetworkCredential _credentials;
        private string _currentDirectory = "/";

        public FtpConnection(string host, string username, string password)
        {
            _host = host;
            _credentials = new NetworkCredential(username, password);
        }

        /// <summary>
        /// Nothing to open: each call makes its own request.
        /// </summary>
        public void Open()
        {
        }

        /// <summary>
        /// Checks the credentials; throws a WebException when the server refuses them.
        /// </summary>
        public void Login()
        {
            Run("/", WebRequestMethods.Ftp.PrintWorkingDirectory);
        }

        public string GetCurrentDirectory()
        {
            return _currentDirectory;
        }

        /// <summary>
        /// Moves to a directory, absolute or relative to the current one; throws when it does not
        /// exist.
        /// </summary>
        public void SetCurrentDirectory(string directory)
        {
            string path = FullPath(directory);
            if (!DirectoryExists(path))
                throw new DirectoryNotFoundException(path);
            _currentDirectory = path;
        }

        /// <summary>
        /// Whether the parent directory lists this name as a directory.
        /// </summary>
        public bool DirectoryExists(string directory)
        {
            string path = FullPath(directory);
            if (path == "/")
                return true;
            int slash = path.LastIndexOf('/');
            try
            {
                return List(path.Substring(0, slash + 1)).Contains(new KeyValuePair<string, bool>(path.Substring(slash + 1), true));
            }
            catch (WebException)
            {
                return false;
            }
        }

        public void CreateDirectory(string directory)
        {
            Run(FullPath(directory), WebRequestMethods.Ftp.MakeDirectory);
        }

        public void RemoveDirectory(string directory)
        {
            Run(FullPath(directory), WebRequestMethods.Ftp.RemoveDirectory);
        }

        public void RemoveFile(string fileName)
        {
            Run(FullPath(fileName), WebRequestMethods.Ftp.DeleteFile);
        }

        /// <summary>
        /// Sends a local file into the current directory under its own name.
        /// </summary>
        public void PutFile(string localFile)
        {
            PutFile(localFile, Path.GetFileName(localFile));
        }

        /// <summary>
        /// Sends a local file to remoteFile, absolute or relative to the current directory.
        /// </summary>
        public void PutFile(string localFile, string remoteFile)
        {
            FtpWebRequest request = CreateRequest(FullPath(remoteFile), WebRequestMethods.Ftp.UploadFile);
            using (Stream source = File.OpenRead(localFile))
            using (Stream target = request.GetRequestStream())
                source.CopyTo(target);
            request.GetResponse().Close();
        }

        public FtpFileInfo[] GetFiles()
        {
            var files = new List<FtpFileInfo>();
            foreach (KeyValuePair<string, bool> entry in List(_currentDirectory))
                if (!entry.Value)
                    files.Add(new FtpFileInfo(entry.Key));
            return files.ToArray();
        }

        public FtpDirectoryInfo[] GetDirectories()
        {
            var directories = new List<FtpDirectoryInfo>();
            foreach (KeyValuePair<string, bool> entry in List(_currentDirectory))
                if (entry.Value)
                    directories.Add(new FtpDirectoryInfo(entry.Key));
            return directories.ToArray();
        }

        /// <summary>
        /// Nothing stays open between calls.
        /// </summary>
        public void Close()
        {
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// The entries of a directory: name, and whether it is a directory.
        /// </summary>
        private List<KeyValuePair<string, bool>> List(string directory)
        {
            var entries = new List<KeyValuePair<string, bool>>();
            FtpWebRequest request = CreateRequest(directory.TrimEnd('/') + "/", WebRequestMethods.Ftp.ListDirectoryDetails);
            using (WebResponse response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    Match unix = UnixListing.Match(line);
                    Match dos = DosListing.Match(line);
                    if (unix.Success && unix.Groups[2].Value != "." && unix.Groups[2].Value != "..")
                        entries.Add(new KeyValuePair<string, bool>(unix.Groups[2].Value, unix.Groups[1].Value == "d"));
                    else if (dos.Success)
                        entries.Add(new KeyValuePair<string, bool>(dos.Groups[2].Value, dos.Groups[1].Value == "<DIR>"));
                }
            }
            return entries;
        }

        /// <summary>
        /// A path made absolute against the current directory, without a trailing "/".
        /// </summary>
        private string FullPath(string path)
        {
            if (!path.StartsWith("/"))
                path = _currentDirectory.TrimEnd('/') + "/" + path;
            return "/" + path.Trim('/');
        }

        private void Run(string path, string method)
        {
            CreateRequest(path, method).GetResponse().Close();
        }

        private FtpWebRequest CreateRequest(string path, string method)
        {
            var uri = new UriBuilder("ftp://" + _host) { Path = path }.Uri;
            var request = (FtpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            request.Credentials = _credentials;
            request.KeepAlive = false;
            return request;
        }
    }
}
