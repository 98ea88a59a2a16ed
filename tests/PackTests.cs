/*
 * Runs the pack lookup on the rank tab and checks the counts it writes to the grid, the stop
 * button, and the copy and CSV export. Keywords go in through the keyword box and btnAddToRight, a
 * country is picked by its displayed text, and btnGetRanks starts the run. grpBusy stays visible
 * while the run lasts, so the tests wait until it hides. The expected counts are fixed for each
 * keyword and domain, so the same keywords give different rows for the Ireland and United States
 * entries.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Rank_Tracker.Tests
{
    public class PackTests : FormTest
    {
        public PackTests()
        {
            Field<TabControl>("tabContainer").SelectedTab = Field<TabPage>("tabRank");
        }

        void AddKeywords(params string[] keywords)
        {
            // One keyword per line, then moved into the keyword list that the run reads.
            Field<TextBox>("txtKeywords").Text = string.Join("\r\n", keywords);
            Click("btnAddToRight");
        }

        void SelectCountry(string shown)
        {
            ComboBox sites = Field<ComboBox>("cmbSites");
            // FindStringExact matches the whole displayed text, padding spaces included, and
            // returns -1 when nothing matches, which clears the selection instead of throwing.
            sites.SelectedIndex = sites.FindStringExact(shown);
        }

        bool Busy
        {
            get { return Field<GroupBox>("grpBusy").Visible; }
        }

        string[] Rows()
        {
            // Each row becomes "keyword=count", for example "plumber dublin=3", in the grid's
            // order.
            return Field<DataGridView>("grd").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Keyword"].Value + "=" + r.Cells["Pack"].Value).ToArray();
        }

        [Fact]
        public void GetPacksCountsTheMarkersForEachKeywordOnTheChosenDomain()
        {
            // Ticking the box skips the Warning prompt that the second test has to answer.
            Field<CheckBox>("chkWarning").Checked = true;
            AddKeywords("plumber dublin", "dentist dublin", "florist dublin", "plumber & heating dublin");
            SelectCountry("Ireland   ( google.ie )");

            Click("btnGetRanks");
            Assert.True(Busy);
            // Right after the click, the estimate for these four keywords must read 00:00:08.
            Assert.Equal("00:00:08", Field<Label>("lblTimeEstimated").Text);
            Assert.True(WaitFor(() => !Busy));
            Assert.Equal(new[] { "plumber dublin=3", "dentist dublin=2", "florist dublin=0", "plumber & heating dublin=3" }, Rows());

            // The United States entry is google.com/ncr; its searches go to google.com itself.
            SelectCountry("United States   ( google.com )");
            Click("btnGetRanks");
            Assert.True(WaitFor(() => !Busy));
            // The same keywords give other counts on this domain; for example, plumber dublin
            // drops from 3 to 1.
            Assert.Equal(new[] { "plumber dublin=1", "dentist dublin=0", "florist dublin=1", "plumber & heating dublin=1" }, Rows());
        }

        [Fact]
        public void GetPacksNeedsKeywordsAndAYesToTheSettingsWarning()
        {
            // With an empty list, the click must stop at the Enter Keywords message without going
            // busy.
            Assert.Equal("Enter Keywords", Answer(() => Click("btnGetRanks"), Press("OK")));
            Assert.False(Busy);

            Field<CheckBox>("chkWarning").Checked = false;
            AddKeywords("plumber dublin");
            SelectCountry("Ireland   ( google.ie )");
            // No must cancel the run and Yes must start it, so the same click is tried once with
            // each answer.
            Assert.Equal("Warning", Answer(() => Click("btnGetRanks"), Press("No")));
            Assert.False(Busy);
            Assert.Equal("Warning", Answer(() => Click("btnGetRanks"), Press("Yes")));
            Assert.True(Busy);
            Assert.True(WaitFor(() => !Busy));
            Assert.Equal(new[] { "plumber dublin=3" }, Rows());
        }

        [Fact]
        public void StopShowsTheKeywordsThatHaveReported()
        {
            Field<CheckBox>("chkWarning").Checked = true;
            AddKeywords("plumber dublin", "dentist dublin", "florist dublin", "plumber cork");
            SelectCountry("Ireland   ( google.ie )");

            Click("btnGetRanks");
            // Polls the form's count field until at least one keyword has reported, then stops
            // while the rest may still be pending.
            Assert.True(WaitFor(() => Field<int>("count") > 0));
            int reported = Field<int>("count");
            Click("btnStopBrows");

            Assert.False(Busy);
            string[] rows = Rows();
            // The grid must hold exactly the reported rows, each with its full-run value; which
            // rows they are depends on timing.
            Assert.Equal(reported, rows.Length);
            Assert.Subset(new[] { "plumber dublin=3", "dentist dublin=2", "florist dublin=0", "plumber cork=0" }.ToHashSet(), rows.ToHashSet());
        }

        [Fact]
        public void CopyAndExportGiveTheGridWithItsHeaders()
        {
            Field<CheckBox>("chkWarning").Checked = true;
            AddKeywords("plumber dublin", "dentist dublin");
            SelectCountry("Ireland   ( google.ie )");
            Click("btnGetRanks");
            Assert.True(WaitFor(() => !Busy));

            Click("btnCopyGrd");
            // Mono's grid also copies its row-header cell and the hidden Selection column in front.
            string[] lines = Clipboard.GetText().Split('\n').Select(l => l.TrimEnd('\r')).ToArray();
            Assert.Equal(3, lines.Length);
            // EndsWith skips the extra leading cells and checks only the Keyword and Pack columns.
            Assert.EndsWith("\tKeyword\tPack", lines[0]);
            Assert.EndsWith("\tplumber dublin\t3", lines[1]);
            Assert.EndsWith("\tdentist dublin\t2", lines[2]);

            string path = Path.Combine(Path.GetTempPath(), "packs-test.csv");
            // Deleting the file first means the read below can only find what this run wrote.
            File.Delete(path);
            Answer(() => Click("btnExprtCSV"), dialog =>
            {
                // The save dialog's editable combo box holds the file name, so the path is typed
                // there before Save is pressed.
                Controls(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Press("Save")(dialog);
            });
            // The CSV header calls the count column Map Count, unlike the grid's Pack header, and
            // has no leading cells.
            Assert.Equal(new[] { "Keyword,Map Count", "plumber dublin,3", "dentist dublin,2" }, File.ReadAllLines(path));
        }
    }
}
