using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using ZTCAssistant.Entities;

namespace ZTCAssistant.Utils
{
    /// <summary>
    /// 竞价规则中的关键词（第1-5名、智能竞价），保存在程序目录的文件中
    /// </summary>
    public class KwCompeteDataHelper
    {
        private const string DataFile = "CompeteKeywords.json";

        /// <summary>
        /// 所有参与竞价的关键词
        /// </summary>
        public static List<KeywordCompete> CompeteKeywords = new List<KeywordCompete>();

        /// <summary>
        /// 读取程序目录下的 JSON 文件；没有文件时返回 null
        /// </summary>
        internal static T ReadFile<T>(string fileName)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
            return File.Exists(path) ? JsonConvert.DeserializeObject<T>(File.ReadAllText(path)) : default(T);
        }

        /// <summary>
        /// 把数据写成程序目录下的 JSON 文件
        /// </summary>
        internal static void WriteFile(string fileName, object data)
        {
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName), JsonConvert.SerializeObject(data));
        }

        public static void LoadRankKeywords()
        {
            CompeteKeywords = ReadFile<List<KeywordCompete>>(DataFile) ?? new List<KeywordCompete>();
        }

        public static void SaveData()
        {
            WriteFile(DataFile, CompeteKeywords);
        }

        /// <summary>
        /// 把关键词加入竞价规则 rank；已在规则中的关键词转移到该规则
        /// </summary>
        public static void SaveRankKeywords(List<KeywordCompete> list, int rank)
        {
            foreach (KeywordCompete item in list)
            {
                KeywordCompete kw = CompeteKeywords.Find(k => k.Id == item.Id);
                if (kw == null)
                {
                    kw = new KeywordCompete() { Id = item.Id, Keyword = item.Keyword, SuccessCount = item.SuccessCount, BasePrice = item.BasePrice };
                    CompeteKeywords.Add(kw);
                }
                kw.CompeteRank = rank;
                kw.IsSmart = item.IsSmart;
            }
        }

        /// <summary>
        /// 指定排名的关键词（不含智能竞价）
        /// </summary>
        public static List<KeywordCompete> GetListByRank(int rank)
        {
            return CompeteKeywords.FindAll(k => !k.IsSmart && k.CompeteRank == rank);
        }

        /// <summary>
        /// 智能竞价的关键词
        /// </summary>
        public static List<KeywordCompete> GeSmarRankKw()
        {
            return CompeteKeywords.FindAll(k => k.IsSmart);
        }

        public static void RemoveKeyword(List<KeywordCompete> list)
        {
            foreach (KeywordCompete item in list)
            {
                CompeteKeywords.RemoveAll(k => k.Id == item.Id);
            }
        }
    }
}
