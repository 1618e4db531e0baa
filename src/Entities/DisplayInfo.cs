/*
 * Carries fifteen independent bool flags, one per keyword column name, and is stored on
 * KeywordsInfo.Display. Each property is a plain get/set over its own field, and nothing here
 * links one flag to another. Any flag that is never assigned stays false, so a new instance has
 * every flag off.
 */
namespace ZTCAssistant.Entities
{
    public class DisplayInfo
    {
        private bool buyCount;
        private bool click;
        private bool cost;
        private bool cpc;
        private bool ctr;
        private bool exposure;
        private bool keyword;
        private bool matchCount;
        private bool matchLevel;
        private bool myPrice;
        private bool onlineTime;
        private bool rank;
        private bool searchCount;
        private bool status;
        private bool tag;
        public bool BuyCount { get => buyCount; set => buyCount = value; }
        public bool Click { get => click; set => click = value; }
        public bool Cost { get => cost; set => cost = value; }
        public bool Cpc { get => cpc; set => cpc = value; }
        public bool Ctr { get => ctr; set => ctr = value; }
        public bool Exposure { get => exposure; set => exposure = value; }
        public bool Keyword { get => keyword; set => keyword = value; }
        public bool MatchCount { get => matchCount; set => matchCount = value; }
        public bool MatchLevel { get => matchLevel; set => matchLevel = value; }
        public bool MyPrice { get => myPrice; set => myPrice = value; }
        public bool OnlineTime { get => onlineTime; set => onlineTime = value; }
        public bool Rank { get => rank; set => rank = value; }
        public bool SearchCount { get => searchCount; set => searchCount = value; }
        public bool Status { get => status; set => status = value; }
        public bool Tag { get => tag; set => tag = value; }

    }
}
