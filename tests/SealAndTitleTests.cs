/*
 * Checks the seal and title tabs. A seal search narrows the list and the selected seal fills a
 * grid with one row per level and its value. Selecting a title sets the preview label's colours
 * and text from it, and an entry with no name puts the preview back to lime text reading "Title
 * Preview".
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    public class SealAndTitleTests
    {
        [Fact]
        public void SearchThenOneRowPerLevelWithItsValue()
        {
            // The seal list has no category filter, so null is passed.
            Assert.Equal(new[] { "1 - Strength Seal" }, Filter("Seal", null, "strength"));
            Select("Seal", "1 - Strength Seal");
            // Rows are read as "level:value" from the first two cells.
            string[] rows = Get<DataGridView>("dgSeal").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[0].Value + ":" + r.Cells[1].Value).ToArray();
            Assert.Equal(new[] { "1:5", "2:10", "3:15" }, rows);
        }

        [Fact]
        public void TitlePreviewTakesItsColoursAndItsItemsName()
        {
            // The same label is read after each selection, so the second check shows the preview
            // is reset.
            Label preview = Get<Label>("lbTitlePreview");
            Select("Title", "11 - Wolf Hunter Title");
            Assert.Equal(Color.Red.ToArgb(), preview.ForeColor.ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), preview.BackColor.ToArgb());
            Assert.Equal("Wolf Hunter Title", preview.Text);
            // "999 - " carries no name, and the preview is expected to drop the red and the item's
            // name.
            Select("Title", "999 - ");
            Assert.Equal(Color.Lime.ToArgb(), preview.ForeColor.ToArgb());
            Assert.Equal("Title Preview", preview.Text);
        }
    }
}
