/*
 * Drives the rank tab's keyword tools through the form's own controls and checks the exact text
 * each button leaves behind, so CRLF endings and spaces matter. Each test sets the keyword box
 * directly, clicks a button by its field name, then compares the box, the keyword list or its
 * count label. Warning messages are answered through Answer. The last test opens a second FrmMain
 * to see whether the warning checkbox carries over to a new start.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Rank_Tracker.Tests
{
    public class KeywordTests : FormTest
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test begins with the rank tab
        /// selected.
        /// </summary>
        public KeywordTests()
        {
            Field<TabControl>("tabContainer").SelectedTab = Field<TabPage>("tabRank");
        }

        [Fact]
        public void PrefixSuffixAndRemovalRewriteEachLine()
        {
            TextBox keywords = Field<TextBox>("txtKeywords");
            keywords.Text = "plumber\r\ndentist";
            Field<TextBox>("txtPrefix").Text = "best";
            Field<TextBox>("txtSuffix").Text = "dublin";

            Click("btnPrefixAdd");
            // Each line gains the prefix and a space, and every line, the last one included, ends
            // in CRLF afterwards.
            Assert.Equal("best plumber\r\nbest dentist\r\n", keywords.Text);
            Click("btnAddSuffix");
            Assert.Equal("best plumber dublin\r\nbest dentist dublin\r\n", keywords.Text);
            Click("btnRemoveSuffix");
            // With "best" still in the prefix box and "dublin" in the suffix box, this one button
            // strips both words from each line.
            Assert.Equal("plumber\r\ndentist\r\n", keywords.Text);

            // An empty prefix box leaves the spaces inside each keyword.
            keywords.Text = "emergency plumber dublin";
            Field<TextBox>("txtPrefix").Text = "";
            Click("btnRemoveSuffix");
            // With "dublin" still in the suffix box, only the trailing word goes: "emergency
            // plumber dublin" becomes "emergency plumber" plus CRLF.
            Assert.Equal("emergency plumber\r\n", keywords.Text);

            // OnKeyDown is protected, so reflection raises Ctrl+A on the box directly; the box
            // must then have its whole text selected.
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(keywords, new object[] { new KeyEventArgs(Keys.Control | Keys.A) });
            Assert.Equal(keywords.Text, keywords.SelectedText);
        }

        [Fact]
        public void EmptyFieldsWarnAndLeaveTheBoxAsItWas()
        {
            TextBox keywords = Field<TextBox>("txtKeywords");
            keywords.Text = "plumber";

            // With the prefix box empty, the click must bring up a message naming the handler, and
            // pressing OK must leave the text unchanged.
            Assert.Contains("btnPrefixAdd_Click", Answer(() => Click("btnPrefixAdd"), Press("OK")));
            Assert.Equal("plumber", keywords.Text);

            // A box holding only a space is treated as having no keywords, even though a suffix is
            // given.
            keywords.Text = " ";
            Field<TextBox>("txtSuffix").Text = "dublin";
            Assert.Contains("btnAddSuffix_Click", Answer(() => Click("btnAddSuffix"), Press("OK")));
            Assert.Equal(" ", keywords.Text);
        }

        [Fact]
        public void KeywordListAddsDeletesAndClears()
        {
            ListBox list = Field<ListBox>("lstKeywrds");
            Label count = Field<Label>("lblKwCount");
            // The blank middle line must be skipped, so three lines give two list entries.
            Field<TextBox>("txtKeywords").Text = "plumber dublin\r\n\r\ndentist dublin";

            Click("btnAddToRight");
            Assert.Equal(new object[] { "plumber dublin", "dentist dublin" }, list.Items.Cast<object>());
            // The label shows the list size in the form "( n )".
            Assert.Equal("( 2 )", count.Text);

            list.SelectedIndex = 0;
            Click("btnDel");
            Assert.Equal(new object[] { "dentist dublin" }, list.Items.Cast<object>());
            Assert.Equal("( 1 )", count.Text);

            Click("btnClear");
            Assert.Empty(list.Items);
            Assert.Equal("( 0 )", count.Text);
        }

        /// <summary>
        /// Opens a fresh form as the next start would, reads the checkbox it loads by searching
        /// nested controls by name, and closes it again.
        /// </summary>
        bool WarningCheckedAtTheNextStart()
        {
            FrmMain next = new FrmMain();
            next.Show();
            bool isChecked = ((CheckBox)next.Controls.Find("chkWarning", true)[0]).Checked;
            next.Close();
            return isChecked;
        }

        [Fact]
        public void DontShowWarningHoldsAtTheNextStart()
        {
            // Checking and then unchecking the box are both tested, so a later form must load each
            // value rather than a fixed default.
            Field<CheckBox>("chkWarning").Checked = true;
            Assert.True(WarningCheckedAtTheNextStart());
            Field<CheckBox>("chkWarning").Checked = false;
            Assert.False(WarningCheckedAtTheNextStart());
        }
    }
}
