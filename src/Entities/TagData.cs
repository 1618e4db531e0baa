/*
 * Holds a tag list with a status flag and two keyword counts. Tag is null until it is set, and
 * nothing ties AllKwCount or NoGroupKwCount to the length of the list.
 */
using System.Collections.Generic;

namespace ZTCAssistant.Entities
{
    public class TagData
    {
        private int allKwCount;

        private string errorMsg;

        private int noGroupKwCount;

        private bool status;

        private List<TagInfo> tag;

        public int AllKwCount { get => allKwCount; set => allKwCount = value; }
        public int NoGroupKwCount { get => noGroupKwCount; set => noGroupKwCount = value; }
        public bool Status { get => status; set => status = value; }
        public List<TagInfo> Tag { get => tag; set => tag = value; }
    }
}
