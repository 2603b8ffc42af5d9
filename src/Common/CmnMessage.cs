/*
 * Shows a modal Windows Forms message box for a message ID. It looks up the message's category and
 * text in a static table, fills numbered placeholders from the arguments, and picks the icon and
 * buttons from the category. The integer result carries information only for confirmation
 * messages: 0 means Yes and 1 means No. Error, warning and information dialogs return 0, and an
 * unknown ID shows nothing and returns -1.
 */
using System;
using System.Windows.Forms;

namespace NumbersBrowser.Common
{
    /// <summary>
    /// 共通メッセージクラス
    /// </summary>
    class CmnMessage
    {
        /// <summary>
        /// メッセージ定義リスト（メッセージID、区分、メッセージ）
        /// </summary>
        static string[,] msg = {
            { "MSG000", "エラー", "システムエラーが発生しました。システム管理者に連絡して下さい。" + "\n\n" + "{0}" },
            { "MSG001", "警告", "{0}が存在しません。" },
            { "MSG002", "エラー", "ファイル読み込みに失敗しました。" },
            { "MSG003", "警告", "{0}を入力してください。" },
            { "MSG004", "警告", "{0}は数値で入力してください。" },
            { "MSG005", "警告", "{0}は{1}から{2}の数値で入力してください。" },
            { "MSG006", "確認", "{0}します。よろしいですか？" },
            { "MSG007", "情報", "既に起動中です。" },
            { "MSG010", "エラー", "ファイル書き込みに失敗しました。" },
            { "MSG012", "情報", "購入リストに登録しました。" },
            { "MSG013", "情報", "{0}しました。" },
            { "MSG014", "警告", "{0}を選択してください。" },
            { "MSG015", "情報", "最新データを取得しました。" },
            { "MSG016", "エラー", "WEBサイトからデータ取得に失敗しました。" + "\n" + "接続状態を確認し、もう一度実行して下さい。" },
            { "MSG018", "情報", "予想条件に一致する数字が見つかりませんでした。" + "\n" + "予想条件の組み合わせによっては予想できないことがあります。" },
            { "MSG019", "情報", "処理を中止しました。見つかった数字のみ{0}します。" },
            { "MSG020", "警告", "{0}個までしか選択できません。" },
            { "MSG021", "警告", "入れる数字がはずす数字にも入力されています。" },
            { "MSG022", "警告", "表示されていない結果にチェックがついています。" },
            { "MSG025", "警告", "{0}が複数選択されています。" },
            { "MSG026", "警告", "購入データは最大5個までしか選択できません。" },
            { "MSG027", "情報", "口数の異なるデータが選択されています。" + "\n" + "口数は印刷されません。" },
            { "MSG028", "情報", "回数の異なるデータが選択されています。" },
            { "MSG029", "情報", "既に抽選済みのデータが選択されています。" },
            { "MSG031", "警告", "異なる種類のくじが選択されています。" },
            { "MSG033", "警告", "購入ファイルが存在しません。" + "\n" +
                "初回起動の場合、データ取得してから" + "\n" +
                "予想画面を使用してください。" },
        };

        /// <summary>
        /// メッセージを表示
        /// </summary>
        /// <param name="msgID">メッセージID</param>
        /// <param name="args">置き換え文字列、メッセージに存在しない場合はnull</param>
        public static int ShowMsg(string msgID, params string[] args)
        {
            string kbn = "";
            string strMsg = "";

            // メッセージIDをキーに、区分、メッセージ内容を取得する
            for (int i = 0; i < msg.GetLength(0); i++)
            {
                // IDs are unique in the table, so the first match is the only one. If none
                // matches, kbn stays empty and the switch below falls through to -1 without any
                // dialog.
                if (msg[i, 0] == msgID)
                {
                    kbn = msg[i, 1];
                    strMsg = msg[i, 2];
                    break;
                }
            }

            // メッセージ置換文字列
            if (args != null)
            {
                // Each argument replaces every occurrence of its own index token, so args
                // {"データファイル"} turns "{0}が存在しません。" into "データファイルが存在しません。". Placeholders with no
                // matching argument stay in the text, and extra arguments are ignored. Passing
                // null explicitly, as some callers do, skips replacement entirely.
                for (int i = 0; i < args.GetLength(0); i++)
                {
                    string strWork = "{" + i + "}";
                    // メッセージを置き換える
                    strMsg = strMsg.Replace(strWork, args[i]);
                }
            }

            // 区分ごとに表示
            switch (kbn)
            {
                case "エラー":
                    MessageBox.Show(strMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return 0;
                case "警告":
                    MessageBox.Show(strMsg, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return 0;
                case "情報":
                    MessageBox.Show(strMsg, "情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return 0;
                case "確認":
                    DialogResult result = MessageBox.Show(strMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // Only Yes returns 0; the No answer returns 1, so callers test for 0 to
                    // proceed.
                    if (result == DialogResult.Yes)
                    {
                        return 0;
                    }
                    else
                    {
                        return 1;
                    }
            }

            return -1;
        }
    }
}
