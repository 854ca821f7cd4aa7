/*
 * Reads a binary skill file into the static SkillList and SkillLevels, and files an "ID - Name"
 * menu string for each skill into several static menu lists by class and use kind. Each skill
 * record is followed directly by its per-level records, whose count is the skill's Levels byte, so
 * the two parts must be read in that order for the stream to stay aligned. GetNameFromID,
 * GetTooltipText and Icon(Object) search SkillList linearly by ID. When nothing matches, they fall
 * back to empty text or to the sheet 0, cell 0 icon. Icon(Object) draws through Icons.GetIcon, so
 * Icons.LoadIcons must have run first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Drawing;

// This File Loads Skills

namespace FastList2
{
    /// <summary>
    /// Every list is static and only appended to, so each load adds to whatever earlier loads left.
    /// </summary>
    class Skills
    {
        /// <summary>
        /// One record per skill in file order; index i here matches Menu[i], since both are added
        /// together.
        /// </summary>
        public static System.Collections.Generic.List<SkillsList> SkillList = new System.Collections.Generic.List<SkillsList>();
        /// <summary>
        /// Level records of all skills in one flat list, tied to their skill by SkillID and
        /// numbered from 1.
        /// </summary>
        public static System.Collections.Generic.List<SkillsLevel> SkillLevels = new System.Collections.Generic.List<SkillsLevel>();
        /// <summary>
        /// Holds every loaded skill, unlike the filtered menus below, which each hold a subset
        /// chosen from Class or UseKind.
        /// </summary>
        public static System.Collections.Generic.List<string> Menu = new System.Collections.Generic.List<string>(); //Menu list for all skills
        public static System.Collections.Generic.List<string> ActiveMenu = new System.Collections.Generic.List<string>(); //Active/Toggle Menu
        public static System.Collections.Generic.List<string> PassiveMenu = new System.Collections.Generic.List<string>(); //Passive Menu

        public static System.Collections.Generic.List<string> BuffsMenu = new System.Collections.Generic.List<string>();
        public static System.Collections.Generic.List<string> DebuffsMenu = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Filled by the class switch in LoadFromFile; a skill lands in at most one of these class
        /// menus.
        /// </summary>
        public static System.Collections.Generic.List<string> TitanMenu = new System.Collections.Generic.List<string>();
        public static System.Collections.Generic.List<string> KnightMenu = new System.Collections.Generic.List<string>();
        public static System.Collections.Generic.List<string> HealerMenu = new System.Collections.Generic.List<string>();
        public static System.Collections.Generic.List<string> MageMenu = new System.Collections.Generic.List<string>();
        public static System.Collections.Generic.List<string> RogueMenu = new System.Collections.Generic.List<string>();
        public static System.Collections.Generic.List<string> SorcererMenu = new System.Collections.Generic.List<string>();
        public static System.Collections.Generic.List<string> NightShadowMenu = new System.Collections.Generic.List<string>();
        public static System.Collections.Generic.List<string> PetMenu = new System.Collections.Generic.List<string>();

        public static System.Collections.Generic.List<string> MonsterMenu = new System.Collections.Generic.List<string>();

        public static bool LoadFromFile(string FileName)
        {
            // Each string in this file is an Int32 byte count followed by that many bytes decoded
            // as UTF-8.
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            try
            {
                using (BinaryReader b = new BinaryReader(File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                {
                    // As in the recipe file, reading continues until the stream ends rather than
                    // stopping after NumSkills records.
                    int NumSkills = b.ReadInt32();
                    while (b.BaseStream.Position < b.BaseStream.Length)
                    {
                        SkillsList SkillData = new SkillsList();
                        int sklID = b.ReadInt32();
                        SkillData.SkillID = sklID;
                        SkillData.Class = b.ReadInt32();
                        SkillData.Job = b.ReadInt32();
                        SkillData.Pet = b.ReadInt32();
                        SkillData.Name = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        // Type, TargetType, TargetNum and the magic levels are single bytes while
                        // most other fields are Int32, so each read width must match the file
                        // exactly or every later field shifts.
                        SkillData.Type = b.ReadByte();
                        SkillData.Flag = b.ReadInt32();
                        SkillData.SorcFlag = b.ReadInt32();
                        // Kept in a local as well, because it sets how many level records follow
                        // this skill.
                        byte LvlSkills = b.ReadByte();
                        SkillData.Levels = LvlSkills;
                        // Floats are 4-byte IEEE singles, read little-endian by BinaryReader.
                        SkillData.AppRange = b.ReadSingle();
                        SkillData.FireRange = b.ReadSingle();
                        SkillData.FireRange2 = b.ReadSingle();
                        SkillData.TargetType = b.ReadByte();
                        SkillData.TargetNum = b.ReadByte();
                        SkillData.UseState = b.ReadInt32();
                        SkillData.WeaponType = b.ReadInt32();
                        SkillData.WeaponType2 = b.ReadInt32();
                        SkillData.MagicIndex1 = b.ReadInt32();
                        SkillData.MagicLevel1 = b.ReadByte();
                        SkillData.MagicIndex2 = b.ReadInt32();
                        SkillData.MagicLevel2 = b.ReadByte();
                        SkillData.MagicIndex3 = b.ReadInt32();
                        SkillData.MagicLevel3 = b.ReadByte();
                        SkillData.Unknown1 = b.ReadInt32();
                        SkillData.UseKind = b.ReadInt32();
                        SkillData.ReadyTime = b.ReadInt32();
                        SkillData.StillTime = b.ReadInt32();
                        SkillData.FireTime = b.ReadInt32();
                        SkillData.CoolTime = b.ReadInt32();
                        // The a_ and b_ groups share one layout, read in the same order: seven
                        // strings, a byte, four floats, two bytes, four floats and a final float.
                        SkillData.a_ready_animation = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.a_ready_effect = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.a_still_animation = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.a_fire_animation = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.a_fire_effect1 = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.a_fire_effect2 = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.a_fire_effect3 = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.a_fire_object_type = b.ReadByte();
                        SkillData.a_fire_object_speed = b.ReadSingle();
                        SkillData.a_fire_object_x = b.ReadSingle();
                        SkillData.a_fire_object_z = b.ReadSingle();
                        SkillData.a_fire_object_h = b.ReadSingle();
                        SkillData.a_fire_object_coord = b.ReadByte();
                        SkillData.a_fire_object_delay_count = b.ReadByte();
                        SkillData.a_fire_object_delay0 = b.ReadSingle();
                        SkillData.a_fire_object_delay1 = b.ReadSingle();
                        SkillData.a_fire_object_delay2 = b.ReadSingle();
                        SkillData.a_fire_object_delay3 = b.ReadSingle();
                        SkillData.a_fire_dest_animation = b.ReadSingle();
                        SkillData.b_ready_animation = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.b_ready_effect = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.b_still_animation = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.b_fire_animation = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.b_fire_effect1 = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.b_fire_effect2 = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.b_fire_effect3 = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.b_fire_object_type = b.ReadByte();
                        SkillData.b_fire_object_speed = b.ReadSingle();
                        SkillData.b_fire_object_x = b.ReadSingle();
                        SkillData.b_fire_object_z = b.ReadSingle();
                        SkillData.b_fire_object_h = b.ReadSingle();
                        SkillData.b_fire_object_coord = b.ReadByte();
                        SkillData.b_fire_object_delay_count = b.ReadByte();
                        SkillData.b_fire_object_delay0 = b.ReadSingle();
                        SkillData.b_fire_object_delay1 = b.ReadSingle();
                        SkillData.b_fire_object_delay2 = b.ReadSingle();
                        SkillData.b_fire_object_delay3 = b.ReadSingle();
                        SkillData.b_fire_dest_animation = b.ReadSingle();
                        // descr feeds GetTooltipText, and tex_id, tex_row and tex_col feed
                        // Icon(Object).
                        SkillData.ExtraEffect = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.descr = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.tooltip = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        SkillData.tex_id = b.ReadInt32();
                        SkillData.tex_row = b.ReadInt32();
                        SkillData.tex_col = b.ReadInt32();

                        // Example: SkillID 12 named "Slash" gives "12 - Slash".
                        string MenuName = SkillData.SkillID.ToString() + " - " + SkillData.Name;

                        // Class
                        switch (SkillData.Class)
                        {
                            case 0:
                                TitanMenu.Add(MenuName);
                                break;
                            case 1:
                                KnightMenu.Add(MenuName);
                                break;
                            case 2:
                                HealerMenu.Add(MenuName);
                                break;
                            case 3:
                                MageMenu.Add(MenuName);
                                break;
                            case 4:
                                RogueMenu.Add(MenuName);
                                break;
                            case 5:
                                SorcererMenu.Add(MenuName);
                                break;
                            case 6:
                                NightShadowMenu.Add(MenuName);
                                break;
                            case 999:
                                MonsterMenu.Add(MenuName);
                                break;
                            case 10:
                            case 11:
                                PetMenu.Add(MenuName);
                                break;
                        }
                        // Use Kind
                        if (SkillData.UseKind == 4)
                            PassiveMenu.Add(MenuName);
                        if (SkillData.UseKind == 0)
                            ActiveMenu.Add(MenuName);
                        // Buffs
                        if (SkillData.UseKind == 0 && SkillData.TargetType > 0)
                            BuffsMenu.Add(MenuName);

                        // Adding the skill before its levels are read keeps SkillList and Menu
                        // aligned even if a level read later fails.
                        SkillList.Add(SkillData);
                        Menu.Add(MenuName);

                        // Levels are numbered from 1 up to LvlSkills, each tied back to its skill
                        // by SkillID; a LvlSkills of 0 reads no level records.
                        for (byte i = 1; i <= LvlSkills; i++)
                        {
                            SkillsLevel Level = new SkillsLevel();
                            Level.SkillID = sklID;
                            Level.Level = i;
                            Level.Need_HP = b.ReadInt32();
                            Level.Need_MP = b.ReadInt32();
                            Level.Need_GP = b.ReadInt32();
                            Level.DureTime = b.ReadInt32();
                            Level.Power = b.ReadInt32();
                            Level.Use_Item1_Id = b.ReadInt32();
                            Level.Use_Item1_Amount = b.ReadInt32();
                            Level.Use_Item2_Id = b.ReadInt32();
                            Level.Use_Item2_Amount = b.ReadInt32();
                            Level.Need_Level = b.ReadInt32();
                            Level.Need_SP = b.ReadInt32();
                            Level.Need_Skill1_Id = b.ReadInt32();
                            // As in the skill record, these IDs are Int32 and their levels single
                            // bytes, alternating through the rest of the record.
                            Level.Need_Skill1_Level = b.ReadByte();
                            Level.Need_Skill2_Id = b.ReadInt32();
                            Level.Need_Skill2_Level = b.ReadByte();
                            Level.Need_Skill3_Id = b.ReadInt32();
                            Level.Need_Skill3_Level = b.ReadByte();
                            Level.Need_Item1_Id = b.ReadInt32();
                            Level.Need_Item1_Amount = b.ReadInt32();
                            Level.Need_Item2_Id = b.ReadInt32();
                            Level.Need_Item2_Amount = b.ReadInt32();
                            Level.Need_Item3_Id = b.ReadInt32();
                            Level.Need_Item3_Amount = b.ReadInt32();
                            Level.Need_Strength = b.ReadInt32();
                            Level.Need_Dexterity = b.ReadInt32();
                            Level.Need_Intelligence = b.ReadInt32();
                            Level.Need_Constitution = b.ReadInt32();
                            Level.App_Magic1_Id = b.ReadInt32();
                            Level.App_Magic1_Level = b.ReadByte();
                            Level.App_Magic2_Id = b.ReadInt32();
                            Level.App_Magic2_Level = b.ReadByte();
                            Level.App_Magic3_Id = b.ReadInt32();
                            Level.App_Magic3_Level = b.ReadByte();
                            Level.Magic1_Id = b.ReadInt32();
                            Level.Magic1_Level = b.ReadByte();
                            Level.Magic2_Id = b.ReadInt32();
                            Level.Magic2_Level = b.ReadByte();
                            Level.Magic3_Id = b.ReadInt32();
                            Level.Magic3_Level = b.ReadByte();
                            Level.Learn_GP = b.ReadInt32();
                            SkillLevels.Add(Level);
                        }

                        // Exactly eight bytes left after a skill's levels are skipped, so the loop
                        // ends instead of reading them as the start of another skill.
                        if (b.BaseStream.Length - b.BaseStream.Position == 8)
                            b.BaseStream.Position += 8;
                    }
                    b.Close();
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any read error shows the full exception text in a message box and returns false;
                // skills and levels read before the error stay in the lists.
                MessageBox.Show(ex.ToString());
                return false;
            }

        }

        /// <summary>
        /// Builds an icon from the JPEG sheet Images/SkillBtn{ID}.jpg, a path relative to the
        /// working directory. A missing file gives a blank 200x200 sheet and so an empty icon. The
        /// sheet is disposed after drawing, which releases the lock Image.FromFile holds on the
        /// file.
        /// </summary>
        public static Bitmap Icon(int ID, int Row, int Col)
        {
            Image sheet;
            if (File.Exists("Images/SkillBtn" + ID + ".jpg"))
            {
                sheet = Image.FromFile("Images/SkillBtn" + ID + ".jpg");
            }
            else
            {
                sheet = new Bitmap(200, 200);
            }
            Bitmap skillImage = new Bitmap(42, 42);
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(skillImage))
            {
                // Rows and columns step 32 pixels; e.g. Row 1, Col 2 starts the crop at x 64, y
                // 32.
                int top = Row * 32;
                int left = Col * 32;
                Rectangle crop = new Rectangle(left, top, 64, 64);
                g.DrawImage(sheet, 0, 0, crop, GraphicsUnit.Pixel);
            }
            sheet.Dispose();
            
            return skillImage;
        }

        /// <summary>
        /// Returns the name of the first skill with this ID, or an empty string when no skill
        /// matches.
        /// </summary>
        public static string GetNameFromID(int SkillID)
        {
            string SkillName = "";
            int index = Skills.SkillList.FindIndex(p => p.SkillID.Equals(SkillID));
            if (index != -1)
            {
                SkillName = Skills.SkillList[index].Name;
            }
            return SkillName;
        }

        public static string GetTooltipText(int SkillID)
        {
            string TooltipText = "";
            // The same first-match linear search as GetNameFromID.
            int index = Skills.SkillList.FindIndex(p => p.SkillID.Equals(SkillID));
            if (index != -1)
            {
                TooltipText = Skills.SkillList[index].Name;

                // Name and description are separated by one blank line; the result is empty when
                // the ID is unknown.
                TooltipText += "\r\n\r\n"; // Extra Space
                TooltipText += Skills.SkillList[index].descr;
            }
            return TooltipText;
        }

        public static Image Icon(Object Skill)
        {
            int SkillID = 0;
            // The object's string form must be the bare ID, such as 12 or "12". Text that fails to
            // parse, such as a menu entry "12 - Slash", leaves SkillID at 0.
            int.TryParse(Skill.ToString(), out SkillID);
            int tex_id = 0, tex_row = 0, tex_col = 0;
            // With no matching skill, tex_id, tex_row and tex_col stay 0, giving the top-left cell
            // of sheet 0.
            int index = Skills.SkillList.FindIndex(p => p.SkillID.Equals(SkillID));
            if (index != -1)
            {
                tex_id = Skills.SkillList[index].tex_id;
                tex_row = Skills.SkillList[index].tex_row;
                tex_col = Skills.SkillList[index].tex_col;
            }

            // GetIcon throws when tex_id is beyond the loaded skill sheets.
            return Icons.GetIcon(IconType.SKILL, tex_id, tex_row, tex_col);
        }
        

    }
}
