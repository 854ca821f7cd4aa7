using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FastList2
{
    /// <summary>
    /// The seal table, as static lists filled by ReadFile. Each read appends to them and nothing
    /// here clears them.
    /// </summary>
    class Option
    {
        public static List<OptionContainer> SealList = new List<OptionContainer>();
        public static List<string> Menu = new List<string>(); //Menu list for all seals

        /// <summary>
        /// Reads the seal table: an Int32 count, read only to skip it, then records to the end of
        /// the stream. A record is SealID (Int32), Name (an Int32 byte count followed by that many
        /// ASCII bytes), a level count (Int32) and one Int32 value per level. Any read error
        /// returns false, and the seals read before it stay in the lists.
        /// </summary>
        public static bool ReadFile(string FileName)
        {
            ASCIIEncoding Enc = new ASCIIEncoding();
            try
            {
                using (BinaryReader b = new BinaryReader(File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                {
                    int sealCount = b.ReadInt32();
                    while (b.BaseStream.Position < b.BaseStream.Length)
                    {
                        OptionContainer seal = new OptionContainer();
                        seal.SealID = b.ReadInt32();
                        seal.Name = Enc.GetString(b.ReadBytes(b.ReadInt32()));
                        seal.Vals = new Int32[b.ReadInt32()];
                        for (int i = 0; i < seal.Vals.Length; i++)
                            seal.Vals[i] = b.ReadInt32();
                        SealList.Add(seal);
                        Menu.Add(seal.SealID + " - " + seal.Name);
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
    /// One seal, as Option.ReadFile reads it: Vals[0] is the value at level 1.
    /// </summary>
    public class OptionContainer
    {
        public Int32 SealID { get; set; }

        public String Name { get; set; }

        public Int32[] Vals { get; set; }
    }
}
