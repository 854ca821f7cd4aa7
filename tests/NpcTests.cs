/*
 * Checks the NPC tab through the shared client helpers: each kind filter, and a search text, are
 * applied through Filter and its result compared with the expected entries. A second test selects
 * an entry, reads the text of its details window and checks that a details window built for an
 * unknown id shows empty text.
 */
using FastList2;
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    public class NpcTests
    {
        [Fact]
        public void EachKindShowsItsEntriesAndSearchNarrowsThem()
        {
            Assert.Equal(new[] { "10 - Guard Captain" }, Filter("Npc", "Only NPCs", ""));
            Assert.Equal(new[] { "11 - Wolf", "12 - Dragon King" }, Filter("Npc", "Only Monsters", ""));
            Assert.Equal(new[] { "11 - Wolf" }, Filter("Npc", "Only Normal Monsters", ""));
            Assert.Equal(new[] { "12 - Dragon King" }, Filter("Npc", "Only Boss Monsters", ""));
            // The lowercase text "drag" is expected to match "Dragon King", so the search must
            // ignore case.
            Assert.Equal(new[] { "12 - Dragon King" }, Filter("Npc", "All NPCs and Monsters", "drag"));
        }

        [Fact]
        public void DetailsWindowShowsTheNpcsFields()
        {
            // Filtering first puts all three entries in the list, so Select can find Wolf.
            Filter("Npc", "All NPCs and Monsters", "");
            Select("Npc", "11 - Wolf");
            string details = DetailsOf<NpcDetails>("btnNpcDetails_Click");
            Assert.Contains("Name : Wolf", details);
            Assert.Contains("Kind : 1", details);
            // 12345 is none of the listed ids 10 to 12, and its window's first control is expected
            // to stay empty.
            Assert.Equal("", new NpcDetails(12345).Controls[0].Text);
        }
    }
}
