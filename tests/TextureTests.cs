/*
 * Checks the texture reader and the icon sheets. Each sheet format must decode to the expected
 * colours at known pixels; icons are cut from a sheet by number, row and column, including sheets
 * numbered past a missing one; and a file with a wrong tag is refused.
 */
using System.Drawing;
using System.IO;
using FastList2;
using LastChaos;
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    /// <summary>
    /// The stand-in sheets are 64x64: a red, a green, a blue and a white 32x32 cell.
    /// </summary>
    public class TextureTests
    {
        static string Sheet(string name)
        {
            // Sheets sit under the client's data/Interface folder.
            return Path.Combine(Client, "data", "Interface", name);
        }

        [Theory]
        [InlineData("itembtn0.tex", "DXT1")]
        [InlineData("itembtn1.tex", "DXT3")]
        [InlineData("skillbtn0.tex", "RGB")]
        [InlineData("skillbtn1.tex", "RGBA")]
        public void EachKindDecodesInItsTrueColours(string file, string format)
        {
            LCTexture texture = new LCTexture();
            Assert.True(texture.ReadFile(Sheet(file)));
            // The format enum's name must match the file's kind.
            Assert.Equal(format, texture.Format.ToString());
            Bitmap sheet = texture.DecodedBitmap;
            // Pixel 5,5 lies in the top-left 32x32 cell and 5,40 in the bottom-left one, so red
            // and blue show the rows are not flipped.
            Assert.Equal(Color.Red.ToArgb(), sheet.GetPixel(5, 5).ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), sheet.GetPixel(5, 40).ToArgb());
        }

        /// <summary>
        /// The client's sheets, and copies numbered 3 that leave a gap at 2.
        /// </summary>
        [Fact]
        public void GetIconCutsTheCellAtRowAndColumnOfSheetsNumberedWithAGap()
        {
            // A random temp folder keeps the copies apart from the client's own folder.
            string data = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(data, "Interface"));
            foreach (string file in Directory.GetFiles(Path.Combine(Client, "data", "Interface")))
                File.Copy(file, Path.Combine(data, "Interface", Path.GetFileName(file)));
            File.Copy(Sheet("itembtn1.tex"), Path.Combine(data, "Interface", "itembtn3.tex"));
            File.Copy(Sheet("skillbtn0.tex"), Path.Combine(data, "Interface", "skillbtn3.tex"));
            // The folder path is passed with a trailing separator.
            Icons.LoadIcons(data + Path.DirectorySeparatorChar);
            // Row 0, column 1 is the top-right cell, which must be lime.
            Assert.Equal(Color.Lime.ToArgb(), Argb(Icons.GetIcon(IconType.ITEM, 1, 0, 1), 16, 16));
            Assert.Equal(Color.Blue.ToArgb(), Argb(Icons.GetIcon(IconType.SKILL, 0, 1, 0), 16, 16));
            // Sheet 3 must load even though no sheet 2 exists, giving the same colours as its
            // source.
            Assert.Equal(Color.Lime.ToArgb(), Argb(Icons.GetIcon(IconType.ITEM, 3, 0, 1), 16, 16));
            Assert.Equal(Color.Blue.ToArgb(), Argb(Icons.GetIcon(IconType.SKILL, 3, 1, 0), 16, 16));
            // Sheet 2 is absent, and its icon is expected to read as ARGB 0.
            Assert.Equal(0, Argb(Icons.GetIcon(IconType.ITEM, 2, 0, 0), 16, 16));
        }

        [Fact]
        public void AWrongTagIsRefused()
        {
            string file = Path.GetTempFileName();
            // Eight bytes whose first four spell a tag that ReadFile is expected to refuse.
            File.WriteAllBytes(file, new byte[] { (byte)'T', (byte)'V', (byte)'E', (byte)'X', 1, 0, 0, 0 });
            Assert.False(new LCTexture().ReadFile(file));
        }
    }
}
