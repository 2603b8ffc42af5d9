using System.Windows.Forms;

namespace NumbersBrowser.Common
{
    /// <summary>
    /// 固定サイズのダイアログ画面の基底クラス
    /// </summary>
    public class AbstractFixedForm : AbstractForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AbstractFixedForm()
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
        }
    }
}
