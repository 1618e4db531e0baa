/*
 * Pages through one keyword group's list on the Alibaba ad site, turns each keyword into a
 * KeywordCompete carrying the chosen compete rank, and saves each page through KwCompeteDataHelper
 * before fetching the next. Because the loop sleeps between requests, progress goes through
 * ShowInfo, which checks InvokeRequired and marshals onto the label's thread when called from
 * another thread.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ZTCAssistant.Entities;
using System.Windows.Forms;

namespace ZTCAssistant.Utils
{
    public class KeywordsHelper
    {
        /// <summary>
        /// 将评估的关键词导入到关键词分组中
        /// </summary>
        /// <param name="tagId">分组id</param>
        /// <param name="competeRank">竞争排名</param>
        /// <param name="lbl">显示提示信息</param>
        /// <param name="pbar">显示导入进度</param>
        public static void ImportKwIntoGroup(string tagId,int competeRank,Label lbl,ProgressBar pbar)
        {
            int tryCount = 1;
            // The random _t value and the token are fixed once here, so every page request in this
            // call uses the same URL.
            string url = string.Format("http://www2.alibaba.com/asyGetAdKeyword.do?_t={0}&cmd=showTable&ctoken={1}",
                new Random().Next(), DataCache.Instance.CsrfToken);
            KeywordsInfo result = null;
            List<KeywordCompete> keywordList = new List<KeywordCompete>();

            string paraToEncode = "";
            string htmlStr = "";

            // 当前爬行的页码
            int currentPage = 1;

            // 已完成数量
            int totalCount = 0;

            // Only Page changes between requests, so every page sends the same filter: an empty
            // keyword, this group, ascending by keyword.
            SearchCondition s = new SearchCondition();
            s.KW = "";
            s.TagId = tagId;
            s.Sort = "asc";
            s.SortKey = "keyword";


            do
            {
                s.Page = currentPage;
                paraToEncode = "json=";
                paraToEncode += s.GetJsonString();
                paraToEncode += "&" + string.Format("_csrf_token_={0}", DataCache.Instance.CsrfToken);
                htmlStr = IEHandleUtils.GetHtml(url, paraToEncode);

                JsonSerializerSettings settings = new JsonSerializerSettings();
                result = JsonConvert.DeserializeObject<KeywordsInfo>(htmlStr, settings);
                // A failed parse is retried up to three times, 2 seconds apart; after the fourth
                // failure an error dialog is shown and the import stops, keeping the pages already
                // saved. Each page gets its own retries.
                tryCount = 1;
                while (result == null)
                {
                    System.Threading.Thread.Sleep(2000);
                    htmlStr = IEHandleUtils.GetHtml(url, paraToEncode);
                    result = JsonConvert.DeserializeObject<KeywordsInfo>(htmlStr);
                    tryCount++;
                    if (tryCount >= 4 && result == null)
                    {
                        FrmError f = new FrmError();
                        f.ShowDialog();
                        f.Dispose();
                        return;
                    }
                }

                foreach (var item in result.Keywords)
                {
                    KeywordCompete k = new KeywordCompete();
                    k.Id = item.Id;
                    k.Keyword = item.Keyword;
                    k.SuccessCount = 0;
                    k.CompeteRank = competeRank;
                    k.BasePrice = item.BasePrice;
                    keywordList.Add(k);
                }

                // The list holds only this page's keywords, so totalCount grows by page size:
                // pages of 20 and 15 give 20, then 35. Clearing after saving keeps the next page
                // from saving these again.
                totalCount+=keywordList.Count;

                KwCompeteDataHelper.SaveRankKeywords(keywordList,competeRank);
                keywordList.Clear();


                // The loop test reads TotalPage from the latest response. With TotalPage 3, pages
                // 1 to 3 are fetched and the loop ends when currentPage reaches 4. Page 1 is
                // fetched even when TotalPage is 0.
                ++currentPage;

                // The server's TotalCount becomes the bar's maximum, and the running count becomes
                // its value.
                ShowInfo(lbl, pbar, result.TotalCount, totalCount);

                // The 3 second pause also runs after the last page, before returning.
                System.Threading.Thread.Sleep(3000);
            } while (currentPage <= result.TotalPage);
        }


        /// <summary>
        /// Matches ShowInfo's signature so the method can be passed to Control.Invoke.
        /// </summary>
        private delegate void ShowInfoCallBack(Label lbl, ProgressBar pbar, int total, int count);


        private static void ShowInfo(Label lbl, ProgressBar pbar, int total, int count)
        {
            if (lbl.InvokeRequired)
            {
                ShowInfoCallBack scb = new ShowInfoCallBack(ShowInfo);
                // Invoke blocks until ShowInfo reruns on the label's thread, where InvokeRequired
                // is false; the bar is also updated there, on that same thread.
                lbl.Invoke(scb, new object[] { lbl, pbar, total, count });
            }
            else
            {
                // Maximum is set before Value so the new count is checked against this group's
                // total rather than the bar's previous maximum.
                pbar.Maximum = total;
                pbar.Value = count;
                lbl.Text = string.Format("本组共{0}个关键词，已经完成{1}个关键词", total, count);
            }
        }
    }
}
