/*
 * Loads the application's settings from a Shift_JIS text file of key=value lines, found at
 * CmnConst.FILE_PATH plus CmnConst.INI_FILE, into string properties, and writes them back to that
 * same file. The constructor runs ReadIniFile, so a new instance already holds every key the file
 * had, and any key the file lacked stays null. CheckVersion should run next. When the stored
 * version differs from CmnConst.APP_VER, it fills the null settings with defaults and calls
 * WriteIniFile. WriteIniFile then rewrites the whole file from the current properties. Values stay
 * raw strings: nothing here converts or validates them.
 */
using System;
using System.IO;
using System.Text;

namespace NumbersBrowser.Common
{
    /// <summary>
    /// Keeps one string per setting in a private field, with a matching read/write property. Adding
    /// a setting means touching five places that must agree on the key name: the field, the
    /// property, the case in ReadIniFile, the line in WriteIniFile and the default in CheckVersion.
    /// If the write line is left out, the value is lost on the next save. If the read case is left
    /// out, the value is written but never loaded back.
    /// </summary>
    class InitializeFile
    {
        /// <summary>
        /// バージョン
        /// </summary>
        private String ver;
        /// <summary>
        /// バージョンアップメッセージ未読(0：未読　1：既読)
        /// </summary>
        private String versionUpMsg;
        /// <summary>
        /// インターバル分析：インターバル数（以上）の値
        /// </summary>
        private String intervalHigh;
        /// <summary>
        /// インターバル分析：インターバル数（以下）の値
        /// </summary>
        private String intervalLow;
        /// <summary>
        /// 申込カード印刷（ナンバーズ3）：組合せAの縦補正値
        /// </summary>
        private String printThreeTateA;
        /// <summary>
        /// 申込カード印刷（ナンバーズ3）：組合せBの縦補正値
        /// </summary>
        private String printThreeTateB;
        /// <summary>
        /// 申込カード印刷（ナンバーズ3）：組合せCの縦補正値
        /// </summary>
        private String printThreeTateC;
        /// <summary>
        /// 申込カード印刷（ナンバーズ3）：組合せDの縦補正値
        /// </summary>
        private String printThreeTateD;
        /// <summary>
        /// 申込カード印刷（ナンバーズ3）：組合せEの縦補正値
        /// </summary>
        private String printThreeTateE;
        /// <summary>
        /// 申込カード印刷（ナンバーズ3）：口数の縦補正値
        /// </summary>
        private String printThreeTateKuchisu;
        /// <summary>
        /// 申込カード印刷（ナンバーズ3）：横補正値
        /// </summary>
        private String printThreeYoko;
        /// <summary>
        /// 申込カード印刷（ナンバーズ4）：組合せAの縦補正値
        /// </summary>
        private String printFourTateA;
        /// <summary>
        /// 申込カード印刷（ナンバーズ4）：組合せBの縦補正値
        /// </summary>
        private String printFourTateB;
        /// <summary>
        /// 申込カード印刷（ナンバーズ4）：組合せCの縦補正値
        /// </summary>
        private String printFourTateC;
        /// <summary>
        /// 申込カード印刷（ナンバーズ4）：組合せDの縦補正値
        /// </summary>
        private String printFourTateD;
        /// <summary>
        /// 申込カード印刷（ナンバーズ4）：組合せEの縦補正値
        /// </summary>
        private String printFourTateE;
        /// <summary>
        /// 申込カード印刷（ナンバーズ4）：口数の縦補正値
        /// </summary>
        private String printFourTateKuchisu;
        /// <summary>
        /// 申込カード印刷（ナンバーズ4）：横補正値
        /// </summary>
        private String printFourYoko;
        /// <summary>
        /// 当選数字の背景色
        /// </summary>
        private String colorAllHit;
        /// <summary>
        /// マーク数字の背景色
        /// </summary>
        private String colorAllMark;
        /// <summary>
        /// 購入リスト：当選行の色
        /// </summary>
        private String colorAllHitLine;
        /// <summary>
        /// 出現数分析：最多数字の色（ナンバーズ3）
        /// </summary>
        private String colorThreeAnaNumberMax;
        /// <summary>
        /// 出現数分析：出現なし数字の色（ナンバーズ3）
        /// </summary>
        private String colorThreeAnaNumberMin;
        /// <summary>
        /// 出現数分析：出現1回の数字の色（ナンバーズ3）
        /// </summary>
        private String colorThreeAnaNumberOne;
        /// <summary>
        /// パターン分析：前回と同じ数字の色（ナンバーズ3）
        /// </summary>
        private String colorThreeAnaPatternDouitu;
        /// <summary>
        /// パターン分析：横並び同数字の色（ナンバーズ3）
        /// </summary>
        private String colorThreeAnaPatternYoko;
        /// <summary>
        /// パターン分析：前回と同じかつ横並びの色（ナンバーズ3）
        /// </summary>
        private String colorThreeAnaPatternAll;
        /// <summary>
        /// インターバル分析：インターバル数（以上）の色（ナンバーズ3）
        /// </summary>
        private String colorThreeAnaIntervalHigh;
        /// <summary>
        /// インターバル分析：インターバル数（以下）の色（ナンバーズ3）
        /// </summary>
        private String colorThreeAnaIntervalLow;
        /// <summary>
        /// スライド分析：スライド数字の色（ナンバーズ3）
        /// </summary>
        private String colorThreeAnaSlideSlide;
        /// <summary>
        /// 出現数分析：最多数字の色（ナンバーズ4）
        /// </summary>
        private String colorFourAnaNumberMax;
        /// <summary>
        /// 出現数分析：出現なし数字の色（ナンバーズ4）
        /// </summary>
        private String colorFourAnaNumberMin;
        /// <summary>
        /// 出現数分析：出現1回の数字の色（ナンバーズ4）
        /// </summary>
        private String colorFourAnaNumberOne;
        /// <summary>
        /// パターン分析：前回と同じ数字の色（ナンバーズ4）
        /// </summary>
        private String colorFourAnaPatternDouitu;
        /// <summary>
        /// パターン分析：横並び同数字の色（ナンバーズ4）
        /// </summary>
        private String colorFourAnaPatternYoko;
        /// <summary>
        /// パターン分析：前回と同じかつ横並びの色（ナンバーズ4）
        /// </summary>
        private String colorFourAnaPatternAll;
        /// <summary>
        /// インターバル分析：インターバル数（以上）の色（ナンバーズ4）
        /// </summary>
        private String colorFourAnaIntervalHigh;
        /// <summary>
        /// インターバル分析：インターバル数（以下）の色（ナンバーズ4）
        /// </summary>
        private String colorFourAnaIntervalLow;
        /// <summary>
        /// スライド分析：スライド数字の色（ナンバーズ4）
        /// </summary>
        private String colorFourAnaSlideSlide;
        /// <summary>
        /// アフィリエイト取得先区分
        /// </summary>
        private String afKbn;

