/*
 * Drives the item tab of the shared Form1 through ClientFixture: kind and search filtering,
 * selection, the details window, the 3D button and the loader's handling of a truncated file. The
 * first three tests rely on the item data of the client folder the fixture configures. The last
 * test writes its own file with ids 900 and 901, because every load appends to the static lists
 * that all tests share.
 */
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using FastList2;
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    public class ItemTests
    {
        [Fact]
        public void KindAndSearchNarrowTheListAndSelectionShowsIconAndDescription()
        {
            // The search "long" is expected to match "Long Sword", so the filter must ignore case;
            // the Weapons kind and the search apply together.
            Assert.Equal(new[] { "2 - Long Sword" }, Filter("Item", "Weapons", "long"));
            Select("Item", "2 - Long Sword");
            Assert.Equal("A long blade.", Get<TextBox>("tbItemDescr").Text);
            // Samples the middle of the 32x32 icon cell, which the client's sheet is expected to
            // paint lime for item 2.
            Assert.Equal(Color.Lime.ToArgb(), Argb(Get<PictureBox>("pbItemIcon").Image, 16, 16));
            // Filter sets the search back to empty, so the earlier "long" no longer applies; item
            // 5 is the only potion.
            Assert.Equal(new[] { "5 - Red Potion" }, Filter("Item", "Potions", ""));
        }

        [Fact]
        public void DetailsWindowShowsTheItemsFields()
        {
            // All tests share one Form1, so the kind and search are reset here rather than left as
            // an earlier test set them.
            Filter("Item", "All items", "");
            Select("Item", "4 - Silver Ring");
            string details = DetailsOf<ItemDetails>("btnItemDetails_Click");
            Assert.Contains("Name : Silver Ring", details);
            Assert.Contains("Kind : 2", details);
            // 12345 is assumed absent from the loaded items, so no record is added and the text
            // box stays empty.
            Assert.Equal("", new ItemDetails(12345).Controls[0].Text);
        }

        [Fact]
        public void ThreeDButtonStartsTheViewerWithTheModelPath()
        {
            Filter("Item", "All items", "");
            Select("Item", "1 - Short Sword");
            string log = Path.Combine("Tools", "3dview.log");
            Click("btnItem3D_Click");
            // The log appears only once the viewer has run, so this polls up to 100 times at 100
            // ms, about ten seconds in all.
            for (int i = 0; i < 100 && !File.Exists(log); i++)
                Thread.Sleep(100);
            // The viewer joins its arguments with spaces, so a client path that contains a space
            // still reads back whole.
            Assert.Equal(Client + "\\data\\Item\\sword.smc", File.ReadAllText(log).Trim());
        }

        /// <summary>
        /// Writes a string the way the loaders read one; text.Length equals the byte count only
        /// because ASCII gives one byte per character.
        /// </summary>
        static void Text(BinaryWriter w, string text)
        {
            w.Write(text.Length);
            w.Write(Encoding.ASCII.GetBytes(text));
        }

        [Fact]
        public void AFileCutShortReturnsFalseAndKeepsTheRecordsBeforeTheCut()
        {
            string file = Path.GetTempFileName();
            using (BinaryWriter w = new BinaryWriter(File.Create(file)))
            {
                // The loader reads this count only to skip it, so it need not match the records
                // that follow.
                w.Write(2);
                w.Write(900);
                Text(w, "Cut Relic");
                Text(w, "");
                w.Write(9); // a kind in no kind's menu
                Text(w, "");
                w.Write(0);
                w.Write(0);
                w.Write(0);
                w.Write(901);
                w.Write(50); // a name of 50 bytes, cut after 3
                w.Write(Encoding.ASCII.GetBytes("Cut"));
            }
            // ReadBytes(50) returns just the 3 bytes that are left, then reading the Description
            // length hits the end of the stream and throws.
            Assert.False(Items.LoadFromFile(file));
            // Item 900 was added before the failure; with kind 9 it appears only in Menu.
            Assert.Equal("Cut Relic", Items.GetNameFromID(900));
            Assert.Equal("", Items.GetNameFromID(901));
        }
    }
}
