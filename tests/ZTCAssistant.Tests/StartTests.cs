/*
 * Checks what the main window shows at start and the actions beside the keyword table: trial
 * sign-up, group refresh and the error dialog, plus the start-up refusal for a sub-account.
 * NotMainAccountTests gives the server an edited account file and runs Program.Main itself rather
 * than opening the window.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZTCAssistant.Entities;

namespace ZTCAssistant.Tests
{
    public class StartTests : ProgramTest
    {
        [Fact]
        public void J1_StartShowsUserLicenceGroupsAndFirstPageWithRanks()
        {
            var form = Start();
            // The user name is the one ProgramTest put into DataCache; the fresh SoftAuth is
            // expected to show as unlicensed, with the trial button visible.
            Assert.Equal("demo,欢迎您！", Field<Label>(form, "lblWelcom").Text);
            Assert.Equal("未授权", Field<Label>(form, "lblAuthType").Text);
            Assert.True(Field<Button>(form, "btnTry").Visible);
            var tags = ((System.Collections.Generic.List<KwTag>)Grid(form, "dgvKeywordTag").DataSource).Select(t => t.TagText + "=" + t.TagValue);
            // The group counts add up: 54 in all products plus 6 ungrouped makes the 60 of all
            // keywords, and -1 and 0 are the values of those two entries.
            Assert.Equal(new[] { "所有关键词(60)=-1", "全部产品(54)=101", "数码配件(30)=102", "电源(24)=103", "未分组(6)=0" }, tags);
            var rows = Rows(form);
            Assert.Equal(50, rows.Count);
            Assert.All(rows, r => Assert.Matches("^(第[1-5]名|其它位置)$", r.EstimateRank));
            var pager = Field<SplitContainer>(form, "splitContainer3").Panel2.Controls.Cast<Control>().Where(c => "page".Equals(c.Tag));
            Assert.Contains(pager, c => c.Text == "2");
        }

        [Fact]
        public void J2_TrialOpensTheSignUpAddressInTheBrowser()
        {
            var form = Start();
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("IEXPLORE_LOG", log);
            // The ':' separator is Unix PATH syntax; putting the stubs directory first makes its
            // commands be found before others of the same name.
            Environment.SetEnvironmentVariable("PATH", Stub.StubsDir + ":" + Environment.GetEnvironmentVariable("PATH"));
            Click(form, "btnTry_Click");
            // Waits until the file named by IEXPLORE_LOG has content, then expects it to hold
            // exactly the sign-up address.
            WaitFor(() => File.ReadAllText(log).Length > 0);
            Assert.Equal("http://www.trial-signup.example/Register.aspx", File.ReadAllText(log).Trim());
        }

        [Fact]
        public void J3_RefreshReloadsTheGroupList()
        {
            var form = Start();
            var before = Grid(form, "dgvKeywordTag").DataSource;
            Click(form, "btnRefreshTag_Click");
            // A refresh binds a new list rather than changing the old one.
            Assert.NotSame(before, Grid(form, "dgvKeywordTag").DataSource);
            Assert.Equal(5, Grid(form, "dgvKeywordTag").Rows.Count);
            Assert.Equal(new[] { "同步成功" }, Dialogs.Messages);
        }

        [Fact]
        public void J21_NoReadableAnswerShowsTheErrorDialogAfterTheRetries()
        {
            var form = Start();
            Server.Dispose();
            Click(form, "btnRefreshTag_Click");
            // With the server gone, the error dialog is expected first, followed by the same
            // confirmation a successful refresh shows.
            Assert.Equal(new[] { "[FrmError]", "同步成功" }, Dialogs.Messages);
        }
    }

    public class NotMainAccountTests : ProgramTest
    {
        public NotMainAccountTests() : base(WriteAccount()) { }

        static string WriteAccount()
        {
            string path = Path.Combine(Path.GetTempPath(), "sub-account.json");
            // Copies account.json with the main-account flag set to false, and the server is given
            // the absolute path of this copy.
            File.WriteAllText(path, File.ReadAllText(Path.Combine(Stub.StubsDir, "account.json")).Replace("\"mainAccount\": true", "\"mainAccount\": false"));
            return path;
        }

        [Fact]
        public void J22_SubAccountIsToldToUseTheMainAccountAndTheProgramExits()
        {
            var main = typeof(FrmTGManage).Assembly.GetType("ZTCAssistant.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            // Main is private and static, so it is invoked by reflection with the user name and
            // token as arguments; the watcher answers the refusal box.
            main.Invoke(null, new object[] { new[] { "demo", "tok" } });
            Assert.Equal(new[] { "请您使用主账号登录,关闭程序，重新运行。" }, Dialogs.Messages);
        }
    }
}
