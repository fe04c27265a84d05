using System.IO;
using System.Net;

namespace LANRELIX.File
{
    /// <summary>
    /// Downloads files from an FTP folder (URL such as ftp://host/folder) with a user and password.
    /// </summary>
    public class FTP
    {
        private string Url;
        private string UserName;
        private string Password;

        public FTP(string pUrl, string pUserName, string pPassword)
        {
            Url = pUrl;
            UserName = pUserName;
            Password = pPassword;
        }

        /// <summary>
        /// Copies the remote file (relative to the URL) to the local file; its folder is created.
        /// </summary>
        public void Download(string pRemoteFile, string pLocalFile)
        {
            FtpWebRequest lRequest = (FtpWebRequest)WebRequest.Create(Url.TrimEnd('/') + "/" + pRemoteFile.TrimStart('/'));
            lRequest.Method = WebRequestMethods.Ftp.DownloadFile;
            lRequest.Credentials = new NetworkCredential(UserName, Password);
            lRequest.UseBinary = true;

            string lFolder = Path.GetDirectoryName(Path.GetFullPath(pLocalFile));
            Directory.CreateDirectory(lFolder);
            using (FtpWebResponse lResponse = (FtpWebResponse)lRequest.GetResponse())
            using (Stream lStream = lResponse.GetResponseStream())
            using (FileStream lFile = System.IO.File.Create(pLocalFile))
            {
                lStream.CopyTo(lFile);
            }
        }
    }
}
