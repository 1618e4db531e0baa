/*
 * Holds one page of keyword results: a status and error message, paging counters, a cost limit,
 * the DisplayInfo column flags and the list of AdKeyWord rows. Every property is a plain get/set
 * with no checks between TotalCount, TotalPage and the list length.
 */
using System.Collections.Generic;

namespace ZTCAssistant.Entities
{
   public class KeywordsInfo
    {
        private float costLimit;
        /// <summary>
        /// Starts at 1 rather than 0, so a fresh instance already points at the first page.
        /// </summary>
        private int currentPage = 1;
        private string errorMsg;
        private string isSolrAvailable;
        private bool status;
        private int totalCount;
        private int totalPage;
        private DisplayInfo display;
        /// <summary>
        /// Null until set, not an empty list, so callers must check it before iterating.
        /// </summary>
        private List<AdKeyWord> keywords;

        public float CostLimit { get => costLimit; set => costLimit = value; }
        public int CurrentPage { get => currentPage; set => currentPage = value; }
        public string ErrorMsg { get => errorMsg; set => errorMsg = value; }
        public string IsSolrAvailable { get => isSolrAvailable; set => isSolrAvailable = value; }
        public bool Status { get => status; set => status = value; }
        public int TotalCount { get => totalCount; set => totalCount = value; }
        public int TotalPage { get => totalPage; set => totalPage = value; }
        public DisplayInfo Display { get => display; set => display = value; }
        public List<AdKeyWord> Keywords { get => keywords; set => keywords = value; }
    }
}
