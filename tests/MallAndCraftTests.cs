using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    public class MallAndCraftTests
    {
        static string[] Rows(string grid)
        {
            return Get<DataGridView>(grid).Rows.Cast<DataGridViewRow>()
                .Select(r => Argb((Image)r.Cells[0].Value, 16, 16) + " " + r.Cells[1].Value + " " + r.Cells[2].Value).ToArray();
        }

        static string[] Show(string category, string search)
        {
            Get<ComboBox>("cbMallKind").SelectedItem = category;
            Get<TextBox>("tbMallSearch").Text = search;
            return Entries("lbMallList");
        }

        [Fact]
        public void CategoryAndSearchNarrowTheListAndSelectionShowsTheProduct()
        {
            Assert.Equal(new[] { "200 - Potion Pack", "201 - Mystery Box" }, Show("All Products", ""));
            Assert.Equal(new[] { "201 - Mystery Box" }, Show("Popular", ""));
            Assert.Equal(new[] { "200 - Potion Pack" }, Show("Boost", ""));
            Assert.Empty(Show("Featured", "box"));
            Assert.Equal(new[] { "200 - Potion Pack" }, Show("Featured", "pack"));
            Get<ListBox>("lbMallList").SelectedIndex = 0;
            Assert.Equal(1500.ToString("N0"), Get<Label>("lblMallPrice").Text);
            Assert.Equal("Ten potions.", Get<TextBox>("tbMallDescr").Text);
            Assert.Equal(Color.Blue.ToArgb(), Argb(Get<PictureBox>("pbMallIcon").Image, 16, 16));
            int blue = Color.Blue.ToArgb(), white = Color.White.ToArgb();
            Assert.Equal(new[] { blue + " Red Potion 10", white + " Gold Coin " + 1000.ToString("N0") }, Rows("dgMall"));
        }

        [Fact]
        public void ProductWithoutIconShowsItem19sIcon()
        {
            Show("Upgrade", "");
            Get<ListBox>("lbMallList").SelectedItem = "201 - Mystery Box";
            Assert.Equal(Color.White.ToArgb(), Argb(Get<PictureBox>("pbMallIcon").Image, 16, 16));
        }

        [Fact]
        public void RecipeShowsSkillLevelGoldFirstAndEachFilledIngredient()
        {
            Get<TextBox>("tbCraftSearch").Text = "long";
            Assert.Equal(new[] { "2 - Long Sword" }, Entries("lbCraftList"));
            Get<ListBox>("lbCraftList").SelectedIndex = 0;
            Assert.Equal("Blacksmithing", Get<Label>("lblCraftSkill").Text);
            Assert.Equal("5", Get<Label>("lblCraftLevel").Text);
            Assert.Equal(Color.Lime.ToArgb(), Argb(Get<PictureBox>("pbCraftIcon").Image, 16, 16));
            int red = Color.Red.ToArgb(), white = Color.White.ToArgb();
            Assert.Equal(new[] { white + " Gold Coin " + 25000.ToString("N0"), red + " Short Sword 2", white + " Gold Coin 10" }, Rows("dgCraft"));
        }
    }
}