        #region プロパティ
        /// <summary>
        /// Holds the version string read from the file. CheckVersion compares it with
        /// CmnConst.APP_VER and overwrites it on a mismatch. It stays null when the file or its Ver
        /// key is missing, and null never equals the constant, so that case always takes the
        /// default-filling path.
        /// </summary>
        public String Ver
        {
            get { return ver; }
            set { ver = value; }
        }
        /// <summary>
        /// CheckVersion sets this to "0" only when it is still null after reading. A value already
        /// saved, such as "1", is kept across a version change, because nothing here resets it.
        /// </summary>
        public String VersionUpMsg
        {
            get { return versionUpMsg; }
            set { versionUpMsg = value; }
        }
        /// <summary>
        /// CheckVersion defaults this to "20" only when it is null. Like every setter here, it
        /// accepts any string, including non-numeric text or an empty string. Nothing is persisted
        /// until WriteIniFile runs.
        /// </summary>
        public String IntervalHigh
        {
            get { return intervalHigh; }
            set { intervalHigh = value; }
        }
        /// <summary>
        /// CheckVersion defaults this to "0" when it is null. Together with IntervalHigh it forms a
        /// pair of thresholds that is stored as two separate strings, and nothing here checks that
        /// one is at least the other.
        /// </summary>
        public String IntervalLow
        {
            get { return intervalLow; }
            set { intervalLow = value; }
        }
        /// <summary>
        /// This and the other PrintThree and PrintFour offsets all default to "0" in CheckVersion
        /// when null. They are kept as text, so "-3" or "abc" round-trips through the file
        /// unchanged.
        /// </summary>
        public String PrintThreeTateA
        {
            get { return printThreeTateA; }
            set { printThreeTateA = value; }
        }
        public String PrintThreeTateB
        {
            get { return printThreeTateB; }
            set { printThreeTateB = value; }
        }
        public String PrintThreeTateC
        {
            get { return printThreeTateC; }
            set { printThreeTateC = value; }
        }
        public String PrintThreeTateD
        {
            get { return printThreeTateD; }
            set { printThreeTateD = value; }
        }
        public String PrintThreeTateE
        {
            get { return printThreeTateE; }
            set { printThreeTateE = value; }
        }
        public String PrintThreeTateKuchisu
        {
            get { return printThreeTateKuchisu; }
            set { printThreeTateKuchisu = value; }
        }
        public String PrintThreeYoko
        {
            get { return printThreeYoko; }
            set { printThreeYoko = value; }
        }
        public String PrintFourTateA
        {
            get { return printFourTateA; }
            set { printFourTateA = value; }
        }
        public String PrintFourTateB
        {
            get { return printFourTateB; }
            set { printFourTateB = value; }
        }
        public String PrintFourTateC
        {
            get { return printFourTateC; }
            set { printFourTateC = value; }
        }
        public String PrintFourTateD
        {
            get { return printFourTateD; }
            set { printFourTateD = value; }
        }
        public String PrintFourTateE
        {
            get { return printFourTateE; }
            set { printFourTateE = value; }
        }
        public String PrintFourTateKuchisu
        {
            get { return printFourTateKuchisu; }
            set { printFourTateKuchisu = value; }
        }
        public String PrintFourYoko
        {
            get { return printFourYoko; }
            set { printFourYoko = value; }
        }
        /// <summary>
        /// This and the other Color properties take their defaults from CmnConst constants in
        /// CheckVersion, and only when null. Their string format is whatever those constants and
        /// the saved file contain, since this class never parses them.
        /// </summary>
        public String ColorAllHit
        {
            get { return colorAllHit; }
            set { colorAllHit = value; }
        }
        public String ColorAllMark
        {
            get { return colorAllMark; }
            set { colorAllMark = value; }
        }
        public String ColorAllHitLine
        {
            get { return colorAllHitLine; }
            set { colorAllHitLine = value; }
        }
        public String ColorThreeAnaNumberMax
        {
            get { return colorThreeAnaNumberMax; }
            set { colorThreeAnaNumberMax = value; }
        }
        public String ColorThreeAnaNumberMin
        {
            get { return colorThreeAnaNumberMin; }
            set { colorThreeAnaNumberMin = value; }
        }
        public String ColorThreeAnaNumberOne
        {
            get { return colorThreeAnaNumberOne; }
            set { colorThreeAnaNumberOne = value; }
        }
        public String ColorThreeAnaPatternDouitu
        {
            get { return colorThreeAnaPatternDouitu; }
            set { colorThreeAnaPatternDouitu = value; }
        }
        public String ColorThreeAnaPatternYoko
        {
            get { return colorThreeAnaPatternYoko; }
            set { colorThreeAnaPatternYoko = value; }
        }
        public String ColorThreeAnaPatternAll
        {
            get { return colorThreeAnaPatternAll; }
            set { colorThreeAnaPatternAll = value; }
        }
        public String ColorThreeAnaIntervalHigh
        {
            get { return colorThreeAnaIntervalHigh; }
            set { colorThreeAnaIntervalHigh = value; }
        }
        public String ColorThreeAnaIntervalLow
        {
            get { return colorThreeAnaIntervalLow; }
            set { colorThreeAnaIntervalLow = value; }
        }
        public String ColorThreeAnaSlideSlide
        {
            get { return colorThreeAnaSlideSlide; }
            set { colorThreeAnaSlideSlide = value; }
        }
        public String ColorFourAnaNumberMax
        {
            get { return colorFourAnaNumberMax; }
            set { colorFourAnaNumberMax = value; }
        }
        public String ColorFourAnaNumberMin
        {
            get { return colorFourAnaNumberMin; }
            set { colorFourAnaNumberMin = value; }
        }
        public String ColorFourAnaNumberOne
        {
            get { return colorFourAnaNumberOne; }
            set { colorFourAnaNumberOne = value; }
        }
        public String ColorFourAnaPatternDouitu
        {
            get { return colorFourAnaPatternDouitu; }
            set { colorFourAnaPatternDouitu = value; }
        }
        public String ColorFourAnaPatternYoko
        {
            get { return colorFourAnaPatternYoko; }
            set { colorFourAnaPatternYoko = value; }
        }
        public String ColorFourAnaPatternAll
        {
            get { return colorFourAnaPatternAll; }
            set { colorFourAnaPatternAll = value; }
        }
        public String ColorFourAnaIntervalHigh
        {
            get { return colorFourAnaIntervalHigh; }
            set { colorFourAnaIntervalHigh = value; }
        }
        public String ColorFourAnaIntervalLow
        {
            get { return colorFourAnaIntervalLow; }
            set { colorFourAnaIntervalLow = value; }
        }
        public String ColorFourAnaSlideSlide
        {
            get { return colorFourAnaSlideSlide; }
            set { colorFourAnaSlideSlide = value; }
        }
        /// <summary>
        /// CheckVersion defaults this to "1" when null. It is the last key that WriteIniFile
        /// writes.
        /// </summary>
        public String AfKbn
        {
            get { return afKbn; }
            set { afKbn = value; }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Reading in the constructor means a missing file already shows the MSG001 message while
        /// the object is being built. ReadIniFile's true/false result is discarded here, so callers
        /// get an instance either way, with all properties null if nothing could be read.
        /// </summary>
        public InitializeFile()
        {
            ReadIniFile();
        }
        #endregion

        #region Iniファイル操作メソッド
        /// <summary>
        /// iniファイル読み込み
        /// </summary>
        /// <returns>処理結果</returns>
        public bool ReadIniFile()
        {
            // INIファイル「NB.ini」の読み込み
            String fileName = CmnConst.FILE_PATH + CmnConst.INI_FILE;

            // This existence check runs before opening the file. When the file is missing, the
            // method shows MSG001 with one argument string and returns false, leaving every
            // property as it was.
            if (!File.Exists(fileName))
            {
                CmnMessage.ShowMsg("MSG001", new String[] { "設定ファイル" });
                return false;
            }
            // The reader starts as null so the finally block can tell whether the open succeeded
            // before trying to close it.
            StreamReader streamReader = null;
            try
            {
                // The file is read with the same Shift_JIS encoding that WriteIniFile uses. This
                // lets non-ASCII values survive a save and reload unchanged.
                streamReader = new StreamReader(fileName, Encoding.GetEncoding("Shift_JIS"));

                // Peek returns -1 only at end of stream, so the loop handles every line once, in
                // file order, including blank lines and the section header.
                while (streamReader.Peek() != -1)
                {
                    // データを配列に格納
                    String[] line = streamReader.ReadLine().Split('=');

                    // The key is the text before the first '=', compared exactly and
                    // case-sensitively, so surrounding spaces make it a different key. A line with
                    // no '=' gives a one-element array whose key matches no case, so line[1] is
                    // never touched; the header that WriteIniFile writes and any empty line fall
                    // into this path. Unknown keys are ignored. When a key appears twice, the
                    // later line wins.
                    switch (line[0])
                    {
                        // Example: the line "Ver=1.0" splits into {"Ver", "1.0"}, so Ver becomes
                        // "1.0". The value is the text after the first '=' up to any next '=',
                        // because Split cuts at every '='. The line "Ver=" gives an empty string,
                        // not null.
                        case "Ver":
                            Ver = line[1];
                            break;
                        case "VersionUpMsg":
                            VersionUpMsg = line[1];
                            break;
                        case "IntervalHigh":
                            IntervalHigh = line[1];
                            break;
                        case "IntervalLow":
                            IntervalLow = line[1];
                            break;
                        case "PrintThreeTateA":
                            PrintThreeTateA = line[1];
                            break;
                        case "PrintThreeTateB":
                            PrintThreeTateB = line[1];
                            break;
                        case "PrintThreeTateC":
                            PrintThreeTateC = line[1];
                            break;
                        case "PrintThreeTateD":
                            PrintThreeTateD = line[1];
                            break;
                        case "PrintThreeTateE":
                            PrintThreeTateE = line[1];
                            break;
                        case "PrintThreeTateKuchisu":
                            PrintThreeTateKuchisu = line[1];
                            break;
                        case "PrintThreeYoko":
                            PrintThreeYoko = line[1];
                            break;
                        case "PrintFourTateA":
                            PrintFourTateA = line[1];
                            break;
                        case "PrintFourTateB":
                            PrintFourTateB = line[1];
                            break;
                        case "PrintFourTateC":
                            PrintFourTateC = line[1];
                            break;
                        case "PrintFourTateD":
                            PrintFourTateD = line[1];
                            break;
                        case "PrintFourTateE":
                            PrintFourTateE = line[1];
                            break;
                        case "PrintFourTateKuchisu":
                            PrintFourTateKuchisu = line[1];
                            break;
                        case "PrintFourYoko":
                            PrintFourYoko = line[1];
                            break;
                        case "ColorAllHit":
                            ColorAllHit = line[1];
                            break;
                        case "ColorAllMark":
                            ColorAllMark = line[1];
                            break;
                        case "ColorAllHitLine":
                            ColorAllHitLine = line[1];
                            break;
                        case "ColorThreeAnaNumberMax":
                            ColorThreeAnaNumberMax = line[1];
                            break;
                        case "ColorThreeAnaNumberMin":
                            ColorThreeAnaNumberMin = line[1];
                            break;
                        case "ColorThreeAnaNumberOne":
                            ColorThreeAnaNumberOne = line[1];
                            break;
                        case "ColorThreeAnaPatternDouitu":
                            ColorThreeAnaPatternDouitu = line[1];
                            break;
                        case "ColorThreeAnaPatternYoko":
                            ColorThreeAnaPatternYoko = line[1];
                            break;
                        case "ColorThreeAnaPatternAll":
                            ColorThreeAnaPatternAll = line[1];
                            break;
                        case "ColorThreeAnaIntervalHigh":
                            ColorThreeAnaIntervalHigh = line[1];
                            break;
                        case "ColorThreeAnaIntervalLow":
                            ColorThreeAnaIntervalLow = line[1];
                            break;
                        case "ColorThreeAnaSlideSlide":
                            ColorThreeAnaSlideSlide = line[1];
                            break;
                        case "ColorFourAnaNumberMax":
                            ColorFourAnaNumberMax = line[1];
                            break;
                        case "ColorFourAnaNumberMin":
                            ColorFourAnaNumberMin = line[1];
                            break;
                        case "ColorFourAnaNumberOne":
                            ColorFourAnaNumberOne = line[1];
                            break;
                        case "ColorFourAnaPatternDouitu":
                            ColorFourAnaPatternDouitu = line[1];
                            break;
                        case "ColorFourAnaPatternYoko":
                            ColorFourAnaPatternYoko = line[1];
                            break;
                        case "ColorFourAnaPatternAll":
                            ColorFourAnaPatternAll = line[1];
                            break;
                        case "ColorFourAnaIntervalHigh":
                            ColorFourAnaIntervalHigh = line[1];
                            break;
                        case "ColorFourAnaIntervalLow":
                            ColorFourAnaIntervalLow = line[1];
                            break;
                        case "ColorFourAnaSlideSlide":
                            ColorFourAnaSlideSlide = line[1];
                            break;
                        case "AfKbn":
                            AfKbn = line[1];
                            break;
                    }
                }
            }
            catch (FileNotFoundException)
            {
                // Only FileNotFoundException is caught, for example when the file vanishes between
                // the existence check and the open. In that case MSG002 is shown and false is
                // returned with only some properties set. Other exception types leave the method
                // after the finally block has closed the reader.
                CmnMessage.ShowMsg("MSG002");
                return false;
            }
            finally
            {
                // The reader is closed also when an exception leaves the loop.
                if (streamReader != null)
                {
                    // Close releases the file handle, so WriteIniFile can later reopen the same
                    // path for writing.
                    streamReader.Close();
                }
            }
            // Returns true once the end of the file is reached, even when no line matched a known
            // key and every property is still null.
            return true;
        }
        /// <summary>
        /// iniファイル書込み
        /// </summary>
        /// <returns>処理結果</returns>
        public bool WriteIniFile()
        {
            // INIファイル「NB.ini」の書込み
            String fileName = CmnConst.FILE_PATH + CmnConst.INI_FILE;
            // Writing requires the file to exist already, so this method never creates it. If it
            // is absent, the method shows MSG001 and returns false, and the in-memory values are
            // not saved.
            if (!File.Exists(fileName))
            {
                CmnMessage.ShowMsg("MSG001", new String[] { "設定ファイル" });
                return false;
            }
            // The writer starts as null so the finally block closes it only when the constructor
            // succeeded.
            StreamWriter streamWriter = null;
            try
            {
                // Passing false for append truncates the file, so its whole content is replaced by
                // the lines below. Keys that are not in this list, or comments a user added by
                // hand, are dropped.
                streamWriter = new StreamWriter(fileName, false, Encoding.GetEncoding("Shift_JIS"));
                // ReadIniFile ignores this header line because it contains no '=' and so matches
                // no key. It exists only in the written file.
                streamWriter.WriteLine("[NumbersBrowser1]");
                // Concatenating a null property yields just the key and '=' (for example "Ver=").
                // On the next read that key becomes an empty string rather than null, so
                // CheckVersion will no longer replace it with a default.
                streamWriter.WriteLine("Ver=" + Ver);
                streamWriter.WriteLine("VersionUpMsg=" + VersionUpMsg);
                streamWriter.WriteLine("IntervalHigh=" + IntervalHigh);
                streamWriter.WriteLine("IntervalLow=" + IntervalLow);
                streamWriter.WriteLine("PrintThreeTateA=" + PrintThreeTateA);
                streamWriter.WriteLine("PrintThreeTateB=" + PrintThreeTateB);
                streamWriter.WriteLine("PrintThreeTateC=" + PrintThreeTateC);
                streamWriter.WriteLine("PrintThreeTateD=" + PrintThreeTateD);
                streamWriter.WriteLine("PrintThreeTateE=" + PrintThreeTateE);
                streamWriter.WriteLine("PrintThreeTateKuchisu=" + PrintThreeTateKuchisu);
                streamWriter.WriteLine("PrintThreeYoko=" + PrintThreeYoko);
                streamWriter.WriteLine("PrintFourTateA=" + PrintFourTateA);
                streamWriter.WriteLine("PrintFourTateB=" + PrintFourTateB);
                streamWriter.WriteLine("PrintFourTateC=" + PrintFourTateC);
                streamWriter.WriteLine("PrintFourTateD=" + PrintFourTateD);
                streamWriter.WriteLine("PrintFourTateE=" + PrintFourTateE);
                streamWriter.WriteLine("PrintFourTateKuchisu=" + PrintFourTateKuchisu);
                streamWriter.WriteLine("PrintFourYoko=" + PrintFourYoko);
                streamWriter.WriteLine("ColorAllHit=" + ColorAllHit);
                streamWriter.WriteLine("ColorAllMark=" + ColorAllMark);
                streamWriter.WriteLine("ColorAllHitLine=" + ColorAllHitLine);
                streamWriter.WriteLine("ColorThreeAnaNumberMax=" + ColorThreeAnaNumberMax);
                streamWriter.WriteLine("ColorThreeAnaNumberMin=" + ColorThreeAnaNumberMin);
                streamWriter.WriteLine("ColorThreeAnaNumberOne=" + ColorThreeAnaNumberOne);
                streamWriter.WriteLine("ColorThreeAnaPatternDouitu=" + ColorThreeAnaPatternDouitu);
                streamWriter.WriteLine("ColorThreeAnaPatternYoko=" + ColorThreeAnaPatternYoko);
                streamWriter.WriteLine("ColorThreeAnaPatternAll=" + ColorThreeAnaPatternAll);
                streamWriter.WriteLine("ColorThreeAnaIntervalHigh=" + ColorThreeAnaIntervalHigh);
                streamWriter.WriteLine("ColorThreeAnaIntervalLow=" + ColorThreeAnaIntervalLow);
                streamWriter.WriteLine("ColorThreeAnaSlideSlide=" + ColorThreeAnaSlideSlide);
                streamWriter.WriteLine("ColorFourAnaNumberMax=" + ColorFourAnaNumberMax);
                streamWriter.WriteLine("ColorFourAnaNumberMin=" + ColorFourAnaNumberMin);
                streamWriter.WriteLine("ColorFourAnaNumberOne=" + ColorFourAnaNumberOne);
                streamWriter.WriteLine("ColorFourAnaPatternDouitu=" + ColorFourAnaPatternDouitu);
                streamWriter.WriteLine("ColorFourAnaPatternYoko=" + ColorFourAnaPatternYoko);
                streamWriter.WriteLine("ColorFourAnaPatternAll=" + ColorFourAnaPatternAll);
                streamWriter.WriteLine("ColorFourAnaIntervalHigh=" + ColorFourAnaIntervalHigh);
                streamWriter.WriteLine("ColorFourAnaIntervalLow=" + ColorFourAnaIntervalLow);
                streamWriter.WriteLine("ColorFourAnaSlideSlide=" + ColorFourAnaSlideSlide);
                // The order of these lines is fixed, but ReadIniFile matches by key, so reordering
                // them would not change what is loaded.
                streamWriter.WriteLine("AfKbn=" + AfKbn);
            }
            catch (FileNotFoundException)
            {
                // The method shows MSG010 and returns false. Lines already buffered before the
                // exception are still flushed by Close in the finally block.
                CmnMessage.ShowMsg("MSG010");
                return false;
            }
            finally
            {
                // Close flushes the buffered lines, also when a write failed part way; the file
                // then holds only the lines written before the failure.
                if (streamWriter != null)
                {
                    streamWriter.Close();
                }
            }
            // Returns true once all lines are written and the writer is closed. Exceptions other
            // than FileNotFoundException leave the method instead of reaching this line.
            return true;
        }
        /// <summary>
        /// Returns true immediately when the stored version already matches CmnConst.APP_VER.
        /// Otherwise it stamps the new version, fills only settings that are still null with
        /// defaults, keeping values the user already saved, and rewrites the file. It returns true
        /// even when that write fails.
        /// </summary>
        public bool CheckVersion()
        {
            // A plain string equality check. For example, a stored "1.0" against an APP_VER of
            // "1.1" fails and falls through. A null Ver, after a missing file or key, also fails,
            // so first runs and damaged files take the same path.
            if (Ver == CmnConst.APP_VER)
            {
                return true;
            }
            // The version is stamped before the defaults are filled and before the write. Once
            // WriteIniFile succeeds, the next start finds a match and returns at once, so the
            // defaults are applied once per version change.
            Ver = CmnConst.APP_VER;
            if (VersionUpMsg == null)
            {
                // Each check below replaces only null, meaning a key absent from the file.
                // Example: an older file with "IntervalHigh=15" and no AfKbn line keeps
                // IntervalHigh at "15" and gains AfKbn "1". An existing key with an empty value
                // stays empty.
                VersionUpMsg = "0";
            }
            if (IntervalHigh == null)
            {
                // The default interval threshold of "20" is stored as text, the same as a value
                // read from the file.
                IntervalHigh = "20";
            }
            if (IntervalLow == null)
            {
                IntervalLow = "0";
            }
            if (PrintThreeTateA == null)
            {
                // Every print offset uses "0" as its default, so a key missing from an older file
                // adds no correction.
                PrintThreeTateA = "0";
            }
            if (PrintThreeTateB == null)
            {
                PrintThreeTateB = "0";
            }
            if (PrintThreeTateC == null)
            {
                PrintThreeTateC = "0";
            }
            if (PrintThreeTateD == null)
            {
                PrintThreeTateD = "0";
            }
            if (PrintThreeTateE == null)
            {
                PrintThreeTateE = "0";
            }
            if (PrintThreeTateKuchisu == null)
            {
                PrintThreeTateKuchisu = "0";
            }
            if (PrintThreeYoko == null)
            {
                PrintThreeYoko = "0";
            }
            if (PrintFourTateA == null)
            {
                PrintFourTateA = "0";
            }
            if (PrintFourTateB == null)
            {
                PrintFourTateB = "0";
            }
            if (PrintFourTateC == null)
            {
                PrintFourTateC = "0";
            }
            if (PrintFourTateD == null)
            {
                PrintFourTateD = "0";
            }
            if (PrintFourTateE == null)
            {
                PrintFourTateE = "0";
            }
            if (PrintFourTateKuchisu == null)
            {
                PrintFourTateKuchisu = "0";
            }
            if (PrintFourYoko == null)
            {
                PrintFourYoko = "0";
            }
            if (ColorAllHit == null)
            {
                // Default colors come from CmnConst, so changing a default color means changing
                // that constant. Values the user has already saved are kept.
                ColorAllHit = CmnConst.CLR_ALL_HIT;
            }
            if (ColorAllMark == null)
            {
                ColorAllMark = CmnConst.CLR_ALL_MARK;
            }
            if (ColorAllHitLine == null)
            {
                ColorAllHitLine = CmnConst.CLR_ALL_HIT_LINE;
            }
            if (ColorThreeAnaNumberMax == null)
            {
                ColorThreeAnaNumberMax = CmnConst.CLR_THREE_NUMBER_MAX;
            }
            if (ColorThreeAnaNumberMin == null)
            {
                ColorThreeAnaNumberMin = CmnConst.CLR_THREE_NUMBER_MIN;
            }
            if (ColorThreeAnaNumberOne == null)
            {
                ColorThreeAnaNumberOne = CmnConst.CLR_THREE_NUMBER_ONE;
            }
            if (ColorThreeAnaPatternDouitu == null)
            {
                ColorThreeAnaPatternDouitu = CmnConst.CLR_THREE_PATTERN_DOUITU;
            }
            if (ColorThreeAnaPatternYoko == null)
            {
                ColorThreeAnaPatternYoko = CmnConst.CLR_THREE_PATTERN_YOKO;
            }
            if (ColorThreeAnaPatternAll == null)
            {
                ColorThreeAnaPatternAll = CmnConst.CLR_THREE_PATTERN_ALL;
            }
            if (ColorThreeAnaIntervalHigh == null)
            {
                ColorThreeAnaIntervalHigh = CmnConst.CLR_THREE_INTERVAL_HIGH;
            }
            if (ColorThreeAnaIntervalLow == null)
            {
                ColorThreeAnaIntervalLow = CmnConst.CLR_THREE_INTERVAL_LOW;
            }
            if (ColorThreeAnaSlideSlide == null)
            {
                ColorThreeAnaSlideSlide = CmnConst.CLR_THREE_SLIDE_SLIDE;
            }
            if (ColorFourAnaNumberMax == null)
            {
                ColorFourAnaNumberMax = CmnConst.CLR_FOUR_NUMBER_MAX;
            }
            if (ColorFourAnaNumberMin == null)
            {
                ColorFourAnaNumberMin = CmnConst.CLR_FOUR_NUMBER_MIN;
            }
            if (ColorFourAnaNumberOne == null)
            {
                ColorFourAnaNumberOne = CmnConst.CLR_FOUR_NUMBER_ONE;
            }
            if (ColorFourAnaPatternDouitu == null)
            {
                ColorFourAnaPatternDouitu = CmnConst.CLR_FOUR_PATTERN_DOUITU;
            }
            if (ColorFourAnaPatternYoko == null)
            {
                ColorFourAnaPatternYoko = CmnConst.CLR_FOUR_PATTERN_YOKO;
            }
            if (ColorFourAnaPatternAll == null)
            {
                ColorFourAnaPatternAll = CmnConst.CLR_FOUR_PATTERN_ALL;
            }
            if (ColorFourAnaIntervalHigh == null)
            {
                ColorFourAnaIntervalHigh = CmnConst.CLR_FOUR_INTERVAL_HIGH;
            }
            if (ColorFourAnaIntervalLow == null)
            {
                ColorFourAnaIntervalLow = CmnConst.CLR_FOUR_INTERVAL_LOW;
            }
            if (ColorFourAnaSlideSlide == null)
            {
                ColorFourAnaSlideSlide = CmnConst.CLR_FOUR_SLIDE_SLIDE;
            }
            if (AfKbn == null)
            {
                // AfKbn is the last default filled before the file is rewritten.
                AfKbn = "1";
            }
            // WriteIniFile's result is ignored. If the file was missing, both the constructor and
            // this call show MSG001, and the defaults just filled exist only in memory for this
            // run. The next start would again see a null Ver and repeat the whole path.
            WriteIniFile();
            return true;
        }
        #endregion
    }
}
