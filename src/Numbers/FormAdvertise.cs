using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Numbers
{
    /// <summary>
    /// 求人広告画面
    /// </summary>
    public class FormAdvertise : Form
    {
    }
}
