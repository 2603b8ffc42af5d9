using System;
using System.Threading;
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
            bool createdNew;

            using (Mutex mutex = new Mutex(true, CmnConst.APP_NAME, out createdNew))
            {
                // 二重起動チェック
                if (!createdNew)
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
