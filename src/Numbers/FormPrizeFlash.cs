/*
 * Shows a prize result in a fixed-size window holding win and lose pictures, a read-only message
 * box and a donation group, several of them declared public. Load sets the caption, OK closes the
 * window, and the link label opens a web page.
 */
using System;
using System.Windows.Forms;

using NumbersBrowser.Common;
using System.Diagnostics;

namespace NumbersBrowser.Numbers {
    /// <summary>
    /// [アイテム] - [登録番号情報] / [命名規則] - [フォーム（画面）ID] / クラス名：FormPrizeFlash / ビュー名：PrizeFlash
    /// </summary>
    public partial class FormPrizeFlash : AbstractFixedForm {

        #region コンストラクタ

        public FormPrizeFlash() {
            InitializeComponent();
        }

        #endregion

        #region フォームイベント

        /// <summary>
        /// [機能] フォーム Load イベント
        /// </summary>
		private void FormPrizeFlash_Load(object sender, EventArgs e)
		{
            // Replaces the designer's placeholder caption when the form loads.
            this.Text = "当選情報：NumbersBrowser";
        }

        #endregion

        #region ボタンイベント

        /// <summary>
        /// [機能] ボタン Click：OK
        /// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
           
            Close();
        
        }
        #endregion

        private void lblLink1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Set before Process.Start, so the link is marked visited even if opening the page
            // fails.
            lblLink1.LinkVisited = true;
            Process.Start("http://www.vector.co.jp/soft/winnt/amuse/se514015.html");
        }
    }
}
