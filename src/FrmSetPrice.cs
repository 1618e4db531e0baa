/*
 * Shows one keyword's base price, current bid, top-five prices and balance, which the caller sets
 * through the properties before showing the form, and posts a new bid for that keyword. On success
 * it stores the returned price and rank in SinglePriceHelper and closes. Because the load handler
 * first sets CompeteRank to -2, CompeteRank is still -2 after the form closes unless a bid
 * succeeded.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using ZTCAssistant.Entities;
using ZTCAssistant.Utils;

namespace ZTCAssistant
{
    /// <summary>
    /// 单个关键词出价
    /// </summary>
    public partial class FrmSetPrice : Form
    {
        /// <summary>
        /// The outer braces are left out because literal braces in a format string would have to be
        /// escaped as {{ }}. They are added around the result when the post body is built.
        /// </summary>
        readonly string setKeywordsPriceJson = "\"basePrice\":\"{0}\",\"cmd\":\"set\",\"kwIds\":\"{1}\",\"price\":\"{2}\"";

        private string kId;
        private TopPrice topPrice;
        private string basePrice;
        private string myPrice;

        /// <summary>
        /// 关键词ID
        /// </summary>
        public string KId { get => kId; set => kId = value; }

        /// <summary>
        /// 前五名价格与余额，查询失败时为 null
        /// </summary>
        public TopPrice TopPrice { get => topPrice; set => topPrice = value; }

        /// <summary>
        /// 底价
        /// </summary>
        public string BasePrice { get => basePrice; set => basePrice = value; }

        /// <summary>
        /// 当前出价
        /// </summary>
        public string MyPrice { get => myPrice; set => myPrice = value; }

        public FrmSetPrice()
        {
            InitializeComponent();
        }

        private void FrmSetPrice_Load(object sender, EventArgs e)
        {
            SinglePriceHelper.CompeteRank = -2;
            lblBasePrice.Text = BasePrice;
            lblMyPrice.Text = MyPrice;
            // The balance is set only inside this check, so a null Top5Price leaves the balance
            // label empty too.
            if (TopPrice != null && TopPrice.Top5Price != null)
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < TopPrice.Top5Price.Count; i++)
                {
                    // For example, i = 0 with a price of 1.5 gives the line "第1名：1.5元".
                    sb.AppendLine(string.Format("第{0}名：{1}元", i + 1, TopPrice.Top5Price[i]));
                }
                lblTopPrice.Text = sb.ToString();
                lblBalance.Text = TopPrice.Balance + "元";
            }
        }

        private void btnSetPrice_Click(object sender, EventArgs e)
        {
            string price = txtPrice.Text.Trim();
            float value;
            // The value is parsed only to check it. The trimmed text is what gets sent, so "1.50"
            // goes out as typed.
            if (!float.TryParse(price, out value))
            {
                MessageBox.Show("请输入正确的出价！");
                return;
            }
            // A new random _t value makes each request URL differ. The CSRF token is sent both
            // here and in the post body.
            string url = string.Format("http://www2.alibaba.com/asyBatchUpdateWordsPrice.do?_t={0}&cmd=comingOut&ctoken={1}",
                new Random().Next(), DataCache.Instance.CsrfToken);
            string post = "json={" + string.Format(setKeywordsPriceJson, BasePrice, KId, price) + "}";
            post += "&_csrf_token_=" + DataCache.Instance.CsrfToken;
            // Newtonsoft returns null for an empty reply, which takes the no-answer branch below.
            SetKwPriceReturnInfo returnInfo = JsonConvert.DeserializeObject<SetKwPriceReturnInfo>(IEHandleUtils.GetHtml(url, post));
            if (returnInfo == null)
            {
                MessageBox.Show("服务器没有应答，请稍后重试！");
            }
            else if (returnInfo.Status)
            {
                // Only one keyword id is posted, so the first element of Price and of Rank is
                // taken.
                SinglePriceHelper.MyPrice = returnInfo.ReturnData.Price[0];
                SinglePriceHelper.CompeteRank = returnInfo.ReturnData.Rank[0];
                this.Close();
            }
            else
            {
                MessageBox.Show(returnInfo.ErrorMsg);
            }
        }
    }
}
