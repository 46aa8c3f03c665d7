using System.IO;
using System.Net;
using System.Net.NetworkInformation;

namespace lanlafen
{
    /// <summary>
    /// Reachability test and upload of one file to an FTP server.
    /// </summary>
    internal class Class_FTP
    {
        /// <summary>
        /// True when the host answers a ping; a ":port" after the host name is not part of it.
        /// </summary>
        public bool PingTest(string myHost)
        {
            int portCut = myHost.IndexOf(':');
            if (portCut > 0)
            {
                myHost = myHost.Substring(0, portCut);
            }
            using (Ping ping = new Ping())
            {
                return ping.Send(myHost, 3000).Status == IPStatus.Success;
            }
        }

        /// <summary>
        /// Uploads the local file to the full ftp:// address; errors are thrown to the caller.
        /// </summary>
        public void UploadFileToFTP(string myLocalFile, string myFtpUrl, string myUser, string myPw)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(myFtpUrl);
            request.Method = WebRequestMethods.Ftp.UploadFile;
            request.Credentials = new NetworkCredential(myUser, myPw);
            request.UseBinary = true;
            byte[] content = File.ReadAllBytes(myLocalFile);
            request.ContentLength = content.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(content, 0, content.Length);
            }
            using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
            {
            }
        }
    }
}
