namespace ZTCAssistant.Utils
{
    /// <summary>
    /// 单个关键词出价窗口与主窗口之间传递的结果
    /// </summary>
    public class SinglePriceHelper
    {
        public static int RowIndex;

        public static int ColumnIndex;

        /// <summary>
        /// 出价后的排名；-2 表示没有出价
        /// </summary>
        public static int CompeteRank = -2;

        /// <summary>
        /// 出价后的价格
        /// </summary>
        public static float MyPrice;
    }
}
