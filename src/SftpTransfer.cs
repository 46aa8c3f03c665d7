/*
 * Wraps an SSH.NET SftpClient for basic file operations on one SFTP server, using a single
 * password for both keyboard-interactive and plain password authentication. The constructor only
 * configures the client. Each operation calls Connect itself, so callers need not connect first,
 * and the connection stays open until Disconnect or Dispose.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Renci.SshNet;

namespace lanlafen
{
    public class SftpTransfer : IDisposable
    {
        private readonly SftpClient _client;

        public SftpTransfer(string host, int port, string username, string password)
        {
            var keyboardInteractive = new KeyboardInteractiveAuthenticationMethod(username);

            // Every prompt the server sends is answered with the same password, whatever it asks.
            keyboardInteractive.AuthenticationPrompt += (sender, e) =>
            {
                foreach (var prompt in e.Prompts)
                {
                    prompt.Response = password;
                }
            };

            var passwordAuth = new PasswordAuthenticationMethod(username, password);

            // Both methods are offered, so a server that permits only one of the two can still be
            // used.
            var connectionInfo = new ConnectionInfo(
                host,
                port,
                username,
                keyboardInteractive,
                passwordAuth
            );

            _client = new SftpClient(connectionInfo);
        }

        public void Connect()
        {
            // While already connected, repeated calls do nothing.
            if (!_client.IsConnected)
            {
                _client.Connect();
            }
        }

        public void Disconnect()
        {
            if (_client.IsConnected)
            {
                _client.Disconnect();
            }
        }

        public void UploadFile(string localFile, string remoteFile)
        {
            if (!File.Exists(localFile))
            {
                throw new FileNotFoundException("Lokale Datei nicht gefunden.", localFile);
            }

            Connect();

            using (var stream = File.OpenRead(localFile))
            {
                // true allows an existing remote file to be overwritten.
                _client.UploadFile(stream, remoteFile, true);
            }
        }

        public void DownloadFile(string remoteFile, string localFile)
        {
            Connect();

            string directory = Path.GetDirectoryName(localFile);

            // Creates missing local folders; a bare file name gives an empty directory and skips
            // this.
            if (!string.IsNullOrWhiteSpace(directory) && !Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            // File.Create truncates an existing local file before the download fills it.
            using (var stream = File.Create(localFile))
            {
                _client.DownloadFile(remoteFile, stream);
            }
        }

        public bool FileExists(string remoteFile)
        {
            Connect();
            return _client.Exists(remoteFile);
        }

        public void DeleteFile(string remoteFile)
        {
            Connect();

            // A missing file is skipped without an error.
            if (_client.Exists(remoteFile))
            {
                _client.DeleteFile(remoteFile);
            }
        }

        public void CreateDirectory(string remoteDirectory)
        {
            Connect();

            if (!_client.Exists(remoteDirectory))
            {
                _client.CreateDirectory(remoteDirectory);
            }
        }

        /// <summary>
        /// Disconnects first, then releases the client.
        /// </summary>
        public void Dispose()
        {
            Disconnect();
            _client.Dispose();
        }
    }
}
