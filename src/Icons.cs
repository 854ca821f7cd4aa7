using System;
using System.IO;
using System.Drawing;

namespace FastList2
{
    enum IconType { ITEM, SKILL, ACTION }
    /// <summary>
    /// LoadIcons must run before GetIcon; until then both arrays are null.
    /// </summary>
    class Icons
    {
        // Loaded Textures
        private static Image[] Items, Skills;

        /// <summary>
        /// path is joined to "Interface" with no separator, so it needs a trailing one.
        /// </summary>
        public static void LoadIcons(string path)
        {
            // Load Item Icons
            string[] files = Directory.GetFiles(path + "Interface", "itembtn*.tex");
            Items = new Image[files.Length];
            for (int i = 0; i < files.Length; i++)
            {
                string FileNameOnly = Path.GetFileNameWithoutExtension(files[i]);
                FileNameOnly = FileNameOnly.ToLower();
                FileNameOnly = FileNameOnly.Replace("itembtn", "");
                // The number after the prefix picks the slot, so ItemBtn3.tex goes to Items[3]. A
                // name without a number makes Convert throw.
                int TabNum = Convert.ToInt32(FileNameOnly);
                if (TabNum >= Items.Length)
                    Array.Resize(ref Items, TabNum + 1);

                LastChaos.LCTexture lct = new LastChaos.LCTexture();
                // A texture that fails to decode leaves a blank 512x512 sheet, so lookups still
                // find an image.
                if (lct.ReadFile(files[i]))
                    Items[TabNum] = lct.DecodedBitmap;
                else
                    Items[TabNum] = new Bitmap(512, 512);
            }
            // A number with no file, such as 0 when the files start at 1, gets a blank sheet too.
            for (int i = 0; i < Items.Length; i++)
                if (Items[i] == null)
                    Items[i] = new Bitmap(512, 512);

            // Load Skill Icons
            string[] files2 = Directory.GetFiles(path + "Interface", "skillbtn*.tex");
            Skills = new Image[files2.Length];
            for (int i = 0; i < files2.Length; i++)
            {
                string FileNameOnly = Path.GetFileNameWithoutExtension(files2[i]);
                FileNameOnly = FileNameOnly.ToLower();
                FileNameOnly = FileNameOnly.Replace("skillbtn", "");
                int TabNum = Convert.ToInt32(FileNameOnly);
                if (TabNum >= Skills.Length)
                    Array.Resize(ref Skills, TabNum + 1);

                LastChaos.LCTexture lct = new LastChaos.LCTexture();
                if (lct.ReadFile(files2[i]))
                    Skills[TabNum] = lct.DecodedBitmap;
                else
                    Skills[TabNum] = new Bitmap(512, 512);
            }
            for (int i = 0; i < Skills.Length; i++)
                if (Skills[i] == null)
                    Skills[i] = new Bitmap(512, 512);

        }

        public static Image GetIcon(IconType type, int id, int row, int col)
        {
            Image img2 = null;

            switch (type)
            {
                case IconType.ITEM:
                    img2 = Items[id];
                    break;
                case IconType.SKILL:
                    img2 = Skills[id];
                    break;
                case IconType.ACTION:
                    // ACTION has no sheet, so it gets this blank image and yields an empty icon.
                    img2 = new Bitmap(512, 512);
                    break;
            }

            Bitmap skillImage = new Bitmap(32, 32);
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(skillImage))
            {
                // Cells are 32x32, so row 2, column 5 crops from x=160, y=64.
                int rows = (row) * 32;
                int cols = (col) * 32;
                Rectangle crop = new Rectangle(cols, rows, 32, 32);
                g.DrawImage(img2, 0, 0, crop, GraphicsUnit.Pixel);
                g.Dispose();
            }

            return skillImage;
        }
    }



}
