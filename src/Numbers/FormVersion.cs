using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Numbers
{
    /// <summary>
    /// バージョン情報画面
    /// </summary>
    public class FormVersion : AbstractFixedForm
    {
    }
}
