/*
 * Runs the keyword bidding window. It loads keyword groups and pages of keywords from the remote
 * ad service over HTTP, sending a CSRF token, and shows them in grids. The user assigns checked
 * keywords to a target rank from 1 to 5, or to smart bidding, and KwCompeteDataHelper stores them.
 * Start launches a background thread that works in rounds: for each stored keyword it fetches the
 * top five prices, computes a bid with PriceHelper, posts it, writes the outcome as labels in
 * pnInfo, and then waits until the next round or until Stop cancels its token. Table refreshes run
 * on a Task and marshal grid and pager updates back to the UI thread. Every request reads the
 * selected group, page, sort key and direction from fields.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using ZTCAssistant.Entities;
using ZTCAssistant.Properties;
using ZTCAssistant.Utils;
using System.Diagnostics;
using Newtonsoft.Json;
using System.IO.Compression;
using log4net;

namespace ZTCAssistant
{
    public partial class FrmTGManage : Form
    {
        #region 全局变量
        /// <summary>
        /// Header text for the group list. {0} is filled with the total keyword count from the tag
        /// request.
        /// </summary>
        readonly string KeywordsCount = "所有关键词({0})";
        CookieContainer cookieContainer = new CookieContainer();

        /// <summary>
        /// Body of a keyword-list request, written as JSON without its outer braces. {0} is the
        /// page and {1} the group id. The other fields fix 50 rows per page and ascending order by
        /// keyword.
        /// </summary>
        readonly string GetKeywordPostJson = "\"count\":50,\"date\":\"7\",\"delayShow\":false,\"page\":\"{0}\",\"recStrategy\":1,\"recType\":\"recommend\",\"sort\":\"asc\",\"sortKey\":\"keyword\",\"tagId\":\"{1}\"";
        /// <summary>
        /// {0} is the comma-joined keyword ids and {1} the '^'-joined keyword texts.
        /// GetKeywordTable wraps the result in braces after "json=".
        /// </summary>
        readonly string GetkwRankJson = "\"ids\":\"{0}\",\"keywords\":\"{1}\" ";
        /// <summary>
        /// Bid request body. {0} is the stored base price, {1} the keyword id and {2} the new bid.
        /// CompeteRank wraps it in braces after "json=".
        /// </summary>
        readonly string setKeywordsPriceJson = "\"basePrice\":\"{0}\",\"cmd\":\"set\",\"kwIds\":\"{1}\",\"price\":\"{2}\"";
        /// <summary>
        /// Group filter sent with every table request. It starts at -1, the all-keywords row; 0 is
        /// the ungrouped row that GetKeywordTag adds.
        /// </summary>
        string tagId = "-1";
        /// <summary>
        /// Each server reply overwrites totalPage and currentPage. The pager buttons and the Go box
        /// change currentPage before a reload.
        /// </summary>
        int totalPage = 0;
        int currentPage = 1;
        /// <summary>
        /// Rank whose list the compete grid shows. Only the rank buttons set it.
        /// GetSelectedComKeywords compares a move against it and reloads it afterwards.
        /// </summary>
        int currentRank = 0;
        /// <summary>
        /// Grows by 24 for each log label and goes back to 10 when the panel is full.
        /// </summary>
        int infoTop = 10;//竞价信息显示Lable控件开始的位置
        /// <summary>
        /// Counts finished rounds; every tenth round triggers an extra save.
        /// </summary>
        int competeCount = 0;//每一轮竞价次数
        bool IsSearch = false;//判断是独立搜索还是全文搜索
        //DataGridView排序
        string sort = "asc";
        /// <summary>
        /// Server sort key and direction sent with every table request. The header click handler
        /// changes both; the start is ascending by keyword.
        /// </summary>
        string sortKey = "keyword";
        /// <summary>
        /// The start value 2 matches the keyword column, whose designer header text already ends in
        /// an up arrow.
        /// </summary>
        int currentColumnIndex = 2;//当前所有关键词词组列表中选择的排序标题 如1:关键词 6:搜索热度
        /// <summary>
        /// Last page of keywords returned by GetKeywordTable. DisplayKeywords binds its Keywords
        /// list to the grid.
        /// </summary>
        KeywordsInfo SearchedKwInfos;
        bool ismainaccount = true;
        /// <summary>
        /// Bidding worker. A new thread is created on each Start.
        /// </summary>
        Thread competeThread;
        /// <summary>
        /// One loading window shared by every refresh. ShowAdKw shows it on the UI thread and the
        /// worker hides it through Invoke.
        /// </summary>
        FrmLoading frmLoading = new FrmLoading();
        Random random = new Random();
        /// <summary>
        /// Replaced on each Start. Stop cancels the current one, and CompeteRank reads its token
        /// once when the thread begins.
        /// </summary>
        CancellationTokenSource cts = new CancellationTokenSource();
        #endregion 全局变量.....................................................

        #region 界面加载

        /// <summary>
        /// Assigned in the Load handler, so it stays null until the form has loaded. CompeteRank
        /// uses it to log failed bids.
        /// </summary>
        ILog logger;
        public FrmTGManage()
        {
            InitializeComponent();
        }

        private void FrmTGManage_Load(object sender, EventArgs e)
        {
            // Refreshes the authorisation state for the current user. The branches below only read
            // SoftAuth.CurrentAuth.
            AuthHelper.CheckAuth(DataCache.Instance.CurrentUser);
            if (!SoftAuth.CurrentAuth.IsAuth)
            {
                lblAuthType.Text = "未授权";
                lblEndTime.Visible = false;
                lblEndTitle.Visible = false;
            }
            else
            {
                    // AuthType "1" and "2" choose the label text. Any other value keeps the
                    // designer's placeholder text. The trial button is hidden whenever the check
                    // passes.
                    if (SoftAuth.CurrentAuth.AuthType=="1")
                    {
                        lblAuthType.Text = "试用版";
                        lblEndTime.Text = SoftAuth.CurrentAuth.EndTime;
                    }
                    else if (SoftAuth.CurrentAuth.AuthType == "2")
                    {
                        lblAuthType.Text = "正式版";
                        lblEndTime.Text = SoftAuth.CurrentAuth.EndTime;
                    }
                    btnTry.Visible = false;
            }
            // With this disabled, worker tasks can touch controls directly, for example
            // pnInfo3.Visible inside tasks.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Index 0 is the prompt item. Its change handler returns at once for index 0, so
            // setting it here starts no import.
            cmbCompete.SelectedIndex = 0;
            pnInfo2.Visible = false;
            #region 初始化Log4Net  
            logger = LogManager.GetLogger(this.GetType());
            // Loads log4net settings from the application configuration. The logger was obtained
            // just above and uses the configuration from here on.
            log4net.Config.XmlConfigurator.Configure(); 
            #endregion
            lblWelcom.Text = DataCache.Instance.CurrentUser + ",欢迎您！";
            logger.Debug("开始加载竞价数据");
            // The stored bidding lists and the preference, smart and time settings are loaded
            // before any grid is filled. CanCompete and CompeteRank read them later.
            KwCompeteDataHelper.LoadRankKeywords();
            logger.Debug("加载完毕竞价数据");
            PriceHelper.LoadPreference();
            PriceHelper.LoadSmartSetting();
            PriceHelper.LoadTimeSetting();
            logger.Debug("开始查询关键词Tag数据");
            // Runs on the UI thread. A permission error inside it makes the application exit.
            GetKeywordTag();
            if (!ismainaccount)
            {
            }
            else
            {
                logger.Debug("开始查询关键词Table数据");
                // The table request runs in the background, so the hint texts below are set before
                // it returns.
                ShowAdKw();
               
                logger.Debug("结束查询关键词Table数据");

                txtSmartTip.Text = "没有设置该选项，所有分配到智能竞价的关键词不会执行竞价";
                txtTimeTip.Text = "如果需要分时竞价，需要进行该项设置";
                txtFixTip.Text = "对指定竞价排名的关键词，可以进行选项设置";
            }
        }

        private void ShowAdKw()
        {
            // Shown before the worker starts. The worker hides it after GetKeywordTable returns,
            // including an early return after that method's error dialog.
            frmLoading.Show();
            // GetKeywordTable runs off the UI thread. DisplayKeywords and ShowPagedButtons marshal
            // back to the UI thread themselves, and so does the hiding of the loading window: a
            // top-level window hidden from another thread never finishes hiding under Mono.
            Task task = new Task((r) =>
            {
                GetKeywordTable();
                frmLoading.Invoke(new Action(frmLoading.Hide));
            },random.Next());
            task.Start();
        }
        #endregion 界面加载.........................................................

        #region 菜单操作

        private void FrmTGManage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The bidding lists are saved on every close, before the exit-reason check.
            KwCompeteDataHelper.SaveData();
            // Application.Exit closes the forms again, raising this event with ApplicationExitCall;
            // exiting once more from there recurses without end under Mono.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        private void btnRefreshTag_Click(object sender, EventArgs e)
        {

            // Reloads only the group list. The keyword table keeps its page, group and sort.
            GetKeywordTag();
            MessageBox.Show("同步成功");
        }

        #endregion 菜单操作...................................................

        #region 获取关键字集合

        /// <summary>
        /// 获取关键词Tag
        /// </summary>
        private void GetKeywordTag()
        {
          
            // count numbers the attempts; attempt 1 is the request before the loop.
            int count = 1;
            Random rand = new Random();
            // The random _t value makes each URL different. The CSRF token goes both in the query
            // string and in the form body.
            string url = string.Format("http://www2.alibaba.com/asyGetTagGroup.do?_t={0}&cmd=showTag&ctoken={1}",
                rand.Next(), DataCache.Instance.CsrfToken);
            string json = IEHandleUtils.GetHtml(url, string.Format("_csrf_token_={0}", DataCache.Instance.CsrfToken) + "&json={}");
            // A reply containing this text means the account may not use the page. The flag is
            // cleared and the application is asked to exit.
            if (json.Contains("您没有操作此页面的权限"))
            {
                MessageBox.Show("请您使用主账号登录,关闭程序，重新运行。");
                ismainaccount = false;
                Application.Exit();
                return;
            }
            TagData tags = JsonConvert.DeserializeObject<TagData>(json);
            // Retries every 2 seconds while the reply cannot be parsed. After the fourth failed
            // attempt (three waits, 6 seconds in all) it shows FrmError and leaves the group list
            // as it was.
            while (tags == null)
            {

                Thread.Sleep(2000);
                json = IEHandleUtils.GetHtml(url, string.Format("_csrf_token_={0}", DataCache.Instance.CsrfToken) + "&json={}");
                tags=JsonConvert.DeserializeObject<TagData>(json);
                count += 1;
                if (count>=4 && tags==null)
                {
                    FrmError frm = new FrmError();
                    
                    frm.ShowDialog();
                    frm.Dispose();
                    return;
                }
            }
            lblKwCount.Text = string.Format(KeywordsCount,tags.AllKwCount);
            List<KwTag> kwTags = new List<KwTag>();
            // Each row shows the group name with its count, so a group named A with 12 keywords
            // reads "A(12)". The group id becomes the row's hidden value.
            foreach (var item in tags.Tag)
            {
                KwTag kwTag = new KwTag()
                {
                     TagText = string.Format(item.Name + "({0})",item.Count),
                     TagValue = item.Id
                };
                kwTags.Add(kwTag);
            }
            // "Ungrouped" carries TagValue "0", the server's id for keywords in no group; "all
            // keywords" carries "-1".
            kwTags.Add(new KwTag() { TagText = string.Format("未分组({0})",tags.NoGroupKwCount), TagValue = "0" });
            // Inserted at index 0. cmbCompete_SelectedIndexChanged refuses the row at that index.
            kwTags.Insert(0, new KwTag() { TagText = string.Format("所有关键词({0})", tags.AllKwCount), TagValue = "-1" });
            // Binding replaces all rows. colTagText and colId read TagText and TagValue.
            dgvKeywordTag.DataSource = kwTags;

        }

        #endregion

        #region 获取关键词列表

        /// <summary>
        /// 获取关键词列表
        /// </summary>
        public void GetKeywordTable()
        {
            // Runs on a worker Task started by ShowAdKw. It reads txtKW and the paging and sort
            // fields directly.
            int count = 1;
            Random rand = new Random();
            string url = string.Format("http://www2.alibaba.com/asyGetAdKeyword.do?_t={0}&cmd=showTable&ctoken={1}",
               rand.Next(), DataCache.Instance.CsrfToken);
            string getKeywordPostData = "";
            // The search text, page, group and sort state become the JSON body;
            // SearchCondition.GetJsonString serialises them.
            SearchCondition search = new SearchCondition();
            search.KW = txtKW.Text.Trim();
            search.Page = currentPage;
            search.TagId = tagId;
            search.Sort = sort;
            search.SortKey = sortKey;
            getKeywordPostData = "json=" + search.GetJsonString();
            getKeywordPostData += "&" + string.Format("_csrf_token_={0}", DataCache.Instance.CsrfToken);
            string jsonKey = IEHandleUtils.GetHtml(url, getKeywordPostData);
            //反序列化
            JsonSerializerSettings jsSetting = new JsonSerializerSettings();
            var keywords = JsonConvert.DeserializeObject<KeywordsInfo>(jsonKey,jsSetting);
            // Same retry rule as the group request: up to four attempts 2 seconds apart, then
            // FrmError. The grid and pager are then left as they were.
            while (keywords == null)
            {
                Thread.Sleep(2000);
                jsonKey = IEHandleUtils.GetHtml(url, getKeywordPostData);
                keywords = JsonConvert.DeserializeObject<KeywordsInfo>(jsonKey);
                count += 1;
                if (count>=4 && keywords==null)
                {
                    FrmError frm = new FrmError();
                    
                    frm.ShowDialog();
                    frm.Dispose();
                    return;
                }
            }
            // The page numbers from the server replace the local ones, and the pager is built from
            // them.
            currentPage = keywords.CurrentPage;
            totalPage = keywords.TotalPage;
            //批量获取排名
            StringBuilder kwIds = new StringBuilder();
            StringBuilder keyword = new StringBuilder();
            string getKeywordRankJson = "";
            string rankUrl = string.Format("http://www2.alibaba.com/asyGetKeywordEstimateRank.do?_t={0}&cmd=getRank&ctoken={1}",
               rand.Next(), DataCache.Instance.CsrfToken);
            // Both lists are built in the same order. Keywords are HTML-decoded and their double
            // quotes escaped so they fit in the JSON string. For example, ids 11 and 12 with
            // keywords a and b give "11,12" and "a^b" once the trailing separators are trimmed.
            for (int i = 0; i < keywords.Keywords.Count; i++)
            {
                kwIds.Append(keywords.Keywords[i].Id);
                kwIds.Append(",");
                keyword.Append(HttpUtility.HtmlDecode(keywords.Keywords[i].Keyword).Replace("\"", "\\\""));
                keyword.Append("^");
            }
            getKeywordRankJson = "json={" + string.Format(GetkwRankJson, kwIds.ToString().TrimEnd(','),
                keyword.ToString().TrimEnd('^').Trim()) + "}";
            getKeywordRankJson += "&" + string.Format("_csrf_token_={0}", DataCache.Instance.CsrfToken);
            string rankJson = IEHandleUtils.GetHtml(rankUrl, getKeywordRankJson);
            EstimateRankData rankData = JsonConvert.DeserializeObject<EstimateRankData>(rankJson);
            int t = 0;
            // Up to three more tries, 3 seconds apart. The third failed retry breaks without
            // waiting, and the table is still shown without estimated ranks.
            while (rankData == null || rankData.ReturnData == null)
            {
                rankJson = IEHandleUtils.GetHtml(rankUrl, getKeywordRankJson);
                rankData = JsonConvert.DeserializeObject<EstimateRankData>(rankJson);
                t++;
                if (t == 3)
                {
                    break;
                }
                Thread.Sleep(3000);
            }
            if (rankData != null && rankData.ReturnData != null)
            {
                // Id and Rank in the reply are parallel arrays. Each id is matched to the keyword
                // with the same id, and GetRank turns its rank code into display text. Keywords
                // without a match keep the EstimateRank they arrived with.
                for (int i = 0; i < rankData.ReturnData.Id.Length; i++)
                {
                    for (int j = 0; j < keywords.Keywords.Count; j++)
                    {
                        if (keywords.Keywords[j].Id.Equals(rankData.ReturnData.Id[i]))
                        {
                            keywords.Keywords[j].EstimateRank = GetRank(rankData.ReturnData.Rank[i]);
                            break;
                        }
                    }
                }
            }
            // Kept in a field because DisplayKeywords takes no arguments when it re-enters itself
            // on the UI thread.
            SearchedKwInfos = keywords;
            DisplayKeywords();
            ShowPagedButtons(keywords.CurrentPage, keywords.TotalPage);
        }

        private void DisplayKeywords()
        {
            // Called from the worker, so it re-enters itself through Invoke and binds the data on
            // the UI thread.
            if (dgvAdKeywords.InvokeRequired)
            {
                DisplayDataCallback dis = new DisplayDataCallback(DisplayKeywords);
                dgvAdKeywords.Invoke(dis);
            }
            else
            {
                // Columns come from the designer and bind by DataPropertyName, so no extra columns
                // appear for other properties.
                dgvAdKeywords.AutoGenerateColumns = false;
                dgvAdKeywords.DataSource = SearchedKwInfos.Keywords;
                SetDefaultSortColumnStyle();
                DgvRowColor(dgvAdKeywords);
            }
        }

        private void SetDefaultSortColumnStyle()
        {
            // Headers of columns with SortMode Automatic are underlined. The keyword header is
            // coloured only while it is the sort column; any other sort column keeps the colours
            // set by the header click handler.
            foreach (DataGridViewColumn column in dgvAdKeywords.Columns)
            {
                if (column.SortMode == DataGridViewColumnSortMode.Automatic)
                {
                    column.HeaderCell.Style.Font = new Font("宋体", 9F,
                        System.Drawing.FontStyle.Underline);
                }
                if (column.Index == 2 && currentColumnIndex == 2)
                {
                    column.HeaderCell.Style.BackColor = SystemColors.Desktop;
                    column.HeaderCell.Style.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// 获取显示排名
        /// 1-5	第1-5名
        /// 0	未知
        /// -1	其它位置
        /// </summary>
        /// <param name="rank"></param>
        /// <returns></returns>
        private string GetRank(string rank)
        {
            // A null rank also falls to the default branch and shows "--".
            switch (rank)
            {
                case "1":
                case "2":
                case "3":
                case "4":
                case "5":
                    return string.Format("第{0}名", rank);
                case "0":
                    return "--";
                case "-1":
                    return "其它位置";
                default:
                    return "--";
            }
        }

        /// <summary>
        /// 重绘添加行色
        /// </summary>
        /// <param name="dgv"></param>
        public void DgvRowColor(DataGridView dgv)
        {
            // Row indexes 0, 2, 4 and so on get light cyan, and 1, 3, 5 white. For row index 1,
            // (1+1)%2 == 0, so it is white. The checkbox click and ShowSelectedCount use the same
            // rule to restore a row's colour.
            if (dgv.Rows.Count != 0)
            {
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    if ((i+1)%2==0)
                    {
                        dgv.Rows[i].DefaultCellStyle.BackColor = Color.White;
                    }
                    else
                    {
                        dgv.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(224,254,254);
                    }
                }
            }
        }

        private void dgvKeywordTag_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //根据传入的ID请求数据
            currentPage = 1;
            // The page was reset to 1 above. The group id comes from the hidden colId cell of the
            // clicked row.
            tagId = dgvKeywordTag.Rows[e.RowIndex].Cells["colId"].Value.ToString();
            ShowAdKw();
        }
        #endregion

        #region DataGridView 操作

        /// <summary>
        /// Builds the pager. On page 1 it shows buttons 1 to 6, none past totalPage; with more
        /// pages an ellipsis, the last page and "next" follow. For example, page 9 of 20 shows:
        /// 上页, 1, ..., 5 6 7 8, 9, 10 11 12 13, ..., 20, 下页.
        /// </summary>
        private void ShowPagedButtons(int currentPage, int totalPage)
        {
            // Checks the grid but invokes on Panel2, the panel that receives the new buttons. Both
            // belong to the UI thread.
            if (dgvAdKeywords.InvokeRequired)
            {
                ShowPagedButtonCallback spb = new ShowPagedButtonCallback(ShowPagedButtons);
                splitContainer3.Panel2.Invoke(spb, new object[] { currentPage, totalPage });
            }
            else
            {
                // Each page button moves x on by 45 (40 wide plus a gap) and each ellipsis by 35.
                int btnWidth = 45;//按钮宽度偏移量 
                int lblWidth = 35;//Label宽度偏移量
                // Old page buttons and ellipses are removed first; they are found by their "page"
                // tag.
                ClearPagedContorls();
                int left = splitContainer3.Panel2.Left + 10;
                //下面生成Page按钮组
                if (currentPage == 1)
                {
                    //生成1-6个按钮
                    for (int i = 1; i <= 6 && i <= totalPage; i++)
                    {
                        CreatePagedButton(i.ToString(), left, currentPage == i);
                        left += btnWidth;
                    }
                    if (totalPage > 6)
                    {
                        CreateEllipsisLabel(left);
                        left += lblWidth;
                        CreatePagedButton(totalPage.ToString(), left, false);
                        left += btnWidth;
                        CreatePagedButton("下页", left, false);
                    }
                }
                else if (currentPage < 7)
                {
                    // For pages 2 to 6: the previous button, then every page from 1 up to the
                    // current one. Page 3 gives previous, 1, 2, 3, then the trailing part below.
                    CreatePagedButton("上页", left, false);
                    left += btnWidth;
                    for (int i = 1; i <= currentPage; i++)
                    {
                        CreatePagedButton(i.ToString(), left, currentPage == i);
                        left += btnWidth;
                    }
                }
                else if (currentPage >= 7)
                {
                    // From page 7 on: the previous button, page 1, an ellipsis, the four pages
                    // before the current one, then the current page highlighted.
                    CreatePagedButton("上页", left, false);
                    left += btnWidth;
                    CreatePagedButton("1", left, false);
                    left += btnWidth;
                    CreateEllipsisLabel(left);
                    left += lblWidth;
                    int startIndex = currentPage - 4;
                    for (int i = startIndex; i < currentPage; i++)
                    {
                        CreatePagedButton(i.ToString(), left, false);
                        left += btnWidth;
                    }
                    CreatePagedButton(currentPage.ToString(), left, true);
                    left += btnWidth;
                }
                // Every page after the first gets a trailing part. With at most 5 pages left, all
                // of them are listed; otherwise the next four, an ellipsis and the last page. The
                // next button is added unless this is the last page. Page 3 of 5 ends with 4, 5,
                // next.
                if (currentPage != 1)
                {
                    int rest = (totalPage - currentPage);
                    if (rest <= 5)
                    {
                        for (int i = currentPage + 1; i <= totalPage; i++)
                        {
                            CreatePagedButton(i.ToString(), left, false);
                            left += btnWidth;
                        }
                    }
                    else
                    {
                        for (int i = currentPage + 1, j = 1; j <= 4; i++, j++)
                        {
                            CreatePagedButton(i.ToString(), left, false);
                            left += btnWidth;
                        }
                        CreateEllipsisLabel(left);
                        left += lblWidth;
                        CreatePagedButton(totalPage.ToString(), left, false);
                        left += btnWidth;
                    }
                    if (currentPage < totalPage)
                    {
                        CreatePagedButton("下页", left, false);
                        left += btnWidth;
                    }
                }
            }

        }

        private void CreatePagedButton(string text, int left, bool isCurrent)
        {
            Button btn = new Button();
            // The "page" tag lets ClearPagedContorls find these buttons on the next rebuild.
            btn.Tag = "page";
            btn.Width = 40;
            btn.Text = text;
            btn.Left = left;
            splitContainer3.Panel2.Controls.Add(btn);
            if (isCurrent)
            {
                btn.BackColor = Color.FromArgb(51, 102, 153);
                btn.ForeColor = Color.White;
            }
            btn.Click += new EventHandler(btn_Click);
        }

        private void btn_Click(object sender, EventArgs e)
        {
            // Previous and next move one page from currentPage; any other button text is parsed as
            // a page number. The pager creates previous only from page 2 on and next only before
            // the last page, so the result stays in range.
            string operation = ((Button)sender).Text;
            if (operation.Equals("上页"))
            {
                currentPage--;
            }
            else if (operation.Equals("下页"))
            {
                currentPage++;
            }
            else
            {
                currentPage = int.Parse(operation);
            }
            ShowAdKw();
        }

        private void CreateEllipsisLabel(int left)
        {
            Label lbl = new Label();
            lbl.Tag = "page";
            lbl.AutoSize = false;
            lbl.Width = 30;
            lbl.Text = "...";
            lbl.Left = left;
            splitContainer3.Panel2.Controls.Add(lbl);
        }
        private void ClearPagedContorls()
        {
            Control.ControlCollection cls = splitContainer3.Panel2.Controls;
            // Walks backwards so that removing a control does not shift the indexes still to be
            // visited.
            for (int i = cls.Count - 1; i >= 0; i--)
            {
                if (cls[i].Tag != null && cls[i].Tag.ToString() == "page")
                {
                    splitContainer3.Panel2.Controls.Remove(cls[i]);
                }
            }
        }


        private void btnGo_Click(object sender, EventArgs e)
        {
            int newPage = 0;
            // Numbers out of range are clamped: 0 or less becomes 1, and 99 with 20 pages becomes
            // 20. Text that is not an integer shows a message and does not reload.
            if (int.TryParse(txtPage.Text, out newPage))
            {
                if (newPage <= 0)
                {
                    newPage = 1;
                }
                else if (newPage > totalPage)
                {
                    newPage = totalPage;
                }
                currentPage = newPage;
                ShowAdKw();
            }
            else
            {
                MessageBox.Show("请输入整数！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void dgvAdKeywords_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Mono raises no CellClick for a header click, only this event; .NET raises both, so
            // the header is handed on to the sort branch of CellClick under Mono alone.
            if (Type.GetType("Mono.Runtime") != null)
            {
                dgvAdKeywords_CellClick(sender, new DataGridViewCellEventArgs(e.ColumnIndex, -1));
            }
        }

        private void dgvAdKeywords_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //点击关键词仅表示排序
            if (e.RowIndex == -1)
            {
                //转换为排序键
                int columnIndex = e.ColumnIndex;
                // A header click (RowIndex -1) maps the designer column position to a server sort
                // key: 2 keyword, 6 to 11 the search, competition, exposure, click, cost and
                // cost-per-click keys. Any other header does nothing.
                if (columnIndex == 2)//关键词
                    sortKey = "keyword";
                else if (columnIndex == 6)//搜索热度
                    sortKey = "searchCount";
                else if (columnIndex == 7)//购买竞争度
                    sortKey = "buyCount";
                else if (columnIndex == 8)//曝光量
                    sortKey = "exposure";
                else if (columnIndex == 9)//点击量
                    sortKey = "click";
                else if (columnIndex == 10)//花费
                    sortKey = "cost";
                else if (columnIndex == 11)//平均点击花费
                    sortKey = "cpc";

                if (columnIndex == 2 || (columnIndex >= 6 && columnIndex <= 11))
                {
                    // Moving to another column removes the last character of the old header, its
                    // arrow, and restores that header's colours.
                    if (e.ColumnIndex != currentColumnIndex)
                    {
                        DataGridViewColumn oldColumn = dgvAdKeywords.Columns[currentColumnIndex];
                        oldColumn.HeaderText = oldColumn.HeaderText.Substring(0, oldColumn.HeaderText.Length - 1);
                        oldColumn.HeaderCell.Style.BackColor = Color.FromArgb(192, 192, 255);
                        oldColumn.HeaderCell.Style.ForeColor = SystemColors.ControlText;
                    }
                    currentColumnIndex = e.ColumnIndex;
                    DataGridViewColumn curColumn = dgvAdKeywords.Columns[e.ColumnIndex];
                    curColumn.HeaderCell.Style.ForeColor = Color.White;
                    curColumn.HeaderCell.Style.BackColor = SystemColors.Desktop;
                    // Clicking the same header flips the direction: ↑ becomes ↓ and "desc", ↓
                    // becomes ↑ and "asc". A header with no arrow gains ↑ and sorts ascending. The
                    // test uses > 0, so the arrow must follow at least one character.
                    if (curColumn.HeaderText.IndexOf('↑') > 0)
                    {
                        curColumn.HeaderText = curColumn.HeaderText.Substring(0, curColumn.HeaderText.Length - 1) + "↓";
                        sort = "desc";
                    }
                    else if (curColumn.HeaderText.IndexOf('↓') > 0)
                    {
                        curColumn.HeaderText = curColumn.HeaderText.Substring(0, curColumn.HeaderText.Length - 1) + "↑";
                        sort = "asc";
                    }
                    else
                    {
                        curColumn.HeaderText += "↑";
                        sort = "asc";
                    }
                    // The server does the sorting, so the grid is reloaded on the current page
                    // with the new key.
                    ShowAdKw();
                }
            }
            else
            {
                //单击首行checkbox
                if (e.ColumnIndex == 0)
                {
                    // The grid is read-only, so the checkbox is toggled here. A checked row turns
                    // yellow; an unchecked one returns to its alternating colour.
                    DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)dgvAdKeywords.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    if (ckCell.Value == null || ckCell.Value.ToString().ToLower() == "false")
                    {
                        ckCell.Value = true;
                        dgvAdKeywords.Rows[e.RowIndex].Selected = true;
                        dgvAdKeywords.Rows[e.RowIndex].DefaultCellStyle.BackColor =
                          Color.FromArgb(255, 255, 192);
                    }
                    else if (ckCell.Value.ToString().ToLower() == "true")
                    {
                        ckCell.Value = false;
                        dgvAdKeywords.Rows[e.RowIndex].Selected = false;
                        if ((e.RowIndex+1) % 2 == 0)
                        {
                            dgvAdKeywords.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
                        }
                        else
                        {
                            dgvAdKeywords.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(224,254,254);
                        }
                    }
                    ShowSelectedCount();
                }
                //查询出价详情
                if (e.ColumnIndex == 3)
                {
                    // A click on the bid cell opens the price dialog. The hidden colKwId and
                    // colPrice cells give the id and base price, and the top five prices are
                    // fetched first, on the UI thread.
                    string kid = dgvAdKeywords.Rows[e.RowIndex].Cells["colKwId"].Value.ToString();
                    string baseprice = dgvAdKeywords.Rows[e.RowIndex].Cells["colPrice"].Value.ToString();
                    string price = dgvAdKeywords.Rows[e.RowIndex].Cells["colMyPrice"].Value.ToString();
                    Random rand = new Random();
                    string url = string.Format("http://www2.alibaba.com/asyGetTopFivePrice.do?_t={0}&cmd=getTop5Price&ctoken={1}",
                            rand.Next(), DataCache.Instance.CsrfToken);
                    string postJson = "json={\"id\":\"" + kid + "\"}";
                    postJson += "&_csrf_token_=" + DataCache.Instance.CsrfToken;
                    string json = IEHandleUtils.GetHtml(url, postJson);
                    TopPrice topPrice = JsonConvert.DeserializeObject<TopPrice>(json);
                    FrmSetPrice frmSet = new FrmSetPrice();
                    // SinglePriceHelper carries values into and out of the modal FrmSetPrice.
                    // After it closes, any CompeteRank other than -2 counts as a new price and
                    // rank to write into this row.
                    SinglePriceHelper.RowIndex = e.RowIndex;
                    SinglePriceHelper.ColumnIndex = 3;
                    frmSet.KId = kid;
                    frmSet.TopPrice = topPrice;
                    frmSet.BasePrice = baseprice;
                    frmSet.MyPrice = price;
                    frmSet.StartPosition = FormStartPosition.CenterParent;
                    frmSet.ShowDialog();
                    if (SinglePriceHelper.CompeteRank != -2)
                    {
                        //关键词设置价格发送请求成功
                        // The cell is bound to the float MyPrice: Mono does not convert a string.
                        dgvAdKeywords.Rows[e.RowIndex].Cells["colMyPrice"].Value = SinglePriceHelper.MyPrice;
                        dgvAdKeywords.Rows[e.RowIndex].Cells["colEstiRank"].Value = GetRank(SinglePriceHelper.CompeteRank.ToString());
                    }
                }
            }
        }

        private void dgvAdKeywords_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Image columns get a bitmap drawn each time the cell is formatted; text columns get
            // their value HTML-decoded. The match uses the lower-cased column name.
            string colName = dgvAdKeywords.Columns[e.ColumnIndex].Name.ToLower();
            Bitmap bitmap = null;
            Graphics g = null;
            // Outline for the 56 by 10 bars in the search and compete cells: a closed rectangle
            // from (0,0) to (55,9).
            Point[] points = new Point[]{
                                      new Point(0, 0), 
                                      new Point(55, 0), 
                                      new Point(55, 9),
                                      new Point(0, 9),
                                      new Point(0, 0)
                                  };
            Pen pen = null;
            Brush brush = null;
            switch (colName)
            {
                case "qsstar":
                    bitmap = new Bitmap(56, 14);
                    g = Graphics.FromImage(bitmap);
                    Image img = Resources.stars;
                    // The stars image is shifted by 11 pixels for each missing star. A score of 3
                    // starts the 56-pixel slice at x = 22.
                    int destX = (5 - Convert.ToInt32(e.Value)) * 11;
                    g.DrawImage(img, new Rectangle(0, 0, 56, 14), new Rectangle(destX, 0, 56, 14), GraphicsUnit.Pixel);
                    img.Dispose();
                    e.Value = bitmap;
                    break;
                case "search":
                    int value = Convert.ToInt32(e.Value);
                    bitmap = new Bitmap(56, 10);
                    g = Graphics.FromImage(bitmap);
                    pen = new Pen(Color.FromArgb(255, 153, 0));
                    pen.Width = 1;
                    g.DrawLines(pen, points);
                    brush = new SolidBrush(Color.FromArgb(255, 204, 0));
                    // The fill width is the value as a percentage of 56 pixels, so 50 gives 28.
                    // White lines at x = 11, 21, 31 and 41 then split the bar into five parts.
                    g.FillRectangle(brush, new Rectangle(1, 1, (int)(value * 56.0 / 100), 8));
                    pen.Color=Color.White;
                    for (int i = 0; i < 4; i++)
                    {
                        g.DrawLine(pen,new Point(11+i*10,1),new Point(11+ i*10,8));
                    }
                    e.Value = bitmap;
                    break;
                case "compete":
                    int value1 = Convert.ToInt32(e.Value);
                    bitmap = new Bitmap(56, 10);
                    g = Graphics.FromImage(bitmap);
                    pen = new Pen(Color.FromArgb(51, 153, 204));
                    pen.Width = 1;
                    g.DrawLines(pen, points);
                    brush = new SolidBrush(Color.FromArgb(153, 204, 255));
                    // Same bar as the search column, in blue.
                    g.FillRectangle(brush, new Rectangle(1, 1, (int)(value1 * 56.0 / 100), 8));
                    pen.Color = Color.White;
                    for (int i = 0; i < 4; i++)
                    {
                        g.DrawLine(pen, new Point(11 + i * 10, 1), new Point(11 + i * 10, 8));
                    }
                    e.Value = bitmap;
                    break;
                case "state":
                    bitmap = new Bitmap(8, 8);
                    g = Graphics.FromImage(bitmap);
                    brush = new SolidBrush(Color.FromArgb(204, 204, 204));
                    // A state of "1" draws a green dot; any other value draws a grey one.
                    if (e.Value.ToString()=="1" )
                    {
                        brush.Dispose();
                        brush = new SolidBrush(Color.FromArgb(51,153,51));
                    }
                    g.FillEllipse(brush,new Rectangle(0,0,8,8));
                    e.Value = bitmap;
                    break;
                default:
                    // Text from the server may contain HTML entities. Only the displayed value is
                    // decoded; the bound data is unchanged.
                    if (e.Value != null && e.Value.ToString() != "")
                    {
                        e.Value = HttpUtility.HtmlDecode(e.Value.ToString());
                    }
                    break;
            }
            // The bitmap stays as the cell's value; what drew it is released.
            g?.Dispose();
            pen?.Dispose();
            brush?.Dispose();
        }
        #endregion

        #region 全选 价格设置

        private void ckAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every row on the current page to match the box, then recounts and recolours.
            foreach (DataGridViewRow row in dgvAdKeywords.Rows)
            {
                DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)row.Cells[0];
                ckCell.Selected = ckAll.Checked;
                row.Selected = ckAll.Checked;
                ckCell.Value = ckAll.Checked;
            }
            ShowSelectedCount();
        }

        /// <summary>
        /// 加入到竞价规则中
        /// </summary>
        /// <param name="competeRank"></param>
        /// <param name="isSmart"></param>
        private void GetSelectedKeywords(int competeRank, bool isSmart)
        {
            // Each checked row becomes a new KeywordCompete with the given rank and a success
            // count of 0. The list is then passed with that rank to
            // KwCompeteDataHelper.SaveRankKeywords.
            List<KeywordCompete> rankKeywords = new List<KeywordCompete>();
            foreach (DataGridViewRow row in dgvAdKeywords.Rows)
            {
                DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)row.Cells[0];

                if (ckCell.Value != null && ckCell.Value.ToString().ToLower().Equals("true"))
                {
                    KeywordCompete rankKw = new KeywordCompete();
                    // The hidden colKwId and colPrice cells supply the id and base price; the
                    // keyword text comes from the visible column.
                    rankKw.Id = row.Cells["colKwId"].Value.ToString();
                    rankKw.Keyword =row.Cells["colKeyword"].Value.ToString();
                    rankKw.SuccessCount = 0;
                    if (isSmart)
                    {
                        rankKw.IsSmart = true;
                    }
                    rankKw.CompeteRank = competeRank;
                    rankKw.BasePrice = Convert.ToSingle(row.Cells["colPrice"].Value);
                    rankKeywords.Add(rankKw);
                }
            }
            // With nothing checked, only a message is shown. After a save, the checks are cleared.
            if (rankKeywords.Count == 0)
            {
                MessageBox.Show("请先勾选关键词");
            }
            else
            {
                KwCompeteDataHelper.SaveRankKeywords(rankKeywords, competeRank);
                MessageBox.Show("已经成功添加关键词");
                ClearGridViewSelect();
            }
        }

        private void ClearGridViewSelect()
        {
            // Clears only the checkbox values; ShowSelectedCount then restores the row colours and
            // the count text.
            foreach (DataGridViewRow row in dgvAdKeywords.Rows)
            {
                DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)row.Cells[0];
                ckCell.Value = false;
            }
            ShowSelectedCount();
        }

        private void GetSelectedKeywords(int competeRank)
        {
            GetSelectedKeywords(competeRank, false);
        }


        /// <summary>
        /// 计算统计选中记录数量
        /// </summary>
        private void ShowSelectedCount()
        {
            // Counts the checked rows and recolours each row: checked rows turn yellow, the rest
            // return to the alternating pattern. The count goes into ckAll's text.
            int count = 0;
            foreach (DataGridViewRow row in dgvAdKeywords.Rows)
            {
                DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)row.Cells[0];
                if (ckCell.Value != null && ckCell.Value.ToString().ToLower() == "true")
                {
                    count++;
                    row.DefaultCellStyle.BackColor =
                          Color.FromArgb(255, 255, 192);
                }
                else
                {
                    if ((row.Index+1) % 2 == 0)
                    {
                        row.DefaultCellStyle.BackColor = Color.White;
                    }
                    else
                    {
                        row.DefaultCellStyle.BackColor = Color.FromArgb(224,254,254);
                    }
                }
            }
            ckAll.Text = string.Format("选中{0}项", count);
        }

        private void btnCompete5_Click(object sender, EventArgs e)
        {
            // Each rank button passes its own rank. The smart button below uses rank 0 with the
            // smart flag set.
            GetSelectedKeywords(5);
        }

        private void btnCompete4_Click(object sender, EventArgs e)
        {
            GetSelectedKeywords(4);
        }

        private void btnCompete3_Click(object sender, EventArgs e)
        {
            GetSelectedKeywords(3);
        }

        private void btnCompete2_Click(object sender, EventArgs e)
        {
            GetSelectedKeywords(2);
        }

        private void btnCompete1_Click(object sender, EventArgs e)
        {
            GetSelectedKeywords(1);
        }

        private void btnCompeteSmart_Click(object sender, EventArgs e)
        {
            GetSelectedKeywords(0, true);
        }
        #endregion 全选 价格设置..............................................

        #region 竞价操作

        /// <summary>
        /// 绑定竞价数据
        /// </summary>
        /// <param name="rank"></param>
        private void GrdataCompete(int rank)
        {
            // Loads the stored keywords for one rank. If the select-all box was checked, clearing
            // it raises its handler, which clears the checks in the new list.
            List<KeywordCompete> rankKwList = KwCompeteDataHelper.GetListByRank(rank);
            dgvCompete.AutoGenerateColumns = false;
            dgvCompete.DataSource = rankKwList;
            ckCompeteAll.Checked = false;
        }



        private void btnShow1_Click(object sender, EventArgs e)
        {
            // All five rank buttons share this handler; the rank, 1 to 5, comes from each button's
            // Tag.
            int rank = Convert.ToInt32(((Button)sender).Tag);
            GrdataCompete(rank);
            currentRank = rank;
        }

        private void btnShow1_MouseHover(object sender, EventArgs e)
        {
            // The hover colours set here are reset by the MouseLeave handler below.
            Button btn = (Button)sender;
            btn.BackColor = Color.FromArgb(0, 153, 204);
            btn.ForeColor = Color.White;
        }

        private void btnShow1_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackColor =  Color.Transparent;
            btn.ForeColor = Color.Black;
        }




        private void btnNoCompete_Click(object sender, EventArgs e)
        {
            // Shows the smart-bidding list; currentRank is left unchanged.
            List<KeywordCompete> rankKwList = KwCompeteDataHelper.GeSmarRankKw();
            dgvCompete.AutoGenerateColumns = false;
            dgvCompete.DataSource = rankKwList;
        }

        #endregion 暂不竞争.............................................

        #region 竞价启动 停止

        private void btnStart_Click(object sender, EventArgs e)
        {
            // Bidding requires a passing authorisation check; otherwise only a message is shown.
            if (!SoftAuth.CurrentAuth.IsAuth)
            {
                MessageBox.Show("购买后才能使用该功能\n企业QQ:000000000");
            }
            else
                StartCompete();
        }

        private void StartCompete()
        {
            // An empty bidding list starts no thread.
            if (KwCompeteDataHelper.CompeteKeywords.Count == 0)
            {
                MessageBox.Show("您还没有选择竞价的关键字！");
                return;
            }
            ButtonHelper.DisableButton(btnStart);
            // Each thread gets a fresh token source, so a thread that an earlier Stop cancelled
            // stays cancelled while this one runs.
            cts = new CancellationTokenSource();
            competeThread = new Thread(new ThreadStart(CompeteRank));
            // A background thread ends with the program when the window is closed.
            competeThread.IsBackground = true;
            competeThread.Start();
        }


        private void btnStop_Click(object sender, EventArgs e)
        {
            StopCompete();
        }

        private void StopCompete()
        {
            ButtonHelper.EnableStartButton(btnStart);
            ButtonHelper.DisableButton(btnStop);
            // Only signals the token. The thread sees it before processing its next keyword, and
            // its waits end at once.
            cts.Cancel();
            
        }

        #endregion 竞价启动 停止................................................

        #region 竞价核心操作

        /// <summary>
        /// Returns true when the time type is "fulltime" or when the current half-hour slot appears
        /// in the Setting string. It also enables or disables the stop button to match.
        /// </summary>
        private bool CanCompete()
        {
            bool flag = false;
            if (PriceHelper.TimeSetting["TimeType"].Equals("fulltime"))
            {
                flag = true;
            }
            // Slots are written as "[day-slot]", with Monday 0 through Sunday 6 and 48 half-hour
            // slots a day. Wednesday 14:45 gives day 2 and slot 14*2 + 45/30 = 29, so the lookup
            // is for "[2-29]".
            string weekindex = "";
            DateTime now = DateTime.Now;
            if (now.DayOfWeek == DayOfWeek.Sunday)
            {
                weekindex = "6";
            }
            else
            {
                weekindex = ((int)now.DayOfWeek - 1).ToString();
            }
            string timeindex = ((now.Hour * 2) + now.Minute / 30).ToString();
            string timeSetting = "[" + weekindex + "-" + timeindex + "]";
            if (PriceHelper.TimeSetting["Setting"].Contains(timeSetting))
            {
                flag = true;
            }
            if (flag)
            {
                ButtonHelper.EnableStopButton(btnStop);
            }
            else
            {
                ButtonHelper.DisableButton(btnStop);
            }
            return flag;
        }

        private void CompeteRank()
        {
            // The token of this thread's Start. Each pass of the loop is one round, or one wait
            // outside the allowed time, until Stop cancels the token.
            CancellationToken token = cts.Token;
            while (!token.IsCancellationRequested)
            {
                // Outside the allowed time, this waits 10 seconds and checks again.
                if (!CanCompete())
                {
                    CreateNotActionLabel();
                    token.WaitHandle.WaitOne(10000);
                    continue;
                }
                // Both URLs get a fresh random _t value each round.
                string topFivePriceUrl = string.Format("http://www2.alibaba.com/asyGetTopFivePrice.do?_t={0}&cmd=getTop5Price&ctoken={1}",
                   new Random().Next(), DataCache.Instance.CsrfToken);
                string setKwPriceUrl = string.Format("http://www2.alibaba.com/asyBatchUpdateWordsPrice.do?_t={0}&cmd=comingOut&ctoken={1}",
                   new Random().Next(), DataCache.Instance.CsrfToken);
                string kid = string.Empty;
                string postJson = string.Empty;
                string topFiveJson = string.Empty;
                TopPrice topPrice = null;
                string setkwPricePost = string.Empty;
                string setKwPriceJson = string.Empty;
                //出价返回结果无法解析的关键词集合，本轮结束后移出竞价列表
                List<KeywordCompete> successKeywords = new List<KeywordCompete>();
                string comPrice;
                foreach (KeywordCompete rankKw in KwCompeteDataHelper.CompeteKeywords)
                {
                    // Cancellation is checked between keywords, so a request already in flight
                    // finishes first. The data is saved before the thread ends.
                    if (token.IsCancellationRequested)
                    {
                        KwCompeteDataHelper.SaveData();
                        return;
                    }
                    // The keyword is logged before its top-five request.
                    CreateInfoLabel(rankKw.Keyword);
                    kid = rankKw.Id;
                    postJson = "json={\"id\":\"" + kid + "\"}";
                    postJson += "&_csrf_token_=" + DataCache.Instance.CsrfToken;
                    // Top five prices for this keyword id come back as JSON. A failed parse or a
                    // missing list falls back to the base price below.
                    topFiveJson = IEHandleUtils.GetHtml(topFivePriceUrl, postJson);

                    topPrice = JsonConvert.DeserializeObject<TopPrice>(topFiveJson);
                    comPrice = string.Empty;
                    if (topPrice != null && topPrice.Top5Price != null)
                    {
                        // PriceHelper picks a price from the top five and the keyword's settings.
                        // An empty result also falls back to the stored base price.
                        comPrice = PriceHelper.GetCompetePrice(topPrice.Top5Price, rankKw);
                        if (string.IsNullOrEmpty(comPrice))
                        {
                            comPrice = rankKw.BasePrice.ToString();
                        }
                    }
                    else
                    {
                        comPrice = rankKw.BasePrice.ToString();
                    }
                    // The bid is 0.1 above the chosen price, rounded to one decimal place, so 2
                    // becomes 2.1.
                    comPrice = (Math.Round((decimal)(float.Parse(comPrice) + 0.1F), 1)).ToString();
                    // Keeps at most two digits after the decimal point. A whole number such as "100"
                    // has no '.' and is kept as it is.
                    if (comPrice.IndexOf('.') >= 0 && (comPrice.Length - comPrice.IndexOf('.')) >= 3)
                    {
                        // For example, "12.345" has its point at index 2 and length 6, so it is
                        // cut to "12.34".
                        comPrice = comPrice.Substring(0, comPrice.IndexOf('.') + 3);
                    }

                    // The stored base price is sent along with the bid.
                    setkwPricePost = "json={" + string.Format(setKeywordsPriceJson, rankKw.BasePrice, rankKw.Id, comPrice) + "}";
                    setkwPricePost += "&_csrf_token_=" + DataCache.Instance.CsrfToken;
                    setKwPriceJson = IEHandleUtils.GetHtml(setKwPriceUrl, setkwPricePost);

                    SetKwPriceReturnInfo returnInfo = JsonConvert.DeserializeObject<SetKwPriceReturnInfo>(setKwPriceJson);
                    // A reply that cannot be parsed puts the keyword on the list removed after the
                    // round. A parsed reply, success or not, keeps the keyword and is followed by
                    // the Interval pause, given in milliseconds.
                    if (returnInfo == null)
                    {
                        successKeywords.Add(rankKw);
                    }
                    else
                    {
                        if (returnInfo.Status)
                        {
                            // On success, the first price the server returns is shown and the
                            // keyword's success count goes up; the saves store it.
                            CreateSuccessLabel(rankKw.Keyword, returnInfo.ReturnData.Price[0].ToString());
                            rankKw.SuccessCount += 1;
                        }
                        else
                        {
                            if (returnInfo.ReturnData != null)
                            {
                                logger.Debug("竞价返回的错误消息：" + returnInfo.ErrorMsg
                                    + "排名：" + string.Join(",", returnInfo.ReturnData.Rank)
                                    + "价格：" + string.Join(",", returnInfo.ReturnData.Price));
                            }
                            else
                            {
                                logger.Debug("关键词:\"" + rankKw.Keyword + "\"竞价:" + comPrice + "元失败!");
                            }
                        }
                        Thread.Sleep(PriceHelper.CompetePreference.Interval);
                    }
                }
                // Removal waits until the loop has ended, so the collection being enumerated is
                // not changed inside it.
                for (int i = 0; i < successKeywords.Count; i++)
                {
                    KwCompeteDataHelper.CompeteKeywords.Remove(successKeywords[i]);
                }
                // Saved after every round, before the pause.
                KwCompeteDataHelper.SaveData();
                successKeywords.Clear();
                CreateWaitLabel();
                // The pause between rounds is CompetePreference.WaitTime minutes, cut short by Stop.
                token.WaitHandle.WaitOne(PriceHelper.CompetePreference.WaitTime * 60000);
                competeCount += 1;
                // Every tenth round saves once more, after the save above.
                if (competeCount % 10 == 0)
                {
                    KwCompeteDataHelper.SaveData();
                }
            }
        }

        private void CreateInfoLabel(string keyword)
        {
            string kw = keyword;
            // Keywords of 27 or more characters are cut to their first 27 plus "...". The cut runs
            // again on the UI thread, because the uncut keyword is what goes to Invoke.
            if (kw.Length>26)
            {
                kw = kw.Substring(0,27) + "...";
            }
            if (pnInfo.InvokeRequired)
            {
                InvokeCallback infoCb = new InvokeCallback(CreateInfoLabel);
                pnInfo.Invoke(infoCb, keyword);
            }
            else
            {
                int height = 24;
                // Labels are 24 pixels apart. When the next one would reach past the panel's
                // height, all labels are removed and the list starts again at 10.
                if (infoTop >= pnInfo.Height - height)
                {
                    pnInfo.Controls.Clear();
                    infoTop = 10;
                }
                int top = pnInfo.Top;
                Label lbl = new Label();
                lbl.Text = DateTime.Now.ToLongTimeString()+" " + kw + ",正在查询价格...";
                lbl.Top = top + infoTop;
                lbl.AutoSize = false;
                lbl.Left = 6;
                lbl.Width = 380;
                lbl.ForeColor = Color.FromArgb(51, 102, 102);
                pnInfo.Controls.Add(lbl);
                infoTop += height;
            }
        }

        private void CreateSuccessLabel(string keyword, string price)
        {
            string kw = keyword;
            if (kw.Length > 26)
            {
                kw = kw.Substring(0,27) + "...";
            }
            // Same layout as CreateInfoLabel, in red, showing the price the server returned.
            if (pnInfo.InvokeRequired)
            {
                InvokeCallback2 infoCb = new InvokeCallback2(CreateSuccessLabel);
                pnInfo.Invoke(infoCb, keyword, price);
            }
            else
            {
                int height = 24;
                if (infoTop >= pnInfo.Height - height)
                {
                    pnInfo.Controls.Clear();
                    infoTop = 10;
                }
                int top = pnInfo.Top;
                Label lbl = new Label();
                lbl.Text = DateTime.Now.ToLongTimeString() + " " + kw + ",出价:" + price;
                lbl.Top = top + infoTop;
                lbl.Left = 6;
                lbl.AutoSize = false;
                lbl.Width = 380;
                lbl.ForeColor = Color.FromArgb(204, 51, 51);
                pnInfo.Controls.Add(lbl);
                infoTop += height;
            }
        }

        private void CreateWaitLabel()
        {
            // Marks the end of a round in bold yellow. A WaitTime of 5 shows 300 seconds.
            if (pnInfo.InvokeRequired)
            {
                InvokeCallback3 infoCb =new InvokeCallback3(CreateWaitLabel);
                pnInfo.Invoke(infoCb);
            }
            else
            {
                int height = 24;
                if (infoTop >= pnInfo.Height - height)
                {
                    pnInfo.Controls.Clear();
                    infoTop = 10;
                }
                int top = pnInfo.Top;
                Label lbl = new Label();
                // The text is built from CompetePreference.WaitTime minutes, the pause CompeteRank
                // makes.
                lbl.Text = DateTime.Now.ToLongTimeString() + ":" + PriceHelper.CompetePreference.WaitTime * 60 + "秒后执行下一轮竞价!";
                lbl.Top = top + infoTop;
                lbl.AutoSize = false;
                lbl.Left = 6;
                lbl.Width = 380;
                lbl.Padding = new Padding(0, 3, 9, 3);
                lbl.Font = new Font("宋体", 9F, System.Drawing.FontStyle.Bold);
                lbl.ForeColor = Color.FromArgb(255, 255, 0);
                pnInfo.Controls.Add(lbl);
                infoTop += height;
            }
        }

        private void CreateNotActionLabel()
        {
            // CompeteRank writes this label on each ten-second check outside the allowed time, so
            // these labels keep filling the log while it waits.
            if (pnInfo.InvokeRequired)
            {
                InvokeCallback4 infoCb = new InvokeCallback4(CreateNotActionLabel);
                pnInfo.Invoke(infoCb);
            }
            else
            {
                int height = 24;
                if (infoTop >= pnInfo.Height - height)
                {
                    pnInfo.Controls.Clear();
                    infoTop = 10;
                }
                int top = pnInfo.Top;
                Label lbl = new Label();
                lbl.Text = DateTime.Now.ToLongTimeString() +":"+ "未到设定的时间！";
                lbl.Top = top + infoTop;
                lbl.AutoSize = false;
                lbl.Left = 6;
                lbl.Width = 380;
                lbl.Padding = new Padding(0, 3, 9, 3);
                lbl.Font = new Font("宋体", 9F, System.Drawing.FontStyle.Bold);
                lbl.ForeColor = Color.FromArgb(0, 255, 0);
                pnInfo.Controls.Add(lbl);
                infoTop += height;
            }
        }
        #endregion 竞价核心操作................................................

        #region 多选事件实现 复选框日选择 勾是否被选择 CheckBoxStateChanged



        private void dgvCompete_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks are ignored; a click on any cell of a row toggles that row's checkbox.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)dgvCompete.Rows[e.RowIndex].Cells[0];
            if (ckCell.Value == null || ckCell.Value.ToString().ToLower() == "false")
            {
                ckCell.Value = true;
                dgvCompete.Rows[e.RowIndex].Selected = true;
            }
            else if (ckCell.Value.ToString().ToLower() == "true")
            {
                ckCell.Value = false;
                dgvCompete.Rows[e.RowIndex].Selected = false;
            }
            ShowCompeteSelectedCount();
        }

        private void ShowCompeteSelectedCount()
        {
            // Checked rows turn red with white text, the rest white with black. The count goes
            // into the select-all box's text.
            int count = 0;
            foreach (DataGridViewRow row in dgvCompete.Rows)
            {
                DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)row.Cells[0];
                if (ckCell.Value != null && ckCell.Value.ToString().ToLower() == "true")
                {
                    count++;
                    row.DefaultCellStyle.BackColor = Color.FromArgb(255, 128, 128);
                    row.DefaultCellStyle.ForeColor = Color.White;
                }
                else
                {
                    row.DefaultCellStyle.BackColor = Color.White;
                    row.DefaultCellStyle.ForeColor = Color.Black;
                }
            }
            ckCompeteAll.Text = string.Format("选中{0}项", count);
        }

        /// <summary>
        /// 多选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckCompeteAll_CheckedChanged(object sender, EventArgs e)
        {
            // The notice panel stays visible while selection runs on a Task. SelectAllCompeteKw
            // marshals itself to the UI thread; the count and the hiding of the panel run on the
            // worker.
            pnInfo3.Visible = true;
            Task task = new Task((r) =>
            {
                SelectAllCompeteKw();
                ShowCompeteSelectedCount();
                pnInfo3.Visible = false;
            }, null);
            task.Start();
        }
        private void SelectAllCompeteKw()
        {
            if (dgvCompete.InvokeRequired)
            {
                SelectAllRankCallback selectCb = new SelectAllRankCallback(SelectAllCompeteKw);
                dgvCompete.Invoke(selectCb);
            }
            else
            {
                foreach (DataGridViewRow row in dgvCompete.Rows)
                {
                    DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)row.Cells[0];
                    ckCell.Selected = ckCompeteAll.Checked;
                    row.Selected = ckCompeteAll.Checked;
                    ckCell.Value = ckCompeteAll.Checked;
                }
            } 
        }
        #endregion 多选事件实现 复选框日选择 勾是否被选择...........................

        #region 重新转移分组事件

        private void btnReCom1_Click(object sender, EventArgs e)
        {
            // Buttons for ranks 1 to 5 share this handler and pass their Tag as the new rank.
            int competeRank = Convert.ToInt32(((Button)sender).Tag);
            GetSelectedComKeywords(competeRank);
        }
        private void GetSelectedComKeywords(int competeRank)
        {
            // Checked rows become fresh entries for the new rank, with the smart flag off and the
            // success count reset to 0.
            List<KeywordCompete> waitSaveKw = new List<KeywordCompete>();
            foreach (DataGridViewRow row in dgvCompete.Rows)
            {
                DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)row.Cells[0];
                if (ckCell.Value != null && ckCell.Value.ToString().ToLower().Equals("true"))
                {
                    KeywordCompete rankKw = new KeywordCompete();
                    rankKw.Id = row.Cells["colCompeteKwId"].Value.ToString();
                    rankKw.Keyword = row.Cells["colComKw"].Value.ToString();
                    rankKw.SuccessCount = 0;
                    rankKw.CompeteRank = competeRank;
                    rankKw.IsSmart = false;
                    rankKw.BasePrice = Convert.ToSingle(row.Cells["colBasePrice"].Value);
                    waitSaveKw.Add(rankKw);
                }
            }
            if (waitSaveKw.Count == 0)
            {
                MessageBox.Show("请勾选出价的关键词");
            }
            else if (currentRank == competeRank)
            {
                MessageBox.Show("当前竞价排名与修改后的一致");
            }
            else
            {
                KwCompeteDataHelper.SaveRankKeywords(waitSaveKw, competeRank);
                GrdataCompete(currentRank);
                MessageBox.Show("选定的关键词转移至竞价第" + competeRank + "名");
            }
        }

        #endregion

        #region 竞价中删除与进行智能排序

        private void btnDelCompete_Click(object sender, EventArgs e)
        {
            // Only the id is filled in. With nothing checked, an empty list is still passed and
            // the success message still shows.
            List<KeywordCompete> waitDelKw = new List<KeywordCompete>();
            foreach (DataGridViewRow row in dgvCompete.Rows)
            {
                DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)row.Cells[0];
                if (ckCell.Value != null && ckCell.Value.ToString().ToLower().Equals("true"))
                {
                    KeywordCompete rankKw = new KeywordCompete();
                    rankKw.Id = row.Cells["colCompeteKwId"].Value.ToString();
                    waitDelKw.Add(rankKw);
                }
            }
            KwCompeteDataHelper.RemoveKeyword(waitDelKw);
            GrdataCompete(currentRank);
            MessageBox.Show("操作成功");
        }
        #endregion 竞价中删除与进行智能排序................................

        #region 出价选项,智能出价设置

        private void btnPreference_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            // The dialog's screen position is the button's position within its tab page plus (254,
            // 80). The time button at (14, 34) opens its dialog at (268, 114).
            Point gl = new Point(btn.Location.X + 254, btn.Location.Y + 80);
            FrmComPreference frmCom = new FrmComPreference();
            frmCom.StartPosition = FormStartPosition.Manual;
            frmCom.Location = gl;
            frmCom.ShowDialog();
        }

        private void btnTimeSetting_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            Point gl = new Point(btn.Location.X + 254, btn.Location.Y + 80);
            FrmTimeSetting frmTime = new FrmTimeSetting();
            frmTime.StartPosition = FormStartPosition.Manual;
            frmTime.Location = gl;
            frmTime.ShowDialog();
        }

        private void btnSmartSetting_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            Point gl = new Point(btn.Location.X + 254, btn.Location.Y + 80);
            FrmSmartSetting frmSetting = new FrmSmartSetting();
            frmSetting.StartPosition = FormStartPosition.Manual;
            frmSetting.Location = gl;
            frmSetting.ShowDialog();
        }
        #endregion 出价选项,智能出价设置...................................

        #region 强制智能转移
        private void btnReSmart_Click(object sender, EventArgs e)
        {
            // Checked rows are saved as smart entries under rank 0, and the grid then switches to
            // the smart list.
            List<KeywordCompete> waitSaveKw = new List<KeywordCompete>();
            foreach (DataGridViewRow row in dgvCompete.Rows)
            {
                DataGridViewCheckBoxCell ckCell = (DataGridViewCheckBoxCell)row.Cells[0];
                if (ckCell.Value != null && ckCell.Value.ToString().ToLower().Equals("true"))
                {
                    KeywordCompete rankKw = new KeywordCompete();
                    rankKw.Id = row.Cells["colCompeteKwId"].Value.ToString();
                    rankKw.Keyword = row.Cells["colComKw"].Value.ToString();
                    rankKw.SuccessCount = 0;
                    rankKw.IsSmart = true;
                    rankKw.BasePrice = Convert.ToSingle(row.Cells["colBasePrice"].Value);
                    waitSaveKw.Add(rankKw);
                }
            }
            if (waitSaveKw.Count == 0)
            {
                MessageBox.Show("请勾选出价的关键词");
            }
            else
            {
                KwCompeteDataHelper.SaveRankKeywords(waitSaveKw,0);
                List<KeywordCompete> rankKwList = KwCompeteDataHelper.GeSmarRankKw();
                dgvCompete.AutoGenerateColumns = false;
                dgvCompete.DataSource = rankKwList;
                if (waitSaveKw.Count>0)
                {
                    MessageBox.Show("关键词成功转移至智能竞价");
                }
            }
        } 
        #endregion

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Sets the flag and reloads. GetKeywordTable reads txtKW on every reload, not only
            // this one.
            IsSearch = true;
            ShowAdKw();
        }

        private void cmbCompete_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item 0 is the prompt and does nothing. Items 1 to 5 map to rank 6 minus the index,
            // so item 1 gives rank 5 and item 5 gives rank 1.
            if (cmbCompete.SelectedIndex==0)
            {
                return;
            }
            int rank = 6 - cmbCompete.SelectedIndex;
            // Requires a selected group row other than the all-keywords row at index 0.
            if (dgvKeywordTag.SelectedRows.Count > 0 && dgvKeywordTag.SelectedRows[0].Index > 0)
            {
                tagId = dgvKeywordTag.Rows[dgvKeywordTag.SelectedRows[0].Index].Cells["colId"].Value.ToString();
                lblImportInfo.Visible = true;
                pnInfo2.Show();
                pnInfo2.BringToFront();
                btnHidePnInfo2.Enabled = false;
                // The import runs on a Task and reports progress through the label and progress
                // bar passed to it. The close button stays disabled until the import returns.
                Task task = new Task(()=>
                    {
                        KeywordsHelper.ImportKwIntoGroup(tagId, rank, lblImportInfo, progressBar1);
                        // The close button is enabled again once the import has ended.
                        btnHidePnInfo2.Enabled = true;
                    }
                );
                task.Start();
            }
            else
            {
                MessageBox.Show("请先在左边列表选择关键词组");
            }
        }

        private void btnHidePnInfo2_Click(object sender, EventArgs e)
        {
            pnInfo2.Visible = false;
        }

        private void btnTry_Click(object sender, EventArgs e)
        {
            // Starts an external browser process on the trial registration page.
            Process myProcess = new Process();
            myProcess.StartInfo.FileName = "iexplore.exe";
            myProcess.StartInfo.Arguments = "http://www.trial-signup.example/Register.aspx";
            myProcess.Start();
        }

        /// <summary>
        /// Delegate types for Invoke, one for each signature of the methods that re-enter
        /// themselves on the UI thread.
        /// </summary>
        private delegate void DisplayDataCallback();
        private delegate void InvokeCallback(string keyword);
        private delegate void InvokeCallback2(string keyword, string price);
        private delegate void InvokeCallback3();
        private delegate void InvokeCallback4();
        private delegate void SelectAllRankCallback();
        private delegate void ShowPagedButtonCallback(int currPage, int totalPage);
    }
}
