/*
 * Drives the main keyword window through its own event handlers, reached by reflection from
 * ProgramTest, and checks the keyword table after each request: group filtering, paging, header
 * sorting, search, row checking and setting a bid. Each test starts a fresh window on page 1.
 * WaitForTable is called after any step that fetches rows, so the assertions read the table only
 * once the loading window is hidden again.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZTCAssistant.Utils;

namespace ZTCAssistant.Tests
{
    public class BrowseTests : ProgramTest
    {
        [Fact]
        public void J4_GroupRowsListTheirKeywordsAndUngroupedOnlyThoseInNoGroup()
        {
            var form = Start();
            // Group row 4 is the ungrouped entry with 6 keywords, so every row is expected to have
            // an empty Tag; row 3 is the group with value 103 and 24 keywords.
            CellClick(form, "dgvKeywordTag_CellClick", 0, 4);
            WaitForTable(form);
            Assert.Equal(6, Rows(form).Count);
            Assert.All(Rows(form), r => Assert.Empty(r.Tag));
            CellClick(form, "dgvKeywordTag_CellClick", 0, 3);
            WaitForTable(form);
            Assert.Equal(24, Rows(form).Count);
            Assert.All(Rows(form), r => Assert.Contains("103", r.Tag));
        }

        [Fact]
        public void J5_PagerButtonsAndGoClampTheAndRejectNonIntegers()
        {
            var form = Start();
            // Pager buttons are found by their Tag "page"; with 60 keywords and 50 rows a page,
            // only pages 1 and 2 are expected.
            var pager = Field<SplitContainer>(form, "splitContainer3").Panel2.Controls.Cast<Control>().Where(c => "page".Equals(c.Tag));
            Assert.Equal(new[] { "1", "2" }, pager.Select(c => c.Text).OrderBy(t => t));
            var two = pager.First(c => c.Text == "2");
            Call(form, "btn_Click", two, System.EventArgs.Empty);
            WaitForTable(form);
            // Page 2 holds the remaining 10 of the 60 keywords.
            Assert.Equal(10, Rows(form).Count);
            var previous = Field<SplitContainer>(form, "splitContainer3").Panel2.Controls.Cast<Control>().First(c => c.Text == "上页");
            Call(form, "btn_Click", previous, System.EventArgs.Empty);
            WaitForTable(form);
            Assert.Equal(50, Rows(form).Count);
            // Page 99 is past the end and is expected to be clamped to the last page, 2.
            Field<TextBox>(form, "txtPage").Text = "99";
            Click(form, "btnGo_Click");
            WaitForTable(form);
            Assert.Equal(2, Field<int>(form, "currentPage"));
            Assert.Equal(10, Rows(form).Count);
            Field<TextBox>(form, "txtPage").Text = "1.5";
            Click(form, "btnGo_Click");
            // No WaitForTable here: a non-integer page is expected to be refused with a single
            // message and no table request.
            Assert.Equal(new[] { "请输入整数！" }, Dialogs.Messages);
        }

        [Fact]
        public void J6_HeaderClickSortsOnTheServerAndToggles()
        {
            var form = Start();
            // The first click on column 6 is expected to sort ascending and mark the header with
            // an up arrow, and the second to toggle to descending; other headers, such as column
            // 2, keep their plain text.
            HeaderClick(form, 6);
            WaitForTable(form);
            var search = Rows(form).Select(r => r.Search).ToList();
            Assert.Equal(search.OrderBy(v => v), search);
            Assert.Equal("搜索热度↑", Grid(form).Columns[6].HeaderText);
            Assert.Equal("关键词", Grid(form).Columns[2].HeaderText);
            HeaderClick(form, 6);
            WaitForTable(form);
            search = Rows(form).Select(r => r.Search).ToList();
            Assert.Equal(search.OrderByDescending(v => v), search);
            Assert.Equal("搜索热度↓", Grid(form).Columns[6].HeaderText);
        }

        /// <summary>Clicks a column header of the keyword table as the grid raises it under Mono.</summary>
        static void HeaderClick(FrmTGManage form, int column)
        {
            // Row index -1 is the header row; the mouse arguments only describe a single left
            // click.
            Call(Grid(form), "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(column, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        [Fact]
        public void J7_SearchListsOnlyMatchingKeywordsAndTakesQuotes()
        {
            var form = Start();
            Field<TextBox>(form, "txtKW").Text = "led";
            Click(form, "btnSearch_Click");
            WaitForTable(form);
            Assert.Equal(8, Rows(form).Count);
            Assert.All(Rows(form), r => Assert.Contains("led", r.Keyword));
            // A quote and a backslash in the search text must still give an ordinary empty result
            // with no error message.
            Field<TextBox>(form, "txtKW").Text = "a\"b\\";
            Click(form, "btnSearch_Click");
            WaitForTable(form);
            Assert.Empty(Rows(form));
            Assert.Empty(Dialogs.Messages);
        }

        [Fact]
        public void J8_CheckedRowsAreCountedAndColoured()
        {
            var form = Start();
            // Rows 0, 1 and 1 are clicked in turn, so row 1 is checked and then unchecked again:
            // one row counted, row 0 tinted, row 1 back to white.
            Check(form, "dgvAdKeywords", 0, 1, 1);
            Assert.Equal("选中1项", Field<CheckBox>(form, "ckAll").Text);
            Assert.Equal(Color.FromArgb(255, 255, 192), Grid(form).Rows[0].DefaultCellStyle.BackColor);
            Assert.Equal(Color.White, Grid(form).Rows[1].DefaultCellStyle.BackColor);
            // Checking ckAll is expected to check the whole page of 50 rows.
            Field<CheckBox>(form, "ckAll").Checked = true;
            Assert.Equal("选中50项", Field<CheckBox>(form, "ckAll").Text);
        }

        [Fact]
        public void J9_BidCellSetsANewBidAndShowsRefusals()
        {
            var form = Start();
            string top = null, balance = null;
            // The handler runs on the UI thread while the bid dialog is modal, and the watcher
            // answers and records the message boxes it triggers, in order. It tries a non-number,
            // then a price under the floor, then 9.5, which is expected to be accepted, and closes
            // the dialog itself only if it is still open.
            Dialogs.On<FrmSetPrice>(f =>
            {
                top = Field<Label>(f, "lblTopPrice").Text;
                balance = Field<Label>(f, "lblBalance").Text;
                foreach (string price in new[] { "abc", "0.01", "9.5" })
                {
                    Field<TextBox>(f, "txtPrice").Text = price;
                    Click(f, "btnSetPrice_Click");
                }
                if (!f.IsDisposed) f.Close();
            });
            // Clicking column 3 of row 0 opens the bid dialog; control returns here after the
            // handler above has closed it.
            CellClick(form, "dgvAdKeywords_CellClick", 3, 0);
            Assert.StartsWith("第1名：", top);
            Assert.Equal("1234.5元", balance);
            Assert.Equal("请输入正确的出价！", Dialogs.Messages[0]);
            Assert.StartsWith("出价不能低于底价", Dialogs.Messages[1]);
            Assert.Equal(2, Dialogs.Messages.Count);
            Assert.Equal(9.5F, Grid(form).Rows[0].Cells["colMyPrice"].Value);
            Assert.Equal("第1名", Grid(form).Rows[0].Cells["colEstiRank"].Value);
            // ProgramTest reset CompeteRank to -2, so the value 1 shows that this bid set it.
            Assert.Equal(1, SinglePriceHelper.CompeteRank);
        }
    }
}
