using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Xunit;
using ZTCAssistant.Entities;
using ZTCAssistant.Utils;

namespace ZTCAssistant.Tests
{
    public class BiddingTests : ProgramTest
    {
        static KeywordCompete Rule(AdKeyWord row, int rank)
        {
            var kw = new KeywordCompete { Id = row.Id, Keyword = row.Keyword, CompeteRank = rank, BasePrice = row.Price };
            KwCompeteDataHelper.SaveRankKeywords(new List<KeywordCompete> { kw }, rank);
            return KwCompeteDataHelper.CompeteKeywords.Single(k => k.Id == row.Id);
        }

        static List<string> Log(FrmTGManage form)
        {
            return Field<Panel>(form, "pnInfo").Controls.Cast<Control>().Select(c => c.Text).ToList();
        }

        static TopPrice TopFive(string id)
        {
            return JsonConvert.DeserializeObject<TopPrice>(IEHandleUtils.GetHtml("http://www2.alibaba.com/asyGetTopFivePrice.do?cmd=getTop5Price", "json={\"id\":\"" + id + "\"}"));
        }

        [Fact]
        public void J16_StartIsLicenceGatedThenARoundBidsEveryRuleKeywordUntilStopped()
        {
            var form = Start();
            Click(form, "btnStart_Click");
            Call(form, "StartCompete");
            Assert.Equal(new[] { "购买后才能使用该功能\n企业QQ:000000000", "您还没有选择竞价的关键字！" }, Dialogs.Messages);

            PriceHelper.CompetePreference = new CompetePreference { Interval = 0, WaitTime = 1 };
            var row = Rows(form)[0];
            var kw = Rule(row, 2);
            string second = TopFive(row.Id).Top5Price[1];
            Call(form, "StartCompete");
            Assert.False(Field<Button>(form, "btnStart").Enabled);
            Assert.True(Field<Thread>(form, "competeThread").IsBackground);
            WaitFor(() => Log(form).Any(l => l.EndsWith(":60秒后执行下一轮竞价!")));
            Assert.Equal(1, kw.SuccessCount);
            // Stop during the wait between rounds ends the thread; a new Start bids at once.
            Click(form, "btnStop_Click");
            Assert.True(Field<Thread>(form, "competeThread").Join(5000));
            Call(form, "StartCompete");
            WaitFor(() => kw.SuccessCount == 2);
            Click(form, "btnStop_Click");
            Assert.True(Field<Thread>(form, "competeThread").Join(5000));
            string bid = ((float)Math.Round((decimal)(float.Parse(second) + 0.1F), 1)).ToString();
            Assert.Contains(Log(form), l => l.EndsWith(row.Keyword + ",出价:" + bid));
            Assert.Contains(Log(form), l => l.EndsWith(row.Keyword + ",正在查询价格..."));
            Assert.True(Field<Button>(form, "btnStart").Enabled);
            Assert.Contains(JsonConvert.DeserializeObject<KeywordCompete[]>(System.IO.File.ReadAllText(
                System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CompeteKeywords.json"))), k => k.Id == row.Id && k.SuccessCount >= 1);
        }

        [Fact]
        public void J16_OutsideTheTimeSlotsNoBidIsSent()
        {
            var form = Start();
            PriceHelper.TimeSetting["TimeType"] = "usesetting";
            var kw = Rule(Rows(form)[0], 1);
            Call(form, "StartCompete");
            WaitFor(() => Log(form).Any(l => l.EndsWith(":未到设定的时间！")));
            Assert.False(Field<Button>(form, "btnStop").Enabled);
            Assert.Equal(0, kw.SuccessCount);
        }

        [Fact]
        public void J17_FixedRankOptionsLoadSaveAndRefuseNonNumbers()
        {
            var form = Start();
            string loadedWait = null;
            CompetePreference afterRefusal = null;
            Dialogs.On<FrmComPreference>(f =>
            {
                loadedWait = Field<TextBox>(f, "txtWaitTime").Text;
                Field<CheckBox>(f, "chkPreference2").Checked = true;
                Field<CheckBox>(f, "chkPrefer2Option1").Checked = true;
                Field<TextBox>(f, "txtInterval").Text = "x";
                Click(f, "btnSave_Click");
                afterRefusal = PriceHelper.CompetePreference;
                Field<TextBox>(f, "txtInterval").Text = "20";
                Field<TextBox>(f, "txtWaitTime").Text = "3";
                Click(f, "btnSave_Click");
                f.Close();
            });
            Click(form, "btnPreference_Click", "btnPreference");
            Assert.Equal("5", loadedWait);
            Assert.Equal(5, afterRefusal.WaitTime);
            Assert.Equal(new[] { "请输入数字！", "保存成功！" }, Dialogs.Messages);
            PriceHelper.LoadPreference();
            Assert.Equal(20, PriceHelper.CompetePreference.Interval);
            Assert.Equal(3, PriceHelper.CompetePreference.WaitTime);
            Assert.Equal("1.51", PriceHelper.GetCompetePrice(new List<string> { "2.00", "1.50" }, new KeywordCompete { CompeteRank = 2 }));
        }

        [Fact]
        public void J18_SmartOptionsLoadSaveAndDriveSmartBids()
        {
            var form = Start();
            string loaded = null;
            Dialogs.On<FrmSmartSetting>(f =>
            {
                loaded = Field<TextBox>(f, "txtMiddlePriceEnd").Text;
                Field<CheckBox>(f, "chkMiddlePrice").Checked = true;
                Field<CheckBox>(f, "chkContinue").Checked = true;
                Field<TextBox>(f, "txtMiddlePriceStart").Text = "1";
                Field<TextBox>(f, "txtMiddlePriceEnd").Text = "abc";
                Click(f, "btnSave_Click");
                Field<TextBox>(f, "txtMiddlePriceEnd").Text = "2";
                Click(f, "btnSave_Click");
                f.Close();
            });
            Click(form, "btnSmartSetting_Click", "btnSmartSetting");
            Assert.Equal("0", loaded);
            Assert.Equal(new[] { "请输入数字！", "保存成功！" }, Dialogs.Messages);
            PriceHelper.LoadSmartSetting();
            Assert.Equal(2F, PriceHelper.SmartSetting.MiddlePriceEnd);
            Assert.Equal("1.80", PriceHelper.GetCompetePrice(new List<string> { "3.00", "1.80" }, new KeywordCompete { IsSmart = true }));
        }

        [Fact]
        public void J19_TimeSlotsAreChosenOnTheGridSavedReloadedAndObeyed()
        {
            var form = Start();
            Dialogs.On<FrmTimeSetting>(f =>
            {
                var cells = Field<Label[,]>(f, "DayLabels");
                var left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                Call(f, "dayLable_MouseClick", cells[0, 1], left);
                Call(f, "FrmTimeSetting_KeyDown", f, new KeyEventArgs(Keys.ShiftKey));
                Call(f, "dayLable_MouseClick", cells[1, 3], left);
                Call(f, "FrmTimeSetting_KeyUp", f, new KeyEventArgs(Keys.ShiftKey));
                Call(f, "dayLable_MouseClick", cells[4, 10], left);
                Call(f, "FrmTimeSetting_KeyDown", f, new KeyEventArgs(Keys.ShiftKey));
                Call(f, "dayLable_MouseClick", cells[3, 8], left);
                Call(f, "FrmTimeSetting_KeyUp", f, new KeyEventArgs(Keys.ShiftKey));
                Call(f, "SevenWKLabel_Click", Field<Label>(f, "lblWK3"), EventArgs.Empty);
                Call(f, "FourTimeLabel_Click", Field<Label>(f, "label3"), EventArgs.Empty);
                Field<RadioButton>(f, "rbtnUseSetting").Checked = true;
                Field<ComboBox>(f, "cmbZone").Text = "美国";
                Click(f, "btnSave_Click");
                f.Close();
            });
            Click(form, "btnTimeSetting_Click", "btnTimeSetting");
            var slots = new[] { "0-1", "0-2", "0-3", "1-1", "1-2", "1-3" }.Concat(Enumerable.Range(12, 12).Select(i => "2-" + i))
                .Concat(new[] { "3-8", "3-9", "3-10", "4-8", "4-9", "4-10" });
            string expected = string.Join(",", slots.Select(s => "[" + s + "]"));
            PriceHelper.TimeSetting = null;
            string[] reloaded = null;
            bool useSetting = false;
            Dialogs.On<FrmTimeSetting>(f =>
            {
                reloaded = Field<Label[,]>(f, "DayLabels").Cast<Label>().Where(l => l.Tag.ToString() == "1").Select(l => l.Name).ToArray();
                useSetting = Field<RadioButton>(f, "rbtnUseSetting").Checked;
                f.Close();
            });
            Click(form, "btnTimeSetting_Click", "btnTimeSetting");
            Assert.Equal(slots, reloaded);
            Assert.True(useSetting);
            Assert.Equal(new Dictionary<string, string> { { "TimeType", "usesetting" }, { "Zone", "美国" }, { "Setting", expected } }, PriceHelper.TimeSetting);

            DateTime now = DateTime.Now;
            string slot = "[" + ((int)now.DayOfWeek + 6) % 7 + "-" + (now.Hour * 2 + now.Minute / 30) + "]";
            PriceHelper.TimeSetting["Setting"] = slot;
            Assert.True((bool)Call(form, "CanCompete"));
            PriceHelper.TimeSetting["Setting"] = expected.Replace(slot, "");
            Assert.False((bool)Call(form, "CanCompete"));
        }

        [Fact]
        public void J20_RulesAndSettingsComeBackAfterARestart()
        {
            var form = Start();
            Check(form, "dgvAdKeywords", 0, 1);
            Click(form, "btnCompete3_Click");
            PriceHelper.CompetePreference = new CompetePreference { WaitTime = 7, Preference4Checked = true, LessThanPrice = 1.5F };
            PriceHelper.SavePreference();
            PriceHelper.SmartSetting = new SmartCompeteSeting { LowPriceChecked = true, LowPrice = 0.8F };
            PriceHelper.SaveSmartSetting();
            PriceHelper.TimeSetting["Setting"] = "[3-4]";
            PriceHelper.SaveTimeSetting();
            var ids = Rows(form).Take(2).Select(r => r.Id).ToList();
            form.Close();

            KwCompeteDataHelper.CompeteKeywords = new List<KeywordCompete>();
            PriceHelper.CompetePreference = null;
            PriceHelper.SmartSetting = null;
            PriceHelper.TimeSetting = null;
            var again = Start();
            Click(again, "btnShow1_Click", "btnShow3");
            Assert.Equal(ids, Grid(again, "dgvCompete").Rows.Cast<DataGridViewRow>().Select(r => ((KeywordCompete)r.DataBoundItem).Id));
            Assert.Equal(7, PriceHelper.CompetePreference.WaitTime);
            Assert.Equal(1.5F, PriceHelper.CompetePreference.LessThanPrice);
            Assert.Equal(0.8F, PriceHelper.SmartSetting.LowPrice);
            Assert.Equal("[3-4]", PriceHelper.TimeSetting["Setting"]);
        }
    }
}
