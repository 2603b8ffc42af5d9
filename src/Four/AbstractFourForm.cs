using NumbersBrowser.Three;

namespace NumbersBrowser.Four
{
    /// <summary>
    /// ナンバーズ4画面の基底クラス（ナンバーズ4の背景ラインとステータスバー）
    /// </summary>
    public class AbstractFourForm : AbstractThreeForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AbstractFourForm() : base(Properties.Resources.imgBackLine2)
        {
        }
    }
}
