/*
 * Wraps a SetPriceReturnData result with a Status flag and an ErrorMsg; ReturnData is null until
 * it is set.
 */
namespace ZTCAssistant.Entities
{
    public class SetKwPriceReturnInfo
    {
        private string errorMsg;
        private bool status;
        private SetPriceReturnData returnData;


        public string ErrorMsg { get => errorMsg; set => errorMsg = value; }
        public bool Status { get => status; set => status = value; }
        public SetPriceReturnData ReturnData { get => returnData; set => returnData = value; }
    }
}
