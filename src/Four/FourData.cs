namespace NumbersBrowser.Four
{
    /// <summary>
    /// ナンバーズ4データクラス
    /// </summary>
    class FourData : FourBace
    {
        /// <summary>抽選回数</summary>
        int kaisu;
        /// <summary>抽選日</summary>
        string chusenYMD;
        /// <summary>ストレート金額</summary>
        long kingakuStraight;
        /// <summary>ストレート口数</summary>
        long kuchisuStraight;
        /// <summary>ボックス金額</summary>
        long kingakuBox;
        /// <summary>ボックス口数</summary>
        long kuchisuBox;
        /// <summary>セットストレート金額</summary>
        long kingakuSetStraight;
        /// <summary>セットストレート口数</summary>
        long kuchisuSetStraight;
        /// <summary>セットボックス金額</summary>
        long kingakuSetBox;
        /// <summary>セットボックス口数</summary>
        long kuchisuSetBox;

        /// <summary>
        /// 抽選回数　プロパティ
        /// </summary>
        public int Kaisu { get => kaisu; set => kaisu = value; }
        /// <summary>
        /// ストレート金額 プロパティ
        /// </summary>
        public long KingakuStraight { get => kingakuStraight; set => kingakuStraight = value; }
        /// <summary>
        /// ボックス金額 プロパティ
        /// </summary>
        public long KingakuBox { get => kingakuBox; set => kingakuBox = value; }
        /// <summary>
        /// セットストレート金額 プロパティ
        /// </summary>
        public long KingakuSetStraight { get => kingakuSetStraight; set => kingakuSetStraight = value; }
        /// <summary>
        /// セットボックス金額 プロパティ
        /// </summary>
        public long KingakuSetBox { get => kingakuSetBox; set => kingakuSetBox = value; }
        /// <summary>
        /// ストレート口数 プロパティ
        /// </summary>
        public long KuchisuStraight { get => kuchisuStraight; set => kuchisuStraight = value; }
        /// <summary>
        /// ボックス口数 プロパティ
        /// </summary>
        public long KuchisuBox { get => kuchisuBox; set => kuchisuBox = value; }
        /// <summary>
        /// セットストレート口数 プロパティ
        /// </summary>
        public long KuchisuSetStraight { get => kuchisuSetStraight; set => kuchisuSetStraight = value; }
        /// <summary>
        /// セットボックス口数 プロパティ
        /// </summary>
        public long KuchisuSetBox { get => kuchisuSetBox; set => kuchisuSetBox = value; }
        /// <summary>
        /// 抽選日 プロパティ
        /// </summary>
        public string ChusenYMD { get => chusenYMD; set => chusenYMD = value; }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public FourData()
        {

        }
    }
}
