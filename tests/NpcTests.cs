using System.Windows.Forms;
using FastList2;
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    public class NpcTests
    {
        static string[] Show(string kind, string search)
        {
            Get<ComboBox>("cbNpcKind").SelectedItem = kind;
            Get<TextBox>("tbNpcSearch").Text = search;
            return Entries("lbNpcList");
        }

        [Fact]
        public void EachKindShowsItsEntriesAndSearchNarrowsThem()
        {
            Assert.Equal(new[] { "10 - Guard Captain" }, Show("Only NPCs", ""));
            Assert.Equal(new[] { "11 - Wolf", "12 - Dragon King" }, Show("Only Monsters", ""));
            Assert.Equal(new[] { "11 - Wolf" }, Show("Only Normal Monsters", ""));
            Assert.Equal(new[] { "12 - Dragon King" }, Show("Only Boss Monsters", ""));
            Assert.Equal(new[] { "12 - Dragon King" }, Show("All NPCs and Monsters", "drag"));
        }

        [Fact]
        public void DetailsWindowShowsTheNpcsFields()
        {
            Show("All NPCs and Monsters", "");
            Get<ListBox>("lbNpcList").SelectedItem = "11 - Wolf";
            string details = DetailsOf<NpcDetails>("btnNpcDetails_Click");
            Assert.Contains("Name : Wolf", details);
            Assert.Contains("Kind : 1", details);
            Assert.Equal("", new NpcDetails(12345).Controls[0].Text);
        }
    }
}
