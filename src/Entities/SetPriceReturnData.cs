/*
 * Holds three parallel-looking arrays of ids, prices and ranks; nothing here makes their lengths
 * match.
 */
namespace ZTCAssistant.Entities
{
    public class SetPriceReturnData
    {
        private string[] id;
        private float[] price;
        private int[] rank;


        public string[] Id { get => id; set => id = value; }
        public float[] Price { get => price; set => price = value; }
        public int[] Rank { get => rank; set => rank = value; }
    }
}
