namespace ZTCAssistant.Utils
{
    /// <summary>
    /// 当前登录会话的数据
    /// </summary>
    public class DataCache
    {
        private static readonly DataCache instance = new DataCache();

        private string currentUser;
        private string csrfToken;

        /// <summary>
        /// 当前实例
        /// </summary>
        public static DataCache Instance { get => instance; }

        /// <summary>
        /// 登录名
        /// </summary>
        public string CurrentUser { get => currentUser; set => currentUser = value; }

        /// <summary>
        /// 登录会话的csrf token
        /// </summary>
        public string CsrfToken { get => csrfToken; set => csrfToken = value; }
    }
}
