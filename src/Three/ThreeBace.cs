namespace NumbersBrowser.Three
{
 using System;

 /// <summary>
 ///3単ベースクラス
 /// </summary>
 public class ThreeBace
 {
  #region フィールド

  /// <summary>
  /// 第1指定
  /// </summary>
  private Int32 bango1 = default (Int32);

  /// <summary>
  /// 第2指定
  /// </summary>
  private Int32 bango2 = default (Int32);

  /// <summary>
  /// 第3指定
  /// </summary>
  private Int32 bango3 = default (Int32);
  #endregion

  #region プロパティ

  /// <summary>
  /// Bango1 のプロパティ説明
  /// </summary>
  public Int32 Bango1 {
   get {
    return this.bango1;
   }
   set {
    this.bango1 = value;
   }
  }

  /// <summary>
  /// Bango2 のプロパティ説明
  /// </summary>
  public Int32 Bango2 {
   get {
    return this.bango2;
   }
   set {
    this.bango2 = value;
   }
  }

  /// <summary>
  /// Bango3 のプロパティ説明
  /// </summary>
  public Int32 Bango3 {
   get {
    return this.bango3;
   }
   set {
    this.bango3 = value;
   }
  }

  /// <summary>
  /// BangoAll のプロパティ説明（第1指定+第2指定+第3指定：ソート用）
  /// </summary>
  public Int32 BangoAll {
   get {
    // Combines the three digits into one sort key, for example 3, 0, 7 gives 307. The key is
    // unique only while each digit is within 0 to 9.
    return (this.bango1 * 100) + (this.bango2 * 10) + this.bango3;
   }
  }
  #endregion
 }
}
