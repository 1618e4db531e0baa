/*
 * Checks how keywords enter and move between bidding rules kept in
 * KwCompeteDataHelper.CompeteKeywords: by checking table rows and pressing a rule button, by
 * importing a whole group, and by moving, deleting or selecting rows in the rule list dgvCompete.
 * Rule reads the stored rules and ShownRule reads what dgvCompete shows, so each test checks both
 * the stored state and the view, as well as the confirmations in Dialogs.Messages in order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZTCAssistant.Entities;
using ZTCAssistant.Utils;

namespace ZTCAssistant.Tests
{
    public class RuleTests : ProgramTest
    {
        static List<KeywordCompete> Rule(int rank, bool smart = false)
        {
            // A smart rule is stored with rank 0 and IsSmart set, so Rule(0, smart: true) selects
            // the smart list.
            return KwCompeteDataHelper.CompeteKeywords.Where(k => k.CompeteRank == rank && k.IsSmart == smart).ToList();
        }

        /// <summary>Puts the first rows of page 1 into a rule through the rule button.</summary>
        static void AddRows(FrmTGManage form, string button, params int[] rows)
        {
            Check(form, "dgvAdKeywords", rows);
            Click(form, button);
        }

        static List<string> ShownRule(FrmTGManage form)
        {
            return Grid(form, "dgvCompete").Rows.Cast<DataGridViewRow>().Select(r => ((KeywordCompete)r.DataBoundItem).Id).ToList();
        }

        [Fact]
        public void J10_CheckedKeywordsGoIntoTheRuleOfTheButton()
        {
            var form = Start();
            AddRows(form, "btnCompete1_Click", 0, 1);
            AddRows(form, "btnCompeteSmart_Click", 2);
            Click(form, "btnCompete1_Click");
            // The third click has nothing checked, so only a message is expected and nothing is
            // added.
            Assert.Equal(new[] { "已经成功添加关键词", "已经成功添加关键词", "请先勾选关键词" }, Dialogs.Messages);
            Assert.Equal(Rows(form).Take(2).Select(r => r.Id), Rule(1).Select(k => k.Id));
            Assert.Equal(Rows(form)[2].Id, Rule(0, smart: true).Single().Id);
            // A rule's base price is expected to be the keyword's price in the table.
            Assert.Equal(Rows(form)[0].Price, Rule(1)[0].BasePrice);
            // Adding clears the checks, so the counter reads zero again.
            Assert.Equal("选中0项", Field<CheckBox>(form, "ckAll").Text);
        }

        [Fact]
        public void J11_WholeGroupIsImportedPageByPageWithProgress()
        {
            var form = Start();
            // Row 0 is the all-keywords entry, which is refused with a message when a rule is
            // picked in cmbCompete.
            Grid(form, "dgvKeywordTag").Rows[0].Selected = true;
            Field<ComboBox>(form, "cmbCompete").SelectedIndex = 2;
            Assert.Equal(new[] { "请先在左边列表选择关键词组" }, Dialogs.Messages);
            Grid(form, "dgvKeywordTag").Rows[1].Selected = true;
            // Row 1 holds 54 keywords, and index 1 of cmbCompete imports them into rank 5. The
            // import runs in the background with btnHidePnInfo2 disabled until it ends, and at 50
            // rows a page it takes two pages.
            Field<ComboBox>(form, "cmbCompete").SelectedIndex = 1;
            Assert.False(Field<Button>(form, "btnHidePnInfo2").Enabled);
            WaitFor(() => Field<Button>(form, "btnHidePnInfo2").Enabled);
            Assert.Equal(54, Rule(5).Count);
            Assert.Equal(54, KwCompeteDataHelper.CompeteKeywords.Count);
            Assert.Equal("本组共54个关键词，已经完成54个关键词", Field<Label>(form, "lblImportInfo").Text);
        }

        [Fact]
        public void J21_ImportStopsWhenTheServerFailsAndKeepsThePagesSaved()
        {
            var form = Start();
            Grid(form, "dgvKeywordTag").Rows[1].Selected = true;
            Field<ComboBox>(form, "cmbCompete").SelectedIndex = 3;
            // The first page of 50 is saved before the server is stopped, so the second page's
            // request fails: one error dialog is expected, and those 50 stay in rank 3.
            WaitFor(() => Field<Label>(form, "lblImportInfo").Text.EndsWith("已经完成50个关键词"));
            Server.Dispose();
            WaitFor(() => Field<Button>(form, "btnHidePnInfo2").Enabled);
            Assert.Equal(new[] { "[FrmError]" }, Dialogs.Messages);
            Assert.Equal(50, Rule(3).Count);
        }

        [Fact]
        public void J12_RuleButtonsShowThatRulesKeywords()
        {
            var form = Start();
            AddRows(form, "btnCompete2_Click", 0, 1);
            AddRows(form, "btnCompete4_Click", 2);
            AddRows(form, "btnCompeteSmart_Click", 3);
            // btnShow1_Click serves every show button; the sender field tells it which rule to
            // list.
            Click(form, "btnShow1_Click", "btnShow2");
            Assert.Equal(Rows(form).Take(2).Select(r => r.Id), ShownRule(form));
            Click(form, "btnShow1_Click", "btnShow4");
            Assert.Equal(new[] { Rows(form)[2].Id }, ShownRule(form));
            // The no-compete button is expected to list the smart rule.
            Click(form, "btnNoCompete_Click");
            Assert.Equal(new[] { Rows(form)[3].Id }, ShownRule(form));
        }

        [Fact]
        public void J13_CheckedRuleKeywordsMoveToAnotherRule()
        {
            var form = Start();
            AddRows(form, "btnCompete1_Click", 0, 1, 2);
            Click(form, "btnShow1_Click", "btnShow1");
            // With nothing checked the move is refused, and moving row 0 to its own rank 1 is
            // refused next; only the move to rank 3 succeeds.
            Click(form, "btnReCom1_Click", "btnReCom3");
            Check(form, "dgvCompete", 0);
            Click(form, "btnReCom1_Click", "btnReCom1");
            Click(form, "btnReCom1_Click", "btnReCom3");
            Assert.Equal(new[] { Rows(form)[0].Id }, Rule(3).Select(k => k.Id));
            // The rank 1 view is refreshed after the move and shows rows 1 and 2, so the next
            // check on row 0 picks row 1.
            Assert.Equal(new[] { Rows(form)[1].Id, Rows(form)[2].Id }, ShownRule(form));
            Check(form, "dgvCompete", 0);
            Click(form, "btnReSmart_Click");
            Assert.Equal(new[] { Rows(form)[1].Id }, Rule(0, smart: true).Select(k => k.Id));
            Assert.Equal(new[] { "已经成功添加关键词", "请勾选出价的关键词", "当前竞价排名与修改后的一致",
                "选定的关键词转移至竞价第3名", "关键词成功转移至智能竞价" }, Dialogs.Messages);
        }

        [Fact]
        public void J14_DeleteRemovesTheCheckedRuleKeywords()
        {
            var form = Start();
            AddRows(form, "btnCompete2_Click", 0, 1);
            Click(form, "btnShow1_Click", "btnShow2");
            // Row 1 of the rank 2 list is deleted, leaving row 0 both shown and stored.
            Check(form, "dgvCompete", 1);
            Click(form, "btnDelCompete_Click");
            Assert.Equal(new[] { Rows(form)[0].Id }, ShownRule(form));
            Assert.Single(KwCompeteDataHelper.CompeteKeywords);
            Assert.Equal("操作成功", Dialogs.Messages.Last());
        }

        [Fact]
        public void J15_SelectAllChecksEveryRuleKeyword()
        {
            var form = Start();
            AddRows(form, "btnCompete5_Click", 0, 1, 2);
            Click(form, "btnShow1_Click", "btnShow5");
            Field<CheckBox>(form, "ckCompeteAll").Checked = true;
            // Waits until the counter shows all three checked before reading the checkbox cells.
            WaitFor(() => Field<CheckBox>(form, "ckCompeteAll").Text == "选中3项");
            Assert.All(Grid(form, "dgvCompete").Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells[0].Value));
        }
    }
}
