using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Numbers
{
    /// <summary>
    /// バージョンアップメッセージ画面
    /// </summary>
    public class FormVUpMsg : AbstractFixedForm
    {
        public TextBox txtMsg = new TextBox();
    }
}
