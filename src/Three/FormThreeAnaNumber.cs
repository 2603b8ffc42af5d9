using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Three
{
    /// <summary>
    /// 出現数分析
    /// </summary>
    public class FormThreeAnaNumber : AbstractThreeForm
    {
    }
}
