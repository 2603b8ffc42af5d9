/*
 * Base window for the Numbers 3 screens. It adds a stretched background image strip at the
 * top-left and a status bar docked at the bottom. This constructor runs before a derived form's
 * InitializeComponent, so both controls already exist there to be sized and reordered.
 */
using System.Drawing;
using System.Windows.Forms;
using NumbersBrowser.Common;

namespace NumbersBrowser.Three
{
    /// <summary>
    /// ナンバーズ3画面の基底クラス（背景ラインとステータスバー）
    /// </summary>
    public class AbstractThreeForm : AbstractForm
    {
        /// <summary>
        /// 背景ライン
        /// </summary>
        protected PictureBox pictureBoxLine;
        /// <summary>
        /// ステータスバーのメッセージ
        /// </summary>
        protected ToolStripStatusLabel StatusMsg;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AbstractThreeForm() : this(Properties.Resources.imgBackLine1)
        {
        }

        /// <summary>
        /// 背景ラインの画像を指定して、背景ラインとステータスバーを作る
        /// </summary>
        /// <param name="imgBackLine">背景ラインの画像</param>
        protected AbstractThreeForm(Image imgBackLine)
        {
            // Only position and stretch mode are set here; the size is left to the derived form.
            pictureBoxLine = new PictureBox();
            pictureBoxLine.Image = imgBackLine;
            pictureBoxLine.Location = new Point(-1, -1);
            pictureBoxLine.Name = "pictureBoxLine";
            pictureBoxLine.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBoxLine.TabStop = false;
            Controls.Add(pictureBoxLine);

            StatusMsg = new ToolStripStatusLabel();
            StatusStrip statusStrip = new StatusStrip();
            statusStrip.Items.Add(StatusMsg);
            statusStrip.Dock = DockStyle.Bottom;
            Controls.Add(statusStrip);
        }

        /// <summary>
        /// ステータスバーのメッセージを画面のスレッドで書き換える（予想スレッドから呼ぶ）
        /// </summary>
        /// <param name="text">メッセージ</param>
        protected void SetStatusMsg(string text)
        {
            // Invoke is synchronous: the calling thread waits until the UI thread has set the
            // label.
            Invoke((MethodInvoker)delegate { StatusMsg.Text = text; });
        }
    }
}
