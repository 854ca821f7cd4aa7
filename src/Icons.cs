/*
 * Loads icon sheet textures from disk into two static arrays and cuts 32x32 icons out of them.
 * LoadIcons must run before GetIcon, because GetIcon indexes the arrays directly. Each sheet file
 * is decoded through LCTexture. A file that fails to decode, and any sheet number with no file,
 * becomes a blank 512x512 bitmap, so every index up to the highest sheet number holds an image.
 * The path is joined to "Interface" by plain string concatenation, so it needs its trailing
 * separator.
 */
using System;
using System.IO;
using System.Drawing;

namespace FastList2
{
    enum IconType { ITEM, SKILL, ACTION }
    class Icons
    {
        // Loaded Textures
        private static Image[] ItemSheets, SkillSheets;

        public static void LoadIcons(string path)
        {
            // Load Item Icons
            string[] itemFiles = Directory.GetFiles(path + "Interface", "itembtn*.tex");
            // The array starts at the file count and grows to the highest sheet number plus one;
            // e.g. files numbered 1 and 2 start it at length 2, and it becomes 3 once sheet 2 is
            // seen.
            ItemSheets = new Image[itemFiles.Length];
            for (int i = 0; i < itemFiles.Length; i++)
            {
                string FileNameOnly = Path.GetFileNameWithoutExtension(itemFiles[i]);
                // Lower-casing first lets names such as ItemBtn1 match the lower-case prefix
                // removed below.
                FileNameOnly = FileNameOnly.ToLower();
                FileNameOnly = FileNameOnly.Replace("itembtn", "");
                // The number after the prefix picks the slot, so ItemBtn3.tex goes to
                // ItemSheets[3]. A name without a number makes Convert throw.
                int TabNum = Convert.ToInt32(FileNameOnly);
                if (TabNum >= ItemSheets.Length)
                    Array.Resize(ref ItemSheets, TabNum + 1);

                LastChaos.LCTexture lct = new LastChaos.LCTexture();
                if (lct.ReadFile(itemFiles[i]))
                    ItemSheets[TabNum] = lct.DecodedBitmap;
                else
                    ItemSheets[TabNum] = new Bitmap(512, 512);
            }
            // A number with no file, such as 0 when the files start at 1, gets a blank sheet too.
            for (int i = 0; i < ItemSheets.Length; i++)
                if (ItemSheets[i] == null)
                    ItemSheets[i] = new Bitmap(512, 512);

            // Load Skill Icons
            string[] skillFiles = Directory.GetFiles(path + "Interface", "skillbtn*.tex");
            // Same scheme as the item sheets, keyed by the number after the skillbtn prefix.
            SkillSheets = new Image[skillFiles.Length];
            for (int i = 0; i < skillFiles.Length; i++)
            {
                string FileNameOnly = Path.GetFileNameWithoutExtension(skillFiles[i]);
                FileNameOnly = FileNameOnly.ToLower();
                FileNameOnly = FileNameOnly.Replace("skillbtn", "");
                int TabNum = Convert.ToInt32(FileNameOnly);
                if (TabNum >= SkillSheets.Length)
                    Array.Resize(ref SkillSheets, TabNum + 1);

                LastChaos.LCTexture lct = new LastChaos.LCTexture();
                if (lct.ReadFile(skillFiles[i]))
                    SkillSheets[TabNum] = lct.DecodedBitmap;
                else
                    SkillSheets[TabNum] = new Bitmap(512, 512);
            }
            for (int i = 0; i < SkillSheets.Length; i++)
                if (SkillSheets[i] == null)
                    SkillSheets[i] = new Bitmap(512, 512);

        }

        /// <summary>
        /// id selects the sheet, and row and col select a 32-pixel cell; e.g. row 2, col 3 copies
        /// the square whose top-left corner is at x 96, y 64. An id outside the loaded array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static Image GetIcon(IconType type, int id, int row, int col)
        {
            Image sheet = null;

            switch (type)
            {
                case IconType.ITEM:
                    sheet = ItemSheets[id];
                    break;
                case IconType.SKILL:
                    sheet = SkillSheets[id];
                    break;
                case IconType.ACTION:
                    // ACTION has no sheet, so it gets this blank image and yields an empty icon.
                    sheet = new Bitmap(512, 512);
                    break;
            }

            // A new bitmap is made on every call; the caller owns it and should dispose it.
            Bitmap icon = new Bitmap(32, 32);
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(icon))
            {
                int top = row * 32;
                int left = col * 32;
                Rectangle crop = new Rectangle(left, top, 32, 32);
                // The source rectangle is drawn at the origin in pixel units, so the 32x32 cell
                // maps one to one onto the new bitmap.
                g.DrawImage(sheet, 0, 0, crop, GraphicsUnit.Pixel);
            }

            return icon;
        }
    }



}
