/*
 * Holds a balance, a status and error message, and a list of top price strings. The prices are
 * kept as text, so they must be parsed before comparing them, and nothing here limits the list
 * length.
 */
using System.Collections.Generic;

namespace ZTCAssistant.Entities
{
    public class TopPrice
    {
        private float balance;
        private string errorMsg;
        private bool status;
        private List<string> top5Price;

        public float Balance { get => balance; set => balance = value; }
        public string ErrorMsg { get => errorMsg; set => errorMsg = value; }
        public bool Status { get => status; set => status = value; }
        public List<string> Top5Price { get => top5Price; set => top5Price = value; }
    }
}
