using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Numbers
{
    /// <summary>
    /// 設定画面
    /// </summary>
    public class FormSetUp : AbstractFixedForm
    {
    }
}
