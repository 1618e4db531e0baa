using System;
using System.Web;
using Newtonsoft.Json;

namespace ZTCAssistant.Utils
{
    public class AuthHelper
    {
        /// <summary>
        /// 向授权网站查询该用户的授权；只有已激活且未过期的授权才成为当前授权
        /// </summary>
        /// <param name="user">登录名</param>
        public static void CheckAuth(string user)
        {
            string json = IEHandleUtils.GetHtml("http://www.trial-signup.example/Auth.aspx?user=" + HttpUtility.UrlEncode(user),
                "user=" + user);
            SoftAuth auth;
            try
            {
                auth = JsonConvert.DeserializeObject<SoftAuth>(json);
            }
            catch (JsonException)
            {
                return;
            }
            DateTime endTime;
            if (auth != null && auth.IsAuth && DateTime.TryParse(auth.EndTime, out endTime) && endTime >= DateTime.Now)
            {
                SoftAuth.CurrentAuth = auth;
            }
        }
    }
}
