/*
 * Checks the quest tab: region filters and a search text narrow the list, and selecting a quest
 * fills the start and end NPC labels and the prize grid. A second test checks the text of the
 * details window for a quest, including its prize lines, and the empty text shown for an unknown
 * id.
 */
using System.Linq;
using System.Windows.Forms;
using FastList2;
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    public class QuestTests
    {
        [Fact]
        public void RegionAndSearchNarrowTheListAndSelectionShowsNpcsAndPrizes()
        {
            Assert.Equal(new[] { "102 - Lost Letter" }, Filter("Quest", "Other", ""));
            // Both the region and the search text must match, leaving only Wolf Hunt.
            Assert.Equal(new[] { "100 - Wolf Hunt" }, Filter("Quest", "Merac", "wolf"));
            Select("Quest", "100 - Wolf Hunt");
            Assert.Equal("10 - Guard Captain", Get<Label>("lblQuestStartNpc").Text);
            Assert.Equal("10 - Guard Captain", Get<Label>("lblQuestEndNpc").Text);
            // Each grid row becomes "name = value" from its first two cells.
            string[] rows = Get<DataGridView>("dgQuest").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[0].Value + " = " + r.Cells[1].Value).ToArray();
            // The money and experience values are built with "N0", so the expected text follows
            // the current culture's grouping, e.g. 1500000 gives "1,500,000" under en-US.
            Assert.Equal(new[] { "Red Potion = 3", "Gold Coin = " + 1500000L.ToString("N0"), "Experience = " + 2500L.ToString("N0"), "SkillPoints = 7" }, rows);
        }

        [Fact]
        public void DetailsWindowShowsTheQuestAndItsPrizes()
        {
            // The Dratan region must be chosen first so Dragon Slayer is in the list for Select.
            Filter("Quest", "Dratan", "");
            Select("Quest", "101 - Dragon Slayer");
            string details = DetailsOf<QuestDetails>("btnQuestDetails_Click");
            Assert.Contains("Name : Dragon Slayer", details);
            Assert.Contains("EndNpc : 12", details);
            // The exact CRLF layout requires the Type, Index and Data lines to sit next to each
            // other.
            Assert.Contains("Type : 0\r\nIndex : 1\r\nData : 1", details);
            // Splitting on '\n' leaves the '\r' on each line, so whole lines are matched as "Type
            // : -1\r"; exactly four must appear.
            Assert.Equal(4, details.Split('\n').Count(line => line == "Type : -1\r"));
            Assert.Equal("", new QuestDetails(12345).Controls[0].Text);
        }
    }
}
