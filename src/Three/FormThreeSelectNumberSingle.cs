/*
 * Lets the user build a three-digit number by pressing one digit button per position (hundreds,
 * tens, ones), each held in its own read-only text box. The three text boxes are the form's only
 * working state: digit buttons overwrite them, clear buttons empty them, and OK reads them. On OK,
 * when chkMode is 1, all three positions must be filled; the digits are then copied into whichever
 * caller form the constructor received, and the dialog closes.
 */
using System;
using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Three
{
    public partial class FormThreeSelectNumberSingle : AbstractFixedForm
    {
        // 呼出し元Form（予想登録画面）
        private FormThreeExpect formThreeExpect;
        // 呼出し元Form（子の計算用買い目画面）
        private FormThreeAnaBuyNumber formThreeAnaBuyNumber;
        // チェック種別（1：入力値チェックする、2：チェックしない）
        private int chkMode;

        /// <summary>
        /// With no caller and chkMode left at 0, OK skips every check, copies nothing and only
        /// closes.
        /// </summary>
        public FormThreeSelectNumberSingle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The digits go back to the expectation screen's txtInNumber1 to txtInNumber3. Passing 1
        /// as checkMode requires all three positions before OK succeeds.
        /// </summary>
        public FormThreeSelectNumberSingle(FormThreeExpect motoForm, int checkMode)
        {
            InitializeComponent();
            formThreeExpect = motoForm;
            chkMode = checkMode;
        }

        /// <summary>
        /// Only one caller field is set per instance, so OK writes to exactly one form. For this
        /// caller, the target boxes share this form's names, txtBango1 to txtBango3.
        /// </summary>
        public FormThreeSelectNumberSingle(FormThreeAnaBuyNumber motoForm, int checkMode)
        {
            InitializeComponent();
            formThreeAnaBuyNumber = motoForm;
            chkMode = checkMode;
        }

        /// <summary>
        /// Form Load時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormSelectNumberSingle_Load(object sender, EventArgs e)
        {
            // 連番名が動的に変わるため決め打ち
            Text = "数字選択：" + CmnKbn.GetKbnBtrToName("KBN004_THREE");
        }

        /// <summary>
        /// Empties all three positions at once. The per-position clear buttons below each empty
        /// only one.
        /// </summary>
        private void btnAllRelease_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "";
            txtBango2.Text = "";
            txtBango3.Text = "";
        }

        /// <summary>
        /// Closes without copying, so the caller's boxes keep their earlier values.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The checks run in the order hundreds, tens, ones. The first empty position shows MSG003
        /// with that position's name and returns, keeping the dialog open. Any chkMode other than 1
        /// lets empty strings through to the caller.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (chkMode == 1)
            {
                if (txtBango1.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003", new string[] { "百の値" });
                    return;
                }
                if (txtBango2.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003", new string[] { "十の値" });
                    return;
                }
                if (txtBango3.Text == "")
                {
                    CmnMessage.ShowMsg("MSG003", new string[] { "一の値" });
                    return;
                }
            }

            // Position maps straight across: the hundreds box feeds field 1, tens feeds 2 and ones
            // feeds 3.
            if (formThreeExpect != null)
            {
                formThreeExpect.txtInNumber1.Text = txtBango1.Text;
                formThreeExpect.txtInNumber2.Text = txtBango2.Text;
                formThreeExpect.txtInNumber3.Text = txtBango3.Text;
            }

            if (formThreeAnaBuyNumber != null)
            {
                formThreeAnaBuyNumber.txtBango1.Text = txtBango1.Text;
                formThreeAnaBuyNumber.txtBango2.Text = txtBango2.Text;
                formThreeAnaBuyNumber.txtBango3.Text = txtBango3.Text;
            }

            // Closing happens only after the copy, so the caller already holds the new digits when
            // this form goes away.
            Close();
        }

        /// <summary>
        /// Each hundreds button replaces the text rather than appending to it. Pressing 3 then 7
        /// leaves "7", so a position never holds more than one digit.
        /// </summary>
        private void btn11_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "1";
        }
        private void btn12_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "2";
        }
        private void btn13_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "3";
        }
        private void btn14_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "4";
        }
        private void btn15_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "5";
        }
        private void btn16_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "6";
        }
        private void btn17_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "7";
        }
        private void btn18_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "8";
        }
        private void btn19_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "9";
        }
        private void btn10_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "0";
        }

        /// <summary>
        /// The tens handlers follow the same replace-not-append rule, writing to txtBango2.
        /// </summary>
        private void btn21_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "1";
        }
        private void btn22_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "2";
        }
        private void btn23_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "3";
        }
        private void btn24_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "4";
        }
        private void btn25_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "5";
        }
        private void btn26_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "6";
        }
        private void btn27_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "7";
        }
        private void btn28_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "8";
        }
        private void btn29_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "9";
        }
        private void btn20_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "0";
        }

        /// <summary>
        /// The ones handlers follow the same rule, writing to txtBango3.
        /// </summary>
        private void btn31_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "1";
        }
        private void btn32_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "2";
        }
        private void btn33_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "3";
        }
        private void btn34_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "4";
        }
        private void btn35_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "5";
        }
        private void btn36_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "6";
        }
        private void btn37_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "7";
        }
        private void btn38_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "8";
        }
        private void btn39_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "9";
        }
        private void btn30_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "0";
        }

        /// <summary>
        /// Emptying a single position makes OK fail for that position when chkMode is 1.
        /// </summary>
        private void btnClear1_Click(object sender, EventArgs e)
        {
            txtBango1.Text = "";
        }
        private void btnClear2_Click(object sender, EventArgs e)
        {
            txtBango2.Text = "";
        }
        private void btnClear3_Click(object sender, EventArgs e)
        {
            txtBango3.Text = "";
        }
    }
}
