using System.Text;
using System.IO;
using System.Net;

namespace NumbersBrowser.Common
{
    class WebSite
    {
        /// <summary>
        /// サイトURL
        /// </summary>
        /// <param name="url">URLアドレス</param>
        /// <param name="strEnc">エンコード</param>
        /// <param name="errFlg">エラーメッセージ表示フラグ</param>
        /// <returns></returns>
        public static string GetWebSite(string url, string strEnc, bool errFlg)
        {
            // Any failure, including an unknown encoding name, a bad URL or a network error, is
            // caught and turns into an empty string.
            try
            {
                // strEnc must be a name Encoding.GetEncoding accepts; the page's own declared
                // charset is not consulted.
                Encoding enc = Encoding.GetEncoding(strEnc);

                // Disposing the response closes its stream and the connection, also when reading
                // the body fails.
                using (WebResponse res = WebRequest.Create(url).GetResponse())
                {
                    Stream st = res.GetResponseStream();

                    StreamReader sr = new StreamReader(st, enc);

                    string strContent = sr.ReadToEnd();

                    sr.Close();
                    st.Close();

                    return strContent;
                }
            }
            catch
            {
                // When errFlg is false the failure is silent, so callers cannot tell an empty page
                // from an error.
                if (errFlg)
                {
                    CmnMessage.ShowMsg("MSG016");
                }
                return "";
            }
        }
    }
}
