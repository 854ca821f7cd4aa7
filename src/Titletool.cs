/*
 * Loads a binary title file into two static lists: Data receives each parsed title, and Menu
 * receives a matching "ItemID - name" string, with the name supplied by Items.GetNameFromID.
 * Records are read back to back until the stream ends, and each call appends without clearing.
 * tTitle holds one record, with two tColor values and five tBloodseal entries read inline. On any
 * read error the user sees a message box and ReadFile returns false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace FastList2
{
    class Titletool
    {

        public static List<tTitle> Data = new List<tTitle>();
        public static List<string> Menu = new List<string>();



        public static bool ReadFile(string FileName)
        {
            bool complete = false;
            System.Text.ASCIIEncoding Enc = new ASCIIEncoding();

            try
            {
                // Read access that shares the file, so a read-only file or one held open
                // elsewhere still loads.
                using (BinaryReader rFile = new BinaryReader(File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                {
                    // The count is read only to move past it; the loop runs until the end of the
                    // stream instead.
                    int titleSize = rFile.ReadInt32();

                    while (rFile.BaseStream.Position < rFile.BaseStream.Length)
                    {
                        tTitle title = new tTitle();
                        title.TitleID = rFile.ReadInt32();
                        // The five strings each have an Int32 byte-length prefix and are decoded
                        // as ASCII, in the order name, description, effect, attack, damage.
                        title.Name = Enc.GetString(rFile.ReadBytes(rFile.ReadInt32()));
                        title.Description = Enc.GetString(rFile.ReadBytes(rFile.ReadInt32()));
                        title.Effect = Enc.GetString(rFile.ReadBytes(rFile.ReadInt32()));
                        title.Attack = Enc.GetString(rFile.ReadBytes(rFile.ReadInt32()));
                        title.Damage = Enc.GetString(rFile.ReadBytes(rFile.ReadInt32()));
                        // C# evaluates arguments left to right, so the four bytes fill R, G, B and
                        // A in file order.
                        title.ForeGround = new tColor(rFile.ReadByte(), rFile.ReadByte(), rFile.ReadByte(), rFile.ReadByte());
                        title.BackGround = new tColor(rFile.ReadByte(), rFile.ReadByte(), rFile.ReadByte(), rFile.ReadByte());
                        title.Seals = new tBloodseal[5];
                        // The seal count is fixed at five, each seal taking 5 bytes (an Int32 id
                        // and a byte level), for 25 bytes per record.
                        for (int i = 0; i < title.Seals.Count(); i++) title.Seals[i] = new tBloodseal(rFile.ReadInt32(), rFile.ReadByte());
                        title.ItemID = rFile.ReadInt32();
                        Data.Add(title);
                        // Menu lines up with Data by index, with one entry added per title.
                        Menu.Add(title.ItemID + " - " + Items.GetNameFromID(title.ItemID));
                    }
                }
                complete = true;
            }
            catch
            {
                // Records already added before the failure remain in Data and Menu.
                MessageBox.Show("Error reading file");
            }
            return complete;
        }
    }

    /// <summary>
    /// One title, as Titletool.ReadFile reads it.
    /// </summary>
    public class tTitle
    {
        public Int32 TitleID { get; set; }

        public String Name { get; set; }

        public String Description { get; set; }

        public String Effect { get; set; }

        public String Attack { get; set; }

        public String Damage { get; set; }

        public tColor ForeGround { get; set; }

        public tColor BackGround { get; set; }

        public tBloodseal[] Seals { get; set; }

        public Int32 ItemID { get; set; }
    }

    /// <summary>
    /// A colour from four bytes in file order: red, green, blue, alpha.
    /// </summary>
    public class tColor
    {
        public tColor(Byte r, Byte g, Byte b, Byte a)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        public Byte R { get; set; }

        public Byte G { get; set; }

        public Byte B { get; set; }

        public Byte A { get; set; }
    }

    /// <summary>
    /// One of a title's seals: the seal's id and its level.
    /// </summary>
    public class tBloodseal
    {
        public tBloodseal(Int32 sealID, Byte level)
        {
            SealID = sealID;
            Level = level;
        }

        public Int32 SealID { get; set; }

        public Byte Level { get; set; }
    }
}
