/*
 * Holds one advertising keyword row as a flat set of strings, numbers and flags, plus an attached
 * AdKeyWordDO object. Every property is a plain get/set over its own private field, with no
 * validation, conversion or computed value. Numbers start at 0, flags at false, and strings, the
 * tag array and the attached object at null until a caller assigns them. Some values that read as
 * numeric, such as AvgClick, ProTime and EstimateRank, are kept as strings, so callers must parse
 * them before doing arithmetic or comparing them.
 */
using System;
using HtmlAgilityPack;

namespace ZTCAssistant.Entities
{
    public class AdKeyWord
    {
        /// <summary>
        /// Kept as a separate object; nothing in this class copies values between it and the flat
        /// fields below, so the two can disagree.
        /// </summary>
        private AdKeyWordDO adKeywordDO;

        /// <summary>
        /// A string, unlike the float AvgCost next to it, so it has to be parsed before any
        /// arithmetic.
        /// </summary>
        private string avgClick;

        private float avgCost;

        private float basePrice;

        private int click;

        private int compete;

        private int exposure;

        /// <summary>
        /// A string id, the same element type as the Id arrays in EstimateRank and
        /// SetPriceReturnData, so values can be compared with them without conversion.
        /// </summary>
        private string id;

        private bool isExeMatching;

        private bool isVertical;

        private string keyword;

        private int matchCount;

        private int matchLevel;

        private float myPrice;

        private float plusPrice;


        /// <summary>
        /// Stays 0 until it is assigned, which a caller cannot tell apart from a real zero price.
        /// </summary>
        private float price;

        /// <summary>
        /// Stored as raw text; no date parsing or format check happens here.
        /// </summary>
        private string proTime;

        private int qsStar;

        private int search;

        private float spend;

        private int state;

        /// <summary>
        /// Null until set, so a caller must check it before iterating over it.
        /// </summary>
        private string[] tag;




        /// <summary>
        /// Domain Data Object
        /// </summary>
        public AdKeyWordDO AdKeywordDO { get => adKeywordDO; set => adKeywordDO = value; }

        /// <summary>
        /// 平均点击
        /// </summary>
        public string AvgClick { get => avgClick; set => avgClick = value; }

        /// <summary>
        /// 平均花费
        /// </summary>
        public float AvgCost { get => avgCost; set => avgCost = value; }

        /// <summary>
        /// 市场出价
        /// </summary>
        public float BasePrice { get => basePrice; set => basePrice = value; }

        /// <summary>
        /// 点击
        /// </summary>
        public int Click { get => click; set => click = value; }

        /// <summary>
        /// 竞争度
        /// </summary>
        public int Compete { get => compete; set => compete = value; }

        /// <summary>
        /// 展现量
        /// </summary>
        public int Exposure { get => exposure; set => exposure = value; }

        /// <summary>
        /// 关键字ID
        /// </summary>
        public string Id { get => id; set => id = value; }

        /// <summary>
        /// 是否开通移动出价
        /// </summary>
        public bool IsExeMatching { get => isExeMatching; set => isExeMatching = value; }

        /// <summary>
        /// 是否为垂直创意
        /// </summary>
        public bool IsVertical { get => isVertical; set => isVertical = value; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get => keyword; set => keyword = value; }

        /// <summary>
        /// 定向店铺数
        /// </summary>
        public int MatchCount { get => matchCount; set => matchCount = value; }

        /// <summary>
        /// 匹配度
        /// </summary>
        public int MatchLevel { get => matchLevel; set => matchLevel = value; }

        /// <summary>
        /// 我的加价金额(元)
        /// </summary>
        public float MyPrice { get => myPrice; set => myPrice = value; }

        /// <summary>
        /// 加价
        /// </summary>
        public float PlusPrice { get => plusPrice; set => plusPrice = value; }
        /// <summary>
        /// 预估出价
        /// </summary>
        public float Price { get => price; set => price = value; }

        /// <summary>
        /// 投放日期
        /// </summary>
        public string ProTime { get => proTime; set => proTime = value; }

        /// <summary>
        /// 评分
        /// </summary>
        public int QsStar { get => qsStar; set => qsStar = value; }

        /// <summary>
        ///搜索量
        /// </summary>
        public int Search { get => search; set => search = value; }

        /// <summary>
        /// 消耗
        /// </summary>
        public float Spend { get => spend; set => spend = value; }

        /// <summary>
        /// 状态
        /// </summary>
        public int State { get => state; set => state = value; }

        /// <summary>
        /// 推广标记
        /// </summary>
        public string[] Tag { get => tag; set => tag = value; }

        /// <summary>
        /// Declared as a string even though it shares its name with the EstimateRank class in this
        /// namespace; because EstimateRank.Rank also holds strings, one of its entries can be
        /// stored here unchanged.
        /// </summary>
        private string estimateRank;

        public string EstimateRank { get => estimateRank; set => estimateRank = value; }
    }
}
