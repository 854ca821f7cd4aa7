using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;

namespace FastList2
{
    /// <summary>
    /// Static tables filled by LoadFromFile. Each load appends to them and nothing here clears
    /// them.
    /// </summary>
    class Items
    {
        public static List<ItemContainer> ItemList = new List<ItemContainer>();
        public static List<string> Menu = new List<string>(); //Menu list for all items
        public static List<string> WeaponMenu = new List<string>();
        public static List<string> ArmorMenu = new List<string>();
        public static List<string> AccMenu = new List<string>();
        public static List<string> PotionMenu = new List<string>();

        /// <summary>
        /// Reads the item table: an Int32 count, read only to skip it, then records to the end of
        /// the stream. A record is ItemID (Int32), Name, Description, Kind (Int32), Smc, TexID,
        /// TexRow and TexCol (Int32 each); a string is an Int32 byte count followed by that many
        /// ASCII bytes. Any read error returns false, and the items read before it stay in the
        /// lists.
        /// </summary>
        public static bool LoadFromFile(string FileName)
        {
            ASCIIEncoding Enc = new ASCIIEncoding();
            try
            {
                using (BinaryReader b = new BinaryReader(File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                {
                    int itemCount = b.ReadInt32();
                    while (b.BaseStream.Position < b.BaseStream.Length)
                    {
                        ItemContainer item = new ItemContainer();
                        item.ItemID = b.ReadInt32();
                        item.Name = Enc.GetString(b.ReadBytes(b.ReadInt32()));
                        item.Description = Enc.GetString(b.ReadBytes(b.ReadInt32()));
                        item.Kind = b.ReadInt32();
                        item.Smc = Enc.GetString(b.ReadBytes(b.ReadInt32()));
                        item.TexID = b.ReadInt32();
                        item.TexRow = b.ReadInt32();
                        item.TexCol = b.ReadInt32();

                        string MenuName = item.ItemID + " - " + item.Name;
                        // Kind 0 is a weapon, 1 armor, 2 an accessory and 3 a potion; any other
                        // kind is only in Menu.
                        switch (item.Kind)
                        {
                            case 0:
                                WeaponMenu.Add(MenuName);
                                break;
                            case 1:
                                ArmorMenu.Add(MenuName);
                                break;
                            case 2:
                                AccMenu.Add(MenuName);
                                break;
                            case 3:
                                PotionMenu.Add(MenuName);
                                break;
                        }
                        ItemList.Add(item);
                        Menu.Add(MenuName);
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns an empty string for an unknown ID.
        /// </summary>
        public static string GetNameFromID(int ItemID)
        {
            int index = ItemList.FindIndex(p => p.ItemID.Equals(ItemID));
            return index != -1 ? ItemList[index].Name : "";
        }

        /// <summary>
        /// The item's 32x32 cell from the item sheets; an unknown ID gives sheet 0, row 0,
        /// column 0.
        /// </summary>
        public static Image Icon(int ItemID)
        {
            int tex_id = 0, tex_row = 0, tex_col = 0;
            int index = ItemList.FindIndex(p => p.ItemID.Equals(ItemID));
            if (index != -1)
            {
                tex_id = ItemList[index].TexID;
                tex_row = ItemList[index].TexRow;
                tex_col = ItemList[index].TexCol;
            }
            return Icons.GetIcon(IconType.ITEM, tex_id, tex_row, tex_col);
        }
    }

    /// <summary>
    /// One row of the item table, as Items.LoadFromFile reads it.
    /// </summary>
    public class ItemContainer
    {
        public Int32 ItemID { get; set; }

        public String Name { get; set; }

        public String Description { get; set; }

        public Int32 Kind { get; set; }

        /// <summary>
        /// The model's path, relative to the client folder.
        /// </summary>
        public String Smc { get; set; }

        public Int32 TexID { get; set; }

        public Int32 TexRow { get; set; }

        public Int32 TexCol { get; set; }
    }
}
