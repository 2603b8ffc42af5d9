using System;
using System.Drawing;
using System.Windows.Forms;

namespace NumbersBrowser.Common
{
    /// <summary>
    /// 画面の基底クラス（色設定の変換と色選択ダイアログ）
    /// </summary>
    public class AbstractForm : Form
    {
        /// <summary>
        /// 設定ファイルの色文字列（"A, R, G, B"）を色に変換する
        /// </summary>
        /// <param name="strArgb">色文字列</param>
        /// <returns>色</returns>
        protected Color ChangeArgbStrToColor(string strArgb)
        {
            string[] strValue = strArgb.Split(',');

            return Color.FromArgb(int.Parse(strValue[0].Trim()), int.Parse(strValue[1].Trim()),
                int.Parse(strValue[2].Trim()), int.Parse(strValue[3].Trim()));
        }

        /// <summary>
        /// 色を設定ファイルの色文字列（"A, R, G, B"）に変換する
        /// </summary>
        /// <param name="color">色</param>
        /// <returns>色文字列</returns>
        protected string ChangeColorToArgbStr(Color color)
        {
            return color.A + ", " + color.R + ", " + color.G + ", " + color.B;
        }

        /// <summary>
        /// 色選択ダイアログを表示する
        /// </summary>
        /// <param name="color">現在の色</param>
        /// <returns>選択した色（キャンセル時は現在の色）</returns>
        protected Color OpenColorDialog(Color color)
        {
            using (ColorDialog colorDialog = new ColorDialog())
            {
                colorDialog.Color = color;
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    return colorDialog.Color;
                }
            }

            return color;
        }

        /// <summary>
        /// 回数の入力が空でなく数値かチェックする
        /// </summary>
        /// <param name="txtKaisu">回数の入力欄</param>
        /// <param name="name">項目名</param>
        /// <returns>正しいとき true（正しくないときはメッセージを表示）</returns>
        protected static bool CheckKaisu(TextBox txtKaisu, string name)
        {
            if (txtKaisu.Text == "")
            {
                CmnMessage.ShowMsg("MSG003", name);
                return false;
            }
            if (!CmnUtility.IsNumeric(txtKaisu.Text))
            {
                CmnMessage.ShowMsg("MSG004", name);
                return false;
            }

            return true;
        }
    }
}
