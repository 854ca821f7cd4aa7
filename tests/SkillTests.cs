/*
 * Checks the skill tab: a class filter and search text narrow the list, and selection fills the
 * description box and the icon, sampled at pixel 16,16. A second test checks the details window
 * text for each skill level. A third shows that a skill file already held open for reading by
 * another stream still loads.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FastList2;
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    public class SkillTests
    {
        [Fact]
        public void ClassAndSearchNarrowTheListAndSelectionShowsIconAndDescription()
        {
            // Titan keeps skills 1 and 3 in id order, leaving out Shield Wall.
            Assert.Equal(new[] { "1 - Power Strike", "3 - Blacksmithing" }, Filter("Skill", "Titan", ""));
            Select("Skill", "3 - Blacksmithing");
            Assert.Equal("Makes weapons.", Get<TextBox>("tbSkillDescr").Text);
            // The centre pixel of the icon must be lime; Shield Wall's below must be blue, so each
            // skill picks its own cell.
            Assert.Equal(Color.Lime.ToArgb(), Argb(Get<PictureBox>("pbSkillIcon").Image, 16, 16));
            Assert.Equal(new[] { "2 - Shield Wall" }, Filter("Skill", "Knight", "wall"));
            Select("Skill", "2 - Shield Wall");
            Assert.Equal(Color.Blue.ToArgb(), Argb(Get<PictureBox>("pbSkillIcon").Image, 16, 16));
        }

        [Fact]
        public void DetailsWindowShowsTheSkillAndEachLevel()
        {
            Filter("Skill", "All Skills", "");
            Select("Skill", "1 - Power Strike");
            string details = DetailsOf<SkillDetails>("btnSkillDetails_Click");
            Assert.Contains("Name : Power Strike", details);
            // The trailing CRLF keeps "Level : 1" from matching a longer number such as "Level :
            // 10"; the same holds for Power.
            Assert.Contains("Level : 1\r\n", details);
            Assert.Contains("Power : 50\r\n", details);
            Assert.Contains("Level : 2\r\n", details);
            Assert.Contains("Power : 80\r\n", details);
            Assert.Equal("", new SkillDetails(12345).Controls[0].Text);
        }

        [Fact]
        public void AFileHeldOpenForReadingElsewhereStillLoads()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[4]); // a count of 0 and no skills
            // Another stream keeps the file open for reading and shares only reading, so the load
            // succeeds only if it asks for read access alone and allows reading by others; the
            // closure's result must be true.
            using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.Read))
                Assert.True(ClosingMessageBoxes(() => Skills.LoadFromFile(file)));
        }
    }
}
