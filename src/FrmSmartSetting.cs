using System;
using System.Windows.Forms;
using ZTCAssistant.Entities;
using ZTCAssistant.Utils;

namespace ZTCAssistant
{
    /// <summary>
    /// 智能竞价选项
    /// </summary>
    public partial class FrmSmartSetting : Form
    {
        public FrmSmartSetting()
        {
            InitializeComponent();
        }

        private void FrmSmartSetting_Load(object sender, EventArgs e)
        {
            SmartCompeteSeting s = PriceHelper.SmartSetting;
            chkLowPrice.Checked = s.LowPriceChecked;
            chkMiddlePrice.Checked = s.MiddlePriceChecked;
            chkHighPrice.Checked = s.HighPriceChecked;
            chkContinue.Checked = s.WhenDiscrepancyContinue;
            txtLowPrice.Text = s.LowPrice.ToString();
            txtMiddlePriceStart.Text = s.MiddlePriceStart.ToString();
            txtMiddlePriceEnd.Text = s.MiddlePriceEnd.ToString();
            txtHighPriceStart.Text = s.HighPriceStart.ToString();
            txtHighPriceEnd.Text = s.HighPriceEnd.ToString();
            txtHighGiveupPrice.Text = s.HighGiveupPrice.ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            float lowPrice, middlePriceStart, middlePriceEnd, highPriceStart, highPriceEnd, highGiveupPrice;
            if (!float.TryParse(txtLowPrice.Text, out lowPrice) || !float.TryParse(txtMiddlePriceStart.Text, out middlePriceStart)
                || !float.TryParse(txtMiddlePriceEnd.Text, out middlePriceEnd) || !float.TryParse(txtHighPriceStart.Text, out highPriceStart)
                || !float.TryParse(txtHighPriceEnd.Text, out highPriceEnd) || !float.TryParse(txtHighGiveupPrice.Text, out highGiveupPrice))
            {
                MessageBox.Show("请输入数字！");
                return;
            }
            PriceHelper.SmartSetting = new SmartCompeteSeting()
            {
                LowPriceChecked = chkLowPrice.Checked,
                MiddlePriceChecked = chkMiddlePrice.Checked,
                HighPriceChecked = chkHighPrice.Checked,
                WhenDiscrepancyContinue = chkContinue.Checked,
                LowPrice = lowPrice,
                MiddlePriceStart = middlePriceStart,
                MiddlePriceEnd = middlePriceEnd,
                HighPriceStart = highPriceStart,
                HighPriceEnd = highPriceEnd,
                HighGiveupPrice = highGiveupPrice
            };
            PriceHelper.SaveSmartSetting();
            MessageBox.Show("保存成功！");
        }
    }
}
