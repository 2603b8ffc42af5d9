/*
 * A dialog for picking digits: ten toggle-button checkboxes for 0 to 9 are mirrored into a
 * read-only text box as an ascending, comma-separated list. A non-default constructor binds it to
 * a calling three- or four-digit expectation form, along with a target-slot mode and an optional
 * digit limit. On Load, the digits already in the public text box pre-check the matching boxes.
 * Every check change rebuilds the text. OK enforces the limit, copies the text into the caller's
 * text box chosen by the mode, and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using NumbersBrowser.Common;
using NumbersBrowser.Three;
using NumbersBrowser.Four;

namespace NumbersBrowser.Numbers {
    /// <summary>
    /// [アイテム] - [登録番号情報] / [命名規則] - [フォーム（画面）ID] / クラス名：FormSelectNumberMulti / ビュー名：SelectNumberMulti
    /// </summary>
    public partial class FormSelectNumberMulti : AbstractFixedForm {

        #region 呼出元フォーム

        //3
        private FormThreeExpect formThreeExpect;

        //4
        private FormFourExpect formFourExpect;

        #endregion

        #region private メンバー変数

        /// <summary>
        /// Target slot code. Values 11 to 13 write to txtInNumber1 to 3, 21 to 23 to txtOutNumber1
        /// to 3, and 24 to txtOutNumber4 on the four-digit form only. Any other value, including
        /// the default 0, writes nothing on OK.
        /// </summary>
        int gInOutMode = 0;
        /// <summary>
        /// Highest number of digits OK accepts. It stays 5 unless Load replaces it with a positive
        /// gPrmCnt.
        /// </summary>
        int gMaxCnt = 5;
        /// <summary>
        /// Digit limit passed in by the caller; zero or a negative value keeps the default of 5.
        /// </summary>
        int gPrmCnt = 0;
        /// <summary>
        /// Set by each non-default constructor from CmnKbn.GetKbnBtrToAtai using the four- or
        /// three-digit key.
        /// </summary>
        string gNumbersMode = "";

        #endregion

        #region コンストラクタ

        /// <summary>
        /// With no caller form, Load uses the four-digit caption and OK only checks the limit and
        /// closes.
        /// </summary>
        public FormSelectNumberMulti() {
            InitializeComponent();
        }
        /// <summary>
        /// Only formFourExpect is set here, so formThreeExpect stays null; Load and OK branch on
        /// exactly that.
        /// </summary>
        public FormSelectNumberMulti(FormFourExpect motoForm, int mode, int cnt)
        {
            InitializeComponent();

            this.formFourExpect = motoForm;

            this.gNumbersMode = CmnKbn.GetKbnBtrToAtai("KBN004_FOUR");
            this.gInOutMode = mode;
            this.gPrmCnt = cnt;
        }
        /// <summary>
        /// Only formThreeExpect is set here, so formFourExpect stays null.
        /// </summary>
        public FormSelectNumberMulti(FormThreeExpect motoForm, int mode, int cnt)
        {
            InitializeComponent();

            this.formThreeExpect = motoForm;

            this.gNumbersMode = CmnKbn.GetKbnBtrToAtai("KBN004_THREE");
            this.gInOutMode = mode;
            this.gPrmCnt = cnt;
        }

        #endregion

        #region フォームイベント

        /// <summary>
        /// [機能] フォーム Load イベント
        /// </summary>
        private void FormSelectNumber_Load(object sender, EventArgs e)
        {
            // The caption depends on which caller field is non-null; when neither is set, the else
            // branch gives the four-digit name.
            if (this.formThreeExpect != null)
            {
                this.Text = "数字選択：" + CmnKbn.GetKbnBtrToName("KBN004_THREE");
            }
            else {
                this.Text = "数字選択：" + CmnKbn.GetKbnBtrToName("KBN004_FOUR");
            }

            // Runs at Load, so a count given to the constructor overrides the default 5 before OK
            // can check it.
            if (this.gPrmCnt > 0)
            {
                this.gMaxCnt = this.gPrmCnt;
            }

            //選択テキスト
            string numbers = this.txtSelectNumber.Text;

            // The text is copied into numbers before the loop because each Checked assignment
            // below fires CheckedChanged, and MakeTextBox rewrites the text box. The stride of 2
            // assumes single digits separated by single commas: for "3,1" it reads index 0 ("3")
            // and index 2 ("1"), and the rebuilt text becomes "1,3".
            for (int i = 0; i < numbers.Length; i = i + 2)
            {
                string number = numbers.Substring(i, 1);

                // A character other than 0 to 9 matches no case and is skipped; a repeated digit
                // only re-checks a box that is already checked.
                switch (number)
                {
                    case "0":
                        this.chk00.Checked = true;
                        break;
                    case "1":
                        this.chk01.Checked = true;
                        break;
                    case "2":
                        this.chk02.Checked = true;
                        break;
                    case "3":
                        this.chk03.Checked = true;
                        break;
                    case "4":
                        this.chk04.Checked = true;
                        break;
                    case "5":
                        this.chk05.Checked = true;
                        break;
                    case "6":
                        this.chk06.Checked = true;
                        break;
                    case "7":
                        this.chk07.Checked = true;
                        break;
                    case "8":
                        this.chk08.Checked = true;
                        break;
                    case "9":
                        this.chk09.Checked = true;
                        break;
                }
            }

        }

        #endregion

        #region チェックボックスイベント

        /// <summary>
        /// [機能] チェックボックス Click
        /// </summary>
		private void chk00_CheckedChanged(object sender, EventArgs e)
        {
            // All ten handlers call MakeTextBox, so the text is rebuilt from the state of every
            // box whichever box changed.
            MakeTextBox();
        }
        private void chk01_CheckedChanged(object sender, EventArgs e)
        {
            MakeTextBox();
        }
        private void chk02_CheckedChanged(object sender, EventArgs e)
        {
            MakeTextBox();
        }
        private void chk03_CheckedChanged(object sender, EventArgs e)
        {
            MakeTextBox();
        }
        private void chk04_CheckedChanged(object sender, EventArgs e)
        {
            MakeTextBox();
        }
        private void chk05_CheckedChanged(object sender, EventArgs e)
        {
            MakeTextBox();
        }
        private void chk06_CheckedChanged(object sender, EventArgs e)
        {
            MakeTextBox();
        }
        private void chk07_CheckedChanged(object sender, EventArgs e)
        {
            MakeTextBox();
        }
        private void chk08_CheckedChanged(object sender, EventArgs e)
        {
            MakeTextBox();
        }
        private void chk09_CheckedChanged(object sender, EventArgs e)
        {
            MakeTextBox();
        }

        /// <summary>
        /// [機能] テキストボックス作成
        /// </summary>
        private void MakeTextBox()
        {
            // The boxes are tested in order from 0 to 9, each adding its digit and a comma, so the
            // result is ascending and never holds a digit twice.
            string tmpNumbers = "";

            if (chk00.Checked == true)
            {
                tmpNumbers = tmpNumbers + "0,";
            }
            if (chk01.Checked == true)
            {
                tmpNumbers = tmpNumbers + "1,";
            }
            if (chk02.Checked == true)
            {
                tmpNumbers = tmpNumbers + "2,";
            }
            if (chk03.Checked == true)
            {
                tmpNumbers = tmpNumbers + "3,";
            }
            if (chk04.Checked == true)
            {
                tmpNumbers = tmpNumbers + "4,";
            }
            if (chk05.Checked == true)
            {
                tmpNumbers = tmpNumbers + "5,";
            }
            if (chk06.Checked == true)
            {
                tmpNumbers = tmpNumbers + "6,";
            }
            if (chk07.Checked == true)
            {
                tmpNumbers = tmpNumbers + "7,";
            }
            if (chk08.Checked == true)
            {
                tmpNumbers = tmpNumbers + "8,";
            }
            if (chk09.Checked == true)
            {
                tmpNumbers = tmpNumbers + "9,";
            }

            //最終1文字削除
            if (tmpNumbers != "")
            {
                // Drops the trailing comma, e.g. "1,3," becomes "1,3". The empty check matters
                // because Remove at index -1 would throw when no box is checked.
                tmpNumbers = tmpNumbers.Remove(tmpNumbers.Length - 1, 1);
            }

            // This is the only place the selection text changes after Load, and it is the value OK
            // later checks and copies.
            this.txtSelectNumber.Text = tmpNumbers;
        }

        #endregion

        #region ボタンイベント

        /// <summary>
        /// [機能] 全選択ボタン押下
        /// </summary>
		private void btnAllSelect_Click(object sender, EventArgs e)
        {
            // CheckedChanged fires only for boxes whose value actually changes, so MakeTextBox
            // runs up to ten times and ends with "0,1,2,3,4,5,6,7,8,9".
            this.chk00.Checked = true;
            this.chk01.Checked = true;
            this.chk02.Checked = true;
            this.chk03.Checked = true;
            this.chk04.Checked = true;
            this.chk05.Checked = true;
            this.chk06.Checked = true;
            this.chk07.Checked = true;
            this.chk08.Checked = true;
            this.chk09.Checked = true;
        }

        /// <summary>
        /// [機能] 全解除ボタン押下
        /// </summary>
        private void btnAllRelease_Click(object sender, EventArgs e)
        {
            // Each box that changes fires MakeTextBox; once all are cleared the text is "".
            this.chk00.Checked = false;
            this.chk01.Checked = false;
            this.chk02.Checked = false;
            this.chk03.Checked = false;
            this.chk04.Checked = false;
            this.chk05.Checked = false;
            this.chk06.Checked = false;
            this.chk07.Checked = false;
            this.chk08.Checked = false;
            this.chk09.Checked = false;

        }

        /// <summary>
        /// [機能] キャンセルボタン押下
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            //フォームを閉じる
            this.Close();
        }

        /// <summary>
        /// [機能] OKボタン押下
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // n digits give a text of length 2n-1. With gMaxCnt 5, five digits give length 9,
            // which is not above 10 and passes; six digits give length 11, which is rejected.
            // Exactly gMaxCnt digits is therefore allowed.
            if (this.txtSelectNumber.Text.Length > this.gMaxCnt * 2)
            {
                // Shows MSG020 with the limit as its argument, then returns without closing, so
                // the user can uncheck digits and try again.
                CmnMessage.ShowMsg("MSG020", new string[] { this.gMaxCnt.ToString() });
                return;
            }

            //3
            if (this.formThreeExpect != null)
            {
                // The three-digit form has no branch for 24, so that mode writes nothing here.
                if (this.gInOutMode == 11)
                {
                    this.formThreeExpect.txtInNumber1.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 12)
                {
                    this.formThreeExpect.txtInNumber2.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 13)
                {
                    this.formThreeExpect.txtInNumber3.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 21)
                {
                    this.formThreeExpect.txtOutNumber1.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 22)
                {
                    this.formThreeExpect.txtOutNumber2.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 23)
                {
                    this.formThreeExpect.txtOutNumber3.Text = this.txtSelectNumber.Text;
                }
            }

            //4
            if (this.formFourExpect != null)
            {
                // The four-digit form also accepts 24 for a fourth out box. Both caller blocks are
                // tested independently, but a constructor sets at most one caller.
                if (this.gInOutMode == 11)
                {
                    this.formFourExpect.txtInNumber1.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 12)
                {
                    this.formFourExpect.txtInNumber2.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 13)
                {
                    this.formFourExpect.txtInNumber3.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 21)
                {
                    this.formFourExpect.txtOutNumber1.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 22)
                {
                    this.formFourExpect.txtOutNumber2.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 23)
                {
                    this.formFourExpect.txtOutNumber3.Text = this.txtSelectNumber.Text;
                }
                else if (this.gInOutMode == 24)
                {
                    this.formFourExpect.txtOutNumber4.Text = this.txtSelectNumber.Text;
                }
            }

            //フォーム終了
            this.Close();
        }

        #endregion
    }
}
