using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FastList2
{
    /// <summary>
    /// Static tables filled by ReadFile. Each read appends to them and nothing here clears them.
    /// </summary>
    class Quests
    {
        public static List<QuestFile> QuestList = new List<QuestFile>();
        public static List<string> Menu = new List<string>(); //Menu list for all quests
        public static List<string> MeracMenu = new List<string>();
        public static List<string> DratanMenu = new List<string>();
        public static List<string> EgehaMenu = new List<string>();
        public static List<string> StrayanaMenu = new List<string>();
        public static List<string> MondshineMenu = new List<string>();
        public static List<string> ExtremeJunoMenu = new List<string>();
        public static List<string> ExtremeTarianMenu = new List<string>();
        public static List<string> OtherMenu = new List<string>();

        /// <summary>
        /// Reads the quest table: an Int32 count, read only to skip it, then records to the end of
        /// the stream. A record is QuestID (Int32), Name, Region, StartNpc and EndNpc (Int32 each),
        /// then five prizes of Type (Int32), Index (Int32) and Data (Int64); a string is an Int32
        /// byte count followed by that many ASCII bytes. Any read error returns false, and the
        /// quests read before it stay in the lists.
        /// </summary>
        public static bool ReadFile(string FileName)
        {
            ASCIIEncoding Enc = new ASCIIEncoding();
            try
            {
                using (BinaryReader b = new BinaryReader(File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                {
                    int questCount = b.ReadInt32();
                    while (b.BaseStream.Position < b.BaseStream.Length)
                    {
                        QuestFile quest = new QuestFile();
                        quest.QuestID = b.ReadInt32();
                        quest.Name = Enc.GetString(b.ReadBytes(b.ReadInt32()));
                        quest.Region = b.ReadInt32();
                        quest.StartNpc = b.ReadInt32();
                        quest.EndNpc = b.ReadInt32();
                        // Every quest has five prize slots, used or not; a Type of -1 is empty.
                        quest.Prize = new QuestPrize[5];
                        for (int i = 0; i < 5; i++)
                        {
                            quest.Prize[i] = new QuestPrize();
                            quest.Prize[i].Type = b.ReadInt32();
                            quest.Prize[i].Index = b.ReadInt32();
                            quest.Prize[i].Data = b.ReadInt64();
                        }

                        string MenuName = quest.QuestID + " - " + quest.Name;
                        // Regions 0 to 6 have their own menu; any other region is Other.
                        switch (quest.Region)
                        {
                            case 0:
                                MeracMenu.Add(MenuName);
                                break;
                            case 1:
                                DratanMenu.Add(MenuName);
                                break;
                            case 2:
                                EgehaMenu.Add(MenuName);
                                break;
                            case 3:
                                StrayanaMenu.Add(MenuName);
                                break;
                            case 4:
                                MondshineMenu.Add(MenuName);
                                break;
                            case 5:
                                ExtremeJunoMenu.Add(MenuName);
                                break;
                            case 6:
                                ExtremeTarianMenu.Add(MenuName);
                                break;
                            default:
                                OtherMenu.Add(MenuName);
                                break;
                        }
                        QuestList.Add(quest);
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
    }

    /// <summary>
    /// One row of the quest table, as Quests.ReadFile reads it.
    /// </summary>
    public class QuestFile
    {
        public Int32 QuestID { get; set; }

        public String Name { get; set; }

        public Int32 Region { get; set; }

        public Int32 StartNpc { get; set; }

        public Int32 EndNpc { get; set; }

        public QuestPrize[] Prize { get; set; }
    }

    /// <summary>
    /// One prize slot of a quest: Type 0 is an item (Index is its id), 1 gold, 2 experience,
    /// 3 skill points, 5 a special skill; -1 marks an empty slot. Data is the amount.
    /// </summary>
    public class QuestPrize
    {
        public Int32 Type { get; set; }

        public Int32 Index { get; set; }

        public Int64 Data { get; set; }
    }
}
