/*
 * Windows Forms screen that analyzes three-digit draws over a chosen range of draw numbers and
 * weekday. For each draw it lists the odd/even and low/high labels, the digit sum, and counts of
 * digits repeated from the previous listed draw or within the same draw. It then tallies those
 * counts and percentages into the summary tabs. Load and the search button both reset the summary
 * through InitGoukeiTab and then run LastDataAnalyze, which reads the data file again on each
 * call. The three color buttons hold the highlight colors in their BackColor, which is loaded from
 * and saved to the settings file and read by LastDataAnalyze when painting cells.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NumbersBrowser.Three
{
    public class FormThreeAnaPattern : AbstractThreeForm
    {
		/// <summary>
		/// Container released in Dispose; InitializeComponent never assigns it, so it stays null
		/// and the Dispose check skips it.
		/// </summary>
		private IContainer components;
		private GroupBox groupBox3;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TextBox txtKGWari3;
		private TextBox txtKGWari4;
		private TextBox txtKGWari2;
		private TextBox txtKGSum3;
		private TextBox txtKGSum4;
		private TextBox txtKGSum2;
		private TextBox txtKGWari1;
		private TextBox txtKGSum1;
		private Label label7;
		private Label label6;
		private Label lblKG1;
		private Label lblKG2;
		private Label lblKG4;
		private Label lblKG3;
		private TabPage tabPage2;
		private TextBox txtLHWari4;
		private TextBox txtLHWari3;
		private TextBox txtLHWari2;
		private TextBox txtLHSum4;
		private TextBox txtLHSum3;
		private TextBox txtLHSum2;
		private TextBox txtLHWari1;
		private TextBox txtLHSum1;
		private Label label8;
		private Label label9;
		private Label lblLH1;
		private Label lblLH2;
		private Label lblLH4;
		private Label lblLH3;
		private TabPage tabPage6;
		/// <summary>
		/// Digit-sum tally on the 合計 tab, with one row per possible sum from 0 to 27 showing its
		/// count and percentage; InitGoukeiTab empties it.
		/// </summary>
		private DataGridView GridViewSum;
		private TabPage tabPage3;
		private TextBox txtZenWari0;
		private TextBox txtZenWari3;
		private TextBox txtZenWari2;
		private Label label19;
		private TextBox txtZenSum0;
		private TextBox txtZenSum3;
		private TextBox txtZenSum2;
		private Label label10;
		private Label label11;
		private Label label16;
		private Label label18;
		private TabPage tabPage5;
		private GroupBox groupBox2;
		/// <summary>
		/// The BackColor of these three buttons is the current highlight color for prior-draw
		/// matches (btnClrDouitu), in-draw duplicates (btnClrYoko) and cells that are both
		/// (btnClrAll).
		/// </summary>
		private Button btnClrAll;
		private Button btnClrYoko;
		private Button btnClrDouitu;
		/// <summary>
		/// When checked, LastDataAnalyze limits the draws to the range typed in txtKaisuFrom and
		/// txtKaisuTo; otherwise it uses every draw from 1 to the newest.
		/// </summary>
		private CheckBox chkKaisu;
		private TextBox txtKaisuTo;
		private Label label2;
		private TextBox txtKaisuFrom;
		private CheckBox chkYoko;
		private CheckBox chkDouitu;
		private Button btnSearch;
		private Label label1;
		private GroupBox groupBox1;
		/// <summary>
		/// Per-draw result list; LastDataAnalyze addresses its rows by the same index as its result
		/// arrays, so it must be empty before each analysis.
		/// </summary>
		private DataGridView GridView;
		private GroupBox groupBox4;
		private RadioButton rdoWeekFri;
		private RadioButton rdoWeekWed;
		private RadioButton rdoWeekTue;
		private RadioButton rdoWeekAll;
		private RadioButton rdoWeekThu;
		private RadioButton rdoWeekMon;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private TextBox txtYokoWari0;
		private TextBox txtYokoWari3;
		private TextBox txtYokoWari2;
		private Label label21;
		private TextBox txtYokoSum0;
		private TextBox txtYokoSum3;
		private TextBox txtYokoSum2;
		private Label label22;
		private Label label23;
		private Label label25;
		private Label label26;
		private TextBox txtZenWari1;
		private TextBox txtZenSum1;
		private Label label14;
		/// <summary>
		/// This column order must match the nine values passed to Rows.Add in LastDataAnalyze,
		/// where cells 1 to 3 hold the three digits.
		/// </summary>
		private DataGridViewTextBoxColumn Kaisu;
		private DataGridViewTextBoxColumn Keta1;
		private DataGridViewTextBoxColumn Keta2;
		private DataGridViewTextBoxColumn Keta3;
		private DataGridViewTextBoxColumn KisuGusu;
		private DataGridViewTextBoxColumn HighLow;
		private DataGridViewTextBoxColumn Goukei;
		private DataGridViewTextBoxColumn Douitsu;
		private DataGridViewTextBoxColumn Yoko;

		public FormThreeAnaPattern()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Checks both highlight boxes and replaces the designer default colors with the saved ones
		/// before the first analysis, because LastDataAnalyze reads the button colors when
		/// painting.
		/// </summary>
		private void FormThreeAnaPattern_Load(object sender, EventArgs e)
		{
			this.Text = "パターン分析：" + Common.CmnKbn.GetKbnBtrToName("KBN004_THREE");
			Common.InitializeFile initializeFile = new Common.InitializeFile();
			this.chkDouitu.Checked = true;
			this.chkYoko.Checked = true;
			this.btnClrDouitu.BackColor = this.ChangeArgbStrToColor(initializeFile.ColorThreeAnaPatternDouitu);
			this.btnClrYoko.BackColor = this.ChangeArgbStrToColor(initializeFile.ColorThreeAnaPatternYoko);
			this.btnClrAll.BackColor = this.ChangeArgbStrToColor(initializeFile.ColorThreeAnaPatternAll);
			this.InitGoukeiTab();
			this.LastDataAnalyze();
		}

		/// <summary>
		/// Resets the odd/even, low/high and previous-draw tabs to zero counts and 0.0% and empties
		/// the digit-sum grid.
		/// </summary>
		private void InitGoukeiTab()
		{
			this.txtKGSum1.Text = "0";
			this.txtKGSum2.Text = "0";
			this.txtKGSum4.Text = "0";
			this.txtKGSum3.Text = "0";
			this.txtKGWari1.Text = "0.0%";
			this.txtKGWari2.Text = "0.0%";
			this.txtKGWari4.Text = "0.0%";
			this.txtKGWari3.Text = "0.0%";
			this.txtLHSum1.Text = "0";
			this.txtLHSum2.Text = "0";
			this.txtLHSum3.Text = "0";
			this.txtLHSum4.Text = "0";
			this.txtLHWari1.Text = "0.0%";
			this.txtLHWari2.Text = "0.0%";
			this.txtLHWari3.Text = "0.0%";
			this.txtLHWari4.Text = "0.0%";
			this.txtZenSum1.Text = "0";
			this.txtZenSum2.Text = "0";
			this.txtZenSum3.Text = "0";
			this.txtZenSum0.Text = "0";
			this.txtZenWari1.Text = "0.0%";
			this.txtZenWari2.Text = "0.0%";
			this.txtZenWari3.Text = "0.0%";
			this.txtZenWari0.Text = "0.0%";
			this.GridViewSum.Rows.Clear();
		}

		/// <summary>
		/// The result grid is cleared first because LastDataAnalyze appends rows and then addresses
		/// them from index 0.
		/// </summary>
		private void btnSearch_Click(object sender, EventArgs e)
		{
			this.GridView.Rows.Clear();
			this.InitGoukeiTab();
			this.LastDataAnalyze();
		}

		/// <summary>
		/// Works in stages: choose the draw range and weekday, copy matching draws into packed
		/// arrays, derive per-draw classifications and repeat flags, then write grid rows and tab
		/// tallies. Any exception is shown as MSG000, and finally always restores the cursor.
		/// </summary>
		private void LastDataAnalyze()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				ThreeDataList threeDataList = new ThreeDataList();
				// If the data file cannot be read, the method returns without touching the grid or
				// the summary.
				if (!threeDataList.ReadDataFile())
				{
					return;
				}
				int kaisuFrom = 0;
				int kaisuTo = 0;
				// Each bound must be present and numeric, or a message is shown and nothing is
				// analyzed. Bounds are then clamped: for example, From 0 and To 9999 with
				// GetNewest() returning 6000 become 1 to 6000.
				if (this.chkKaisu.Checked)
				{
					if (this.txtKaisuFrom.Text == "")
					{
						Common.CmnMessage.ShowMsg("MSG003", new string[]
						{
							"回数（FROM）"
						});
						return;
					}
					if (!Common.CmnUtility.IsNumeric(this.txtKaisuFrom.Text))
					{
						Common.CmnMessage.ShowMsg("MSG004", new string[]
						{
							"回数（FROM）"
						});
						return;
					}
					kaisuFrom = int.Parse(this.txtKaisuFrom.Text);
					if (this.txtKaisuTo.Text == "")
					{
						Common.CmnMessage.ShowMsg("MSG003", new string[]
						{
							"回数（TO）"
						});
						return;
					}
					if (!Common.CmnUtility.IsNumeric(this.txtKaisuTo.Text))
					{
						Common.CmnMessage.ShowMsg("MSG004", new string[]
						{
							"回数（TO）"
						});
						return;
					}
					kaisuTo = int.Parse(this.txtKaisuTo.Text);
					if (kaisuFrom < 1)
					{
						kaisuFrom = 1;
					}
					if (kaisuTo > threeDataList.GetNewest())
					{
						kaisuTo = threeDataList.GetNewest();
					}
					// An inverted range, such as 50 to 10, returns with no message and leaves the
					// grid empty.
					if (kaisuFrom > kaisuTo)
					{
						return;
					}
				}
				else
				{
					kaisuFrom = 1;
					kaisuTo = threeDataList.GetNewest();
				}
				// 9 means no weekday filter; 1 to 5 match the integer values of DayOfWeek for
				// Monday to Friday, where Sunday is 0.
				int weekKind = 9;
				if (this.rdoWeekMon.Checked)
				{
					weekKind = 1;
				}
				if (this.rdoWeekTue.Checked)
				{
					weekKind = 2;
				}
				if (this.rdoWeekWed.Checked)
				{
					weekKind = 3;
				}
				if (this.rdoWeekThu.Checked)
				{
					weekKind = 4;
				}
				if (this.rdoWeekFri.Checked)
				{
					weekKind = 5;
				}
				// The arrays are sized for the whole range, but matching draws are packed with no
				// gaps, so only the first count rows are filled and row j is the j-th kept draw,
				// not draw kaisuFrom + j. Result columns: 0 is the draw number, 1 to 3 the digits,
				// 5 the odd/even code, 6 the low/high code and 7 the digit sum.
				int size = kaisuTo - kaisuFrom + 1;
				int[,] results = new int[size, 8];
				int[,] sameAsPrev = new int[size, 3];
				int[,] sameInRow = new int[size, 3];
				int i;
				int j;
				ThreeData threeData;
				j = 0;
				int count = 0;
				for (i = kaisuFrom; i <= kaisuTo; i++)
				{
					threeData = threeDataList.SelectKaisu(i);
					if (weekKind != 9)
					{
						// The date string passes through ChgDateAddKigou before DateTime.Parse; if
						// parsing throws, the catch shows MSG000 and the rest of the analysis is
						// skipped.
						if ((int)DateTime.Parse(Common.CmnUtility.ChgDateAddKigou(threeData.ChusenYMD)).DayOfWeek != weekKind)
						{
							continue;
						}
					}
					results[j, 0] = threeData.Kaisu;
					results[j, 1] = threeData.Bango1;
					results[j, 2] = threeData.Bango2;
					results[j, 3] = threeData.Bango3;
					j++;
					count++;
				}
				// Columns 5 and 6 accumulate the per-digit results of CheckKisuGusu and
				// CheckHighLow. The combined value is later decoded by ThreeCommon for both the
				// label text and the tally index.
				for (i = 0; i < count; i++)
				{
					results[i, 5] += Common.CmnUtility.CheckKisuGusu(results[i, 1]);
					results[i, 5] += Common.CmnUtility.CheckKisuGusu(results[i, 2]);
					results[i, 5] += Common.CmnUtility.CheckKisuGusu(results[i, 3]);
				}
				for (i = 0; i < count; i++)
				{
					results[i, 6] += Common.CmnUtility.CheckHighLow(results[i, 1]);
					results[i, 6] += Common.CmnUtility.CheckHighLow(results[i, 2]);
					results[i, 6] += Common.CmnUtility.CheckHighLow(results[i, 3]);
				}
				// The digit sum adds columns 1 to 3; for example, digits 4, 7 and 9 give 20.
				for (i = 0; i < count; i++)
				{
					for (j = 1; j <= 3; j++)
					{
						results[i, 7] += results[i, j];
					}
				}
				// Starts at 1 because the first listed row has no predecessor. With a weekday
				// filter, each row is compared with the previous kept draw. For example, 3,8,1
				// after 3,2,1 flags positions 0 and 2.
				for (i = 1; i < count; i++)
				{
					for (j = 1; j <= 3; j++)
					{
						if (results[i, j] == results[i - 1, j])
						{
							sameAsPrev[i, j - 1] = 1;
						}
					}
				}
				// Every position that equals another position is flagged, so a draw has 0, 2 or 3
				// flags and never exactly 1. For example, 5,5,7 flags positions 0 and 1, and 5,5,5
				// flags all three.
				for (i = 0; i < count; i++)
				{
					if (results[i, 1] == results[i, 2])
					{
						sameInRow[i, 0] = 1;
						sameInRow[i, 1] = 1;
					}
					if (results[i, 1] == results[i, 3])
					{
						sameInRow[i, 0] = 1;
						sameInRow[i, 2] = 1;
					}
					if (results[i, 2] == results[i, 3])
					{
						sameInRow[i, 1] = 1;
						sameInRow[i, 2] = 1;
					}
				}
				// kgCounts and lhCounts are indexed by the ThreeCommon decoders, douitsuCounts and
				// yokoCounts by flag counts 0 to 3, and sumCounts by the digit sum. A sum above 27
				// would therefore throw and be reported through the catch.
				int[] kgCounts = new int[4];
				int[] lhCounts = new int[4];
				int[] douitsuCounts = new int[4];
				int[] yokoCounts = new int[4];
				int[] sumCounts = new int[28];
				int kgTotal;
				int lhTotal;
				int douitsuTotal;
				int sumTotal;
				int yokoTotal;
				for (i = 0; i < count; i++)
				{
					string kisuGusu = ThreeCommon.DispKisuGusu(results[i, 5]);
					string lowHigh = ThreeCommon.DispLowHigh(results[i, 6]);
					// Rows are added in the same order as the packed arrays; Rows[i] below refers
					// to the row just added only because the grid started empty.
					this.GridView.Rows.Add(new object[]
					{
						results[i, 0],
						results[i, 1],
						results[i, 2],
						results[i, 3],
						kisuGusu,
						lowHigh,
						results[i, 7],
						"",
						""
					});
					int douitsuNum = 0;
					for (j = 0; j < 3; j++)
					{
						// A digit matching the same position in the previous row always gets the 前
						// prefix; chkDouitu controls only its background color.
						if (sameAsPrev[i, j] == 1)
						{
							if (this.chkDouitu.Checked)
							{
								this.GridView.Rows[i].Cells[j + 1].Style.BackColor = this.btnClrDouitu.BackColor;
							}
							this.GridView.Rows[i].Cells[j + 1].Value = "前" + this.GridView.Rows[i].Cells[j + 1].Value;
							douitsuNum++;
						}
					}
					this.GridView.Rows[i].Cells["Douitsu"].Value = douitsuNum.ToString() + "個";
					int yokoNum = 0;
					// When chkYoko is checked, Yoko coloring overrides the 前 color. A cell flagged
					// both ways gets the btnClrAll color only if chkDouitu is also checked,
					// otherwise the Yoko color. The 横 prefix goes before any 前, giving text such
					// as 横前5.
					for (j = 0; j < 3; j++)
					{
						if (sameInRow[i, j] == 1)
						{
							if (this.chkYoko.Checked)
							{
								if (sameAsPrev[i, j] == 1)
								{
									if (this.chkDouitu.Checked)
									{
										this.GridView.Rows[i].Cells[j + 1].Style.BackColor = this.btnClrAll.BackColor;
									}
									else
									{
										this.GridView.Rows[i].Cells[j + 1].Style.BackColor = this.btnClrYoko.BackColor;
									}
								}
								else
								{
									this.GridView.Rows[i].Cells[j + 1].Style.BackColor = this.btnClrYoko.BackColor;
								}
							}
							this.GridView.Rows[i].Cells[j + 1].Value = "横" + this.GridView.Rows[i].Cells[j + 1].Value;
							yokoNum++;
						}
					}
					this.GridView.Rows[i].Cells["Yoko"].Value = yokoNum.ToString() + "個";
					kgCounts[ThreeCommon.SumKisuGusu(results[i, 5])]++;
					lhCounts[ThreeCommon.SumLowHigh(results[i, 6])]++;
					sumCounts[results[i, 7]]++;
					douitsuCounts[douitsuNum]++;
					yokoCounts[yokoNum]++;
				}
				// The boxes show kgCounts in index order 0 to 3; ThreeCommon.SumKisuGusu decides
				// which pattern each index stands for.
				this.txtKGSum1.Text = kgCounts[0].ToString();
				this.txtKGSum2.Text = kgCounts[1].ToString();
				this.txtKGSum3.Text = kgCounts[2].ToString();
				this.txtKGSum4.Text = kgCounts[3].ToString();
				kgTotal = 0;
				for (i = 0; i <= 3; i++)
				{
					kgTotal += kgCounts[i];
				}
				// The division is done in double, so when no draws matched, the total is 0 and
				// each percentage is NaN rather than an exception.
				this.txtKGWari1.Text = string.Format("{0:###,##0.0}%", (double)kgCounts[0] / kgTotal * 100.0);
				this.txtKGWari2.Text = string.Format("{0:###,##0.0}%", (double)kgCounts[1] / kgTotal * 100.0);
				this.txtKGWari3.Text = string.Format("{0:###,##0.0}%", (double)kgCounts[2] / kgTotal * 100.0);
				this.txtKGWari4.Text = string.Format("{0:###,##0.0}%", (double)kgCounts[3] / kgTotal * 100.0);
				this.txtLHSum1.Text = lhCounts[0].ToString();
				this.txtLHSum2.Text = lhCounts[1].ToString();
				this.txtLHSum3.Text = lhCounts[2].ToString();
				this.txtLHSum4.Text = lhCounts[3].ToString();
				lhTotal = 0;
				for (i = 0; i <= 3; i++)
				{
					lhTotal += lhCounts[i];
				}
				this.txtLHWari1.Text = string.Format("{0:###,##0.0}%", (double)lhCounts[0] / lhTotal * 100.0);
				this.txtLHWari2.Text = string.Format("{0:###,##0.0}%", (double)lhCounts[1] / lhTotal * 100.0);
				this.txtLHWari3.Text = string.Format("{0:###,##0.0}%", (double)lhCounts[2] / lhTotal * 100.0);
				this.txtLHWari4.Text = string.Format("{0:###,##0.0}%", (double)lhCounts[3] / lhTotal * 100.0);
				// Index 0 counts draws with no digit in common with the previous row and fills the
				// なし box; indices 1 to 3 fill the 1個, 2個 and 3個 boxes.
				this.txtZenSum1.Text = douitsuCounts[1].ToString();
				this.txtZenSum2.Text = douitsuCounts[2].ToString();
				this.txtZenSum3.Text = douitsuCounts[3].ToString();
				this.txtZenSum0.Text = douitsuCounts[0].ToString();
				douitsuTotal = 0;
				for (i = 0; i <= 3; i++)
				{
					douitsuTotal += douitsuCounts[i];
				}
				this.txtZenWari1.Text = string.Format("{0:###,##0.0}%", (double)douitsuCounts[1] / douitsuTotal * 100.0);
				this.txtZenWari2.Text = string.Format("{0:###,##0.0}%", (double)douitsuCounts[2] / douitsuTotal * 100.0);
				this.txtZenWari3.Text = string.Format("{0:###,##0.0}%", (double)douitsuCounts[3] / douitsuTotal * 100.0);
				this.txtZenWari0.Text = string.Format("{0:###,##0.0}%", (double)douitsuCounts[0] / douitsuTotal * 100.0);
				sumTotal = 0;
				for (i = 0; i < 28; i++)
				{
					sumTotal += sumCounts[i];
				}
				// A row is added for every sum from 0 to 27, even when its count is zero; the
				// designer cell style formats the percentage as N1.
				for (i = 0; i < 28; i++)
				{
					this.GridViewSum.Rows.Add(new object[]
					{
						i,
						sumCounts[i],
						(double)sumCounts[i] / sumTotal * 100.0
					});
				}
				this.GridViewSum.Sort(this.GridViewSum.Columns[0], ListSortDirection.Ascending);
				// Only indices 0, 2 and 3 are shown because the in-draw flags never leave exactly
				// one digit flagged, so yokoCounts[1] is always 0.
				this.txtYokoSum2.Text = yokoCounts[2].ToString();
				this.txtYokoSum3.Text = yokoCounts[3].ToString();
				this.txtYokoSum0.Text = yokoCounts[0].ToString();
				yokoTotal = 0;
				for (i = 0; i <= 3; i++)
				{
					yokoTotal += douitsuCounts[i];
				}
				this.txtYokoWari2.Text = string.Format("{0:###,##0.0}%", (double)yokoCounts[2] / yokoTotal * 100.0);
				this.txtYokoWari3.Text = string.Format("{0:###,##0.0}%", (double)yokoCounts[3] / yokoTotal * 100.0);
				this.txtYokoWari0.Text = string.Format("{0:###,##0.0}%", (double)yokoCounts[0] / yokoTotal * 100.0);
				// Scrolls to the last row, which is the newest draw in the range.
				if (this.GridView.Rows.Count >= 1)
				{
					this.GridView.FirstDisplayedScrollingRowIndex = this.GridView.Rows.Count - 1;
				}
			}
			catch (Exception ex)
			{
				Common.CmnMessage.ShowMsg("MSG000", new string[]
				{
					ex.Message
				});
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Opens the color dialog with the current color; only a different choice updates the
		/// button and writes the setting. Cells already painted keep their old color until the next
		/// search.
		/// </summary>
		private void btnClrDouitu_Click(object sender, EventArgs e)
		{
			Color color = this.OpenColorDialog(this.btnClrDouitu.BackColor);
			if (color != this.btnClrDouitu.BackColor)
			{
				this.btnClrDouitu.BackColor = color;
				new Common.InitializeFile
				{
					ColorThreeAnaPatternDouitu = this.ChangeColorToArgbStr(color)
				}.WriteIniFile();
			}
		}

		/// <summary>
		/// Same flow as btnClrDouitu_Click, for the in-draw duplicate color.
		/// </summary>
		private void btnClrYoko_Click(object sender, EventArgs e)
		{
			Color color = this.OpenColorDialog(this.btnClrYoko.BackColor);
			if (color != this.btnClrYoko.BackColor)
			{
				this.btnClrYoko.BackColor = color;
				new Common.InitializeFile
				{
					ColorThreeAnaPatternYoko = this.ChangeColorToArgbStr(color)
				}.WriteIniFile();
			}
		}

		/// <summary>
		/// Same flow, for the color used when a cell is both a previous-draw match and an in-draw
		/// duplicate and both checkboxes are checked.
		/// </summary>
		private void btnClrAll_Click(object sender, EventArgs e)
		{
			Color color = this.OpenColorDialog(this.btnClrAll.BackColor);
			if (color != this.btnClrAll.BackColor)
			{
				this.btnClrAll.BackColor = color;
				new Common.InitializeFile
				{
					ColorThreeAnaPatternAll = this.ChangeColorToArgbStr(color)
				}.WriteIniFile();
			}
		}

		/// <summary>
		/// Releases the component container when disposing, then lets the base form dispose its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: builds the summary tabs, search panel and result grid, and wires the
		/// Load and Click handlers. The setup sits between SuspendLayout/BeginInit and
		/// ResumeLayout/EndInit so that layout runs once at the end. pictureBoxLine is an inherited
		/// control that is resized here.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
			this.groupBox3 = new GroupBox();
			this.tabControl1 = new TabControl();
			this.tabPage1 = new TabPage();
			this.txtKGWari3 = new TextBox();
			this.txtKGWari4 = new TextBox();
			this.txtKGWari2 = new TextBox();
			this.txtKGSum3 = new TextBox();
			this.txtKGSum4 = new TextBox();
			this.txtKGSum2 = new TextBox();
			this.txtKGWari1 = new TextBox();
			this.txtKGSum1 = new TextBox();
			this.label7 = new Label();
			this.label6 = new Label();
			this.lblKG1 = new Label();
			this.lblKG2 = new Label();
			this.lblKG4 = new Label();
			this.lblKG3 = new Label();
			this.tabPage2 = new TabPage();
			this.txtLHWari4 = new TextBox();
			this.txtLHWari3 = new TextBox();
			this.txtLHWari2 = new TextBox();
			this.txtLHSum4 = new TextBox();
			this.txtLHSum3 = new TextBox();
			this.txtLHSum2 = new TextBox();
			this.txtLHWari1 = new TextBox();
			this.txtLHSum1 = new TextBox();
			this.label8 = new Label();
			this.label9 = new Label();
			this.lblLH1 = new Label();
			this.lblLH2 = new Label();
			this.lblLH4 = new Label();
			this.lblLH3 = new Label();
			this.tabPage6 = new TabPage();
			this.GridViewSum = new DataGridView();
			this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
			this.tabPage3 = new TabPage();
			this.txtZenWari1 = new TextBox();
			this.txtZenSum1 = new TextBox();
			this.label14 = new Label();
			this.txtZenWari0 = new TextBox();
			this.txtZenWari3 = new TextBox();
			this.txtZenWari2 = new TextBox();
			this.label19 = new Label();
			this.txtZenSum0 = new TextBox();
			this.txtZenSum3 = new TextBox();
			this.txtZenSum2 = new TextBox();
			this.label10 = new Label();
			this.label11 = new Label();
			this.label16 = new Label();
			this.label18 = new Label();
			this.tabPage5 = new TabPage();
			this.txtYokoWari0 = new TextBox();
			this.txtYokoWari3 = new TextBox();
			this.txtYokoWari2 = new TextBox();
			this.label21 = new Label();
			this.txtYokoSum0 = new TextBox();
			this.txtYokoSum3 = new TextBox();
			this.txtYokoSum2 = new TextBox();
			this.label22 = new Label();
			this.label23 = new Label();
			this.label25 = new Label();
			this.label26 = new Label();
			this.groupBox2 = new GroupBox();
			this.groupBox4 = new GroupBox();
			this.rdoWeekFri = new RadioButton();
			this.rdoWeekWed = new RadioButton();
			this.rdoWeekTue = new RadioButton();
			this.rdoWeekAll = new RadioButton();
			this.rdoWeekThu = new RadioButton();
			this.rdoWeekMon = new RadioButton();
			this.btnClrAll = new Button();
			this.btnClrYoko = new Button();
			this.btnClrDouitu = new Button();
			this.chkKaisu = new CheckBox();
			this.txtKaisuTo = new TextBox();
			this.label2 = new Label();
			this.txtKaisuFrom = new TextBox();
			this.chkYoko = new CheckBox();
			this.chkDouitu = new CheckBox();
			this.btnSearch = new Button();
			this.label1 = new Label();
			this.groupBox1 = new GroupBox();
			this.GridView = new DataGridView();
			this.Kaisu = new DataGridViewTextBoxColumn();
			this.Keta1 = new DataGridViewTextBoxColumn();
			this.Keta2 = new DataGridViewTextBoxColumn();
			this.Keta3 = new DataGridViewTextBoxColumn();
			this.KisuGusu = new DataGridViewTextBoxColumn();
			this.HighLow = new DataGridViewTextBoxColumn();
			this.Goukei = new DataGridViewTextBoxColumn();
			this.Douitsu = new DataGridViewTextBoxColumn();
			this.Yoko = new DataGridViewTextBoxColumn();
			((ISupportInitialize)this.pictureBoxLine).BeginInit();
			this.groupBox3.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage6.SuspendLayout();
			((ISupportInitialize)this.GridViewSum).BeginInit();
			this.tabPage3.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.GridView).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBoxLine
			// 
			this.pictureBoxLine.Size = new Size(743, 25);
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.groupBox3.Controls.Add(this.tabControl1);
			this.groupBox3.Location = new Point(12, 367);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(713, 169);
			this.groupBox3.TabIndex = 14;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "集計";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Location = new Point(6, 18);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new Size(699, 146);
			this.tabControl1.TabIndex = 10;
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = Color.White;
			this.tabPage1.Controls.Add(this.txtKGWari3);
			this.tabPage1.Controls.Add(this.txtKGWari4);
			this.tabPage1.Controls.Add(this.txtKGWari2);
			this.tabPage1.Controls.Add(this.txtKGSum3);
			this.tabPage1.Controls.Add(this.txtKGSum4);
			this.tabPage1.Controls.Add(this.txtKGSum2);
			this.tabPage1.Controls.Add(this.txtKGWari1);
			this.tabPage1.Controls.Add(this.txtKGSum1);
			this.tabPage1.Controls.Add(this.label7);
			this.tabPage1.Controls.Add(this.label6);
			this.tabPage1.Controls.Add(this.lblKG1);
			this.tabPage1.Controls.Add(this.lblKG2);
			this.tabPage1.Controls.Add(this.lblKG4);
			this.tabPage1.Controls.Add(this.lblKG3);
			this.tabPage1.Location = new Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new Padding(3);
			this.tabPage1.Size = new Size(691, 120);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "奇数-偶数";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// txtKGWari3
			// 
			this.txtKGWari3.BackColor = Color.White;
			this.txtKGWari3.Location = new Point(168, 58);
			this.txtKGWari3.Name = "txtKGWari3";
			this.txtKGWari3.ReadOnly = true;
			this.txtKGWari3.Size = new Size(50, 19);
			this.txtKGWari3.TabIndex = 55;
			this.txtKGWari3.TabStop = false;
			this.txtKGWari3.Text = "9,999";
			this.txtKGWari3.TextAlign = HorizontalAlignment.Right;
			// 
			// txtKGWari4
			// 
			this.txtKGWari4.BackColor = Color.White;
			this.txtKGWari4.Location = new Point(224, 58);
			this.txtKGWari4.Name = "txtKGWari4";
			this.txtKGWari4.ReadOnly = true;
			this.txtKGWari4.Size = new Size(50, 19);
			this.txtKGWari4.TabIndex = 54;
			this.txtKGWari4.TabStop = false;
			this.txtKGWari4.Text = "9,999";
			this.txtKGWari4.TextAlign = HorizontalAlignment.Right;
			// 
			// txtKGWari2
			// 
			this.txtKGWari2.BackColor = Color.White;
			this.txtKGWari2.Location = new Point(112, 58);
			this.txtKGWari2.Name = "txtKGWari2";
			this.txtKGWari2.ReadOnly = true;
			this.txtKGWari2.Size = new Size(50, 19);
			this.txtKGWari2.TabIndex = 53;
			this.txtKGWari2.TabStop = false;
			this.txtKGWari2.Text = "9,999";
			this.txtKGWari2.TextAlign = HorizontalAlignment.Right;
			// 
			// txtKGSum3
			// 
			this.txtKGSum3.BackColor = Color.White;
			this.txtKGSum3.Location = new Point(168, 33);
			this.txtKGSum3.Name = "txtKGSum3";
			this.txtKGSum3.ReadOnly = true;
			this.txtKGSum3.Size = new Size(50, 19);
			this.txtKGSum3.TabIndex = 48;
			this.txtKGSum3.TabStop = false;
			this.txtKGSum3.Text = "9,999";
			this.txtKGSum3.TextAlign = HorizontalAlignment.Right;
			// 
			// txtKGSum4
			// 
			this.txtKGSum4.BackColor = Color.White;
			this.txtKGSum4.Location = new Point(224, 33);
			this.txtKGSum4.Name = "txtKGSum4";
			this.txtKGSum4.ReadOnly = true;
			this.txtKGSum4.Size = new Size(50, 19);
			this.txtKGSum4.TabIndex = 47;
			this.txtKGSum4.TabStop = false;
			this.txtKGSum4.Text = "9,999";
			this.txtKGSum4.TextAlign = HorizontalAlignment.Right;
			// 
			// txtKGSum2
			// 
			this.txtKGSum2.BackColor = Color.White;
			this.txtKGSum2.Location = new Point(112, 33);
			this.txtKGSum2.Name = "txtKGSum2";
			this.txtKGSum2.ReadOnly = true;
			this.txtKGSum2.Size = new Size(50, 19);
			this.txtKGSum2.TabIndex = 46;
			this.txtKGSum2.TabStop = false;
			this.txtKGSum2.Text = "9,999";
			this.txtKGSum2.TextAlign = HorizontalAlignment.Right;
			// 
			// txtKGWari1
			// 
			this.txtKGWari1.BackColor = Color.White;
			this.txtKGWari1.Location = new Point(56, 58);
			this.txtKGWari1.Name = "txtKGWari1";
			this.txtKGWari1.ReadOnly = true;
			this.txtKGWari1.Size = new Size(50, 19);
			this.txtKGWari1.TabIndex = 45;
			this.txtKGWari1.TabStop = false;
			this.txtKGWari1.Text = "9,999";
			this.txtKGWari1.TextAlign = HorizontalAlignment.Right;
			// 
			// txtKGSum1
			// 
			this.txtKGSum1.BackColor = Color.White;
			this.txtKGSum1.Location = new Point(56, 33);
			this.txtKGSum1.Name = "txtKGSum1";
			this.txtKGSum1.ReadOnly = true;
			this.txtKGSum1.Size = new Size(50, 19);
			this.txtKGSum1.TabIndex = 44;
			this.txtKGSum1.TabStop = false;
			this.txtKGSum1.Text = "9,999";
			this.txtKGSum1.TextAlign = HorizontalAlignment.Right;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new Point(21, 61);
			this.label7.Name = "label7";
			this.label7.Size = new Size(29, 12);
			this.label7.TabIndex = 9;
			this.label7.Text = "割合";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new Point(21, 36);
			this.label6.Name = "label6";
			this.label6.Size = new Size(29, 12);
			this.label6.TabIndex = 8;
			this.label6.Text = "合計";
			// 
			// lblKG1
			// 
			this.lblKG1.Location = new Point(56, 17);
			this.lblKG1.Name = "lblKG1";
			this.lblKG1.Size = new Size(52, 13);
			this.lblKG1.TabIndex = 0;
			this.lblKG1.Text = "3-0";
			this.lblKG1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblKG2
			// 
			this.lblKG2.Location = new Point(112, 17);
			this.lblKG2.Name = "lblKG2";
			this.lblKG2.Size = new Size(52, 12);
			this.lblKG2.TabIndex = 1;
			this.lblKG2.Text = "2-1";
			this.lblKG2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblKG4
			// 
			this.lblKG4.Location = new Point(168, 17);
			this.lblKG4.Name = "lblKG4";
			this.lblKG4.Size = new Size(52, 12);
			this.lblKG4.TabIndex = 3;
			this.lblKG4.Text = "1-2";
			this.lblKG4.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblKG3
			// 
			this.lblKG3.Location = new Point(224, 17);
			this.lblKG3.Name = "lblKG3";
			this.lblKG3.Size = new Size(52, 12);
			this.lblKG3.TabIndex = 2;
			this.lblKG3.Text = "0-3";
			this.lblKG3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = Color.White;
			this.tabPage2.Controls.Add(this.txtLHWari4);
			this.tabPage2.Controls.Add(this.txtLHWari3);
			this.tabPage2.Controls.Add(this.txtLHWari2);
			this.tabPage2.Controls.Add(this.txtLHSum4);
			this.tabPage2.Controls.Add(this.txtLHSum3);
			this.tabPage2.Controls.Add(this.txtLHSum2);
			this.tabPage2.Controls.Add(this.txtLHWari1);
			this.tabPage2.Controls.Add(this.txtLHSum1);
			this.tabPage2.Controls.Add(this.label8);
			this.tabPage2.Controls.Add(this.label9);
			this.tabPage2.Controls.Add(this.lblLH1);
			this.tabPage2.Controls.Add(this.lblLH2);
			this.tabPage2.Controls.Add(this.lblLH4);
			this.tabPage2.Controls.Add(this.lblLH3);
			this.tabPage2.Location = new Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new Padding(3);
			this.tabPage2.Size = new Size(691, 120);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "LOW-HIGH";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// txtLHWari4
			// 
			this.txtLHWari4.BackColor = Color.White;
			this.txtLHWari4.Location = new Point(224, 58);
			this.txtLHWari4.Name = "txtLHWari4";
			this.txtLHWari4.ReadOnly = true;
			this.txtLHWari4.Size = new Size(50, 19);
			this.txtLHWari4.TabIndex = 81;
			this.txtLHWari4.TabStop = false;
			this.txtLHWari4.Text = "9,999";
			this.txtLHWari4.TextAlign = HorizontalAlignment.Right;
			// 
			// txtLHWari3
			// 
			this.txtLHWari3.BackColor = Color.White;
			this.txtLHWari3.Location = new Point(168, 58);
			this.txtLHWari3.Name = "txtLHWari3";
			this.txtLHWari3.ReadOnly = true;
			this.txtLHWari3.Size = new Size(50, 19);
			this.txtLHWari3.TabIndex = 80;
			this.txtLHWari3.TabStop = false;
			this.txtLHWari3.Text = "9,999";
			this.txtLHWari3.TextAlign = HorizontalAlignment.Right;
			// 
			// txtLHWari2
			// 
			this.txtLHWari2.BackColor = Color.White;
			this.txtLHWari2.Location = new Point(112, 58);
			this.txtLHWari2.Name = "txtLHWari2";
			this.txtLHWari2.ReadOnly = true;
			this.txtLHWari2.Size = new Size(50, 19);
			this.txtLHWari2.TabIndex = 79;
			this.txtLHWari2.TabStop = false;
			this.txtLHWari2.Text = "9,999";
			this.txtLHWari2.TextAlign = HorizontalAlignment.Right;
			// 
			// txtLHSum4
			// 
			this.txtLHSum4.BackColor = Color.White;
			this.txtLHSum4.Location = new Point(224, 33);
			this.txtLHSum4.Name = "txtLHSum4";
			this.txtLHSum4.ReadOnly = true;
			this.txtLHSum4.Size = new Size(50, 19);
			this.txtLHSum4.TabIndex = 74;
			this.txtLHSum4.TabStop = false;
			this.txtLHSum4.Text = "9,999";
			this.txtLHSum4.TextAlign = HorizontalAlignment.Right;
			// 
			// txtLHSum3
			// 
			this.txtLHSum3.BackColor = Color.White;
			this.txtLHSum3.Location = new Point(168, 33);
			this.txtLHSum3.Name = "txtLHSum3";
			this.txtLHSum3.ReadOnly = true;
			this.txtLHSum3.Size = new Size(50, 19);
			this.txtLHSum3.TabIndex = 73;
			this.txtLHSum3.TabStop = false;
			this.txtLHSum3.Text = "9,999";
			this.txtLHSum3.TextAlign = HorizontalAlignment.Right;
			// 
			// txtLHSum2
			// 
			this.txtLHSum2.BackColor = Color.White;
			this.txtLHSum2.Location = new Point(112, 33);
			this.txtLHSum2.Name = "txtLHSum2";
			this.txtLHSum2.ReadOnly = true;
			this.txtLHSum2.Size = new Size(50, 19);
			this.txtLHSum2.TabIndex = 72;
			this.txtLHSum2.TabStop = false;
			this.txtLHSum2.Text = "9,999";
			this.txtLHSum2.TextAlign = HorizontalAlignment.Right;
			// 
			// txtLHWari1
			// 
			this.txtLHWari1.BackColor = Color.White;
			this.txtLHWari1.Location = new Point(56, 58);
			this.txtLHWari1.Name = "txtLHWari1";
			this.txtLHWari1.ReadOnly = true;
			this.txtLHWari1.Size = new Size(50, 19);
			this.txtLHWari1.TabIndex = 71;
			this.txtLHWari1.TabStop = false;
			this.txtLHWari1.Text = "9,999";
			this.txtLHWari1.TextAlign = HorizontalAlignment.Right;
			// 
			// txtLHSum1
			// 
			this.txtLHSum1.BackColor = Color.White;
			this.txtLHSum1.Location = new Point(56, 33);
			this.txtLHSum1.Name = "txtLHSum1";
			this.txtLHSum1.ReadOnly = true;
			this.txtLHSum1.Size = new Size(50, 19);
			this.txtLHSum1.TabIndex = 70;
			this.txtLHSum1.TabStop = false;
			this.txtLHSum1.Text = "9,999";
			this.txtLHSum1.TextAlign = HorizontalAlignment.Right;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new Point(21, 61);
			this.label8.Name = "label8";
			this.label8.Size = new Size(29, 12);
			this.label8.TabIndex = 69;
			this.label8.Text = "割合";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new Point(21, 36);
			this.label9.Name = "label9";
			this.label9.Size = new Size(29, 12);
			this.label9.TabIndex = 68;
			this.label9.Text = "合計";
			// 
			// lblLH1
			// 
			this.lblLH1.Location = new Point(56, 17);
			this.lblLH1.Name = "lblLH1";
			this.lblLH1.Size = new Size(52, 13);
			this.lblLH1.TabIndex = 60;
			this.lblLH1.Text = "3-0";
			this.lblLH1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblLH2
			// 
			this.lblLH2.Location = new Point(112, 17);
			this.lblLH2.Name = "lblLH2";
			this.lblLH2.Size = new Size(52, 12);
			this.lblLH2.TabIndex = 61;
			this.lblLH2.Text = "2-1";
			this.lblLH2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblLH4
			// 
			this.lblLH4.Location = new Point(169, 17);
			this.lblLH4.Name = "lblLH4";
			this.lblLH4.Size = new Size(52, 12);
			this.lblLH4.TabIndex = 63;
			this.lblLH4.Text = "1-2";
			this.lblLH4.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblLH3
			// 
			this.lblLH3.Location = new Point(222, 17);
			this.lblLH3.Name = "lblLH3";
			this.lblLH3.Size = new Size(52, 12);
			this.lblLH3.TabIndex = 62;
			this.lblLH3.Text = "0-3";
			this.lblLH3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// tabPage6
			// 
			this.tabPage6.BackColor = Color.White;
			this.tabPage6.Controls.Add(this.GridViewSum);
			this.tabPage6.Location = new Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new Size(691, 120);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "合計";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// GridViewSum
			// 
			this.GridViewSum.AllowUserToAddRows = false;
			this.GridViewSum.AllowUserToDeleteRows = false;
			this.GridViewSum.AllowUserToResizeColumns = false;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = SystemColors.Control;
			dataGridViewCellStyle1.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.GridViewSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.GridViewSum.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GridViewSum.Columns.AddRange(new DataGridViewColumn[]
			{
				this.dataGridViewTextBoxColumn1,
				this.dataGridViewTextBoxColumn2,
				this.dataGridViewTextBoxColumn3
			});
			this.GridViewSum.Location = new Point(6, 6);
			this.GridViewSum.Name = "GridViewSum";
			this.GridViewSum.ReadOnly = true;
			dataGridViewCellStyle2.BackColor = SystemColors.Control;
			dataGridViewCellStyle2.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.GridViewSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.GridViewSum.RowTemplate.Height = 21;
			this.GridViewSum.Size = new Size(361, 108);
			this.GridViewSum.TabIndex = 109;
			// 
			// dataGridViewTextBoxColumn1
			// 
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "N0";
			dataGridViewCellStyle3.NullValue = null;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewTextBoxColumn1.HeaderText = "パターン";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn2
			// 
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Format = "N0";
			dataGridViewCellStyle4.NullValue = null;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewTextBoxColumn2.HeaderText = "合計";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn3
			// 
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "N1";
			dataGridViewCellStyle5.NullValue = null;
			this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle5;
			this.dataGridViewTextBoxColumn3.HeaderText = "割合(%)";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			// 
			// tabPage3
			// 
			this.tabPage3.BackColor = Color.White;
			this.tabPage3.Controls.Add(this.txtZenWari1);
			this.tabPage3.Controls.Add(this.txtZenSum1);
			this.tabPage3.Controls.Add(this.label14);
			this.tabPage3.Controls.Add(this.txtZenWari0);
			this.tabPage3.Controls.Add(this.txtZenWari3);
			this.tabPage3.Controls.Add(this.txtZenWari2);
			this.tabPage3.Controls.Add(this.label19);
			this.tabPage3.Controls.Add(this.txtZenSum0);
			this.tabPage3.Controls.Add(this.txtZenSum3);
			this.tabPage3.Controls.Add(this.txtZenSum2);
			this.tabPage3.Controls.Add(this.label10);
			this.tabPage3.Controls.Add(this.label11);
			this.tabPage3.Controls.Add(this.label16);
			this.tabPage3.Controls.Add(this.label18);
			this.tabPage3.Location = new Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new Padding(3);
			this.tabPage3.Size = new Size(691, 120);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "前回と同じ数字";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// txtZenWari1
			// 
			this.txtZenWari1.BackColor = Color.White;
			this.txtZenWari1.Location = new Point(56, 58);
			this.txtZenWari1.Name = "txtZenWari1";
			this.txtZenWari1.ReadOnly = true;
			this.txtZenWari1.Size = new Size(50, 19);
			this.txtZenWari1.TabIndex = 118;
			this.txtZenWari1.TabStop = false;
			this.txtZenWari1.Text = "9,999";
			this.txtZenWari1.TextAlign = HorizontalAlignment.Right;
			// 
			// txtZenSum1
			// 
			this.txtZenSum1.BackColor = Color.White;
			this.txtZenSum1.Location = new Point(56, 33);
			this.txtZenSum1.Name = "txtZenSum1";
			this.txtZenSum1.ReadOnly = true;
			this.txtZenSum1.Size = new Size(50, 19);
			this.txtZenSum1.TabIndex = 117;
			this.txtZenSum1.TabStop = false;
			this.txtZenSum1.Text = "9,999";
			this.txtZenSum1.TextAlign = HorizontalAlignment.Right;
			// 
			// label14
			// 
			this.label14.Location = new Point(56, 17);
			this.label14.Name = "label14";
			this.label14.Size = new Size(52, 13);
			this.label14.TabIndex = 116;
			this.label14.Text = "1個";
			this.label14.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// txtZenWari0
			// 
			this.txtZenWari0.BackColor = Color.White;
			this.txtZenWari0.Location = new Point(237, 58);
			this.txtZenWari0.Name = "txtZenWari0";
			this.txtZenWari0.ReadOnly = true;
			this.txtZenWari0.Size = new Size(50, 19);
			this.txtZenWari0.TabIndex = 104;
			this.txtZenWari0.TabStop = false;
			this.txtZenWari0.Text = "9,999";
			this.txtZenWari0.TextAlign = HorizontalAlignment.Right;
			// 
			// txtZenWari3
			// 
			this.txtZenWari3.BackColor = Color.White;
			this.txtZenWari3.Location = new Point(178, 58);
			this.txtZenWari3.Name = "txtZenWari3";
			this.txtZenWari3.ReadOnly = true;
			this.txtZenWari3.Size = new Size(50, 19);
			this.txtZenWari3.TabIndex = 99;
			this.txtZenWari3.TabStop = false;
			this.txtZenWari3.Text = "9,999";
			this.txtZenWari3.TextAlign = HorizontalAlignment.Right;
			// 
			// txtZenWari2
			// 
			this.txtZenWari2.BackColor = Color.White;
			this.txtZenWari2.Location = new Point(117, 58);
			this.txtZenWari2.Name = "txtZenWari2";
			this.txtZenWari2.ReadOnly = true;
			this.txtZenWari2.Size = new Size(50, 19);
			this.txtZenWari2.TabIndex = 98;
			this.txtZenWari2.TabStop = false;
			this.txtZenWari2.Text = "9,999";
			this.txtZenWari2.TextAlign = HorizontalAlignment.Right;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new Point(21, 61);
			this.label19.Name = "label19";
			this.label19.Size = new Size(29, 12);
			this.label19.TabIndex = 96;
			this.label19.Text = "割合";
			// 
			// txtZenSum0
			// 
			this.txtZenSum0.BackColor = Color.White;
			this.txtZenSum0.Location = new Point(237, 33);
			this.txtZenSum0.Name = "txtZenSum0";
			this.txtZenSum0.ReadOnly = true;
			this.txtZenSum0.Size = new Size(50, 19);
			this.txtZenSum0.TabIndex = 95;
			this.txtZenSum0.TabStop = false;
			this.txtZenSum0.Text = "9,999";
			this.txtZenSum0.TextAlign = HorizontalAlignment.Right;
			// 
			// txtZenSum3
			// 
			this.txtZenSum3.BackColor = Color.White;
			this.txtZenSum3.Location = new Point(178, 33);
			this.txtZenSum3.Name = "txtZenSum3";
			this.txtZenSum3.ReadOnly = true;
			this.txtZenSum3.Size = new Size(50, 19);
			this.txtZenSum3.TabIndex = 90;
			this.txtZenSum3.TabStop = false;
			this.txtZenSum3.Text = "9,999";
			this.txtZenSum3.TextAlign = HorizontalAlignment.Right;
			// 
			// txtZenSum2
			// 
			this.txtZenSum2.BackColor = Color.White;
			this.txtZenSum2.Location = new Point(117, 33);
			this.txtZenSum2.Name = "txtZenSum2";
			this.txtZenSum2.ReadOnly = true;
			this.txtZenSum2.Size = new Size(50, 19);
			this.txtZenSum2.TabIndex = 89;
			this.txtZenSum2.TabStop = false;
			this.txtZenSum2.Text = "9,999";
			this.txtZenSum2.TextAlign = HorizontalAlignment.Right;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new Point(21, 36);
			this.label10.Name = "label10";
			this.label10.Size = new Size(29, 12);
			this.label10.TabIndex = 87;
			this.label10.Text = "合計";
			// 
			// label11
			// 
			this.label11.Location = new Point(237, 17);
			this.label11.Name = "label11";
			this.label11.Size = new Size(52, 13);
			this.label11.TabIndex = 86;
			this.label11.Text = "なし";
			this.label11.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label16
			// 
			this.label16.Location = new Point(117, 17);
			this.label16.Name = "label16";
			this.label16.Size = new Size(52, 12);
			this.label16.TabIndex = 80;
			this.label16.Text = "2個";
			this.label16.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label18
			// 
			this.label18.Location = new Point(178, 17);
			this.label18.Name = "label18";
			this.label18.Size = new Size(52, 12);
			this.label18.TabIndex = 81;
			this.label18.Text = "3個";
			this.label18.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// tabPage5
			// 
			this.tabPage5.BackColor = Color.White;
			this.tabPage5.Controls.Add(this.txtYokoWari0);
			this.tabPage5.Controls.Add(this.txtYokoWari3);
			this.tabPage5.Controls.Add(this.txtYokoWari2);
			this.tabPage5.Controls.Add(this.label21);
			this.tabPage5.Controls.Add(this.txtYokoSum0);
			this.tabPage5.Controls.Add(this.txtYokoSum3);
			this.tabPage5.Controls.Add(this.txtYokoSum2);
			this.tabPage5.Controls.Add(this.label22);
			this.tabPage5.Controls.Add(this.label23);
			this.tabPage5.Controls.Add(this.label25);
			this.tabPage5.Controls.Add(this.label26);
			this.tabPage5.Location = new Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new Padding(3);
			this.tabPage5.Size = new Size(691, 120);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "横並び同じ数字";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// txtYokoWari0
			// 
			this.txtYokoWari0.BackColor = Color.White;
			this.txtYokoWari0.Location = new Point(176, 58);
			this.txtYokoWari0.Name = "txtYokoWari0";
			this.txtYokoWari0.ReadOnly = true;
			this.txtYokoWari0.Size = new Size(50, 19);
			this.txtYokoWari0.TabIndex = 118;
			this.txtYokoWari0.TabStop = false;
			this.txtYokoWari0.Text = "9,999";
			this.txtYokoWari0.TextAlign = HorizontalAlignment.Right;
			// 
			// txtYokoWari3
			// 
			this.txtYokoWari3.BackColor = Color.White;
			this.txtYokoWari3.Location = new Point(117, 58);
			this.txtYokoWari3.Name = "txtYokoWari3";
			this.txtYokoWari3.ReadOnly = true;
			this.txtYokoWari3.Size = new Size(50, 19);
			this.txtYokoWari3.TabIndex = 117;
			this.txtYokoWari3.TabStop = false;
			this.txtYokoWari3.Text = "9,999";
			this.txtYokoWari3.TextAlign = HorizontalAlignment.Right;
			// 
			// txtYokoWari2
			// 
			this.txtYokoWari2.BackColor = Color.White;
			this.txtYokoWari2.Location = new Point(56, 58);
			this.txtYokoWari2.Name = "txtYokoWari2";
			this.txtYokoWari2.ReadOnly = true;
			this.txtYokoWari2.Size = new Size(50, 19);
			this.txtYokoWari2.TabIndex = 116;
			this.txtYokoWari2.TabStop = false;
			this.txtYokoWari2.Text = "9,999";
			this.txtYokoWari2.TextAlign = HorizontalAlignment.Right;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new Point(21, 61);
			this.label21.Name = "label21";
			this.label21.Size = new Size(29, 12);
			this.label21.TabIndex = 114;
			this.label21.Text = "割合";
			// 
			// txtYokoSum0
			// 
			this.txtYokoSum0.BackColor = Color.White;
			this.txtYokoSum0.Location = new Point(176, 33);
			this.txtYokoSum0.Name = "txtYokoSum0";
			this.txtYokoSum0.ReadOnly = true;
			this.txtYokoSum0.Size = new Size(50, 19);
			this.txtYokoSum0.TabIndex = 113;
			this.txtYokoSum0.TabStop = false;
			this.txtYokoSum0.Text = "9,999";
			this.txtYokoSum0.TextAlign = HorizontalAlignment.Right;
			// 
			// txtYokoSum3
			// 
			this.txtYokoSum3.BackColor = Color.White;
			this.txtYokoSum3.Location = new Point(117, 33);
			this.txtYokoSum3.Name = "txtYokoSum3";
			this.txtYokoSum3.ReadOnly = true;
			this.txtYokoSum3.Size = new Size(50, 19);
			this.txtYokoSum3.TabIndex = 112;
			this.txtYokoSum3.TabStop = false;
			this.txtYokoSum3.Text = "9,999";
			this.txtYokoSum3.TextAlign = HorizontalAlignment.Right;
			// 
			// txtYokoSum2
			// 
			this.txtYokoSum2.BackColor = Color.White;
			this.txtYokoSum2.Location = new Point(56, 33);
			this.txtYokoSum2.Name = "txtYokoSum2";
			this.txtYokoSum2.ReadOnly = true;
			this.txtYokoSum2.Size = new Size(50, 19);
			this.txtYokoSum2.TabIndex = 111;
			this.txtYokoSum2.TabStop = false;
			this.txtYokoSum2.Text = "9,999";
			this.txtYokoSum2.TextAlign = HorizontalAlignment.Right;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new Point(21, 36);
			this.label22.Name = "label22";
			this.label22.Size = new Size(29, 12);
			this.label22.TabIndex = 109;
			this.label22.Text = "合計";
			// 
			// label23
			// 
			this.label23.Location = new Point(176, 17);
			this.label23.Name = "label23";
			this.label23.Size = new Size(52, 13);
			this.label23.TabIndex = 108;
			this.label23.Text = "なし";
			this.label23.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label25
			// 
			this.label25.Location = new Point(56, 17);
			this.label25.Name = "label25";
			this.label25.Size = new Size(52, 12);
			this.label25.TabIndex = 106;
			this.label25.Text = "2個";
			this.label25.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label26
			// 
			this.label26.Location = new Point(117, 17);
			this.label26.Name = "label26";
			this.label26.Size = new Size(52, 12);
			this.label26.TabIndex = 107;
			this.label26.Text = "3個";
			this.label26.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.groupBox4);
			this.groupBox2.Controls.Add(this.btnClrAll);
			this.groupBox2.Controls.Add(this.btnClrYoko);
			this.groupBox2.Controls.Add(this.btnClrDouitu);
			this.groupBox2.Controls.Add(this.chkKaisu);
			this.groupBox2.Controls.Add(this.txtKaisuTo);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.txtKaisuFrom);
			this.groupBox2.Controls.Add(this.chkYoko);
			this.groupBox2.Controls.Add(this.chkDouitu);
			this.groupBox2.Controls.Add(this.btnSearch);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Location = new Point(12, 30);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(713, 91);
			this.groupBox2.TabIndex = 12;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "検索";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.rdoWeekFri);
			this.groupBox4.Controls.Add(this.rdoWeekWed);
			this.groupBox4.Controls.Add(this.rdoWeekTue);
			this.groupBox4.Controls.Add(this.rdoWeekAll);
			this.groupBox4.Controls.Add(this.rdoWeekThu);
			this.groupBox4.Controls.Add(this.rdoWeekMon);
			this.groupBox4.Location = new Point(20, 43);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new Size(347, 42);
			this.groupBox4.TabIndex = 4;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "曜日選択";
			// 
			// rdoWeekFri
			// 
			this.rdoWeekFri.AutoSize = true;
			this.rdoWeekFri.Location = new Point(224, 18);
			this.rdoWeekFri.Name = "rdoWeekFri";
			this.rdoWeekFri.Size = new Size(47, 16);
			this.rdoWeekFri.TabIndex = 4;
			this.rdoWeekFri.Text = "金曜";
			this.rdoWeekFri.UseVisualStyleBackColor = true;
			// 
			// rdoWeekWed
			// 
			this.rdoWeekWed.AutoSize = true;
			this.rdoWeekWed.Location = new Point(118, 18);
			this.rdoWeekWed.Name = "rdoWeekWed";
			this.rdoWeekWed.Size = new Size(47, 16);
			this.rdoWeekWed.TabIndex = 2;
			this.rdoWeekWed.Text = "水曜";
			this.rdoWeekWed.UseVisualStyleBackColor = true;
			// 
			// rdoWeekTue
			// 
			this.rdoWeekTue.AutoSize = true;
			this.rdoWeekTue.Location = new Point(65, 18);
			this.rdoWeekTue.Name = "rdoWeekTue";
			this.rdoWeekTue.Size = new Size(47, 16);
			this.rdoWeekTue.TabIndex = 1;
			this.rdoWeekTue.Text = "火曜";
			this.rdoWeekTue.UseVisualStyleBackColor = true;
			// 
			// rdoWeekAll
			// 
			this.rdoWeekAll.AutoSize = true;
			this.rdoWeekAll.Checked = true;
			this.rdoWeekAll.Location = new Point(277, 18);
			this.rdoWeekAll.Name = "rdoWeekAll";
			this.rdoWeekAll.Size = new Size(52, 16);
			this.rdoWeekAll.TabIndex = 5;
			this.rdoWeekAll.TabStop = true;
			this.rdoWeekAll.Text = "すべて";
			this.rdoWeekAll.UseVisualStyleBackColor = true;
			// 
			// rdoWeekThu
			// 
			this.rdoWeekThu.AutoSize = true;
			this.rdoWeekThu.Location = new Point(171, 18);
			this.rdoWeekThu.Name = "rdoWeekThu";
			this.rdoWeekThu.Size = new Size(47, 16);
			this.rdoWeekThu.TabIndex = 3;
			this.rdoWeekThu.Text = "木曜";
			this.rdoWeekThu.UseVisualStyleBackColor = true;
			// 
			// rdoWeekMon
			// 
			this.rdoWeekMon.AutoSize = true;
			this.rdoWeekMon.Location = new Point(12, 18);
			this.rdoWeekMon.Name = "rdoWeekMon";
			this.rdoWeekMon.Size = new Size(47, 16);
			this.rdoWeekMon.TabIndex = 0;
			this.rdoWeekMon.Text = "月曜";
			this.rdoWeekMon.UseVisualStyleBackColor = true;
			// 
			// btnClrAll
			// 
			this.btnClrAll.BackColor = Color.DarkOrange;
			this.btnClrAll.Location = new Point(561, 65);
			this.btnClrAll.Name = "btnClrAll";
			this.btnClrAll.Size = new Size(26, 20);
			this.btnClrAll.TabIndex = 14;
			this.btnClrAll.UseVisualStyleBackColor = false;
			this.btnClrAll.Click += new EventHandler(this.btnClrAll_Click);
			// 
			// btnClrYoko
			// 
			this.btnClrYoko.BackColor = Color.RoyalBlue;
			this.btnClrYoko.Location = new Point(561, 39);
			this.btnClrYoko.Name = "btnClrYoko";
			this.btnClrYoko.Size = new Size(26, 20);
			this.btnClrYoko.TabIndex = 13;
			this.btnClrYoko.UseVisualStyleBackColor = false;
			this.btnClrYoko.Click += new EventHandler(this.btnClrYoko_Click);
			// 
			// btnClrDouitu
			// 
			this.btnClrDouitu.BackColor = Color.GreenYellow;
			this.btnClrDouitu.Location = new Point(561, 13);
			this.btnClrDouitu.Name = "btnClrDouitu";
			this.btnClrDouitu.Size = new Size(26, 20);
			this.btnClrDouitu.TabIndex = 11;
			this.btnClrDouitu.UseVisualStyleBackColor = false;
			this.btnClrDouitu.Click += new EventHandler(this.btnClrDouitu_Click);
			// 
			// chkKaisu
			// 
			this.chkKaisu.AutoSize = true;
			this.chkKaisu.Location = new Point(20, 21);
			this.chkKaisu.Name = "chkKaisu";
			this.chkKaisu.Size = new Size(81, 16);
			this.chkKaisu.TabIndex = 1;
			this.chkKaisu.Text = "回数を指定";
			this.chkKaisu.UseVisualStyleBackColor = true;
			// 
			// txtKaisuTo
			// 
			this.txtKaisuTo.ImeMode = ImeMode.Off;
			this.txtKaisuTo.Location = new Point(170, 18);
			this.txtKaisuTo.MaxLength = 4;
			this.txtKaisuTo.Name = "txtKaisuTo";
			this.txtKaisuTo.Size = new Size(40, 19);
			this.txtKaisuTo.TabIndex = 3;
			this.txtKaisuTo.TextAlign = HorizontalAlignment.Right;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(150, 22);
			this.label2.Name = "label2";
			this.label2.Size = new Size(17, 12);
			this.label2.TabIndex = 24;
			this.label2.Text = "～";
			// 
			// txtKaisuFrom
			// 
			this.txtKaisuFrom.ImeMode = ImeMode.Off;
			this.txtKaisuFrom.Location = new Point(107, 18);
			this.txtKaisuFrom.MaxLength = 4;
			this.txtKaisuFrom.Name = "txtKaisuFrom";
			this.txtKaisuFrom.Size = new Size(40, 19);
			this.txtKaisuFrom.TabIndex = 2;
			this.txtKaisuFrom.TextAlign = HorizontalAlignment.Right;
			// 
			// chkYoko
			// 
			this.chkYoko.AutoSize = true;
			this.chkYoko.Location = new Point(387, 42);
			this.chkYoko.Name = "chkYoko";
			this.chkYoko.Size = new Size(171, 16);
			this.chkYoko.TabIndex = 12;
			this.chkYoko.Text = "横並びの同じ数字に色をつける";
			this.chkYoko.UseVisualStyleBackColor = true;
			// 
			// chkDouitu
			// 
			this.chkDouitu.AutoSize = true;
			this.chkDouitu.Location = new Point(387, 17);
			this.chkDouitu.Name = "chkDouitu";
			this.chkDouitu.Size = new Size(159, 16);
			this.chkDouitu.TabIndex = 10;
			this.chkDouitu.Text = "前回と同じ数字に色をつける";
			this.chkDouitu.UseVisualStyleBackColor = true;
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new Point(609, 59);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new Size(84, 26);
			this.btnSearch.TabIndex = 40;
			this.btnSearch.Text = "検索";
			this.btnSearch.UseVisualStyleBackColor = true;
			this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(387, 69);
			this.label1.Name = "label1";
			this.label1.Size = new Size(123, 12);
			this.label1.TabIndex = 17;
			this.label1.Text = "※上記2つの条件に一致";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.groupBox1.Controls.Add(this.GridView);
			this.groupBox1.Location = new Point(12, 127);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(713, 235);
			this.groupBox1.TabIndex = 13;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "分析結果";
			// 
			// GridView
			// 
			this.GridView.AllowUserToAddRows = false;
			this.GridView.AllowUserToDeleteRows = false;
			this.GridView.AllowUserToResizeColumns = false;
			this.GridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = SystemColors.Control;
			dataGridViewCellStyle6.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			dataGridViewCellStyle6.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = DataGridViewTriState.True;
			this.GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.GridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GridView.Columns.AddRange(new DataGridViewColumn[]
			{
				this.Kaisu,
				this.Keta1,
				this.Keta2,
				this.Keta3,
				this.KisuGusu,
				this.HighLow,
				this.Goukei,
				this.Douitsu,
				this.Yoko
			});
			this.GridView.Location = new Point(6, 18);
			this.GridView.Name = "GridView";
			this.GridView.ReadOnly = true;
			dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.BackColor = SystemColors.Control;
			dataGridViewCellStyle7.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
			this.GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.GridView.RowHeadersWidth = 21;
			this.GridView.RowTemplate.Height = 21;
			this.GridView.Size = new Size(699, 211);
			this.GridView.StandardTab = true;
			this.GridView.TabIndex = 12;
			// 
			// Kaisu
			// 
			dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.Kaisu.DefaultCellStyle = dataGridViewCellStyle8;
			this.Kaisu.HeaderText = "回数";
			this.Kaisu.Name = "Kaisu";
			this.Kaisu.ReadOnly = true;
			this.Kaisu.Width = 52;
			// 
			// Keta1
			// 
			dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.Keta1.DefaultCellStyle = dataGridViewCellStyle9;
			this.Keta1.HeaderText = "1";
			this.Keta1.Name = "Keta1";
			this.Keta1.ReadOnly = true;
			this.Keta1.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Keta1.Width = 50;
			// 
			// Keta2
			// 
			dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.Keta2.DefaultCellStyle = dataGridViewCellStyle10;
			this.Keta2.HeaderText = "2";
			this.Keta2.Name = "Keta2";
			this.Keta2.ReadOnly = true;
			this.Keta2.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Keta2.Width = 50;
			// 
			// Keta3
			// 
			dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.Keta3.DefaultCellStyle = dataGridViewCellStyle11;
			this.Keta3.HeaderText = "3";
			this.Keta3.Name = "Keta3";
			this.Keta3.ReadOnly = true;
			this.Keta3.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Keta3.Width = 50;
			// 
			// KisuGusu
			// 
			dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle12.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			dataGridViewCellStyle12.NullValue = null;
			this.KisuGusu.DefaultCellStyle = dataGridViewCellStyle12;
			this.KisuGusu.HeaderText = "奇数-偶数";
			this.KisuGusu.Name = "KisuGusu";
			this.KisuGusu.ReadOnly = true;
			this.KisuGusu.Width = 82;
			// 
			// HighLow
			// 
			dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle13.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.HighLow.DefaultCellStyle = dataGridViewCellStyle13;
			this.HighLow.HeaderText = "LOW-HIGH";
			this.HighLow.Name = "HighLow";
			this.HighLow.ReadOnly = true;
			this.HighLow.Width = 80;
			// 
			// Goukei
			// 
			dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle14.Format = "N0";
			dataGridViewCellStyle14.NullValue = null;
			this.Goukei.DefaultCellStyle = dataGridViewCellStyle14;
			this.Goukei.HeaderText = "合計";
			this.Goukei.Name = "Goukei";
			this.Goukei.ReadOnly = true;
			this.Goukei.Width = 52;
			// 
			// Douitsu
			// 
			dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.Douitsu.DefaultCellStyle = dataGridViewCellStyle15;
			this.Douitsu.HeaderText = "前回と同じ数字";
			this.Douitsu.Name = "Douitsu";
			this.Douitsu.ReadOnly = true;
			this.Douitsu.Width = 120;
			// 
			// Yoko
			// 
			dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.Yoko.DefaultCellStyle = dataGridViewCellStyle16;
			this.Yoko.HeaderText = "横並び同じ数字";
			this.Yoko.Name = "Yoko";
			this.Yoko.ReadOnly = true;
			this.Yoko.Width = 120;
			// 
			// FormThreeAnaPattern
			// 
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(737, 561);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "FormThreeAnaPattern";
			this.Text = "FormThreeAnaPattern";
			this.Load += new EventHandler(this.FormThreeAnaPattern_Load);
			this.Controls.SetChildIndex(this.pictureBoxLine, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			((ISupportInitialize)this.pictureBoxLine).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage6.ResumeLayout(false);
			((ISupportInitialize)this.GridViewSum).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			((ISupportInitialize)this.GridView).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
