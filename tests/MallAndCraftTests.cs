/*
 * Checks the Mall and Craft tabs of the shared Form1 against the client data that ClientFixture
 * configures. The tests cover category and search filtering, the selected product's price,
 * description, icon and contents, a product with no icon of its own, and a recipe's skill, level,
 * icon and rows. Rows flattens a grid into "argb name amount" strings, so a whole grid is compared
 * in one assertion.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    public class MallAndCraftTests
    {
        /// <summary>
        /// Expects column 0 to hold an Image, sampled at the centre of its 32x32 cell, and formats
        /// columns 1 and 2 as text.
        /// </summary>
        static string[] Rows(string grid)
        {
            return Get<DataGridView>(grid).Rows.Cast<DataGridViewRow>()
                .Select(r => Argb((Image)r.Cells[0].Value, 16, 16) + " " + r.Cells[1].Value + " " + r.Cells[2].Value).ToArray();
        }

        [Fact]
        public void CategoryAndSearchNarrowTheListAndSelectionShowsTheProduct()
        {
            Assert.Equal(new[] { "200 - Potion Pack", "201 - Mystery Box" }, Filter("Mall", "All Products", ""));
            Assert.Equal(new[] { "201 - Mystery Box" }, Filter("Mall", "Popular", ""));
            Assert.Equal(new[] { "200 - Potion Pack" }, Filter("Mall", "Boost", ""));
            // "box" matches no Featured product while "pack" finds 200, so the search narrows
            // within the chosen category.
            Assert.Empty(Filter("Mall", "Featured", "box"));
            Assert.Equal(new[] { "200 - Potion Pack" }, Filter("Mall", "Featured", "pack"));
            Select("Mall", "200 - Potion Pack");
            // The price is expected to use the current culture's group separator, so under en-US
            // 1500 shows as "1,500".
            Assert.Equal(1500.ToString("N0"), Get<Label>("lblMallPrice").Text);
            Assert.Equal("Ten potions.", Get<TextBox>("tbMallDescr").Text);
            Assert.Equal(Color.Blue.ToArgb(), Argb(Get<PictureBox>("pbMallIcon").Image, 16, 16));
            int blue = Color.Blue.ToArgb(), white = Color.White.ToArgb();
            Assert.Equal(new[] { blue + " Red Potion 10", white + " Gold Coin " + 1000.ToString("N0") }, Rows("dgMall"));
        }

        [Fact]
        public void ProductWithoutIconShowsItem19sIcon()
        {
            Filter("Mall", "Upgrade", "");
            Select("Mall", "201 - Mystery Box");
            // A product with no icon of its own is expected to show a white cell.
            Assert.Equal(Color.White.ToArgb(), Argb(Get<PictureBox>("pbMallIcon").Image, 16, 16));
        }

        [Fact]
        public void RecipeShowsSkillLevelGoldFirstAndEachFilledIngredient()
        {
            // The Craft tab has no kind box, so a null kind makes Filter set only the search.
            Assert.Equal(new[] { "2 - Long Sword" }, Filter("Craft", null, "long"));
            Select("Craft", "2 - Long Sword");
            Assert.Equal("Blacksmithing", Get<Label>("lblCraftSkill").Text);
            Assert.Equal("5", Get<Label>("lblCraftLevel").Text);
            Assert.Equal(Color.Lime.ToArgb(), Argb(Get<PictureBox>("pbCraftIcon").Image, 16, 16));
            int red = Color.Red.ToArgb(), white = Color.White.ToArgb();
            // The first row is the recipe's gold of 25000, formatted with group separators; the
            // ingredient rows follow it in order.
            Assert.Equal(new[] { white + " Gold Coin " + 25000.ToString("N0"), red + " Short Sword 2", white + " Gold Coin 10" }, Rows("dgCraft"));
        }
    }
}
