/*
 * Groups the options for keyword price competition: four priority flags, two sub-options, four
 * price thresholds and two integer timings. Each public property reads and writes a private field
 * whose name follows an input position rather than the property name, so the mapping below is what
 * links the two.
 */
namespace ZTCAssistant.Entities
{
    public class CompetePreference
    {
        /// <summary>
        /// The field numbers map in order to Preference1Checked through Preference4Checked;
        /// renaming a property leaves its field name unchanged.
        /// </summary>
        private bool input1Checked;
        private bool input2Checked;
        private bool input3Checked;
        private bool input4Checked;
        private bool input2Option1Checked;
        private bool input2Option2Checked;
        /// <summary>
        /// input3Price1, input3Price2 and input3Price3 back RankFirstPrice, HighPrice and
        /// WhileTooHighPrice, in that order.
        /// </summary>
        private float input3Price1;
        private float input3Price2;
        private float input3Price3;
        private float input4Price;
        /// <summary>
        /// input5Input1 backs Interval and input5Input2 backs WaitTime; both start at 0, and no
        /// unit is fixed by this class.
        /// </summary>
        private int input5Input1;
        private int input5Input2;
        //优先度1
        public bool Preference1Checked { get => input1Checked; set => input1Checked = value; }
        //优先度2
        public bool Preference2Checked { get => input2Checked; set => input2Checked = value; }
        //优先度3
        public bool Preference3Checked { get => input3Checked; set => input3Checked = value; }
        //优先度4
        public bool Preference4Checked { get => input4Checked; set => input4Checked = value; }
        //高于到0位加0.01
        public bool Prefer2Option1Checked { get => input2Option1Checked; set => input2Option1Checked = value; }
        //第一名不加价
        public bool Prefer2Option2Checked { get => input2Option2Checked; set => input2Option2Checked = value; }
        //排名第一无需加价
        public float RankFirstPrice { get => input3Price1; set => input3Price1 = value; }
        //当价格许高时
        public float HighPrice { get => input3Price2; set => input3Price2 = value; }
        //当价格过高时降到
        public float WhileTooHighPrice { get => input3Price3; set => input3Price3 = value; }
        //加价太多时不低于
        public float LessThanPrice { get => input4Price; set => input4Price = value; }
        
        public int Interval { get => input5Input1; set => input5Input1 = value; }

        public int WaitTime { get => input5Input2; set => input5Input2 = value; }
    }
}
