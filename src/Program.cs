/*
 * Starts the application. It refuses a second running copy through a one-byte lock on a file in
 * the temp folder, then runs MainForm.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NumbersBrowser.Common;
using NumbersBrowser.Numbers;

namespace NumbersBrowser
{
    /// <summary>
    /// 起動クラス
    /// </summary>
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイント
        /// </summary>
        [STAThread]
        static void Main()
        {
            // 二重起動チェック：起動中はロックファイルの先頭をロックしておく（Windows、Mono共通）
            using (FileStream lockFile = new FileStream(Path.Combine(Path.GetTempPath(), CmnConst.APP_NAME + ".lock"),
                FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite))
            {
                // FileShare.ReadWrite lets a second copy open the same file, so the clash shows up
                // here as an IOException from Lock and not at open. The lock is held until the
                // using block disposes the stream after Application.Run returns.
                try
                {
                    lockFile.Lock(0, 1);
                }
                catch (IOException)
                {
                    CmnMessage.ShowMsg("MSG007");
                    return;
                }

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainForm());
            }
        }
    }
}
