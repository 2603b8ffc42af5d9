using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Four
{
    /// <summary>
    /// 出現数分析
    /// </summary>
    public class FormFourAnaNumber : AbstractFourForm
    {
    }
}
