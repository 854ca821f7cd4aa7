/*
 * Loads a binary catalog file into static lists. Every product record goes into Products, and each
 * enabled product's display text goes into Menu and into whichever featured and tab lists its
 * values select. ReadFile reads records one after another until the stream ends. Each call appends
 * to the shared lists without clearing them, so loading twice adds duplicates. tMallProduct and
 * tMallItem hold the fields exactly as read, with each product owning its list of items.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;


namespace FastList2
{
    internal class Catalog
    {
        //Returns List of type string (for combobox)
        public static List<string> Menu = new List<string>();

        /// <summary>
        /// Every record read, enabled or not, in file order. On failure, records read before the
        /// error stay here.
        /// </summary>
        public static List<tMallProduct> Products = new List<tMallProduct>();
        public static List<string> FeaturedMenu = new List<string>();
        public static List<string> PopularMenu = new List<string>();
        public static List<string> LimitedMenu = new List<string>();
        public static List<string> BoostMenu = new List<string>();
        public static List<string> UpgradeMenu = new List<string>();
        public static List<string> MysteryMenu = new List<string>();
        public static List<string> PetsMenu = new List<string>();
        public static List<string> VanityMenu = new List<string>();
        public static List<string> OtherMenu = new List<string>();
        public static List<string> PackagesMenu = new List<string>();

        /// <summary>
        /// ASCII decoding turns any byte above 127 into '?', so names and descriptions keep only
        /// 7-bit characters.
        /// </summary>
        private static ASCIIEncoding Enc = new ASCIIEncoding();

        //Reads catalog file
        public static bool ReadFile(string fileName)
        {
            try
            {
                FileStream catalogFile = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                using (BinaryReader rFile = new BinaryReader(catalogFile))
                {
                    // The leading count is read only to move past it, so records start at byte 4.
                    // The loop below stops at the end of the stream rather than after this many
                    // records.
                    int _catalogSize = rFile.ReadInt32();

                    while (rFile.BaseStream.Position < rFile.BaseStream.Length)
                    {
                        // Record layout: five Int32 fields (20 bytes), a 1-byte flag,
                        // length-prefixed name and description, an item count, 20 bytes per item,
                        // then an Int32 icon. For example, name "Ring", an empty description and
                        // one item come to 20+1+4+4+4+0+4+20+4 = 61 bytes.
                        tMallProduct p = new tMallProduct();
                        p.ProductID = rFile.ReadInt32();
                        p.Tab = rFile.ReadInt32();
                        p.Price = rFile.ReadInt32();
                        p.MileAge = rFile.ReadInt32();
                        p.Featured = rFile.ReadInt32();
                        // Only a byte of exactly 1 enables the product; any other value leaves
                        // Enabled at its default of false.
                        if (rFile.ReadByte() == 1) p.Enabled = true;
                        // Each string is an Int32 byte count followed by that many bytes. A
                        // negative count makes ReadBytes throw, which ends the load through the
                        // catch below.
                        p.Name = Enc.GetString(rFile.ReadBytes(rFile.ReadInt32()));
                        p.Description = Enc.GetString(rFile.ReadBytes(rFile.ReadInt32()));
                        int itemsLength = rFile.ReadInt32();
                        //Multiple items can be included in 1 product
                        p.Items = new List<tMallItem>();
                        for (int i = 0; i < itemsLength; i++)
                        {
                            tMallItem item = new tMallItem();
                            item.ItemID = rFile.ReadInt32();
                            item.Level = rFile.ReadInt32();
                            item.Plus = rFile.ReadInt32();
                            item.Unknown = rFile.ReadInt32();
                            item.Amount = rFile.ReadInt32();
                            p.Items.Add(item);
                        }

                        // The icon value comes after all of the items, so the item count must be
                        // read correctly for this field and every later record to line up.
                        p.IconItem = rFile.ReadInt32();
                        Products.Add(p);

                        // Disabled products stay in Products but are left out of every menu list.
                        if (p.Enabled)
                        {
                            // For example, an enabled product with ProductID 1200, Name "Ring",
                            // Featured 2 and Tab 3 gives "1200 - Ring", which goes into Menu,
                            // PopularMenu and PetsMenu.
                            string Text = p.ProductID + " - " + p.Name;
                            Menu.Add(Text);

                            //Featured, Popular, Limited
                            if (p.Featured == 1) FeaturedMenu.Add(Text);
                            if (p.Featured == 2) PopularMenu.Add(Text);
                            if (p.Featured == 3) LimitedMenu.Add(Text);

                            //Tab menus
                            switch (p.Tab)
                            {
                                case 0:
                                    BoostMenu.Add(Text);
                                    break;
                                case 1:
                                    UpgradeMenu.Add(Text);
                                    break;
                                case 2:
                                    MysteryMenu.Add(Text);
                                    break;
                                case 3:
                                    PetsMenu.Add(Text);
                                    break;
                                case 4:
                                    VanityMenu.Add(Text);
                                    break;
                                case 5:
                                    OtherMenu.Add(Text);
                                    break;
                                case 6:
                                    PackagesMenu.Add(Text);
                                    break;
                            }
                        }
                    }
                    rFile.Close();
                }
                return true;
            }
            catch
            {
                // A file that ends in the middle of a record makes a read throw, so the load
                // returns false but keeps whatever was added before the error.
                return false;
            }
        }
    }

    /// <summary>
    /// One product of the catalog, as Catalog.ReadFile reads it. Featured is 1 for Featured, 2 for
    /// Popular and 3 for Limited Qty.
    /// </summary>
    public class tMallProduct
    {
        public int ProductID { get; set; }

        public int Tab { get; set; }

        public int Price { get; set; }

        public int MileAge { get; set; }

        public int Featured { get; set; }

        public bool Enabled { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public List<tMallItem> Items { get; set; }

        public int IconItem { get; set; }
    }

    /// <summary>
    /// One item included in a product.
    /// </summary>
    public class tMallItem
    {
        public int ItemID { get; set; }

        public int Level { get; set; }

        public int Plus { get; set; }

        public int Unknown { get; set; }

        public int Amount { get; set; }
    }
}
