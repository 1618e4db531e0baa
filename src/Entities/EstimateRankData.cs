/*
 * Wraps an EstimateRank result with a Status flag and an ErrorMsg; ReturnData stays null until it
 * is set.
 */
namespace ZTCAssistant.Entities
{
   public class EstimateRankData
    {
        private string errorMsg;
        private EstimateRank returnData;
        private bool status;

        public string ErrorMsg { get => errorMsg; set => errorMsg = value; }
        public EstimateRank ReturnData { get => returnData; set => returnData = value; }
        public bool Status { get => status; set => status = value; }
    }
}
