/*
 * Downloads a file from an FTP server into a hzb folder under the temp path and returns the local
 * path. The server address and credentials come from appSettings. A file that already exists
 * locally is returned without contacting the server. The download writes to a .part file and
 * renames it only after the copy completes, so the cache check only finds files that were fully
 * downloaded.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;

namespace ZenriRa.Main
{
    /// <summary>
    /// 核准表PDF文件的FTP下载。服务器与账号取自配置 ftpServer、ftpUser、ftpPassword。
    /// </summary>
    public class FtpHelpBo
    {
        /// <summary>
        /// 从FTP下载核准表到本地临时目录
        /// </summary>
        /// <param name="ftpPath">服务器上的目录，如 hzb/1000/2015/</param>
        /// <param name="fileName">文件名</param>
        /// <returns>本地文件路径；下载失败返回null</returns>
        public static string FtpDownload(string ftpPath, string fileName)
        {
            string localDir = Path.Combine(Path.GetTempPath(), "hzb");
            string localFile = Path.Combine(localDir, fileName);
            // 已下载过的文件直接打开
            if (File.Exists(localFile))
            {
                return localFile;
            }

            string uri = "ftp://" + ConfigurationManager.AppSettings["ftpServer"] + "/" + ftpPath.Trim('/') + "/";
            string tempFile = localFile + ".part";
            try
            {
                Directory.CreateDirectory(localDir);
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri + fileName);
                request.Method = WebRequestMethods.Ftp.DownloadFile;
                request.UseBinary = true;
                request.Credentials = new NetworkCredential(ConfigurationManager.AppSettings["ftpUser"], ConfigurationManager.AppSettings["ftpPassword"]);
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                using (Stream ftpStream = response.GetResponseStream())
                using (FileStream fs = new FileStream(tempFile, FileMode.Create, FileAccess.Write))
                {
                    ftpStream.CopyTo(fs);
                }
                File.Move(tempFile, localFile);
                return localFile;
            }
            catch (Exception)
            {
                // Any failure, such as a missing remote file or a failed rename, deletes the
                // partial file and returns null instead of throwing.
                if (File.Exists(tempFile))
                {
                    File.Delete(tempFile);
                }
                return null;
            }
        }
    }
}
