/*
 * Describes a keyword search request and turns it into a JSON request body. The constructor fills
 * every field with a default, and callers override the fields they need before calling
 * GetJsonString. GetJsonString writes all eighteen fields in a fixed order: the int and long
 * fields are unquoted, DelayShow becomes lowercase true or false, and the string fields are
 * quoted. Only KW goes through JavaScript string escaping; the other string fields are inserted as
 * they stand.
 */
using System;
namespace ZTCAssistant.Entities
{
    public class SearchCondition
    {
        private string click;
        private string cost;
        private int count;
        private string cpc;
        private string date;
        private bool delayShow;
        private string exposure;
        private string isExact;
        private string kW;
        private int page;
        private string qsStar;
        private int recStrategy;
        private string recType;
        private string sort;
        private string sortKey;
        private string status;
        private string tagId;
        private long time;
        
        public string Click { get => click; set => click = value; }
        public string Cost { get => cost; set => cost = value; }
        public int Count { get => count; set => count = value; }
        public string Cpc { get => cpc; set => cpc = value; }
        public string Date { get => date; set => date = value; }
        public bool DelayShow { get => delayShow; set => delayShow = value; }
        public string Exposure { get => exposure; set => exposure = value; }
        public string IsExact { get => isExact; set => isExact = value; }
        public string KW { get => kW; set => kW = value; }
        public int Page { get => page; set => page = value; }
        public string QsStar { get => qsStar; set => qsStar = value; }
        public int RecStrategy { get => recStrategy; set => recStrategy = value; }
        public string RecType { get => recType; set => recType = value; }
        public string Sort { get => sort; set => sort = value; }
        public string SortKey { get => sortKey; set => sortKey = value; }
        public string Status { get => status; set => status = value; }
        public string TagId { get => tagId; set => tagId = value; }
        public long Time { get => time; set => time = value; }

        /// <summary>
        /// With these defaults, GetJsonString yields
        /// {"click":"all","cost":"all","count":50,...,"delayShow":false,...,"kw":"","page":1,...,"tagId":"-1","time":&lt;ticks&gt;}.
        /// </summary>
        public SearchCondition()
        {
            Click="all";
            Cost="all";
            Count=50;
            Cpc="all";
            // Kept as the string "7", so it is written as a quoted value rather than as a number.
            Date="7";
            DelayShow=false;
            Exposure="all";
            IsExact="N";
            // Empty rather than null, so the escaping call in GetJsonString always receives a
            // string and "kw" is written as "".
            KW="";
            Page=1;
            // The whole comma list is a single string and is written as one quoted value, not as a
            // JSON array.
            QsStar="0,1,2,3,4,5";
            RecStrategy=1;
            RecType="recommend";
            Sort="asc";
            SortKey="keyword";
            Status="all";
            TagId="-1";
            // Ticks of the local time at construction, in 100-nanosecond units since year 1; a
            // reused instance keeps the same value unless Time is reassigned.
            Time=DateTime.Now.Ticks;
        }

        /// <summary>
        /// 解析成Json请求数据
        /// </summary>
        /// <returns></returns>
        public string GetJsonString()
        {
            // Built by hand: the keyword is escaped for a JSON string and DelayShow is written as
            // JSON's lowercase false/true.
            string js = "{"+string.Format("\"click\":\"{0}\",\"cost\":\"{1}\",\"count\":{2},\"cpc\":\"{3}\",\"date\":\"{4}\",\"delayShow\":{5},\"exposure\":\"{6}\",\"isExact\":\"{7}\",\"kw\":\"{8}\",\"page\":{9},\"qsStar\":\"{10}\",\"recStrategy\":{11},\"recType\":\"{12}\",\"sort\":\"{13}\",\"sortKey\":\"{14}\",\"status\":\"{15}\",\"tagId\":\"{16}\",\"time\":{17}",Click,Cost,Count,Cpc,Date,DelayShow.ToString().ToLower(),Exposure,IsExact,System.Web.HttpUtility.JavaScriptStringEncode(KW),Page,QsStar,RecStrategy,RecType,Sort,SortKey,Status,TagId,Time)+"}";
            // A new string is built on every call, so later property changes show up in the next
            // call.
            return js;
        }
    }
}
