namespace NumbersBrowser.Properties
{
    /// <summary>
    /// 画像リソース（背景ライン、当選・はずれ画像）
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// このクラスのリソースマネージャ
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("NumbersBrowser.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap imgBackLine1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("imgBackLine1"); }
        }

        internal static global::System.Drawing.Bitmap imgBackLine2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("imgBackLine2"); }
        }

        internal static global::System.Drawing.Bitmap imgWin
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("imgWin"); }
        }

        internal static global::System.Drawing.Bitmap imgLose
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("imgLose"); }
        }
    }
}
