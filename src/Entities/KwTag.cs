/*
 * A text and value pair of strings, both null until set, with an empty constructor.
 */
namespace ZTCAssistant.Entities
{
    public class KwTag
    {
        private string tagText;
        public string TagText { get => tagText; set => tagText = value; }

        private string tagValue;
        public string TagValue { get => tagValue; set => tagValue = value; }
        public KwTag()
        {
        }
    }
}
