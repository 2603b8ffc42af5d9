namespace NumbersBrowser.Four
{
    /// <summary>
    /// ナンバーズ4基本クラス
    /// </summary>
    public class FourBace
    {
        /// <summary>千の位</summary>
        int bango1;
        /// <summary>百の位</summary>
        int bango2;
        /// <summary>十の位</summary>
        int bango3;
        /// <summary>一の位</summary>
        int bango4;
        /// <summary>
        /// 千の位 プロパティ
        /// </summary>
        public int Bango1 { get => bango1; set => bango1 = value; }
        /// <summary>
        /// 百の位 プロパティ
        /// </summary>
        public int Bango2 { get => bango2; set => bango2 = value; }
        /// <summary>
        /// 十の位 プロパティ
        /// </summary>
        public int Bango3 { get => bango3; set => bango3 = value; }
        /// <summary>
        /// 一の位 プロパティ
        /// </summary>
        public int Bango4 { get => bango4; set => bango4 = value; }
        /// <summary>
        /// 全ての位
        /// </summary>
        public int BangoAll
        {
            get
            {
                // Packs the four digits into one integer, e.g. 0,1,2,3 gives 123, so a leading
                // zero is lost and callers that need four characters must pad it back. Each digit
                // is assumed to be 0 to 9.
                return bango1 * 1000 + bango2 * 100 + bango3 * 10 + bango4;
            }
        }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public FourBace()
        {
        }
    }
}
