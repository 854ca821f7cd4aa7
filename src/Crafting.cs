/*
 * Reads a binary recipe file into the static CraftList and builds one display string per recipe in
 * Menu. Each recipe's menu string is added right before its record, so Menu[i] always labels
 * CraftList[i]. Records are read field by field in a fixed order until the stream ends. The menu
 * text takes its item name from Items.GetNameFromID at load time, so it reflects whatever item
 * data exists when this runs. Both lists are static and only appended to, so loading twice adds
 * every recipe twice.
 */
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace FastList2
{
    class Crafting
    {
        public static System.Collections.Generic.List<tCraftData> CraftList = new System.Collections.Generic.List<tCraftData>();
        public static System.Collections.Generic.List<string> Menu = new System.Collections.Generic.List<string>(); //Menu list for all crafting skills
        
        public static bool LoadFromFile(string FileName)
        {
            bool success = true;

            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            try
            {
                using (BinaryReader b = new BinaryReader(File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                {
                    // The loop stops at the end of the stream, not after a counted number of
                    // records, so a record cut short throws EndOfStreamException and the method
                    // returns false.
                    int crCount = b.ReadInt32();
                    while (b.BaseStream.Position < b.BaseStream.Length)
                    {
                        tCraftData CraftData = new tCraftData();
                        CraftData.CraftID = b.ReadInt32();
                        // Name is length-prefixed: an Int32 byte count, then that many bytes
                        // decoded as ASCII.
                        CraftData.Name = encoding.GetString(b.ReadBytes(b.ReadInt32()));
                        CraftData.NeedSkill = b.ReadInt32();
                        CraftData.Unk1 = b.ReadInt32();
                        CraftData.ItemID = b.ReadInt32();
                        CraftData.Level1 = b.ReadInt32();
                        CraftData.Unk2 = b.ReadInt32();
                        CraftData.Level2 = b.ReadInt32();
                        CraftData.Unk3 = b.ReadInt32();
                        CraftData.Gold = b.ReadInt64();
                        // Every recipe carries exactly five ingredient slots, each read as an
                        // ItemID followed by an Amount.
                        CraftData.Items = new tCraftItems[5];
                        for(int j=0;j<5;j++)
                            CraftData.Items[j] = new tCraftItems( b.ReadInt32(), b.ReadInt32());

                        // Example: ItemID 85 gives "85 - " followed by whatever name the lookup
                        // returns for 85.
                        string MenuName = CraftData.ItemID + " - " + Items.GetNameFromID(CraftData.ItemID);
                        Menu.Add(MenuName);

                        CraftList.Add(CraftData);
                    }
                }
            }
            catch
            {
                // Any failure, a missing file included, gives false; recipes read before the
                // failure stay in both lists.
                success = false;
            }
            return success;
        }
    }

    /// <summary>
    /// One recipe, as Crafting.LoadFromFile reads it.
    /// </summary>
    public class tCraftData
    {
        public int CraftID { get; set; }

        public string Name { get; set; }

        public int NeedSkill { get; set; }

        public int Unk1 { get; set; }

        public int ItemID { get; set; }

        public int Level1 { get; set; }

        public int Unk2 { get; set; }

        public int Level2 { get; set; }

        public int Unk3 { get; set; }

        public long Gold { get; set; }

        public tCraftItems[] Items { get; set; }
    }

    /// <summary>
    /// One ingredient slot of a recipe; an ItemID of -1 is an empty slot.
    /// </summary>
    public class tCraftItems
    {
        public tCraftItems(int itemID, int amount)
        {
            ItemID = itemID;
            Amount = amount;
        }

        public int ItemID { get; set; }

        public int Amount { get; set; }
    }
}
