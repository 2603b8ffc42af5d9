using System;
using NumbersBrowser.Common;

namespace NumbersBrowser.Three
{
 /// <summary>
 /// One draw record: the draw count, the draw date, the three digits from the base class, and total
 /// amount and total quantity for each bet type.
 /// </summary>
 class ThreeData : ThreeBace
  {
  #region フィールド

  /// <summary>
  /// 回数
  /// </summary>
  private int kaisu = default(int);

  /// <summary>
  /// 金額合計(ストレート)
  /// </summary>
  private Int64 kingakuStraight = default(Int64);

  /// <summary>
  /// 金額合計(ボックス)
  /// </summary>
  private Int64 kingakuBox = default(Int64);

  /// <summary>
  /// 金額合計(セットストレート)
  /// </summary>
  private Int64 kingakuSetStraight = default(Int64);

  /// <summary>
  /// 金額合計(セットボックス)
  /// </summary>
  private Int64 kingakuSetBox = default(Int64);

  /// <summary>
  /// 金額合計(ミニ)
  /// </summary>
  private Int64 kingakuMini = default(Int64);

  /// <summary>
  /// 口数合計(ストレート)
  /// </summary>
  private Int64 kuchisuStraight = default(Int64);

  /// <summary>
  /// 口数合計(ボックス)
  /// </summary>
  private Int64 kuchisuBox = default(Int64);

  /// <summary>
  /// 口数合計(セットストレート)
  /// </summary>
  private Int64 kuchisuSetStraight = default(Int64);

  /// <summary>
  /// 口数合計(セットボックス)
  /// </summary>
  private Int64 kuchisuSetBox = default(Int64);

  /// <summary>
  /// 口数合計(ミニ)
  /// </summary>
  private Int64 kuchisuMini = default(Int64);

  /// <summary>
  /// 抽選日
  /// </summary>
  private String chusenYMD = default(String);
  #endregion

  #region プロパティ

  /// <summary>
  /// Kaisu のプロパティ説明
  /// </summary>
  public int Kaisu
  {
   get { return this.kaisu; }
   set { this.kaisu = value; }
  }

  /// <summary>
  /// KingakuStraight のプロパティ説明
  /// </summary>
  public Int64 KingakuStraight
  {
   get { return this.kingakuStraight; }
   set { this.kingakuStraight = value; }
  }

  /// <summary>
  /// KingakuBox のプロパティ説明
  /// </summary>
  public Int64 KingakuBox
  {
   get { return this.kingakuBox; }
   set { this.kingakuBox = value; }
  }

  /// <summary>
  /// KingakuSetStraight のプロパティ説明
  /// </summary>
  public Int64 KingakuSetStraight
  {
   get { return this.kingakuSetStraight; }
   set { this.kingakuSetStraight = value; }
  }

  /// <summary>
  /// KingakuSetBox のプロパティ説明
  /// </summary>
  public Int64 KingakuSetBox
  {
   get { return this.kingakuSetBox; }
   set { this.kingakuSetBox = value; }
  }

  /// <summary>
  /// KingakuMini のプロパティ説明
  /// </summary>
  public Int64 KingakuMini
  {
   get { return this.kingakuMini; }
   set { this.kingakuMini = value; }
  }

  /// <summary>
  /// KuchisuStraight のプロパティ説明
  /// </summary>
  public Int64 KuchisuStraight
  {
   get { return this.kuchisuStraight; }
   set { this.kuchisuStraight = value; }
  }

  /// <summary>
  /// KuchisuBox のプロパティ説明
  /// </summary>
  public Int64 KuchisuBox
  {
   get { return this.kuchisuBox; }
   set { this.kuchisuBox = value; }
  }

  /// <summary>
  /// KuchisuSetStraight のプロパティ説明
  /// </summary>
  public Int64 KuchisuSetStraight
  {
   get { return this.kuchisuSetStraight; }
   set { this.kuchisuSetStraight = value; }
  }

  /// <summary>
  /// KuchisuSetBox のプロパティ説明
  /// </summary>
  public Int64 KuchisuSetBox
  {
   get { return this.kuchisuSetBox; }
   set { this.kuchisuSetBox = value; }
  }

  /// <summary>
  /// KuchisuMini のプロパティ説明
  /// </summary>
  public Int64 KuchisuMini
  {
   get { return this.kuchisuMini; }
   set { this.kuchisuMini = value; }
  }

  /// <summary>
  /// ChusenYMD のプロパティ説明
  /// </summary>
  public String ChusenYMD
  {
   get { return this.chusenYMD; }
   set { this.chusenYMD = value; }
  }
  #endregion
 }
}
