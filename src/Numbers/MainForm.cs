/*
 * Runs the main menu window for Numbers 3 and Numbers 4 draw data: on load it checks the settings
 * and purchase-list files, creates the Numbers 4 data file with one seed record if it is missing,
 * fills both "latest draw" panels from the data files, and opens an advertisement window. The data
 * button downloads a comma-separated summary (falling back to a second source when the first
 * returns an empty string), reads a data version from it, and for version 1 or 2 pulls further
 * draws from per-draw pages. Draws are merged by Kaisu so a draw already collected is never
 * replaced, then sorted, both data files are written, the panels are reloaded, and the purchase
 * list's hit info is updated. Each analysis button keeps at most one open window per field,
 * creating a new one only when the field is null or disposed.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using NumbersBrowser.Common;
using NumbersBrowser.Three;
using NumbersBrowser.Four;

namespace NumbersBrowser.Numbers
{
	/// <summary>
	/// 概　要：メニュー画面
	/// </summary>
	public class MainForm : AbstractForm
	{
		/// <summary>
		/// 購入リスト画面
		/// </summary>
		private FormBuy					formBuy;
		/// <summary>
		/// 求人広告画面
		/// </summary>
		private FormAdvertise			formAdvertise;

		/// <summary>
		/// ナンバーズ3- 過去データ画面
		/// </summary>
		private FormThreeOldData		formThreeOldData;
		/// <summary>
		/// ナンバーズ3 - 出現数分析画面
		/// </summary>
		private FormThreeAnaNumber		formThreeAnaNumber;
		/// <summary>
		/// ナンバーズ3 - パターン分析画面
		/// </summary>
		private FormThreeAnaPattern		formThreeAnaPattern;
		/// <summary>
		/// ナンバーズ3 - 予想一覧画面
		/// </summary>
		private FormThreeExpect			formThreeExpect;
		/// <summary>
		/// ナンバーズ3 - インターバル分析画面
		/// </summary>
		private FormThreeAnaInterval	formThreeAnaInterval;
		/// <summary>
		/// ナンバーズ3 - スライド数字分析画面
		/// </summary>
		private FormThreeAnaSlide		formThreeAnaSlide;

		/// <summary>
		/// ナンバーズ4 - 過去データ画面
		/// </summary>
		private FormFourOldData			formFourOldData;
		/// <summary>
		/// ナンバーズ4 - 出現数分析画面
		/// </summary>
		private FormFourAnaNumber		formFourAnaNumber;
		/// <summary>
		/// ナンバーズ4 - パターン分析画面
		/// </summary>
		private FormFourAnaPattern		formFourAnaPattern;
		/// <summary>
		/// ナンバーズ4 - 予想一覧画面
		/// </summary>
		private FormFourExpect			formFourExpect;
		/// <summary>
		/// ナンバーズ4 - インターバル分析画面
		/// </summary>
		private FormFourAnaInterval		formFourAnaInterval;
		/// <summary>
		/// ナンバーズ4 - スライド数字分析画面
		/// </summary>
		private FormFourAnaSlide		formFourAnaSlide;

		/// <summary>
		/// InitializeComponent below never assigns this container, so it stays null and Dispose
		/// skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button btnGetData;
		/// <summary>
		/// Background strip for the Numbers 3 tab; tabControl1_SelectedIndexChanged shows it for
		/// tab 0 and hides it for tab 1.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBoxLine1;
		private System.Windows.Forms.TabControl tabControl1;
		/// <summary>
		/// Tab index 0, holding the Numbers 3 menu and panel; tabControl1_SelectedIndexChanged
		/// relies on this index.
		/// </summary>
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Read-only boxes that GetNewData fills with the newest Numbers 3 draw: the Kuchisu boxes
		/// get counts and the Kingaku boxes get amounts, both formatted with #,##0.
		/// </summary>
		private System.Windows.Forms.TextBox txtThreeKuchisuMini;
		private System.Windows.Forms.TextBox txtThreeKuchisuSetBox;
		private System.Windows.Forms.TextBox txtThreeKuchisuSetStraight;
		private System.Windows.Forms.TextBox txtThreeKuchisuBox;
		private System.Windows.Forms.TextBox txtThreeKuchisuStraight;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txtThreeKingakuMini;
		private System.Windows.Forms.TextBox txtThreeKingakuSetBox;
		private System.Windows.Forms.TextBox txtThreeKingakuSetStraight;
		private System.Windows.Forms.TextBox txtThreeKingakuBox;
		private System.Windows.Forms.TextBox txtThreeKingakuStraight;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtThreeBango;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtThreeChusenYMD;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtThreeKaisu;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button btnThreeOldData;
		private System.Windows.Forms.Button btnBuy;
		private System.Windows.Forms.Button btnThreeAnaNumber;
		private System.Windows.Forms.Button btnThreeAnaPattern;
		private System.Windows.Forms.Button btnThreeExpect;
		private System.Windows.Forms.Button btnVersionInfo;
		private System.Windows.Forms.Button btnSetUp;
		private System.Windows.Forms.Button btnThreeAnaInterval;
		private System.Windows.Forms.Button btnThreeAnaSlide;
		private System.Windows.Forms.Button btnThreeAnaBuyNumber;
		/// <summary>
		/// Tab index 1, holding the Numbers 4 menu and panel.
		/// </summary>
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// Numbers 4 counterparts of the Numbers 3 boxes; Numbers 4 records carry no Mini values,
		/// so there are four count boxes and four amount boxes.
		/// </summary>
		private System.Windows.Forms.TextBox txtFourKuchisuSetBox;
		private System.Windows.Forms.TextBox txtFourKuchisuSetStraight;
		private System.Windows.Forms.TextBox txtFourKuchisuBox;
		private System.Windows.Forms.TextBox txtFourKuchisuStraight;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox txtFourKingakuSetBox;
		private System.Windows.Forms.TextBox txtFourKingakuSetStraight;
		private System.Windows.Forms.TextBox txtFourKingakuBox;
		private System.Windows.Forms.TextBox txtFourKingakuStraight;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox txtFourBango;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox txtFourChusenYMD;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox txtFourKaisu;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button btnFourAnaBuyNumber;
		private System.Windows.Forms.Button btnFourAnaSlide;
		private System.Windows.Forms.Button btnFourAnaInterval;
		private System.Windows.Forms.Button btnFourExpect;
		private System.Windows.Forms.Button btnFourAnaPattern;
		private System.Windows.Forms.Button btnFourAnaNumber;
		private System.Windows.Forms.Button btnFourOldData;
		/// <summary>
		/// Background strip for the Numbers 4 tab, shown only while tab 1 is selected.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBoxLine2;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public MainForm()
		{
			// Builds every control and wires the Load, FormClosing and click handlers; nothing
			// else in the class may touch a control before this has run.
			InitializeComponent();
		}

		/// <summary>
		/// メインフォームロード処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MainForm_Load(object sender, System.EventArgs e)
		{
			// The steps run in order inside one try, so an exception in any step shows MSG000 with
			// its message and skips every later step, including the panel fill and the
			// advertisement window.
			try
			{
				// ──＜マウスポインタ＞
				Cursor.Current = Cursors.WaitCursor;

				// Replaces the designer title "MainForm" with the application name.
				this.Text = CmnConst.APP_NAME;

				// ──＜初期設定＞
				// 初期ファイルチェック
				InitializeFile objInitialize = new InitializeFile();
				// The settings file is checked first; a later step in btnGetData_Click reads and
				// writes its AfKbn value.
				objInitialize.CheckVersion();
				
				// 購入リストバージョンチェック
				NumbersBuyList objNumbersBuyList = new NumbersBuyList();
				// Runs before CheckFourDataFile and GetNewData, so the purchase list check happens
				// even when no draw data exists yet.
				objNumbersBuyList.CheckVersion();

				// 過去データファイルチェック
				CheckFourDataFile();

				// ──＜最新情報＞
				GetNewData();

				// 求人広告画面を起動
				formAdvertise = new FormAdvertise();
				// Opened without a modal wait, so the menu stays usable; the field keeps the only
				// reference to the advertisement window.
				formAdvertise.Show();
			}
			catch (Exception ex)
			{
				// Any failure during start-up ends here, and the window still opens with whatever
				// the panels held before the failure.
				CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
			}
			finally
			{
				// ──＜マウスポインタ＞
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// データ取得ボタンクリック処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnGetData_Click(object sender, System.EventArgs e)
		{
			// strUrl and strWebDoc are reused by every download stage in this method, each stage
			// overwriting the last value.
			string				strUrl = "";						// WEB上の対象URL
			string				strWebDoc = "";						// WEB上のコンテンツ
			string				strWeb = "";						// WEB情報文字列
			// Set to true only when the first download returns an empty string, which sends
			// parsing to the second source.
			bool				blnWebRead = false;					// WEB読込フラグ

			// ＜３桁＞
			ThreeDataList		objThreeDataList = null;
			ThreeData			objThreeData = null;
			ThreeDataList		objThreeOldDataList = null;

			// ＜４桁＞
			FourDataList		objFourDataList = null;
			FourData			objFourData = null;
			FourDataList		objFourOldDataList = null;

			// WEB情報変数
			int					intDataVer = 0;
			// Update message taken from the version block; it is shown only if it is non-empty and
			// the settings value VersionUpMsg is "0".
			string				strMsg = "";

			// Shared cursor into whichever split array is being parsed; each stage either resets
			// it or continues from where the previous stage stopped.
			int intCount = 0;

			// Created only at the very end, after both data files have been written.
			NumbersBuyList		objNumbersBuyList = null;

			// A return anywhere in this try skips the file writes, so draws parsed up to that
			// point are discarded; the finally still resets the cursor.
			try
			{
				// ──＜マウスポインタ＞
				Cursor.Current = Cursors.WaitCursor;

				// These two lists collect every draw parsed during this click and are the ones
				// written to the data files at the end.
				objThreeDataList = new ThreeDataList();
				objFourDataList = new FourDataList();

				// 抽選データを取得する
				strUrl = "http://numbers-data1.example/datanum2.htm";
				// An empty string is the only result treated as "no data"; any non-empty reply is
				// parsed as the comma-separated summary.
				strWebDoc = WebSite.GetWebSite(strUrl, "Shift_JIS", false);

				if (strWebDoc != "")
				{
					// Layout after the split: two leading tokens, then Numbers 3 records of 14
					// tokens each (Kaisu, date, three-digit number, five count/amount pairs), a
					// one-character terminator, one more token, Numbers 4 records of 12 tokens
					// each, another terminator, a version block and a file-info block, each ended
					// by a token equal to "\n".
					string[] arr = strWebDoc.Split(new char[] { ',' });

					// 最初の要素は削除
					intCount = 2;

					// ナンバーズ3 - 回数（未登録）
					bool blnMoreData = true;
					// A record starting at index 2 uses indexes 2 through 15, so the terminator
					// test looks at index 16 and the next record, if any, starts there.
					while (blnMoreData == true)
					{
						objThreeData = new ThreeData();

						// The first character of the Kaisu token is dropped before parsing, so a
						// token like X1234 yields 1234.
						objThreeData.Kaisu					= int.Parse(arr[intCount++].Substring(1));
						objThreeData.ChusenYMD				= arr[intCount++];
						// All three digits come from the same token, for example "507" gives 5, 0
						// and 7; only the third read advances the cursor.
						objThreeData.Bango1					= int.Parse(arr[intCount].Substring(0, 1));
						objThreeData.Bango2					= int.Parse(arr[intCount].Substring(1, 1));
						objThreeData.Bango3					= int.Parse(arr[intCount++].Substring(2, 1));
						objThreeData.KuchisuStraight		= long.Parse(arr[intCount++]);
						objThreeData.KingakuStraight		= long.Parse(arr[intCount++]);
						objThreeData.KuchisuBox				= long.Parse(arr[intCount++]);
						objThreeData.KingakuBox				= long.Parse(arr[intCount++]);
						objThreeData.KuchisuSetStraight		= long.Parse(arr[intCount++]);
						objThreeData.KingakuSetStraight		= long.Parse(arr[intCount++]);
						objThreeData.KuchisuSetBox			= long.Parse(arr[intCount++]);
						objThreeData.KingakuSetBox			= long.Parse(arr[intCount++]);
						objThreeData.KuchisuMini			= long.Parse(arr[intCount++]);
						objThreeData.KingakuMini			= long.Parse(arr[intCount++]);

						objThreeDataList.Insert(objThreeData);
						// The Numbers 3 block ends at a token that is one character long; a
						// zero-length token here would make Substring(1) throw and land in the
						// catch.
						if (arr[intCount].Substring(1) == "")
						{
							// 終了
							blnMoreData = false;
						}
					}

					// ナンバーズ4 - 回数（未登録）
					blnMoreData = true;
					// Steps over the one-character terminator and the token after it; with the
					// terminator at index 44, the first Numbers 4 record starts at index 46.
					intCount += 2;
					while (blnMoreData == true)
					{
						objFourData = new FourData();

						// Numbers 4 records are 12 tokens: the same Kaisu, date and number fields,
						// then four count/amount pairs with no Mini.
						objFourData.Kaisu					= int.Parse(arr[intCount++].Substring(1));
						objFourData.ChusenYMD				= arr[intCount++];
						objFourData.Bango1					= int.Parse(arr[intCount].Substring(0, 1));
						objFourData.Bango2					= int.Parse(arr[intCount].Substring(1, 1));
						objFourData.Bango3					= int.Parse(arr[intCount].Substring(2, 1));
						// The fourth digit comes from position 3 of the same token, so "1149"
						// gives 1, 1, 4 and 9.
						objFourData.Bango4					= int.Parse(arr[intCount++].Substring(3, 1));
						objFourData.KuchisuStraight			= long.Parse(arr[intCount++]);
						objFourData.KingakuStraight			= long.Parse(arr[intCount++]);
						objFourData.KuchisuBox				= long.Parse(arr[intCount++]);
						objFourData.KingakuBox				= long.Parse(arr[intCount++]);
						objFourData.KuchisuSetStraight		= long.Parse(arr[intCount++]);
						objFourData.KingakuSetStraight		= long.Parse(arr[intCount++]);
						objFourData.KuchisuSetBox			= long.Parse(arr[intCount++]);
						objFourData.KingakuSetBox			= long.Parse(arr[intCount++]);

						objFourDataList.Insert(objFourData);
						// Same end test as the Numbers 3 block; the cursor is then moved past the
						// terminator before the version block is scanned.
						if (arr[intCount].Substring(1) == "")
						{
							// 終了
							blnMoreData = false;
						}
					}

					// スペースを飛ばす
					intCount++;


					// バージョン情報
					while (arr[intCount] != "\n")
					{
						// A token containing APP_VER is followed by the data version and then the
						// update message; if several tokens match, the last one wins.
						if (arr[intCount].IndexOf(CmnConst.APP_VER) >= 0)
						{
							intCount++;
							// Chooses the extra source: 1 means the backnumber pages and 2 means
							// the sokuho site; any other value, including the default 0, skips
							// both.
							intDataVer = int.Parse(arr[intCount]);

							// アップデートメッセージ
							intCount++;
							strMsg = arr[intCount];
						}
						intCount++;
					}
					// スペースを飛ばす
					intCount++;

					// ファイル情報
					InitializeFile objInitialize = new InitializeFile();
					// Each file-info entry is three tokens; the cursor skips the first two and
					// compares the third with the stored AfKbn.
					while (arr[intCount] != "\n")
					{
						intCount += 2;
						if (arr[intCount] != objInitialize.AfKbn)
						{
							objInitialize.AfKbn			= arr[intCount];
							// The settings file is rewritten only when the value differs, so an
							// unchanged value causes no write.
							objInitialize.WriteIniFile();
						}
						intCount++;
					}
				}
				// 最新が読込できない
				else
				{
					// Parsing of the first source is skipped entirely when its reply is empty; the
					// check below then downloads from the second source.
					blnWebRead = true;
				}

				// 最新が読込できない
				if (blnWebRead == true)
				{
					// 抽選データを取得する
					strUrl = "http://numbers-data2.example/datanum2.htm";
					// The second source is parsed with the same layout; if it is also empty, the
					// click ends with nothing saved and no message.
					strWebDoc = WebSite.GetWebSite(strUrl, "Shift_JIS", true);

					// ネット上になし
					if (strWebDoc == "")
					{
						// Returning here skips the file writes, the panel reload and the
						// completion message.
						return;
					}
					else
					{
						// This block repeats the first-source parser step for step, so any change
						// to the token layout has to be made in both places.
						string[] arr = strWebDoc.Split(new char[] { ',' });

						// 最初の要素は削除
						intCount = 2;

						// ナンバーズ3 - 回数（未登録）
						bool blnMoreData = true;
						while (blnMoreData == true)
						{
							objThreeData = new ThreeData();

							objThreeData.Kaisu					= int.Parse(arr[intCount++].Substring(1));
							objThreeData.ChusenYMD				= arr[intCount++];
							objThreeData.Bango1					= int.Parse(arr[intCount].Substring(0, 1));
							objThreeData.Bango2					= int.Parse(arr[intCount].Substring(1, 1));
							objThreeData.Bango3					= int.Parse(arr[intCount++].Substring(2, 1));
							objThreeData.KuchisuStraight		= long.Parse(arr[intCount++]);
							objThreeData.KingakuStraight		= long.Parse(arr[intCount++]);
							objThreeData.KuchisuBox				= long.Parse(arr[intCount++]);
							objThreeData.KingakuBox				= long.Parse(arr[intCount++]);
							objThreeData.KuchisuSetStraight		= long.Parse(arr[intCount++]);
							objThreeData.KingakuSetStraight		= long.Parse(arr[intCount++]);
							objThreeData.KuchisuSetBox			= long.Parse(arr[intCount++]);
							objThreeData.KingakuSetBox			= long.Parse(arr[intCount++]);
							objThreeData.KuchisuMini			= long.Parse(arr[intCount++]);
							objThreeData.KingakuMini			= long.Parse(arr[intCount++]);

							objThreeDataList.Insert(objThreeData);
							if (arr[intCount].Substring(1) == "")
							{
								// 終了
								blnMoreData = false;
							}
						}

						// ナンバーズ4 - 回数（未登録）
						blnMoreData = true;
						// Same two-token skip between the Numbers 3 and Numbers 4 blocks as in the
						// first-source parser.
						intCount += 2;
						while (blnMoreData == true)
						{
							objFourData = new FourData();

							objFourData.Kaisu					= int.Parse(arr[intCount++].Substring(1));
							objFourData.ChusenYMD				= arr[intCount++];
							objFourData.Bango1					= int.Parse(arr[intCount].Substring(0, 1));
							objFourData.Bango2					= int.Parse(arr[intCount].Substring(1, 1));
							objFourData.Bango3					= int.Parse(arr[intCount].Substring(2, 1));
							objFourData.Bango4					= int.Parse(arr[intCount++].Substring(3, 1));
							objFourData.KuchisuStraight			= long.Parse(arr[intCount++]);
							objFourData.KingakuStraight			= long.Parse(arr[intCount++]);
							objFourData.KuchisuBox				= long.Parse(arr[intCount++]);
							objFourData.KingakuBox				= long.Parse(arr[intCount++]);
							objFourData.KuchisuSetStraight		= long.Parse(arr[intCount++]);
							objFourData.KingakuSetStraight		= long.Parse(arr[intCount++]);
							objFourData.KuchisuSetBox			= long.Parse(arr[intCount++]);
							objFourData.KingakuSetBox			= long.Parse(arr[intCount++]);

							objFourDataList.Insert(objFourData);
							if (arr[intCount].Substring(1) == "")
							{
								// 終了
								blnMoreData = false;
							}
						}

						// スペースを飛ばす
						intCount++;

						// バージョン情報
						while (arr[intCount] != "\n")
						{
							// The version and update message are taken from the second source only
							// when the first one was empty.
							if (arr[intCount].IndexOf(CmnConst.APP_VER) >= 0)
							{
								intCount++;
								intDataVer = int.Parse(arr[intCount]);

								// アップデートメッセージ
								intCount++;
								strMsg = arr[intCount];
							}
							intCount++;
						}
						// スペースを飛ばす
						intCount++;

						// ファイル情報
						InitializeFile objInitialize = new InitializeFile();
						// Writes the third token of each entry to the settings file when it
						// differs, as in the first-source parser.
						while (arr[intCount] != "\n")
						{
							intCount += 2;
							if (arr[intCount] != objInitialize.AfKbn)
							{
								objInitialize.AfKbn			= arr[intCount];
								objInitialize.WriteIniFile();
							}
							intCount++;
						}
					}
				}

				// みずほ銀行のWebからも取得
				if (intDataVer == 1)
				{
					// 抽選データを取得する
					strUrl = CmnConst.MIZUHO_PATH + CmnConst.MIZUHO_MAIN_URL;
					// An empty main page ends the whole click before the writes, so draws already
					// parsed from the summary are discarded as well.
					strWebDoc = WebSite.GetWebSite(strUrl, "UTF-8", true);

					// ネット上になし
					if (strWebDoc == "")
					{
						return;
					}

					// Splitting on double quotes turns every quoted attribute value, such as a
					// link path, into its own element.
					string[] arr = strWebDoc.Split(new char[] { '"' });

					// ナンバーズ3
					List<string> lst3 = new List<string>();
					List<string> lst4 = new List<string>();

					// Each list starts with the constant for the current page, then collects in
					// page order every .html path with the num3- or num4- backnumber prefix; a
					// repeated path is fetched twice, and the merge by Kaisu absorbs the
					// duplicates.
					lst3.Add(CmnConst.MIZUHO_NEW_THREE_URL);
					lst4.Add(CmnConst.MIZUHO_NEW_FOUR_URL);

					foreach (string wk in arr)
					{
						// 行読み込み
						if (wk.EndsWith(".html"))
						{
							// ナンバーズ3
							if (wk.StartsWith("/takarakuji/numbers/backnumber/num3-"))
							{
								// ナンバーズ3－句
								lst3.Add(wk);
							}
							// ナンバーズ4
							if (wk.StartsWith("/takarakuji/numbers/backnumber/num4-"))
							{
								// ナンバーズ4－句
								lst4.Add(wk);
							}
						}
					}

					// ナンバーズ3
					foreach (string wk in lst3)
					{
						// 抽選データを取得する
						strUrl = CmnConst.MIZUHO_PATH + wk;
						// Pages are fetched one at a time; an empty reply skips only that page.
						strWebDoc = WebSite.GetWebSite(strUrl, "UTF-8", true);

						// ネット上になし（この回別ページは飛ばし、取得済みのデータは保存する）
						if (strWebDoc == "")
						{
							continue;
						}

						// Page records are parsed line by line, and each page gets its own list so
						// the merge below touches only that page's draws.
						string[] arr2 = strWebDoc.Split(new char[] { '\n' });
						objThreeOldDataList = new ThreeDataList();

						// A line containing 回別 starts a record; the cursor is then moved forward
						// by the label searches inside the body, so the for loop resumes after the
						// last line read.
						for (intCount = 0; intCount < arr2.Length; intCount++)
						{
							// 行読み込み
							if (arr2[intCount].IndexOf("回別") >= 0)
							{
								// 行読み込み
								intCount++;
								// 回数
								objThreeData = new ThreeData();
								// Takes the text between 第 and 回 on the line after 回別: for
								// "<td>第6123回</td>", 第 is at 4 and 回 at 9, so Substring(5, 4)
								// gives 6123.
								objThreeData.Kaisu				= int.Parse(arr2[intCount].Substring((arr2[intCount].IndexOf("第") + 1), (arr2[intCount].IndexOf("回") - arr2[intCount].IndexOf("第") - 1)));

								// 抽せん日を探す
								while (arr2[intCount++].IndexOf("抽せん日") < 0) ;
								// 抽せん日
								objThreeData.ChusenYMD			= CmnUtility.ChgDateDelKigou(CmnUtility.DelTag(arr2[intCount]), 1);

								// 抽せん数字を探す
								while (arr2[intCount++].IndexOf("抽せん数字") < 0) ;
								// 該当数字
								objThreeData.Bango1				= int.Parse(CmnUtility.DelTag(arr2[intCount]).Substring(0, 1));
								// The post-increment in each label search leaves the cursor on the
								// line after the label, so the digits are read from that next line
								// after CmnUtility.DelTag.
								objThreeData.Bango2				= int.Parse(CmnUtility.DelTag(arr2[intCount]).Substring(1, 1));
								objThreeData.Bango3				= int.Parse(CmnUtility.DelTag(arr2[intCount]).Substring(2, 1));

								// ストレートを探す
								while (arr2[intCount++].IndexOf("ストレート") < 0) ;
								// ストレートの口数
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								// The literal 該当なし becomes 0; otherwise commas are removed first,
								// then the unit, so "1,234口" becomes 1234.
								if (strWeb == "該当なし")
								{
									objThreeData.KuchisuStraight = 0;
								}
								else
								{
									// Any other non-numeric text left after removing commas and 口
									// makes long.Parse throw, and the catch ends the whole click
									// without writing.
									objThreeData.KuchisuStraight =
										long.Parse(strWeb.Replace("口", ""));
								}
								// ストレートの金額
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								// The amount is on the line directly after the count, because the
								// count read also advanced the cursor; "90,300円" becomes 90300.
								if (strWeb == "該当なし")
								{
									objThreeData.KingakuStraight = 0;
								}
								else
								{
									objThreeData.KingakuStraight =
										long.Parse(strWeb.Replace("円", ""));
								}

								// ボックスを探す
								while (arr2[intCount++].IndexOf("ボックス") < 0) ;
								// ボックスの口数
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objThreeData.KuchisuBox = 0;
								}
								else
								{
									objThreeData.KuchisuBox =
										long.Parse(strWeb.Replace("口", ""));
								}
								// ボックスの金額
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objThreeData.KingakuBox = 0;
								}
								else
								{
									objThreeData.KingakuBox =
										long.Parse(strWeb.Replace("円", ""));
								}

								// セット（ストレート）を探す
								while (arr2[intCount++].IndexOf("セット（ストレート）") < 0) ;
								// セット（ストレート）の口数
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objThreeData.KuchisuSetStraight = 0;
								}
								else
								{
									objThreeData.KuchisuSetStraight =
										long.Parse(strWeb.Replace("口", ""));
								}
								// セット（ストレート）の金額
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objThreeData.KingakuSetStraight = 0;
								}
								else
								{
									objThreeData.KingakuSetStraight =
										long.Parse(strWeb.Replace("円", ""));
								}

								// セット（ボックス）を探す
								while (arr2[intCount++].IndexOf("セット（ボックス）") < 0) ;
								// セット（ボックス）の口数
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objThreeData.KuchisuSetBox = 0;
								}
								else
								{
									objThreeData.KuchisuSetBox =
										long.Parse(strWeb.Replace("口", ""));
								}
								// セット（ボックス）の金額
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objThreeData.KingakuSetBox = 0;
								}
								else
								{
									objThreeData.KingakuSetBox =
										long.Parse(strWeb.Replace("円", ""));
								}

								// ミニを探す
								while (arr2[intCount++].IndexOf("ミニ") < 0) ;
								// ミニの口数
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objThreeData.KuchisuMini = 0;
								}
								else
								{
									objThreeData.KuchisuMini =
										long.Parse(strWeb.Replace("口", ""));
								}
								// ミニの金額
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objThreeData.KingakuMini = 0;
								}
								else
								{
									objThreeData.KingakuMini =
										long.Parse(strWeb.Replace("円", ""));
								}

								objThreeOldDataList.Insert(objThreeData);
							}
						}

						// Only draws whose Kaisu is not already present are added, so a draw from
						// the summary beats the same draw from a page, and the first page that
						// yields a Kaisu beats later pages.
						foreach (ThreeData threeData in objThreeOldDataList.SelectAll())
						{
							if (objThreeDataList.SelectKaisu(threeData.Kaisu) == null)
							{
								objThreeDataList.Insert(threeData);
							}
						}
					}

					// ナンバーズ4
					foreach (string wk in lst4)
					{
						// 抽選データを取得する
						strUrl = CmnConst.MIZUHO_PATH + wk;
						// Numbers 4 pages are handled the same way as Numbers 3 pages, again
						// skipping a page whose reply is empty.
						strWebDoc = WebSite.GetWebSite(strUrl, "UTF-8", true);

						// ネット上になし（この回別ページは飛ばし、取得済みのデータは保存する）
						if (strWebDoc == "")
						{
							continue;
						}

						string[] arr2 = strWebDoc.Split(new char[] { '\n' });
						objFourOldDataList = new FourDataList();

						for (intCount = 0; intCount < arr2.Length; intCount++)
						{
							// 行読み込み
							if (arr2[intCount].IndexOf("回別") >= 0)
							{
								// 行読み込み
								intCount++;
								// 回数
								objFourData = new FourData();
								objFourData.Kaisu				= int.Parse(arr2[intCount].Substring((arr2[intCount].IndexOf("第") + 1), (arr2[intCount].IndexOf("回") - arr2[intCount].IndexOf("第") - 1)));

								// 抽せん日を探す
								while (arr2[intCount++].IndexOf("抽せん日") < 0) ;
								// 抽せん日
								objFourData.ChusenYMD			= CmnUtility.ChgDateDelKigou(CmnUtility.DelTag(arr2[intCount]), 1);

								// 抽せん数字を探す
								while (arr2[intCount++].IndexOf("抽せん数字") < 0) ;
								// 該当数字
								objFourData.Bango1				= int.Parse(CmnUtility.DelTag(arr2[intCount]).Substring(0, 1));
								objFourData.Bango2				= int.Parse(CmnUtility.DelTag(arr2[intCount]).Substring(1, 1));
								objFourData.Bango3				= int.Parse(CmnUtility.DelTag(arr2[intCount]).Substring(2, 1));
								// The fourth digit is the fourth character of the tag-stripped
								// line after 抽せん数字.
								objFourData.Bango4				= int.Parse(CmnUtility.DelTag(arr2[intCount]).Substring(3, 1));

								// ストレートを探す
								while (arr2[intCount++].IndexOf("ストレート") < 0) ;
								// ストレートの口数
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objFourData.KuchisuStraight = 0;
								}
								else
								{
									objFourData.KuchisuStraight =
										long.Parse(strWeb.Replace("口", ""));
								}
								// ストレートの金額
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objFourData.KingakuStraight = 0;
								}
								else
								{
									objFourData.KingakuStraight =
										long.Parse(strWeb.Replace("円", ""));
								}

								// ボックスを探す
								while (arr2[intCount++].IndexOf("ボックス") < 0) ;
								// ボックスの口数
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objFourData.KuchisuBox = 0;
								}
								else
								{
									objFourData.KuchisuBox =
										long.Parse(strWeb.Replace("口", ""));
								}
								// ボックスの金額
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objFourData.KingakuBox = 0;
								}
								else
								{
									objFourData.KingakuBox =
										long.Parse(strWeb.Replace("円", ""));
								}

								// セット（ストレート）を探す
								while (arr2[intCount++].IndexOf("セット（ストレート）") < 0) ;
								// セット（ストレート）の口数
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objFourData.KuchisuSetStraight = 0;
								}
								else
								{
									objFourData.KuchisuSetStraight =
										long.Parse(strWeb.Replace("口", ""));
								}
								// セット（ストレート）の金額
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objFourData.KingakuSetStraight = 0;
								}
								else
								{
									objFourData.KingakuSetStraight =
										long.Parse(strWeb.Replace("円", ""));
								}

								// セット（ボックス）を探す
								while (arr2[intCount++].IndexOf("セット（ボックス）") < 0) ;
								// セット（ボックス）の口数
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objFourData.KuchisuSetBox = 0;
								}
								else
								{
									objFourData.KuchisuSetBox =
										long.Parse(strWeb.Replace("口", ""));
								}
								// セット（ボックス）の金額
								strWeb = CmnUtility.DelTag(arr2[intCount++]).Replace(",", "");
								if (strWeb == "該当なし")
								{
									objFourData.KingakuSetBox = 0;
								}
								else
								{
									objFourData.KingakuSetBox =
										long.Parse(strWeb.Replace("円", ""));
								}

								objFourOldDataList.Insert(objFourData);
							}
						}

						foreach (FourData fourData in objFourOldDataList.SelectAll())
						{
							// Same first-wins merge as for Numbers 3.
							if (objFourDataList.SelectKaisu(fourData.Kaisu) == null)
							{
								objFourDataList.Insert(fourData);
							}
						}
					}
				}

				// 速報サイトから取得
				if (intDataVer == 2)
				{
					// 抽選データを取得する
					strUrl = CmnConst.SOKUHO_PATH;
					// Unlike the per-page loops above, an empty reply at any point in the sokuho
					// branch returns and discards everything parsed in this click.
					strWebDoc = WebSite.GetWebSite(strUrl, "UTF-8", true);

					// ネット上になし
					if (strWebDoc == "")
					{
						return;
					}

					// Both latest records are parsed from this one page, passing kaisu 0 so each
					// search looks for its own heading text.
					string[] arr = strWebDoc.Split(new char[] { '"' });

					// 直近の速報データ
					ThreeData objThreeSokuho = GetThreeSokuhoData(arr, 0);
					// If a heading is missing, the returned record keeps Kaisu 0, which makes the
					// gap-fill loop below run zero times.
					FourData objFourSokuho = GetFourSokuhoData(arr, 0);

					// ナンバーズ3 - 未取得の回を補う
					for (int intKaisu = objThreeDataList.GetNewest() + 1; intKaisu < objThreeSokuho.Kaisu; intKaisu++)
					{
						// Fills the gap between the newest stored draw and the latest one: with a
						// newest of 6120 and a latest of 6123, it fetches pages 6121 and 6122, and
						// 6123 comes from the main page below.
						strUrl = CmnConst.SOKUHO_PATH + CmnConst.SOKUHO_THREE_URL + intKaisu.ToString() + ".html";
						strWebDoc = WebSite.GetWebSite(strUrl, "UTF-8", true);

						// ネット上になし
						if (strWebDoc == "")
						{
							// A single missing page ends the click without saving, even if earlier
							// pages in the gap were parsed.
							return;
						}

						objThreeData = GetThreeSokuhoData(strWebDoc.Split(new char[] { '"' }), intKaisu);
						// Kaisu 0 means the page had no 回抽せん結果 heading, so nothing is inserted for
						// it.
						if (objThreeData.Kaisu != 0)
						{
							objThreeDataList.Insert(objThreeData);
						}
					}

					// ナンバーズ4 - 未取得の回を補う
					for (int intKaisu = objFourDataList.GetNewest() + 1; intKaisu < objFourSokuho.Kaisu; intKaisu++)
					{
						strUrl = CmnConst.SOKUHO_PATH + CmnConst.SOKUHO_FOUR_URL + intKaisu.ToString() + ".html";
						strWebDoc = WebSite.GetWebSite(strUrl, "UTF-8", true);

						// ネット上になし
						if (strWebDoc == "")
						{
							return;
						}

						objFourData = GetFourSokuhoData(strWebDoc.Split(new char[] { '"' }), intKaisu);
						if (objFourData.Kaisu != 0)
						{
							objFourDataList.Insert(objFourData);
						}
					}

					// 直近ナンバーズ3（見出しがなく回数0のものは入れない）
					if (objThreeSokuho.Kaisu != 0 && objThreeDataList.SelectKaisu(objThreeSokuho.Kaisu) == null)
					{
						// The latest draw is inserted only after the gap pages, and only if no
						// draw with that Kaisu is already present.
						objThreeDataList.Insert(objThreeSokuho);
					}

					// 直近ナンバーズ4（見出しがなく回数0のものは入れない）
					if (objFourSokuho.Kaisu != 0 && objFourDataList.SelectKaisu(objFourSokuho.Kaisu) == null)
					{
						objFourDataList.Insert(objFourSokuho);
					}
				}

				// ナンバーズ3
				objThreeDataList.Sort();

				// If the Numbers 3 write fails, the Numbers 4 file is not written and no
				// completion message is shown.
				if (objThreeDataList.WriteDataFile(false) == false)
				{
					return;
				}

				// ナンバーズ4
				objFourDataList.Sort();

				// A failed Numbers 4 write leaves the Numbers 3 file already written, and the
				// panels are not reloaded.
				if (objFourDataList.WriteDataFile(false) == false)
				{
					return;
				}

				// 最新情報更新
				GetNewData();

				// Shown only after both writes and the panel reload have succeeded.
				CmnMessage.ShowMsg("MSG015", null);

				// バージョンアップメッセージが設定の場合
				if (strMsg != ""
				 && new InitializeFile().VersionUpMsg == "0")
				{
					// The dialog is modal; it is disposed afterwards because a form shown with
					// ShowDialog is not disposed when it closes.
					FormVUpMsg objVUpmForm = new FormVUpMsg();

					// The update message collected from the version block is placed directly into
					// the dialog's text box before it opens.
					objVUpmForm.txtMsg.Text = strMsg;
					objVUpmForm.ShowDialog();
					objVUpmForm.Dispose();
				}

				// 購入リストの内容をスキャンし、的中状況を更新する
				objNumbersBuyList = new NumbersBuyList();
				// If the purchase list cannot be read, the click ends quietly after the completion
				// message; hit info is then left unchanged.
				if (objNumbersBuyList.ReadBuyFile() == false)
				{
					return;
				}
				// This is the last step, reached only when both data files have been written and
				// the purchase list has been read.
				objNumbersBuyList.UpdHitInfo();

			}
			catch (Exception ex)
			{

				// Any parse or index exception from the steps above ends here; if it happens
				// before WriteDataFile, no file is changed.
				CmnMessage.ShowMsg("MSG000", new string[] { ex.Message });
			}
			finally
			{
				// ──＜マウスポインタ＞
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// 購入リストボタンクリック処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnBuy_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formBuy == null || formBuy.IsDisposed)
			{
				// 購入リスト画面
				formBuy = new FormBuy();
				// Opened without a modal wait; the field keeps the instance so later clicks reuse
				// it until it is disposed.
				formBuy.Show();
			}
			else
			{
				// A minimized window is restored first, because Activate alone does not restore
				// it.
				if (formBuy.WindowState == FormWindowState.Minimized)
				{
					formBuy.WindowState = FormWindowState.Normal;
				}
				formBuy.Activate();
			}
		}

		/// <summary>
		/// 最新のデータを取得する
		/// </summary>
		/// <returns></returns>
		private bool GetNewData()
		{
			// GetNewData reads both data files again rather than reusing the lists from
			// btnGetData_Click, so the panels always show what was last written.
			ThreeDataList		objThreeDataList = new ThreeDataList();
			ThreeData			objThreeData = null;
			FourDataList		objFourDataList = new FourDataList();
			FourData			objFourData = null;

			// ナンバーズ3	データ読込
			if (objThreeDataList.ReadDataFile() == false)
			{
				// A failed Numbers 3 read leaves both panels unchanged and skips the Numbers 4
				// read.
				return false;
			}
			// ナンバーズ3	データ設定
			objThreeData = objThreeDataList.SelectKaisu(objThreeDataList.GetNewest());
			// SelectKaisu can return null (btnGetData_Click tests for that), and a null here
			// throws when Kaisu is read; both callers catch the exception and show MSG000.
			txtThreeKaisu.Text				= objThreeData.Kaisu.ToString();
			// The stored date string is reformatted for display by
			// CmnUtility.ChgDateAddKigouYoubi.
			txtThreeChusenYMD.Text			= CmnUtility.ChgDateAddKigouYoubi(objThreeData.ChusenYMD);
			// Each digit is converted separately, so leading zeros survive: digits 0, 4, 2 show as
			// "042".
			txtThreeBango.Text
				= objThreeData.Bango1.ToString()
				+  objThreeData.Bango2.ToString()
				+  objThreeData.Bango3.ToString();
			// The #,##0 pattern inserts group separators and shows zero as "0", so 90300 displays
			// as 90,300.
			txtThreeKingakuStraight.Text	= objThreeData.KingakuStraight.ToString("#,##0");
			txtThreeKuchisuStraight.Text	= objThreeData.KuchisuStraight.ToString("#,##0");
			txtThreeKingakuBox.Text			= objThreeData.KingakuBox.ToString("#,##0");
			txtThreeKuchisuBox.Text			= objThreeData.KuchisuBox.ToString("#,##0");
			txtThreeKingakuSetStraight.Text	= objThreeData.KingakuSetStraight.ToString("#,##0");
			txtThreeKuchisuSetStraight.Text	= objThreeData.KuchisuSetStraight.ToString("#,##0");
			txtThreeKingakuSetBox.Text		= objThreeData.KingakuSetBox.ToString("#,##0");
			txtThreeKuchisuSetBox.Text		= objThreeData.KuchisuSetBox.ToString("#,##0");
			txtThreeKingakuMini.Text		= objThreeData.KingakuMini.ToString("#,##0");
			txtThreeKuchisuMini.Text		= objThreeData.KuchisuMini.ToString("#,##0");

			// ナンバーズ4	データ読込
			if (objFourDataList.ReadDataFile() == false)
			{
				// A failed Numbers 4 read returns after the Numbers 3 panel has already been
				// refreshed.
				return false;
			}
			// ナンバーズ4	データ設定
			objFourData = objFourDataList.SelectKaisu(objFourDataList.GetNewest());
			// Filled the same way as the Numbers 3 panel, with four digits and no Mini values.
			txtFourKaisu.Text				= objFourData.Kaisu.ToString();
			txtFourChusenYMD.Text			= CmnUtility.ChgDateAddKigouYoubi(objFourData.ChusenYMD);
			txtFourBango.Text
				= objFourData.Bango1.ToString()
				+  objFourData.Bango2.ToString()
				+  objFourData.Bango3.ToString()
				+  objFourData.Bango4.ToString();
			txtFourKingakuStraight.Text		= objFourData.KingakuStraight.ToString("#,##0");
			txtFourKuchisuStraight.Text		= objFourData.KuchisuStraight.ToString("#,##0");
			txtFourKingakuBox.Text			= objFourData.KingakuBox.ToString("#,##0");
			txtFourKuchisuBox.Text			= objFourData.KuchisuBox.ToString("#,##0");
			txtFourKingakuSetStraight.Text	= objFourData.KingakuSetStraight.ToString("#,##0");
			txtFourKuchisuSetStraight.Text	= objFourData.KuchisuSetStraight.ToString("#,##0");
			txtFourKingakuSetBox.Text		= objFourData.KingakuSetBox.ToString("#,##0");
			txtFourKuchisuSetBox.Text		= objFourData.KuchisuSetBox.ToString("#,##0");

			// Callers ignore this result, so a false return only means that part of the panels was
			// left as it was.
			return true;
		}

		/// <summary>
		/// ナンバーズ3 - 過去データ
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnThreeOldData_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formThreeOldData == null || formThreeOldData.IsDisposed)
			{
				// ナンバーズ3 - 過去データ
				formThreeOldData = new FormThreeOldData();
				// One window per field: a new window is created only when the field is null or its
				// window has been disposed; otherwise the existing one is restored and activated.
				formThreeOldData.Show();
			}
			else
			{
				if (formThreeOldData.WindowState == FormWindowState.Minimized)
				{
					formThreeOldData.WindowState = FormWindowState.Normal;
				}
				formThreeOldData.Activate();
			}
		}

		/// <summary>
		/// ナンバーズ3 - 出現数分析
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnThreeAnaNumber_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formThreeAnaNumber == null || formThreeAnaNumber.IsDisposed)
			{
				// ナンバーズ3 - 出現数分析
				formThreeAnaNumber = new FormThreeAnaNumber();
				// Same single-window rule as the past-data window above.
				formThreeAnaNumber.Show();
			}
			else
			{
				if (formThreeAnaNumber.WindowState == FormWindowState.Minimized)
				{
					formThreeAnaNumber.WindowState = FormWindowState.Normal;
				}
				formThreeAnaNumber.Activate();
			}
		}

		/// <summary>
		/// ナンバーズ3 - パターン分析
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnThreeAnaPattern_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formThreeAnaPattern == null || formThreeAnaPattern.IsDisposed)
			{
				// ナンバーズ3 - パターン分析
				formThreeAnaPattern = new FormThreeAnaPattern();
				// Same single-window rule, applied to the Numbers 3 pattern window.
				formThreeAnaPattern.Show();
			}
			else
			{
				if (formThreeAnaPattern.WindowState == FormWindowState.Minimized)
				{
					formThreeAnaPattern.WindowState = FormWindowState.Normal;
				}
				formThreeAnaPattern.Activate();
			}
		}

		/// <summary>
		/// ナンバーズ3 - 予想
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnThreeExpect_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formThreeExpect == null || formThreeExpect.IsDisposed)
			{
				// ナンバーズ3 - 予想
				formThreeExpect = new FormThreeExpect();
				// Same single-window rule, applied to the Numbers 3 expectation window.
				formThreeExpect.Show();
			}
			else
			{
				if (formThreeExpect.WindowState == FormWindowState.Minimized)
				{
					formThreeExpect.WindowState = FormWindowState.Normal;
				}
				formThreeExpect.Activate();
			}
		}

		/// <summary>
		/// 終了確認
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The one inserted word fills the placeholder in MSG006.
			string[] strInsert = new string[1];

			// 終了でよいか
			strInsert[0] = "終了";

			// A return value of 1 cancels the close; any other value lets the main window close.
			if (CmnMessage.ShowMsg("MSG006", strInsert) == 1)
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// 設定ボタンクリック処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSetUp_Click(object sender, System.EventArgs e)
		{
			// Shown modally and disposed straight after, so a new settings window is built on
			// every click.
			FormSetUp objSetUpForm = new FormSetUp();

			objSetUpForm.ShowDialog();
			objSetUpForm.Dispose();
		}

		/// <summary>
		/// バージョン情報ボタンクリック処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnVersionInfo_Click(object sender, System.EventArgs e)
		{
			// Same modal show and dispose as the settings dialog.
			FormVersion objVersionForm = new FormVersion();

			objVersionForm.ShowDialog();
			objVersionForm.Dispose();
		}

		/// <summary>
		/// ナンバーズ3 - インターバル分析
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnThreeAnaInterval_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formThreeAnaInterval == null || formThreeAnaInterval.IsDisposed)
			{
				// ナンバーズ3 - インターバル分析
				formThreeAnaInterval = new FormThreeAnaInterval();
				// Same single-window rule, applied to the Numbers 3 interval window.
				formThreeAnaInterval.Show();
			}
			else
			{
				if (formThreeAnaInterval.WindowState == FormWindowState.Minimized)
				{
					formThreeAnaInterval.WindowState = FormWindowState.Normal;
				}
				formThreeAnaInterval.Activate();
			}
		}

		/// <summary>
		/// ナンバーズ3 - スライド数字分析
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnThreeAnaSlide_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formThreeAnaSlide == null || formThreeAnaSlide.IsDisposed)
			{
				// ナンバーズ3 - スライド数字分析
				formThreeAnaSlide = new FormThreeAnaSlide();
				// Same single-window rule, applied to the Numbers 3 slide window.
				formThreeAnaSlide.Show();
			}
			else
			{
				if (formThreeAnaSlide.WindowState == FormWindowState.Minimized)
				{
					formThreeAnaSlide.WindowState = FormWindowState.Normal;
				}
				formThreeAnaSlide.Activate();
			}
		}

		/// <summary>
		/// ナンバーズ3 - 購入数字分析
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnThreeAnaBuyNumber_Click(object sender, System.EventArgs e)
		{
			FormThreeAnaBuyNumber	objForm;

			// This window comes from its class's static GetInstance rather than a field, and the
			// handler always calls Show before restoring and activating it.
			objForm = FormThreeAnaBuyNumber.GetInstance();

			objForm.Show();

			if (objForm.WindowState == FormWindowState.Minimized)
			{
				objForm.WindowState = FormWindowState.Normal;
			}
			objForm.Activate();
		}

		/// <summary>
		/// ナンバーズ4 - 過去データ
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFourOldData_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formFourOldData == null || formFourOldData.IsDisposed)
			{
				// ナンバーズ4 - 過去データ
				formFourOldData = new FormFourOldData();
				// Same single-window rule, applied to the Numbers 4 past-data window.
				formFourOldData.Show();
			}
			else
			{
				if (formFourOldData.WindowState == FormWindowState.Minimized)
				{
					formFourOldData.WindowState = FormWindowState.Normal;
				}
				formFourOldData.Activate();
			}
		}

		/// <summary>
		/// ナンバーズ4 - 出現数分析
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFourAnaNumber_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formFourAnaNumber == null || formFourAnaNumber.IsDisposed)
			{
				// ナンバーズ4 - 出現数分析
				formFourAnaNumber = new FormFourAnaNumber();
				formFourAnaNumber.Show();
			}
			else
			{
				if (formFourAnaNumber.WindowState == FormWindowState.Minimized)
				{
					formFourAnaNumber.WindowState = FormWindowState.Normal;
				}
				formFourAnaNumber.Activate();
			}
		}

		/// <summary>
		/// ナンバーズ4 - パターン分析
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFourAnaPattern_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formFourAnaPattern == null || formFourAnaPattern.IsDisposed)
			{
				// ナンバーズ4 - パターン分析
				formFourAnaPattern = new FormFourAnaPattern();
				formFourAnaPattern.Show();
			}
			else
			{
				if (formFourAnaPattern.WindowState == FormWindowState.Minimized)
				{
					formFourAnaPattern.WindowState = FormWindowState.Normal;
				}
				formFourAnaPattern.Activate();
			}
		}

		/// <summary>
		/// ナンバーズ4 - インターバル分析
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFourAnaInterval_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formFourAnaInterval == null || formFourAnaInterval.IsDisposed)
			{
				// ナンバーズ4 - インターバル分析
				formFourAnaInterval = new FormFourAnaInterval();
				formFourAnaInterval.Show();
			}
			else
			{
				if (formFourAnaInterval.WindowState == FormWindowState.Minimized)
				{
					formFourAnaInterval.WindowState = FormWindowState.Normal;
				}
				formFourAnaInterval.Activate();
			}
		}

		/// <summary>
		/// ナンバーズ4 - スライド数字分析
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFourAnaSlide_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formFourAnaSlide == null || formFourAnaSlide.IsDisposed)
			{
				// ナンバーズ4 - スライド数字分析
				formFourAnaSlide = new FormFourAnaSlide();
				formFourAnaSlide.Show();
			}
			else
			{
				if (formFourAnaSlide.WindowState == FormWindowState.Minimized)
				{
					formFourAnaSlide.WindowState = FormWindowState.Normal;
				}
				formFourAnaSlide.Activate();
			}
		}

		/// <summary>
		/// ナンバーズ4 - 購入数字分析
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFourAnaBuyNumber_Click(object sender, System.EventArgs e)
		{
			FormFourAnaBuyNumber	objForm;

			// Same GetInstance pattern as the Numbers 3 purchase-number window.
			objForm = FormFourAnaBuyNumber.GetInstance();

			objForm.Show();

			if (objForm.WindowState == FormWindowState.Minimized)
			{
				objForm.WindowState = FormWindowState.Normal;
			}
			objForm.Activate();
		}


		/// <summary>
		/// ナンバーズ4 - 予想
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFourExpect_Click(object sender, System.EventArgs e)
		{
			// インスタンスの存在チェック
			if (formFourExpect == null || formFourExpect.IsDisposed)
			{
				// ナンバーズ4 - 予想
				formFourExpect = new FormFourExpect();
				// Same single-window rule, applied to the Numbers 4 expectation window.
				formFourExpect.Show();
			}
			else
			{
				if (formFourExpect.WindowState == FormWindowState.Minimized)
				{
					formFourExpect.WindowState = FormWindowState.Normal;
				}
				formFourExpect.Activate();
			}
		}

		/// <summary>
		/// TabControl クリック
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Only indexes 0 and 1 change the strips; with just two tabs, no other index occurs.
			switch( tabControl1.SelectedIndex )
			{
				case 0:

					// ナンバーズ3 背景ライン表示
					pictureBoxLine1.Visible	= true;
					pictureBoxLine2.Visible	= false;
					break;

				case 1:

					// ナンバーズ4 背景ライン表示
					pictureBoxLine1.Visible	= false;
					pictureBoxLine2.Visible	= true;
					break;
			}
		}

		/// <summary>
		/// 過去データファイルチェック
		/// </summary>
		private void CheckFourDataFile()
		{
			// Only the Numbers 4 data file is checked here; when it exists, the method does
			// nothing.
			FileInfo fi = new FileInfo(CmnConst.FILE_PATH + CmnConst.DATA_FILE_FOUR);
			FourDataList		objFourDataList = null;
			FourData			objFourData = null;

			if (!fi.Exists)
			{
				// The new empty file is closed at once, releasing the handle before WriteDataFile
				// opens the same path.
				FileStream fs = System.IO.File.Create(CmnConst.FILE_PATH + CmnConst.DATA_FILE_FOUR);
				if (fs != null)
				{
					fs.Close();
				}

				// 過去データ作成
				objFourDataList = new FourDataList();

				// 通り番号第1回を入れておく
				objFourData = new FourData();
				// The seed record is Kaisu 1 with fixed digits and amounts and all counts at zero;
				// it is the only record written when the file is first created.
				objFourData.Kaisu					= 1;
				objFourData.ChusenYMD				= "19941007";
				objFourData.Bango1					= 1;
				objFourData.Bango2					= 1;
				objFourData.Bango3					= 4;
				objFourData.Bango4					= 9;
				objFourData.KingakuStraight			= 942600;
				objFourData.KingakuBox				= 78500;
				objFourData.KingakuSetStraight		= 510500;
				objFourData.KingakuSetBox			= 39200;
				objFourData.KuchisuStraight			= 0;
				objFourData.KuchisuBox				= 0;
				objFourData.KuchisuSetStraight		= 0;
				objFourData.KuchisuSetBox			= 0;
				objFourDataList.Insert(objFourData);

				// ナンバーズ4
				if (objFourDataList.WriteDataFile(false) == false)
				{
					// Whether the write succeeds or fails, the method ends here; a failure is not
					// reported.
					return;
				}
				objFourData = null;
			}
		}

		/// <summary>
		/// 速報データ（ナンバーズ3）を取得する
		/// </summary>
		/// <param name="strSokuhoData">速報ページの分割文字列</param>
		/// <param name="kaisu">回数（0:直近）</param>
		/// <returns>抽選データ</returns>
		private ThreeData GetThreeSokuhoData(string[] strSokuhoData, int kaisu)
		{
			// The record starts with Kaisu 0 and is returned unchanged when no heading matches;
			// callers test for Kaisu 0.
			ThreeData objThreeData = new ThreeData();

			// Scanning continues after a record is parsed, so if the heading appears again later
			// in the array, the later match overwrites the fields.
			for (int intIdx = 0; intIdx < strSokuhoData.Length; intIdx++)
			{
				// 見出しを探す
				if (kaisu == 0)
				{
					// With kaisu 0 it looks for the latest-result heading; any other kaisu value
					// only selects the per-draw heading and is never compared with the parsed
					// number.
					if (strSokuhoData[intIdx].IndexOf("ナンバーズ3当選番号") < 0)
					{
						continue;
					}
				}
				else
				{
					if (strSokuhoData[intIdx].IndexOf("回抽せん結果") < 0)
					{
						continue;
					}
				}

				// 回数
				string strLine = strSokuhoData[intIdx];
				// The heading element itself must contain 第 and 回 with the number between them.
				objThreeData.Kaisu = int.Parse(strLine.Substring(strLine.IndexOf("第") + 1, strLine.IndexOf("回") - strLine.IndexOf("第") - 1));

				// 抽せん日を探す
				while (strSokuhoData[intIdx++].IndexOf("抽せん日") < 0) ;
				// The label search leaves the index one past the 抽せん日 element, and 3 more reach
				// the date: with the label at 40, the date is read from 44.
				intIdx += 3;
				// The date element is turned into YYYYMMDD by GetSokuhoYMD.
				objThreeData.ChusenYMD = GetSokuhoYMD(strSokuhoData[intIdx]);

				// 抽せん数字
				intIdx += 4;
				// The digits are characters 1 to 3 of the element four places after the date, with
				// character 0 skipped: with the date at 44, the digits come from element 48.
				objThreeData.Bango1 = int.Parse(strSokuhoData[intIdx].Substring(1, 1));
				objThreeData.Bango2 = int.Parse(strSokuhoData[intIdx].Substring(2, 1));
				objThreeData.Bango3 = int.Parse(strSokuhoData[intIdx].Substring(3, 1));

				// 口数・金額
				intIdx += 2;
				// Values sit on every second element starting two after the digits: with the
				// digits at 48, the ten Numbers 3 values come from 50, 52 and so on up to 68.
				objThreeData.KuchisuStraight		= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objThreeData.KingakuStraight		= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objThreeData.KuchisuBox				= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objThreeData.KingakuBox				= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objThreeData.KuchisuSetStraight		= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objThreeData.KingakuSetStraight		= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objThreeData.KuchisuSetBox			= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objThreeData.KingakuSetBox			= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objThreeData.KuchisuMini			= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objThreeData.KingakuMini			= GetSokuhoValue(strSokuhoData[intIdx]);
			}

			// The caller decides what to do with the record; a Kaisu of 0 means no heading was
			// found.
			return objThreeData;
		}

		/// <summary>
		/// 速報データ（ナンバーズ4）を取得する
		/// </summary>
		/// <param name="strSokuhoData">速報ページの分割文字列</param>
		/// <param name="kaisu">回数（0:直近）</param>
		/// <returns>抽選データ</returns>
		private FourData GetFourSokuhoData(string[] strSokuhoData, int kaisu)
		{
			FourData objFourData = new FourData();

			for (int intIdx = 0; intIdx < strSokuhoData.Length; intIdx++)
			{
				// 見出しを探す
				if (kaisu == 0)
				{
					// Same lookup as the Numbers 3 version, with the Numbers 4 heading when kaisu
					// is 0.
					if (strSokuhoData[intIdx].IndexOf("ナンバーズ4当選番号") < 0)
					{
						continue;
					}
				}
				else
				{
					if (strSokuhoData[intIdx].IndexOf("回抽せん結果") < 0)
					{
						continue;
					}
				}

				// 回数
				string strLine = strSokuhoData[intIdx];
				objFourData.Kaisu = int.Parse(strLine.Substring(strLine.IndexOf("第") + 1, strLine.IndexOf("回") - strLine.IndexOf("第") - 1));

				// 抽せん日を探す
				while (strSokuhoData[intIdx++].IndexOf("抽せん日") < 0) ;
				intIdx += 3;
				// The date sits at the same offset after 抽せん日 as on the Numbers 3 pages.
				objFourData.ChusenYMD = GetSokuhoYMD(strSokuhoData[intIdx]);

				// 抽せん数字
				intIdx += 4;
				objFourData.Bango1 = int.Parse(strSokuhoData[intIdx].Substring(1, 1));
				objFourData.Bango2 = int.Parse(strSokuhoData[intIdx].Substring(2, 1));
				objFourData.Bango3 = int.Parse(strSokuhoData[intIdx].Substring(3, 1));
				// Four digits are taken from characters 1 to 4 of the digit element.
				objFourData.Bango4 = int.Parse(strSokuhoData[intIdx].Substring(4, 1));

				// 口数・金額
				intIdx += 2;
				// Eight values on every second element: with the digits at 48, they come from 50
				// to 64, with no Mini pair.
				objFourData.KuchisuStraight			= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objFourData.KingakuStraight			= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objFourData.KuchisuBox				= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objFourData.KingakuBox				= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objFourData.KuchisuSetStraight		= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objFourData.KingakuSetStraight		= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objFourData.KuchisuSetBox			= GetSokuhoValue(strSokuhoData[intIdx]);
				intIdx += 2;
				objFourData.KingakuSetBox			= GetSokuhoValue(strSokuhoData[intIdx]);
			}

			return objFourData;
		}

		/// <summary>
		/// 速報の日付文字列（年月日）をYYYYMMDDにする
		/// </summary>
		/// <param name="strValue">日付文字列</param>
		/// <returns>YYYYMMDD</returns>
		private static string GetSokuhoYMD(string strValue)
		{
			// Takes the four characters before 年 and the two before 月 and 日, so "YYYY年MM月DD日"
			// gives "YYYYMMDD"; a one-digit month such as 年5月 would give the two characters 年5.
			return strValue.Substring(strValue.IndexOf("年") - 4, 4)
				+  strValue.Substring(strValue.IndexOf("月") - 2, 2)
				+  strValue.Substring(strValue.IndexOf("日") - 2, 2);
		}

		/// <summary>
		/// 速報の数値（口数・金額）を取り出す
		/// </summary>
		/// <param name="strValue">数値文字列</param>
		/// <returns>数値</returns>
		private static int GetSokuhoValue(string strValue)
		{
			// Assumes > is the element's first character: for ">1,234&", & is at 6 and > at 0, so
			// the length is 5 and Substring(1, 5) gives "1,234".
			int intLength = strValue.IndexOf("&") - strValue.IndexOf(">") - 1;

			// Commas are removed before parsing into an int, which the callers widen to long; a
			// value above int.MaxValue throws OverflowException.
			return int.Parse(strValue.Substring(1, intLength).Replace(",", ""));
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit dispose and only when the
			// container exists; base.Dispose always runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// Lays out both tabs and wires every handler; the SetChildIndex calls leave
		/// pictureBoxLine1 in front of pictureBoxLine2, and both stay visible until the tab
		/// selection first changes.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnGetData = new System.Windows.Forms.Button();
			this.pictureBoxLine1 = new System.Windows.Forms.PictureBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtThreeKuchisuMini = new System.Windows.Forms.TextBox();
			this.txtThreeKuchisuSetBox = new System.Windows.Forms.TextBox();
			this.txtThreeKuchisuSetStraight = new System.Windows.Forms.TextBox();
			this.txtThreeKuchisuBox = new System.Windows.Forms.TextBox();
			this.txtThreeKuchisuStraight = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtThreeKingakuMini = new System.Windows.Forms.TextBox();
			this.txtThreeKingakuSetBox = new System.Windows.Forms.TextBox();
			this.txtThreeKingakuSetStraight = new System.Windows.Forms.TextBox();
			this.txtThreeKingakuBox = new System.Windows.Forms.TextBox();
			this.txtThreeKingakuStraight = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtThreeBango = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtThreeChusenYMD = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtThreeKaisu = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnThreeAnaBuyNumber = new System.Windows.Forms.Button();
			this.btnThreeAnaSlide = new System.Windows.Forms.Button();
			this.btnThreeAnaInterval = new System.Windows.Forms.Button();
			this.btnThreeExpect = new System.Windows.Forms.Button();
			this.btnThreeAnaPattern = new System.Windows.Forms.Button();
			this.btnThreeAnaNumber = new System.Windows.Forms.Button();
			this.btnThreeOldData = new System.Windows.Forms.Button();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.txtFourKuchisuSetBox = new System.Windows.Forms.TextBox();
			this.txtFourKuchisuSetStraight = new System.Windows.Forms.TextBox();
			this.txtFourKuchisuBox = new System.Windows.Forms.TextBox();
			this.txtFourKuchisuStraight = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.txtFourKingakuSetBox = new System.Windows.Forms.TextBox();
			this.txtFourKingakuSetStraight = new System.Windows.Forms.TextBox();
			this.txtFourKingakuBox = new System.Windows.Forms.TextBox();
			this.txtFourKingakuStraight = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.txtFourBango = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.txtFourChusenYMD = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.txtFourKaisu = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.btnFourAnaBuyNumber = new System.Windows.Forms.Button();
			this.btnFourAnaSlide = new System.Windows.Forms.Button();
			this.btnFourAnaInterval = new System.Windows.Forms.Button();
			this.btnFourExpect = new System.Windows.Forms.Button();
			this.btnFourAnaPattern = new System.Windows.Forms.Button();
			this.btnFourAnaNumber = new System.Windows.Forms.Button();
			this.btnFourOldData = new System.Windows.Forms.Button();
			this.btnBuy = new System.Windows.Forms.Button();
			this.btnVersionInfo = new System.Windows.Forms.Button();
			this.btnSetUp = new System.Windows.Forms.Button();
			this.pictureBoxLine2 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine1)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine2)).BeginInit();
			this.SuspendLayout();
			// 
			// btnGetData
			// 
			this.btnGetData.Location = new System.Drawing.Point(12, 10);
			this.btnGetData.Name = "btnGetData";
			this.btnGetData.Size = new System.Drawing.Size(84, 26);
			this.btnGetData.TabIndex = 1;
			this.btnGetData.Text = "データ取得";
			this.btnGetData.UseVisualStyleBackColor = true;
			this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
			// 
			// pictureBoxLine1
			// 
			this.pictureBoxLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBoxLine1.Image = global::NumbersBrowser.Properties.Resources.imgBackLine1;
			this.pictureBoxLine1.Location = new System.Drawing.Point(0, -8);
			this.pictureBoxLine1.Name = "pictureBoxLine1";
			this.pictureBoxLine1.Size = new System.Drawing.Size(516, 55);
			this.pictureBoxLine1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBoxLine1.TabIndex = 2;
			this.pictureBoxLine1.TabStop = false;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(13, 54);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(485, 315);
			this.tabControl1.TabIndex = 10;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox2);
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(477, 289);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "ナンバーズ3";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.txtThreeKuchisuMini);
			this.groupBox2.Controls.Add(this.txtThreeKuchisuSetBox);
			this.groupBox2.Controls.Add(this.txtThreeKuchisuSetStraight);
			this.groupBox2.Controls.Add(this.txtThreeKuchisuBox);
			this.groupBox2.Controls.Add(this.txtThreeKuchisuStraight);
			this.groupBox2.Controls.Add(this.label10);
			this.groupBox2.Controls.Add(this.label9);
			this.groupBox2.Controls.Add(this.txtThreeKingakuMini);
			this.groupBox2.Controls.Add(this.txtThreeKingakuSetBox);
			this.groupBox2.Controls.Add(this.txtThreeKingakuSetStraight);
			this.groupBox2.Controls.Add(this.txtThreeKingakuBox);
			this.groupBox2.Controls.Add(this.txtThreeKingakuStraight);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.txtThreeBango);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.txtThreeChusenYMD);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.txtThreeKaisu);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Location = new System.Drawing.Point(128, 7);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(338, 265);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "最新情報";
			// 
			// txtThreeKuchisuMini
			// 
			this.txtThreeKuchisuMini.BackColor = System.Drawing.Color.White;
			this.txtThreeKuchisuMini.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKuchisuMini.Location = new System.Drawing.Point(217, 233);
			this.txtThreeKuchisuMini.Name = "txtThreeKuchisuMini";
			this.txtThreeKuchisuMini.ReadOnly = true;
			this.txtThreeKuchisuMini.Size = new System.Drawing.Size(97, 22);
			this.txtThreeKuchisuMini.TabIndex = 22;
			this.txtThreeKuchisuMini.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtThreeKuchisuSetBox
			// 
			this.txtThreeKuchisuSetBox.BackColor = System.Drawing.Color.White;
			this.txtThreeKuchisuSetBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKuchisuSetBox.Location = new System.Drawing.Point(217, 205);
			this.txtThreeKuchisuSetBox.Name = "txtThreeKuchisuSetBox";
			this.txtThreeKuchisuSetBox.ReadOnly = true;
			this.txtThreeKuchisuSetBox.Size = new System.Drawing.Size(97, 22);
			this.txtThreeKuchisuSetBox.TabIndex = 21;
			this.txtThreeKuchisuSetBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtThreeKuchisuSetStraight
			// 
			this.txtThreeKuchisuSetStraight.BackColor = System.Drawing.Color.White;
			this.txtThreeKuchisuSetStraight.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKuchisuSetStraight.Location = new System.Drawing.Point(218, 177);
			this.txtThreeKuchisuSetStraight.Name = "txtThreeKuchisuSetStraight";
			this.txtThreeKuchisuSetStraight.ReadOnly = true;
			this.txtThreeKuchisuSetStraight.Size = new System.Drawing.Size(97, 22);
			this.txtThreeKuchisuSetStraight.TabIndex = 20;
			this.txtThreeKuchisuSetStraight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtThreeKuchisuBox
			// 
			this.txtThreeKuchisuBox.BackColor = System.Drawing.Color.White;
			this.txtThreeKuchisuBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKuchisuBox.Location = new System.Drawing.Point(218, 149);
			this.txtThreeKuchisuBox.Name = "txtThreeKuchisuBox";
			this.txtThreeKuchisuBox.ReadOnly = true;
			this.txtThreeKuchisuBox.Size = new System.Drawing.Size(97, 22);
			this.txtThreeKuchisuBox.TabIndex = 19;
			this.txtThreeKuchisuBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtThreeKuchisuStraight
			// 
			this.txtThreeKuchisuStraight.BackColor = System.Drawing.Color.White;
			this.txtThreeKuchisuStraight.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKuchisuStraight.Location = new System.Drawing.Point(218, 120);
			this.txtThreeKuchisuStraight.Name = "txtThreeKuchisuStraight";
			this.txtThreeKuchisuStraight.ReadOnly = true;
			this.txtThreeKuchisuStraight.Size = new System.Drawing.Size(97, 22);
			this.txtThreeKuchisuStraight.TabIndex = 18;
			this.txtThreeKuchisuStraight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(253, 105);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(29, 12);
			this.label10.TabIndex = 17;
			this.label10.Text = "口数";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(137, 105);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(29, 12);
			this.label9.TabIndex = 16;
			this.label9.Text = "金額";
			// 
			// txtThreeKingakuMini
			// 
			this.txtThreeKingakuMini.BackColor = System.Drawing.Color.White;
			this.txtThreeKingakuMini.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKingakuMini.Location = new System.Drawing.Point(102, 232);
			this.txtThreeKingakuMini.Name = "txtThreeKingakuMini";
			this.txtThreeKingakuMini.ReadOnly = true;
			this.txtThreeKingakuMini.Size = new System.Drawing.Size(100, 22);
			this.txtThreeKingakuMini.TabIndex = 15;
			this.txtThreeKingakuMini.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtThreeKingakuSetBox
			// 
			this.txtThreeKingakuSetBox.BackColor = System.Drawing.Color.White;
			this.txtThreeKingakuSetBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKingakuSetBox.Location = new System.Drawing.Point(102, 204);
			this.txtThreeKingakuSetBox.Name = "txtThreeKingakuSetBox";
			this.txtThreeKingakuSetBox.ReadOnly = true;
			this.txtThreeKingakuSetBox.Size = new System.Drawing.Size(100, 22);
			this.txtThreeKingakuSetBox.TabIndex = 14;
			this.txtThreeKingakuSetBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtThreeKingakuSetStraight
			// 
			this.txtThreeKingakuSetStraight.BackColor = System.Drawing.Color.White;
			this.txtThreeKingakuSetStraight.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKingakuSetStraight.Location = new System.Drawing.Point(102, 176);
			this.txtThreeKingakuSetStraight.Name = "txtThreeKingakuSetStraight";
			this.txtThreeKingakuSetStraight.ReadOnly = true;
			this.txtThreeKingakuSetStraight.Size = new System.Drawing.Size(100, 22);
			this.txtThreeKingakuSetStraight.TabIndex = 13;
			this.txtThreeKingakuSetStraight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtThreeKingakuBox
			// 
			this.txtThreeKingakuBox.BackColor = System.Drawing.Color.White;
			this.txtThreeKingakuBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKingakuBox.Location = new System.Drawing.Point(102, 148);
			this.txtThreeKingakuBox.Name = "txtThreeKingakuBox";
			this.txtThreeKingakuBox.ReadOnly = true;
			this.txtThreeKingakuBox.Size = new System.Drawing.Size(100, 22);
			this.txtThreeKingakuBox.TabIndex = 12;
			this.txtThreeKingakuBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtThreeKingakuStraight
			// 
			this.txtThreeKingakuStraight.BackColor = System.Drawing.Color.White;
			this.txtThreeKingakuStraight.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKingakuStraight.Location = new System.Drawing.Point(102, 120);
			this.txtThreeKingakuStraight.Name = "txtThreeKingakuStraight";
			this.txtThreeKingakuStraight.ReadOnly = true;
			this.txtThreeKingakuStraight.Size = new System.Drawing.Size(100, 22);
			this.txtThreeKingakuStraight.TabIndex = 11;
			this.txtThreeKingakuStraight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(75, 238);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(21, 12);
			this.label8.TabIndex = 10;
			this.label8.Text = "ミニ";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(20, 210);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(76, 12);
			this.label7.TabIndex = 9;
			this.label7.Text = "セット（ボックス）";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(10, 183);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(86, 12);
			this.label6.TabIndex = 8;
			this.label6.Text = "セット（ストレート）";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(57, 155);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(39, 12);
			this.label5.TabIndex = 7;
			this.label5.Text = "ボックス";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(47, 126);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(49, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "ストレート";
			// 
			// txtThreeBango
			// 
			this.txtThreeBango.BackColor = System.Drawing.Color.White;
			this.txtThreeBango.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeBango.Location = new System.Drawing.Point(102, 73);
			this.txtThreeBango.Name = "txtThreeBango";
			this.txtThreeBango.ReadOnly = true;
			this.txtThreeBango.Size = new System.Drawing.Size(64, 22);
			this.txtThreeBango.TabIndex = 5;
			this.txtThreeBango.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(43, 79);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "抽選数字";
			// 
			// txtThreeChusenYMD
			// 
			this.txtThreeChusenYMD.BackColor = System.Drawing.Color.White;
			this.txtThreeChusenYMD.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeChusenYMD.Location = new System.Drawing.Point(102, 45);
			this.txtThreeChusenYMD.Name = "txtThreeChusenYMD";
			this.txtThreeChusenYMD.ReadOnly = true;
			this.txtThreeChusenYMD.Size = new System.Drawing.Size(134, 22);
			this.txtThreeChusenYMD.TabIndex = 3;
			this.txtThreeChusenYMD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(56, 51);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(41, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "抽選日";
			// 
			// txtThreeKaisu
			// 
			this.txtThreeKaisu.BackColor = System.Drawing.Color.White;
			this.txtThreeKaisu.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtThreeKaisu.Location = new System.Drawing.Point(102, 17);
			this.txtThreeKaisu.Name = "txtThreeKaisu";
			this.txtThreeKaisu.ReadOnly = true;
			this.txtThreeKaisu.Size = new System.Drawing.Size(64, 22);
			this.txtThreeKaisu.TabIndex = 1;
			this.txtThreeKaisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(67, 23);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(29, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "回数";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.btnThreeAnaBuyNumber);
			this.groupBox1.Controls.Add(this.btnThreeAnaSlide);
			this.groupBox1.Controls.Add(this.btnThreeAnaInterval);
			this.groupBox1.Controls.Add(this.btnThreeExpect);
			this.groupBox1.Controls.Add(this.btnThreeAnaPattern);
			this.groupBox1.Controls.Add(this.btnThreeAnaNumber);
			this.groupBox1.Controls.Add(this.btnThreeOldData);
			this.groupBox1.Location = new System.Drawing.Point(6, 6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(116, 266);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "分析メニュー";
			// 
			// btnThreeAnaBuyNumber
			// 
			this.btnThreeAnaBuyNumber.Location = new System.Drawing.Point(6, 180);
			this.btnThreeAnaBuyNumber.Name = "btnThreeAnaBuyNumber";
			this.btnThreeAnaBuyNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnThreeAnaBuyNumber.Size = new System.Drawing.Size(100, 26);
			this.btnThreeAnaBuyNumber.TabIndex = 6;
			this.btnThreeAnaBuyNumber.Text = "購入数字分析";
			this.btnThreeAnaBuyNumber.UseVisualStyleBackColor = true;
			this.btnThreeAnaBuyNumber.Click += new System.EventHandler(this.btnThreeAnaBuyNumber_Click);
			// 
			// btnThreeAnaSlide
			// 
			this.btnThreeAnaSlide.Location = new System.Drawing.Point(6, 148);
			this.btnThreeAnaSlide.Name = "btnThreeAnaSlide";
			this.btnThreeAnaSlide.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnThreeAnaSlide.Size = new System.Drawing.Size(100, 26);
			this.btnThreeAnaSlide.TabIndex = 5;
			this.btnThreeAnaSlide.Text = "スライド数字分析";
			this.btnThreeAnaSlide.UseVisualStyleBackColor = true;
			this.btnThreeAnaSlide.Click += new System.EventHandler(this.btnThreeAnaSlide_Click);
			// 
			// btnThreeAnaInterval
			// 
			this.btnThreeAnaInterval.Location = new System.Drawing.Point(6, 116);
			this.btnThreeAnaInterval.Name = "btnThreeAnaInterval";
			this.btnThreeAnaInterval.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnThreeAnaInterval.Size = new System.Drawing.Size(100, 26);
			this.btnThreeAnaInterval.TabIndex = 4;
			this.btnThreeAnaInterval.Text = "インターバル分析";
			this.btnThreeAnaInterval.UseVisualStyleBackColor = true;
			this.btnThreeAnaInterval.Click += new System.EventHandler(this.btnThreeAnaInterval_Click);
			// 
			// btnThreeExpect
			// 
			this.btnThreeExpect.Location = new System.Drawing.Point(6, 212);
			this.btnThreeExpect.Name = "btnThreeExpect";
			this.btnThreeExpect.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnThreeExpect.Size = new System.Drawing.Size(100, 26);
			this.btnThreeExpect.TabIndex = 7;
			this.btnThreeExpect.Text = "予想";
			this.btnThreeExpect.UseVisualStyleBackColor = true;
			this.btnThreeExpect.Click += new System.EventHandler(this.btnThreeExpect_Click);
			// 
			// btnThreeAnaPattern
			// 
			this.btnThreeAnaPattern.Location = new System.Drawing.Point(6, 84);
			this.btnThreeAnaPattern.Name = "btnThreeAnaPattern";
			this.btnThreeAnaPattern.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnThreeAnaPattern.Size = new System.Drawing.Size(100, 26);
			this.btnThreeAnaPattern.TabIndex = 3;
			this.btnThreeAnaPattern.Text = "パターン分析";
			this.btnThreeAnaPattern.UseVisualStyleBackColor = true;
			this.btnThreeAnaPattern.Click += new System.EventHandler(this.btnThreeAnaPattern_Click);
			// 
			// btnThreeAnaNumber
			// 
			this.btnThreeAnaNumber.Location = new System.Drawing.Point(6, 52);
			this.btnThreeAnaNumber.Name = "btnThreeAnaNumber";
			this.btnThreeAnaNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnThreeAnaNumber.Size = new System.Drawing.Size(100, 26);
			this.btnThreeAnaNumber.TabIndex = 2;
			this.btnThreeAnaNumber.Text = "出現数分析";
			this.btnThreeAnaNumber.UseVisualStyleBackColor = true;
			this.btnThreeAnaNumber.Click += new System.EventHandler(this.btnThreeAnaNumber_Click);
			// 
			// btnThreeOldData
			// 
			this.btnThreeOldData.Location = new System.Drawing.Point(7, 19);
			this.btnThreeOldData.Name = "btnThreeOldData";
			this.btnThreeOldData.Size = new System.Drawing.Size(100, 26);
			this.btnThreeOldData.TabIndex = 1;
			this.btnThreeOldData.Text = "過去データ";
			this.btnThreeOldData.UseVisualStyleBackColor = true;
			this.btnThreeOldData.Click += new System.EventHandler(this.btnThreeOldData_Click);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.groupBox4);
			this.tabPage2.Controls.Add(this.groupBox3);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(477, 289);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "ナンバーズ4";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.txtFourKuchisuSetBox);
			this.groupBox4.Controls.Add(this.txtFourKuchisuSetStraight);
			this.groupBox4.Controls.Add(this.txtFourKuchisuBox);
			this.groupBox4.Controls.Add(this.txtFourKuchisuStraight);
			this.groupBox4.Controls.Add(this.label11);
			this.groupBox4.Controls.Add(this.label12);
			this.groupBox4.Controls.Add(this.txtFourKingakuSetBox);
			this.groupBox4.Controls.Add(this.txtFourKingakuSetStraight);
			this.groupBox4.Controls.Add(this.txtFourKingakuBox);
			this.groupBox4.Controls.Add(this.txtFourKingakuStraight);
			this.groupBox4.Controls.Add(this.label14);
			this.groupBox4.Controls.Add(this.label15);
			this.groupBox4.Controls.Add(this.label16);
			this.groupBox4.Controls.Add(this.label17);
			this.groupBox4.Controls.Add(this.txtFourBango);
			this.groupBox4.Controls.Add(this.label18);
			this.groupBox4.Controls.Add(this.txtFourChusenYMD);
			this.groupBox4.Controls.Add(this.label19);
			this.groupBox4.Controls.Add(this.txtFourKaisu);
			this.groupBox4.Controls.Add(this.label20);
			this.groupBox4.Location = new System.Drawing.Point(128, 7);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(338, 265);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "最新情報";
			// 
			// txtFourKuchisuSetBox
			// 
			this.txtFourKuchisuSetBox.BackColor = System.Drawing.Color.White;
			this.txtFourKuchisuSetBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourKuchisuSetBox.Location = new System.Drawing.Point(217, 205);
			this.txtFourKuchisuSetBox.Name = "txtFourKuchisuSetBox";
			this.txtFourKuchisuSetBox.ReadOnly = true;
			this.txtFourKuchisuSetBox.Size = new System.Drawing.Size(97, 22);
			this.txtFourKuchisuSetBox.TabIndex = 21;
			this.txtFourKuchisuSetBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtFourKuchisuSetStraight
			// 
			this.txtFourKuchisuSetStraight.BackColor = System.Drawing.Color.White;
			this.txtFourKuchisuSetStraight.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourKuchisuSetStraight.Location = new System.Drawing.Point(218, 177);
			this.txtFourKuchisuSetStraight.Name = "txtFourKuchisuSetStraight";
			this.txtFourKuchisuSetStraight.ReadOnly = true;
			this.txtFourKuchisuSetStraight.Size = new System.Drawing.Size(97, 22);
			this.txtFourKuchisuSetStraight.TabIndex = 20;
			this.txtFourKuchisuSetStraight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtFourKuchisuBox
			// 
			this.txtFourKuchisuBox.BackColor = System.Drawing.Color.White;
			this.txtFourKuchisuBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourKuchisuBox.Location = new System.Drawing.Point(218, 149);
			this.txtFourKuchisuBox.Name = "txtFourKuchisuBox";
			this.txtFourKuchisuBox.ReadOnly = true;
			this.txtFourKuchisuBox.Size = new System.Drawing.Size(97, 22);
			this.txtFourKuchisuBox.TabIndex = 19;
			this.txtFourKuchisuBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtFourKuchisuStraight
			// 
			this.txtFourKuchisuStraight.BackColor = System.Drawing.Color.White;
			this.txtFourKuchisuStraight.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourKuchisuStraight.Location = new System.Drawing.Point(218, 120);
			this.txtFourKuchisuStraight.Name = "txtFourKuchisuStraight";
			this.txtFourKuchisuStraight.ReadOnly = true;
			this.txtFourKuchisuStraight.Size = new System.Drawing.Size(97, 22);
			this.txtFourKuchisuStraight.TabIndex = 18;
			this.txtFourKuchisuStraight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(253, 105);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(29, 12);
			this.label11.TabIndex = 17;
			this.label11.Text = "口数";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(137, 105);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(29, 12);
			this.label12.TabIndex = 16;
			this.label12.Text = "金額";
			// 
			// txtFourKingakuSetBox
			// 
			this.txtFourKingakuSetBox.BackColor = System.Drawing.Color.White;
			this.txtFourKingakuSetBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourKingakuSetBox.Location = new System.Drawing.Point(102, 204);
			this.txtFourKingakuSetBox.Name = "txtFourKingakuSetBox";
			this.txtFourKingakuSetBox.ReadOnly = true;
			this.txtFourKingakuSetBox.Size = new System.Drawing.Size(100, 22);
			this.txtFourKingakuSetBox.TabIndex = 14;
			this.txtFourKingakuSetBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtFourKingakuSetStraight
			// 
			this.txtFourKingakuSetStraight.BackColor = System.Drawing.Color.White;
			this.txtFourKingakuSetStraight.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourKingakuSetStraight.Location = new System.Drawing.Point(102, 176);
			this.txtFourKingakuSetStraight.Name = "txtFourKingakuSetStraight";
			this.txtFourKingakuSetStraight.ReadOnly = true;
			this.txtFourKingakuSetStraight.Size = new System.Drawing.Size(100, 22);
			this.txtFourKingakuSetStraight.TabIndex = 13;
			this.txtFourKingakuSetStraight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtFourKingakuBox
			// 
			this.txtFourKingakuBox.BackColor = System.Drawing.Color.White;
			this.txtFourKingakuBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourKingakuBox.Location = new System.Drawing.Point(102, 148);
			this.txtFourKingakuBox.Name = "txtFourKingakuBox";
			this.txtFourKingakuBox.ReadOnly = true;
			this.txtFourKingakuBox.Size = new System.Drawing.Size(100, 22);
			this.txtFourKingakuBox.TabIndex = 12;
			this.txtFourKingakuBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtFourKingakuStraight
			// 
			this.txtFourKingakuStraight.BackColor = System.Drawing.Color.White;
			this.txtFourKingakuStraight.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourKingakuStraight.Location = new System.Drawing.Point(102, 120);
			this.txtFourKingakuStraight.Name = "txtFourKingakuStraight";
			this.txtFourKingakuStraight.ReadOnly = true;
			this.txtFourKingakuStraight.Size = new System.Drawing.Size(100, 22);
			this.txtFourKingakuStraight.TabIndex = 11;
			this.txtFourKingakuStraight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(20, 210);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(76, 12);
			this.label14.TabIndex = 9;
			this.label14.Text = "セット（ボックス）";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(10, 183);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(86, 12);
			this.label15.TabIndex = 8;
			this.label15.Text = "セット（ストレート）";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(57, 155);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(39, 12);
			this.label16.TabIndex = 7;
			this.label16.Text = "ボックス";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(47, 126);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(49, 12);
			this.label17.TabIndex = 6;
			this.label17.Text = "ストレート";
			// 
			// txtFourBango
			// 
			this.txtFourBango.BackColor = System.Drawing.Color.White;
			this.txtFourBango.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourBango.Location = new System.Drawing.Point(102, 73);
			this.txtFourBango.Name = "txtFourBango";
			this.txtFourBango.ReadOnly = true;
			this.txtFourBango.Size = new System.Drawing.Size(64, 22);
			this.txtFourBango.TabIndex = 5;
			this.txtFourBango.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(43, 79);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(53, 12);
			this.label18.TabIndex = 4;
			this.label18.Text = "抽選数字";
			// 
			// txtFourChusenYMD
			// 
			this.txtFourChusenYMD.BackColor = System.Drawing.Color.White;
			this.txtFourChusenYMD.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourChusenYMD.Location = new System.Drawing.Point(102, 45);
			this.txtFourChusenYMD.Name = "txtFourChusenYMD";
			this.txtFourChusenYMD.ReadOnly = true;
			this.txtFourChusenYMD.Size = new System.Drawing.Size(134, 22);
			this.txtFourChusenYMD.TabIndex = 3;
			this.txtFourChusenYMD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(56, 51);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(41, 12);
			this.label19.TabIndex = 2;
			this.label19.Text = "抽選日";
			// 
			// txtFourKaisu
			// 
			this.txtFourKaisu.BackColor = System.Drawing.Color.White;
			this.txtFourKaisu.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtFourKaisu.Location = new System.Drawing.Point(102, 17);
			this.txtFourKaisu.Name = "txtFourKaisu";
			this.txtFourKaisu.ReadOnly = true;
			this.txtFourKaisu.Size = new System.Drawing.Size(64, 22);
			this.txtFourKaisu.TabIndex = 1;
			this.txtFourKaisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(67, 23);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(29, 12);
			this.label20.TabIndex = 0;
			this.label20.Text = "回数";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.btnFourAnaBuyNumber);
			this.groupBox3.Controls.Add(this.btnFourAnaSlide);
			this.groupBox3.Controls.Add(this.btnFourAnaInterval);
			this.groupBox3.Controls.Add(this.btnFourExpect);
			this.groupBox3.Controls.Add(this.btnFourAnaPattern);
			this.groupBox3.Controls.Add(this.btnFourAnaNumber);
			this.groupBox3.Controls.Add(this.btnFourOldData);
			this.groupBox3.Location = new System.Drawing.Point(6, 6);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(116, 266);
			this.groupBox3.TabIndex = 1;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "分析メニュー";
			// 
			// btnFourAnaBuyNumber
			// 
			this.btnFourAnaBuyNumber.Location = new System.Drawing.Point(6, 180);
			this.btnFourAnaBuyNumber.Name = "btnFourAnaBuyNumber";
			this.btnFourAnaBuyNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnFourAnaBuyNumber.Size = new System.Drawing.Size(100, 26);
			this.btnFourAnaBuyNumber.TabIndex = 6;
			this.btnFourAnaBuyNumber.Text = "購入数字分析";
			this.btnFourAnaBuyNumber.UseVisualStyleBackColor = true;
			this.btnFourAnaBuyNumber.Click += new System.EventHandler(this.btnFourAnaBuyNumber_Click);
			// 
			// btnFourAnaSlide
			// 
			this.btnFourAnaSlide.Location = new System.Drawing.Point(6, 148);
			this.btnFourAnaSlide.Name = "btnFourAnaSlide";
			this.btnFourAnaSlide.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnFourAnaSlide.Size = new System.Drawing.Size(100, 26);
			this.btnFourAnaSlide.TabIndex = 5;
			this.btnFourAnaSlide.Text = "スライド数字分析";
			this.btnFourAnaSlide.UseVisualStyleBackColor = true;
			this.btnFourAnaSlide.Click += new System.EventHandler(this.btnFourAnaSlide_Click);
			// 
			// btnFourAnaInterval
			// 
			this.btnFourAnaInterval.Location = new System.Drawing.Point(6, 116);
			this.btnFourAnaInterval.Name = "btnFourAnaInterval";
			this.btnFourAnaInterval.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnFourAnaInterval.Size = new System.Drawing.Size(100, 26);
			this.btnFourAnaInterval.TabIndex = 4;
			this.btnFourAnaInterval.Text = "インターバル分析";
			this.btnFourAnaInterval.UseVisualStyleBackColor = true;
			this.btnFourAnaInterval.Click += new System.EventHandler(this.btnFourAnaInterval_Click);
			// 
			// btnFourExpect
			// 
			this.btnFourExpect.Location = new System.Drawing.Point(6, 212);
			this.btnFourExpect.Name = "btnFourExpect";
			this.btnFourExpect.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnFourExpect.Size = new System.Drawing.Size(100, 26);
			this.btnFourExpect.TabIndex = 7;
			this.btnFourExpect.Text = "予想";
			this.btnFourExpect.UseVisualStyleBackColor = true;
			this.btnFourExpect.Click += new System.EventHandler(this.btnFourExpect_Click);
			// 
			// btnFourAnaPattern
			// 
			this.btnFourAnaPattern.Location = new System.Drawing.Point(6, 84);
			this.btnFourAnaPattern.Name = "btnFourAnaPattern";
			this.btnFourAnaPattern.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnFourAnaPattern.Size = new System.Drawing.Size(100, 26);
			this.btnFourAnaPattern.TabIndex = 3;
			this.btnFourAnaPattern.Text = "パターン分析";
			this.btnFourAnaPattern.UseVisualStyleBackColor = true;
			this.btnFourAnaPattern.Click += new System.EventHandler(this.btnFourAnaPattern_Click);
			// 
			// btnFourAnaNumber
			// 
			this.btnFourAnaNumber.Location = new System.Drawing.Point(6, 52);
			this.btnFourAnaNumber.Name = "btnFourAnaNumber";
			this.btnFourAnaNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnFourAnaNumber.Size = new System.Drawing.Size(100, 26);
			this.btnFourAnaNumber.TabIndex = 2;
			this.btnFourAnaNumber.Text = "出現数分析";
			this.btnFourAnaNumber.UseVisualStyleBackColor = true;
			this.btnFourAnaNumber.Click += new System.EventHandler(this.btnFourAnaNumber_Click);
			// 
			// btnFourOldData
			// 
			this.btnFourOldData.Location = new System.Drawing.Point(7, 19);
			this.btnFourOldData.Name = "btnFourOldData";
			this.btnFourOldData.Size = new System.Drawing.Size(100, 26);
			this.btnFourOldData.TabIndex = 1;
			this.btnFourOldData.Text = "過去データ";
			this.btnFourOldData.UseVisualStyleBackColor = true;
			this.btnFourOldData.Click += new System.EventHandler(this.btnFourOldData_Click);
			// 
			// btnBuy
			// 
			this.btnBuy.Location = new System.Drawing.Point(102, 10);
			this.btnBuy.Name = "btnBuy";
			this.btnBuy.Size = new System.Drawing.Size(84, 26);
			this.btnBuy.TabIndex = 2;
			this.btnBuy.Text = "購入リスト";
			this.btnBuy.UseVisualStyleBackColor = true;
			this.btnBuy.Click += new System.EventHandler(this.btnBuy_Click);
			// 
			// btnVersionInfo
			// 
			this.btnVersionInfo.Location = new System.Drawing.Point(414, 10);
			this.btnVersionInfo.Name = "btnVersionInfo";
			this.btnVersionInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnVersionInfo.Size = new System.Drawing.Size(84, 26);
			this.btnVersionInfo.TabIndex = 4;
			this.btnVersionInfo.Text = "バージョン情報";
			this.btnVersionInfo.UseVisualStyleBackColor = true;
			this.btnVersionInfo.Click += new System.EventHandler(this.btnVersionInfo_Click);
			// 
			// btnSetUp
			// 
			this.btnSetUp.Location = new System.Drawing.Point(324, 10);
			this.btnSetUp.Name = "btnSetUp";
			this.btnSetUp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnSetUp.Size = new System.Drawing.Size(84, 26);
			this.btnSetUp.TabIndex = 3;
			this.btnSetUp.Text = "設定";
			this.btnSetUp.UseVisualStyleBackColor = true;
			this.btnSetUp.Click += new System.EventHandler(this.btnSetUp_Click);
			// 
			// pictureBoxLine2
			// 
			this.pictureBoxLine2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBoxLine2.Image = global::NumbersBrowser.Properties.Resources.imgBackLine2;
			this.pictureBoxLine2.Location = new System.Drawing.Point(0, -8);
			this.pictureBoxLine2.Name = "pictureBoxLine2";
			this.pictureBoxLine2.Size = new System.Drawing.Size(516, 55);
			this.pictureBoxLine2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBoxLine2.TabIndex = 11;
			this.pictureBoxLine2.TabStop = false;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(509, 402);
			this.Controls.Add(this.btnVersionInfo);
			this.Controls.Add(this.btnSetUp);
			this.Controls.Add(this.btnBuy);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.btnGetData);
			this.Controls.Add(this.pictureBoxLine1);
			this.Controls.Add(this.pictureBoxLine2);
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "MainForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.Controls.SetChildIndex(this.pictureBoxLine2, 0);
			this.Controls.SetChildIndex(this.pictureBoxLine1, 0);
			this.Controls.SetChildIndex(this.btnGetData, 0);
			this.Controls.SetChildIndex(this.tabControl1, 0);
			this.Controls.SetChildIndex(this.btnBuy, 0);
			this.Controls.SetChildIndex(this.btnSetUp, 0);
			this.Controls.SetChildIndex(this.btnVersionInfo, 0);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine1)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLine2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
