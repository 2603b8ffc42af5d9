namespace NumbersBrowser.Common
{
    /// <summary>
    /// 定数クラス
    /// </summary>
    class CmnConst
    {
        /// <summary>バージョン情報</summary>
        public const string APP_VER = "2.0.1";
        /// <summary>ソフト名</summary>
        public const string APP_NAME = "NumbersBrowser";
        /// <summary>作成者</summary>
        public const string AUTHOR = "DrariTec";
        /// <summary>著作権</summary>
        public const string COPYRIGHT = "Copyright (C) 2018 DrariTec All Rights Reserved.";

        /// <summary>絶対パス</summary>
        public static string FILE_PATH = CmnUtility.GetAppPath() + "\\";
        /// <summary>データファイル名（ナンバーズ3）</summary>
        public const string DATA_FILE = "NBDataThree.dat";
        /// <summary>データファイル名（ナンバーズ4）</summary>
        public const string DATA_FILE_FOUR = "NBDataFour.dat";
        /// <summary>購入ファイル名</summary>
        public const string BUY_FILE = "NBKonyu.dat";
        /// <summary>購入ファイル識別文字列</summary>
        public const string BUY_FILE_VER = "[NumbersBrowser2]";
        /// <summary>初期化ファイル名</summary>
        public const string INI_FILE = "NB.ini";
        /// <summary>ナンバーズ3単価</summary>
        public const int THREE_TANKA = 200;

        /// <summary>アップデート　データ取得先（メイン）</summary>
        public const string MY_URL = "http://main-site.example/datanum2.htm";
        /// <summary>アップデート　データ取得先（バックアップ）</summary>
        public const string MY_BACKUP_URL = "http://backup-site.example/datanum2.htm";
        /// <summary>みずほ銀行　ドメイン</summary>
        public const string MIZUHO_PATH = "http://www.mizuhobank.co.jp";
        /// <summary>みずほ銀行　取得先URL（過去分トップ）</summary>
        public const string MIZUHO_MAIN_URL = "/takarakuji/numbers/backnumber/index.html";
        /// <summary>みずほ銀行　取得先URL（最新回）　ナンバーズ3</summary>
        public const string MIZUHO_NEW_THREE_URL = "/takarakuji/numbers/numbers3/index.html";
        /// <summary>みずほ銀行　取得先URL（最新回）　ナンバーズ4</summary>
        public const string MIZUHO_NEW_FOUR_URL = "/takarakuji/numbers/numbers4/index.html";
        /// <summary>速報　ドメイン</summary>
        public const string SOKUHO_PATH = "http://lotonumbers.info/";
        /// <summary>速報　取得先URL　ナンバーズ3</summary>
        public const string SOKUHO_THREE_URL = "numbers3/number/";
        /// <summary>速報　取得先URL　ナンバーズ4</summary>
        public const string SOKUHO_FOUR_URL = "numbers4/number/";

        /// <summary>数記号1</summary>
        public const string NUMBER1_KIGOU = "○";
        /// <summary>数記号2</summary>
        public const string NUMBER2_KIGOU = "◎";
        /// <summary>数記号3</summary>
        public const string NUMBER3_KIGOU = "●";
        /// <summary>数記号4</summary>
        public const string NUMBER4_KIGOU = "■";

        /// <summary>購入データ登録モード　新規登録</summary>
        public const int CREATE_MODE = 1;
        /// <summary>購入データ登録モード　変更</summary>
        public const int UPDATE_MODE = 2;

        /// <summary>アフィリエイト　取得先URL1　</summary>
        public const string AF_URL1 = "http://backup-site.example/AF_NB/af<seq>.html";
        /// <summary>アフィリエイト　取得先URL2　</summary>
        public const string AF_URL2 = "http://main-site.example/AF_NB/af<seq>.html";
        /// <summary>アフィリエイト　取得先URL用置換対象文字列　</summary>
        public const string AF_SEQ_STR = "<seq>";
        /// <summary>アフィリエイト　実装ページ数　</summary>
        public const int AF_SITE_COUNT = 20;

        /// <summary>全ヒットランダム色</summary>
        public const string CLR_ALL_HIT = "255, 255, 255, 128";
        /// <summary>全ヒットマーク色</summary>
        public const string CLR_ALL_MARK = "255, 128, 128, 128";
        /// <summary>全ヒットマーク（線）色</summary>
        public const string CLR_ALL_HIT_LINE = "255, 255, 255, 0";

        /// <summary>ナンバー最多数字</summary>
        public const string CLR_THREE_NUMBER_MAX = "255, 154, 205, 50";
        /// <summary>ナンバー最多無し数字</summary>
        public const string CLR_THREE_NUMBER_MIN = "255, 211, 211, 211";
        /// <summary>ナンバー単独数字</summary>
        public const string CLR_THREE_NUMBER_ONE = "255, 173, 255, 47";

        /// <summary>パターン並び重複</summary>
        public const string CLR_THREE_PATTERN_DOUITU = "255, 173, 255, 47";
        /// <summary>パターン並び横</summary>
        public const string CLR_THREE_PATTERN_YOKO = "255, 65, 105, 225";
        /// <summary>パターン並び重複と横</summary>
        public const string CLR_THREE_PATTERN_ALL = "255, 255, 140, 0";

        /// <summary>インターバル大</summary>
        public const string CLR_THREE_INTERVAL_HIGH = "255, 255, 0, 0";
        /// <summary>インターバル小</summary>
        public const string CLR_THREE_INTERVAL_LOW = "255, 124, 252, 0";

        /// <summary>スライド</summary>
        public const string CLR_THREE_SLIDE_SLIDE = "255, 255, 255, 0";

        /// <summary>ナンバー最多数字</summary>
        public const string CLR_FOUR_NUMBER_MAX = "255, 154, 205, 50";
        /// <summary>ナンバー最多無し数字</summary>
        public const string CLR_FOUR_NUMBER_MIN = "255, 211, 211, 211";
        /// <summary>ナンバー単独数字</summary>
        public const string CLR_FOUR_NUMBER_ONE = "255, 173, 255, 47";

        /// <summary>パターン並び重複</summary>
        public const string CLR_FOUR_PATTERN_DOUITU = "255, 173, 255, 47";
        /// <summary>パターン並び横</summary>
        public const string CLR_FOUR_PATTERN_YOKO = "255, 65, 105, 225";
        /// <summary>パターン並び重複と横</summary>
        public const string CLR_FOUR_PATTERN_ALL = "255, 255, 140, 0";

        /// <summary>インターバル大</summary>
        public const string CLR_FOUR_INTERVAL_HIGH = "255, 255, 0, 0";
        /// <summary>インターバル小</summary>
        public const string CLR_FOUR_INTERVAL_LOW = "255, 124, 252, 0";

        /// <summary>スライド</summary>
        public const string CLR_FOUR_SLIDE_SLIDE = "255, 255, 255, 0";
    }
}
