/*
 * Loads the shared bid preference held in PriceHelper.CompetePreference into check boxes and text
 * boxes when the form opens. On Save it parses the six numeric fields and replaces that shared
 * object with a new one built from the controls, then calls PriceHelper.SavePreference. Nothing is
 * changed unless every field parses.
 */
using System;
using System.Windows.Forms;
using ZTCAssistant.Entities;
using ZTCAssistant.Utils;

namespace ZTCAssistant
{
    /// <summary>
    /// 指定竞价选项
    /// </summary>
    public partial class FrmComPreference : Form
    {
        public FrmComPreference()
        {
            InitializeComponent();
        }

        private void FrmComPreference_Load(object sender, EventArgs e)
        {
            // The preference is read once, at load, so changes made to
            // PriceHelper.CompetePreference elsewhere while the form is open are not shown.
            CompetePreference p = PriceHelper.CompetePreference;
            chkPreference1.Checked = p.Preference1Checked;
            chkPreference2.Checked = p.Preference2Checked;
            chkPreference3.Checked = p.Preference3Checked;
            chkPreference4.Checked = p.Preference4Checked;
            chkPrefer2Option1.Checked = p.Prefer2Option1Checked;
            chkPrefer2Option2.Checked = p.Prefer2Option2Checked;
            // ToString and the later float.TryParse both use the current culture, so a value shown
            // here parses back the same way.
            txtRankFirstPrice.Text = p.RankFirstPrice.ToString();
            txtHighPrice.Text = p.HighPrice.ToString();
            txtWhileTooHighPrice.Text = p.WhileTooHighPrice.ToString();
            txtLessThanPrice.Text = p.LessThanPrice.ToString();
            txtInterval.Text = p.Interval.ToString();
            txtWaitTime.Text = p.WaitTime.ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            float rankFirstPrice, highPrice, whileTooHighPrice, lessThanPrice;
            int interval, waitTime;
            // The || chain stops at the first field that fails, and one failure aborts the whole
            // save. For example, an empty interval box fails int.TryParse and nothing is stored.
            // There is no range check, so a negative value is accepted.
            if (!float.TryParse(txtRankFirstPrice.Text, out rankFirstPrice) || !float.TryParse(txtHighPrice.Text, out highPrice)
                || !float.TryParse(txtWhileTooHighPrice.Text, out whileTooHighPrice) || !float.TryParse(txtLessThanPrice.Text, out lessThanPrice)
                || !int.TryParse(txtInterval.Text, out interval) || !int.TryParse(txtWaitTime.Text, out waitTime))
            {
                MessageBox.Show("请输入数字！");
                return;
            }
            // A new object replaces the shared one rather than changing it in place, so code still
            // holding the old reference keeps the old values.
            PriceHelper.CompetePreference = new CompetePreference()
            {
                Preference1Checked = chkPreference1.Checked,
                Preference2Checked = chkPreference2.Checked,
                Preference3Checked = chkPreference3.Checked,
                Preference4Checked = chkPreference4.Checked,
                Prefer2Option1Checked = chkPrefer2Option1.Checked,
                Prefer2Option2Checked = chkPrefer2Option2.Checked,
                RankFirstPrice = rankFirstPrice,
                HighPrice = highPrice,
                WhileTooHighPrice = whileTooHighPrice,
                LessThanPrice = lessThanPrice,
                Interval = interval,
                WaitTime = waitTime
            };
            // The assignment must come first because SavePreference takes no argument and can only
            // act on what PriceHelper already holds.
            PriceHelper.SavePreference();
            MessageBox.Show("保存成功！");
        }
    }
}
