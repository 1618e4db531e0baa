namespace ZTCAssistant.Utils
{
    /// <summary>
    /// 授权类
    /// </summary>
   public class SoftAuth
    {
        /// <summary>
        /// Starts false so features stay locked until a licence check sets it.
        /// </summary>
        private bool isAuth=false;

        /// <summary>
        /// 是否激活
        /// </summary>
        public bool IsAuth { get => isAuth; set => isAuth = value; }

        private string authType;

        /// <summary>
        /// 授权类型
        /// </summary>
        public string AuthType { get => authType; set => authType = value; }

        /// <summary>
        /// End time kept as a string exactly as received; comparisons need parsing first.
        /// </summary>
        private string endTime;

        /// <summary>
        /// 授权终止时间
        /// </summary>
        public string EndTime { get => endTime; set => endTime = value; }

        /// <summary>
        /// 当前授权
        /// </summary>
        public static SoftAuth CurrentAuth=new SoftAuth();
    }
}
