using System.Drawing;
using System.Windows.Forms;
using FastList2;
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    public class SkillTests
    {
        static void Show(string kind, string search, string entry)
        {
            Get<ComboBox>("cbSkillKind").SelectedItem = kind;
            Get<TextBox>("tbSkillSearch").Text = search;
            Get<ListBox>("lbSkillList").SelectedItem = entry;
        }

        [Fact]
        public void ClassAndSearchNarrowTheListAndSelectionShowsIconAndDescription()
        {
            Show("Titan", "", "3 - Blacksmithing");
            Assert.Equal(new[] { "1 - Power Strike", "3 - Blacksmithing" }, Entries("lbSkillList"));
            Assert.Equal("Makes weapons.", Get<TextBox>("tbSkillDescr").Text);
            Assert.Equal(Color.Lime.ToArgb(), Argb(Get<PictureBox>("pbSkillIcon").Image, 16, 16));
            Show("Knight", "wall", "2 - Shield Wall");
            Assert.Equal(new[] { "2 - Shield Wall" }, Entries("lbSkillList"));
            Assert.Equal(Color.Blue.ToArgb(), Argb(Get<PictureBox>("pbSkillIcon").Image, 16, 16));
        }

        [Fact]
        public void DetailsWindowShowsTheSkillAndEachLevel()
        {
            Show("All Skills", "", "1 - Power Strike");
            string details = DetailsOf<SkillDetails>("btnSkillDetails_Click");
            Assert.Contains("Name : Power Strike", details);
            Assert.Contains("Level : 1\r\n", details);
            Assert.Contains("Power : 50\r\n", details);
            Assert.Contains("Level : 2\r\n", details);
            Assert.Contains("Power : 80\r\n", details);
            Assert.Equal("", new SkillDetails(12345).Controls[0].Text);
        }
    }
}
