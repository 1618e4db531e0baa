/*
 * Holds the competition state of one keyword: its id and text, an integer count and rank, a float
 * base price and a smart flag. These are plain fields with no logic, and every value keeps its
 * type default until it is assigned.
 */
namespace ZTCAssistant.Entities
{
    public class KeywordCompete
    {
        private string id;
        private string keyword;
        private int successCount;
        private int competeRank;
        /// <summary>
        /// A float, the same type as AdKeyWord.BasePrice, so a value can be copied across directly.
        /// </summary>
        private float basePrice;
        private bool isSmart;


        public string Id { get => id; set => id = value; }
        public string Keyword { get => keyword; set => keyword = value; }
        public int SuccessCount { get => successCount; set => successCount = value; }
        public int CompeteRank { get => competeRank; set => competeRank = value; }
        public float BasePrice { get => basePrice; set => basePrice = value; }
        public bool IsSmart { get => isSmart; set => isSmart = value; }
    }
}
