/*
 * Holds two string arrays, Id and Rank; nothing here enforces that they have equal lengths.
 */
namespace ZTCAssistant.Entities
{
   public class EstimateRank
    {
        private string[] id;
        public string[] Id { get => id; set => id = value; }


        private string[] rank;
        public string[] Rank { get => rank; set => rank = value; }
    }
}
