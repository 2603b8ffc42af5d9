/*
 * Holds one purchase record: the draw kind, the draw number and digits, coded purchase, input and
 * status values, the count, the amounts and a creation stamp. The four Disp properties turn the
 * coded integers into names by looking them up in CmnKbn under a fixed category code. Nothing is
 * cached, so a changed code shows on the next read.
 */
using NumbersBrowser.Common;

namespace NumbersBrowser.Numbers
{
    /// <summary>
    /// 購入データ（購入ファイル NBKonyu.dat の1行）
    /// </summary>
    class NumbersBuy
    {
        /// <summary>くじの種類（KBN004）</summary>
        public int NumbersMode { get; set; }
        /// <summary>回数</summary>
        public int Kaisu { get; set; }
        /// <summary>第1数字</summary>
        public int Bango1 { get; set; }
        /// <summary>第2数字</summary>
        public int Bango2 { get; set; }
        /// <summary>第3数字</summary>
        public int Bango3 { get; set; }
        /// <summary>第4数字（ナンバーズ3は0）</summary>
        public int Bango4 { get; set; }
        /// <summary>購入種類（KBN005）</summary>
        public int BuyMode { get; set; }
        /// <summary>入力種類（KBN003）</summary>
        public int InputMode { get; set; }
        /// <summary>当選状況（KBN002）</summary>
        public int Condition { get; set; }
        /// <summary>口数</summary>
        public int Kuchisu { get; set; }
        /// <summary>購入金額</summary>
        public long BuyKin { get; set; }
        /// <summary>当選金額</summary>
        public long HitKin { get; set; }
        /// <summary>作成日時（yyyyMMddHHmmss）</summary>
        public string CreTimeStamp { get; set; }
        /// <summary>作成No</summary>
        public int CreNo { get; set; }

        /// <summary>くじの種類名</summary>
        public string NumbersModeDisp
        {
            // The integer is passed as its decimal text, so NumbersMode 3 is looked up as "3"
            // under KBN004.
            get { return CmnKbn.GetKbnAtaiToName("KBN004", NumbersMode.ToString()); }
        }

        /// <summary>購入種類名</summary>
        public string BuyModeDisp
        {
            get { return CmnKbn.GetKbnAtaiToName("KBN005", BuyMode.ToString()); }
        }

        /// <summary>当選状況名</summary>
        public string ConditionDisp
        {
            get { return CmnKbn.GetKbnAtaiToName("KBN002", Condition.ToString()); }
        }

        /// <summary>入力種類名</summary>
        public string InputModeDisp
        {
            get { return CmnKbn.GetKbnAtaiToName("KBN003", InputMode.ToString()); }
        }
    }
}
