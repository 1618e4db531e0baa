namespace ZTCAssistant.Entities
{
    /// <summary>
    /// One keyword group of the tag list, with the number of keywords in it.
    /// </summary>
    public class TagInfo
    {
        private string id;
        private string name;
        private int count;

        public string Id { get => id; set => id = value; }
        public string Name { get => name; set => name = value; }
        public int Count { get => count; set => count = value; }
    }
}
