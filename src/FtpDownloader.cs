/*
 * Firmware server: logs in to the FTP folder named by setting.ini [FTP] url and downloads
 * <firmware id>.hex from it into DATA/firmware beside the exe.
 */
using System.Net;
using System.Text;

namespace BralaRel
{
    public static class FtpDownloader
    {
        private static string loginUser = "";
        private static string loginPassword = "";

        private static string ServerUrl =>
            IniController.IniCtrl.readSectionAllParams("./DATA/ini/setting.ini", "FTP", "", Encoding.UTF8)["url"].TrimEnd('/') + "/";

        /// <summary>
        /// フォルダ一覧を取得してログインする。サーバが受け付ければ true
        /// </summary>
        public static bool ListFtpDirectory(string user, string password)
        {
            try
            {
                using (Request(ServerUrl, WebRequestMethods.Ftp.ListDirectory, user, password).GetResponse())
                {
                }
                loginUser = user;
                loginPassword = password;
                return true;
            }
            catch (WebException e)
            {
                Console.WriteLine("FTPログイン失敗: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// ログイン中のユーザで firmware_id.hex を DATA/firmware へダウンロードする
        /// </summary>
        public static bool Control(string firmware_id)
        {
            Directory.CreateDirectory(FirmwareUpdater.FirmwareDir);
            try
            {
                using (WebResponse response = Request(ServerUrl + firmware_id + ".hex", WebRequestMethods.Ftp.DownloadFile, loginUser, loginPassword).GetResponse())
                using (Stream source = response.GetResponseStream())
                using (FileStream file = File.Create(Path.Combine(FirmwareUpdater.FirmwareDir, firmware_id + ".hex")))
                {
                    source.CopyTo(file);
                }
                return true;
            }
            catch (WebException e)
            {
                Console.WriteLine("ファームウェアのダウンロード失敗: " + e.Message);
                return false;
            }
        }

        private static FtpWebRequest Request(string url, string method, string user, string password)
        {
            var request = (FtpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.Credentials = new NetworkCredential(user, password);
            return request;
        }
    }
}
