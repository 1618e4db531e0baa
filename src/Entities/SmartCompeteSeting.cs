/*
 * Holds the smart bidding settings: three flags for the low, middle and high price bands, a flag
 * for continuing, and six float bounds. Each property is a plain get/set over a field with an
 * unrelated name, so the property name is the only guide to what each value is.
 */
namespace ZTCAssistant.Entities
{
    public class SmartCompeteSeting
    {
        /// <summary>
        /// currentChk backs LowPriceChecked, input7 to input9 back the other three flags in order,
        /// and input3 to input6 then input10 and input11 back the floats in order.
        /// </summary>
        private bool currentChk;
        private bool input7;
        private bool input8;
        private bool input9;
        private float input3;
        private float input4;
        private float input5;
        private float input6;
        private float input10;
        private float input11;

        public bool LowPriceChecked { get => currentChk; set => currentChk = value; }
        public bool MiddlePriceChecked { get => input7; set => input7 = value; }
        public bool HighPriceChecked { get => input8; set => input8 = value; }
        public bool WhenDiscrepancyContinue { get => input9; set => input9 = value; }
        public float LowPrice { get => input3; set => input3 = value; }
        public float MiddlePriceStart { get => input4; set => input4 = value; }
        public float MiddlePriceEnd { get => input5; set => input5 = value; }
        public float HighPriceStart { get => input6; set => input6 = value; }
        public float HighPriceEnd { get => input10; set => input10 = value; }
        public float HighGiveupPrice { get => input11; set => input11 = value; }
    }
}
