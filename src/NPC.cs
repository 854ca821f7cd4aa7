using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FastList2
{
    /// <summary>
    /// Static tables filled by ReadFile. Each read appends to them and nothing here clears them.
    /// </summary>
    class NPC
    {
        public static List<NpcContainer> Data = new List<NpcContainer>();
        public static List<string> Menu = new List<string>(); //Menu list for all NPCs and monsters
        public static List<string> NpcMenu = new List<string>();
        public static List<string> MonsterMenu = new List<string>();
        public static List<string> NormalMonster = new List<string>();
        public static List<string> BossMonster = new List<string>();

        /// <summary>
        /// Reads the NPC and monster table: an Int32 count, read only to skip it, then records to
        /// the end of the stream. A record is NpcID (Int32), Name, Kind (Int32) and SMC; a string
        /// is an Int32 byte count followed by that many ASCII bytes. Any read error returns false,
        /// and the records read before it stay in the lists.
        /// </summary>
        public static bool ReadFile(string FileName)
        {
            ASCIIEncoding Enc = new ASCIIEncoding();
            try
            {
                using (BinaryReader b = new BinaryReader(File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                {
                    int npcCount = b.ReadInt32();
                    while (b.BaseStream.Position < b.BaseStream.Length)
                    {
                        NpcContainer npc = new NpcContainer();
                        npc.NpcID = b.ReadInt32();
                        npc.Name = Enc.GetString(b.ReadBytes(b.ReadInt32()));
                        npc.Kind = b.ReadInt32();
                        npc.SMC = Enc.GetString(b.ReadBytes(b.ReadInt32()));

                        string MenuName = npc.NpcID + " - " + npc.Name;
                        // Kind 0 is an NPC. Any other kind is a monster: 2 a boss, the rest
                        // normal monsters.
                        if (npc.Kind == 0)
                            NpcMenu.Add(MenuName);
                        else
                        {
                            MonsterMenu.Add(MenuName);
                            if (npc.Kind == 2)
                                BossMonster.Add(MenuName);
                            else
                                NormalMonster.Add(MenuName);
                        }
                        Data.Add(npc);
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
        public static string GetNameFromID(int NpcID)
        {
            int index = Data.FindIndex(p => p.NpcID.Equals(NpcID));
            return index != -1 ? Data[index].Name : "";
        }
    }

    /// <summary>
    /// One row of the NPC and monster table, as NPC.ReadFile reads it.
    /// </summary>
    public class NpcContainer
    {
        public Int32 NpcID { get; set; }

        public String Name { get; set; }

        /// <summary>
        /// 0 for an NPC, 1 for a normal monster, 2 for a boss monster.
        /// </summary>
        public Int32 Kind { get; set; }

        /// <summary>
        /// The model's path, relative to the client folder.
        /// </summary>
        public String SMC { get; set; }
    }
}
