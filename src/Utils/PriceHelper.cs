using System.Collections.Generic;
using System.Globalization;
using ZTCAssistant.Entities;

namespace ZTCAssistant.Utils
{
    /// <summary>
    /// 竞价设置（指定竞价选项、智能竞价选项、分时竞价）与出价计算
    /// </summary>
    public class PriceHelper
    {
        private const string TimeSettingFile = "TimeSetting.json";
        private const string PreferenceFile = "CompetePreference.json";
        private const string SmartSettingFile = "SmartSetting.json";

        /// <summary>
        /// 分时竞价：TimeType（fulltime / usesetting）、Zone、Setting（"[天-时段],..."）
        /// </summary>
        public static Dictionary<string, string> TimeSetting = DefaultTimeSetting();

        /// <summary>
        /// 指定竞价选项
        /// </summary>
        public static CompetePreference CompetePreference = DefaultPreference();

        /// <summary>
        /// 智能竞价选项
        /// </summary>
        public static SmartCompeteSeting SmartSetting = new SmartCompeteSeting();

        private static Dictionary<string, string> DefaultTimeSetting()
        {
            return new Dictionary<string, string>() { { "TimeType", "fulltime" }, { "Zone", "中国" }, { "Setting", "" } };
        }

        /// <summary>
        /// 没有保存过时：每轮竞价间隔5分钟
        /// </summary>
        private static CompetePreference DefaultPreference()
        {
            return new CompetePreference() { WaitTime = 5 };
        }

        public static void LoadTimeSetting()
        {
            TimeSetting = KwCompeteDataHelper.ReadFile<Dictionary<string, string>>(TimeSettingFile) ?? DefaultTimeSetting();
        }

        public static void SaveTimeSetting()
        {
            KwCompeteDataHelper.WriteFile(TimeSettingFile, TimeSetting);
        }

        public static void LoadPreference()
        {
            CompetePreference = KwCompeteDataHelper.ReadFile<CompetePreference>(PreferenceFile) ?? DefaultPreference();
        }

        public static void SavePreference()
        {
            KwCompeteDataHelper.WriteFile(PreferenceFile, CompetePreference);
        }

        public static void LoadSmartSetting()
        {
            SmartSetting = KwCompeteDataHelper.ReadFile<SmartCompeteSeting>(SmartSettingFile) ?? new SmartCompeteSeting();
        }

        public static void SaveSmartSetting()
        {
            KwCompeteDataHelper.WriteFile(SmartSettingFile, SmartSetting);
        }

        /// <summary>
        /// 计算要超过的价格；没有时返回""
        /// </summary>
        /// <param name="top5Price">其他出价者的前五名价格，从高到低</param>
        /// <param name="kw">竞价关键词</param>
        public static string GetCompetePrice(List<string> top5Price, KeywordCompete kw)
        {
            List<float> prices = top5Price.ConvertAll(p => float.Parse(p, CultureInfo.InvariantCulture));
            if (kw.IsSmart)
            {
                return GetSmartPrice(prices);
            }
            if (prices.Count == 0)
            {
                return "";
            }
            CompetePreference pref = CompetePreference;
            // 排名超过已有价格数量时取最后一个价格
            float t = prices[System.Math.Min(kw.CompeteRank, prices.Count) - 1];
            //优先度2：高于到0位加0.01，勾选“第一名不加价”时第一名不加
            if (pref.Preference2Checked && pref.Prefer2Option1Checked && !(kw.CompeteRank == 1 && pref.Prefer2Option2Checked))
            {
                t += 0.01F;
            }
            //优先度3：第一名价格不高时直接取第一名，价格过高时降价
            if (pref.Preference3Checked)
            {
                if (prices[0] <= pref.RankFirstPrice)
                {
                    t = prices[0];
                }
                if (t > pref.HighPrice)
                {
                    t = pref.WhileTooHighPrice;
                }
            }
            //优先度4：不低于
            if (pref.Preference4Checked && t < pref.LessThanPrice)
            {
                t = pref.LessThanPrice;
            }
            return t.ToString("0.00");
        }

        /// <summary>
        /// 智能竞价：从第一名起取第一个落在已勾选价格区间内的价格
        /// </summary>
        private static string GetSmartPrice(List<float> prices)
        {
            SmartCompeteSeting s = SmartSetting;
            foreach (float price in prices)
            {
                if ((s.LowPriceChecked && price <= s.LowPrice)
                    || (s.MiddlePriceChecked && price >= s.MiddlePriceStart && price <= s.MiddlePriceEnd)
                    || (s.HighPriceChecked && price >= s.HighPriceStart && price <= s.HighPriceEnd && price <= s.HighGiveupPrice))
                {
                    return price.ToString("0.00");
                }
                if (!s.WhenDiscrepancyContinue)
                {
                    break;
                }
            }
            return "";
        }
    }
}
