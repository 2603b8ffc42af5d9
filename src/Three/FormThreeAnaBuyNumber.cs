using System.Windows.Forms;

namespace NumbersBrowser.Three
{
    /// <summary>
    /// 購入数字分析
    /// </summary>
    public class FormThreeAnaBuyNumber : AbstractThreeForm
    {
        private static FormThreeAnaBuyNumber instance;

        public TextBox txtKaisu = new TextBox();
        public TextBox txtBango1 = new TextBox();
        public TextBox txtBango2 = new TextBox();
        public TextBox txtBango3 = new TextBox();

        public static FormThreeAnaBuyNumber GetInstance()
        {
            if (instance == null || instance.IsDisposed)
            {
                instance = new FormThreeAnaBuyNumber();
            }
            return instance;
        }

        public void AnalyzeBuyNumber()
        {
        }
    }
}
