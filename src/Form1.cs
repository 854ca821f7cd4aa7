/*
 * Loads a game client's data files at startup and shows each record kind (items, NPCs, skills,
 * quests, seals, titles, mall products, crafting recipes) as a searchable list in its own tab.
 * Form1_Load first resolves the client folder through GetConfig, which reads it from a "config"
 * file or asks the user once and saves it. Only when that succeeds do the Get* loaders run; each
 * takes the first existing file from a fixed candidate list under dataPath, hands it to a static
 * loader class and then fills its list. Each Make*List method picks a menu from that loader class,
 * using the category combo box text where the tab has one, and filters it with a case-insensitive
 * substring test on the tab's search box. Selecting an entry parses the leading number of its text
 * with GetId and looks the record up by that ID to fill the detail controls, the grids and the 3D
 * or details buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace FastList2
{
    public partial class Form1 : Form
    {
        List<String> itemsMenu = new List<string>();
        /// <summary>
        /// These fields keep the last filtered list shown in a tab; the NPC, skill, quest, seal,
        /// title, mall and craft Make*List methods replace their field with a new list on every
        /// filter pass.
        /// </summary>
        List<String> npcMenu = new List<string>();
        List<String> skillMenu = new List<string>();
        List<String> questMenu = new List<string>();
        List<String> sealMenu = new List<string>();
        List<String> titleMenu = new List<string>();
        List<String> mallMenu = new List<string>();
        List<String> craftMenu = new List<string>();
        /// <summary>
        /// The client folder, set by GetConfig from the first line of the config file or from the
        /// folder the user picked; it stays empty if neither happens.
        /// </summary>
        String clientPath = "";
        /// <summary>
        /// Always clientPath plus "\data\", with the trailing separator included so the loaders can
        /// append a bare file name such as "itemall.lod" directly.
        /// </summary>
        String dataPath = "";
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// No clue how to get pure number from a string, so here is what i do : All like "[0], [1]" *100 will return just [0];
        /// </summary>
        private int GetId(String text)
        {
            // Only the first space-separated token is parsed, so a text such as "1234 Sword" gives
            // 1234, while "" or "Sword 12" gives -1, which every caller treats as no record.
            String[] texts = text.Split(' ');
            int returnVal = -1;
            // TryParse writes 0 into returnVal when it fails, so the value is reset to -1; without
            // this a non-numeric label would be looked up as ID 0.
            if (!Int32.TryParse(texts[0], out returnVal))
                returnVal = -1;
            return returnVal;
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Closing here stops all loading when no client folder was found, so no loader runs
            // with a dataPath built from an empty client path.
            if(!GetConfig())
                this.Close();
            else
            {
                Icons.LoadIcons(dataPath);
                // Each loader shows its own message box on failure and does not stop the loaders
                // after it, so a missing or unreadable file leaves only its own tab empty.
                GetItems();
                GetNpcs();
                GetSkills();
                GetQuests();
                GetSeals();
                GetTitles();
                GetCatalogs();
                GetCraft();
            }
        }
        /// <summary>
        /// Self explanatory, launch 3d preview
        /// </summary>
        private void Launch3D(String smcPath)
        {
            // Nothing is launched when the model file is missing; the user only gets a message
            // naming the full path that was tried.
            if (File.Exists(smcPath))
            {
                // The model path is wrapped in double quotes so spaces in the client folder don't
                // split it into several arguments; the viewer path is relative and resolves
                // against the current working directory.
                var procStartInfo = new ProcessStartInfo("Tools\\3dview.exe", "\"" + smcPath + "\"");
                var proc = new System.Diagnostics.Process();
                proc.StartInfo = procStartInfo;
                // The viewer is started and left running; this method does not wait for it or
                // check its exit code.
                proc.Start();
            }
            else
                MessageBox.Show("Cannot find " + smcPath);

        }
        /// <summary>
        /// Read Configuration file
        /// </summary>
        private bool GetConfig()
        {
            bool configOk = false;
            // The config file name is relative, so it is looked up in the current working
            // directory rather than next to the client.
            if (File.Exists("config"))
            {
                String[] configurationFile = File.ReadAllLines("config");
                // Only the first line is used as the client folder; on this branch it is not
                // checked for the client executable.
                clientPath = configurationFile[0];
                configOk = true;
            }
            else
            {
                // The clientPath field is assigned only after LC.exe has been found in the chosen
                // folder.
                String selectedPath = "";
                // If the dialog is cancelled selectedPath stays empty, so the check below tests
                // "\LC.exe" at the root of the current drive and normally reports the folder as
                // not found.
                if(fbd.ShowDialog()==DialogResult.OK)
                    selectedPath = fbd.SelectedPath;
                if (File.Exists(selectedPath + "\\LC.exe"))
                {
                    clientPath = selectedPath;
                    // Writes the chosen folder as the config file's single line, so later starts
                    // take the first branch and skip the dialog.
                    StreamWriter configurationFile = new StreamWriter("config");
                    configurationFile.WriteLine(selectedPath);
                    configurationFile.Close();
                    configOk = true;
                    MessageBox.Show("Congratulations FastList 2.0 is successfully configured\r\nHave Fun!");
                }
                else
                    MessageBox.Show("LastChaos not found in this folder");
            }
            // Set on both branches; after a failed configuration it is built from an empty
            // clientPath and the caller closes the form.
            dataPath = clientPath + "\\data\\";
            return configOk;
        }
        /// <summary>
        /// Items
        /// </summary>
        private void GetItems()
        {
            // Candidate files in priority order; the loop below picks the first one that exists.
            String[] allPath = new string[3] { dataPath + "itemall_usa.lod", dataPath + "itemall_ger.lod", dataPath + "itemall.lod" };
            int fileToLoad = -1;//because it can be == 0
            for (int i = 0; i < allPath.Count(); i++)
            {
                // Once a file has been found, later candidates are skipped, so with
                // itemall_usa.lod and itemall.lod both present, index 0 (the _usa file) is loaded.
                if (fileToLoad == -1)
                {
                    if (File.Exists(allPath[i]))
                        fileToLoad = i;
                }
            }
            if (fileToLoad != -1)
            {
                // The list is filled only after a successful load; on failure the list box stays
                // empty and the message names the file that could not be read.
                if (Items.LoadFromFile(allPath[fileToLoad]))
                    MakeItemList();
                else
                    MessageBox.Show("Unable to read file " + allPath[fileToLoad]);
            }
            else
                MessageBox.Show("Cannot find items file.\r\nMake sure one of the following files are in the same folder : \r\n- ItemAll_usa.lod\r\n-ItemAll_ger.lod\r\n-ItemAll.lod");
        }
        public void MakeItemList()
        {
            // Starts empty so that a combo text matching no case, which can be typed because the
            // combo box is editable, clears the list.
            List<String> TitledMenu= new List<String>();
            // The source menu is chosen by the exact visible text, so these strings must match the
            // combo box items character for character, including the "Accesoires" spelling.
            switch (cbItemKind.Text)
            {
                case "All items":
                    TitledMenu = Items.Menu.FindAll(ItemSearchString);
                    break;
                case "Weapons":
                    TitledMenu = Items.WeaponMenu.FindAll(ItemSearchString);
                    break;
                case "Armor":
                    TitledMenu = Items.ArmorMenu.FindAll(ItemSearchString);
                    break;
                case "Accesoires":
                    TitledMenu = Items.AccMenu.FindAll(ItemSearchString);
                    break;
                case "Potions":
                    TitledMenu = Items.PotionMenu.FindAll(ItemSearchString);
                    break;
            }
            lbItemList.Items.Clear();
            lbItemList.Items.AddRange(TitledMenu.ToArray());
        }
        public bool ItemSearchString(String s)
        {
            // Upper-casing both sides makes the test case-insensitive; an empty search box matches
            // every entry, since every string contains the empty string.
            if (s.ToUpper().Contains(tbItemSearch.Text.ToUpper()))
                return true;
            else
                return false;
        }
        private void tbItemSearch_TextChanged(object sender, EventArgs e)
        {
            MakeItemList();
        }
        private void lbItemList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With nothing selected the text is empty, GetId returns -1 and the icon and
            // description keep their previous values.
            int ItemID = GetId(lbItemList.Text);
            if (ItemID != -1)
            {
                // Linear search over all loaded items by ID; if IDs repeat, the first match is
                // shown.
                int index = Items.ItemList.FindIndex(p => p.ItemID.Equals(ItemID));
                if (index != -1)
                {
                    ItemContainer it = Items.ItemList[index];
                    pbItemIcon.Image = Items.Icon(it.ItemID);
                    tbItemDescr.Text = it.Description;
                }
            }
        }
        private void cbItemKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            MakeItemList();
        }
        private void btnItemDetails_Click(object sender, EventArgs e)
        {
            // Each click opens another non-modal details window for the selected ID; earlier
            // windows stay open.
            if (lbItemList.SelectedIndex != -1)
            {
                ItemDetails itds = new ItemDetails(GetId(lbItemList.Text));
                itds.Show();
            }
        }
        private void btnItem3D_Click(object sender, EventArgs e)
        {
            int ItemID = GetId(lbItemList.Text);
            if (ItemID != -1)
            {
                int index = Items.ItemList.FindIndex(p => p.ItemID.Equals(ItemID));
                if (index != -1)
                {
                    // The model path stored with the item is treated as relative to the client
                    // folder and joined to it with a backslash.
                    Launch3D(clientPath + "\\" + Items.ItemList[index].Smc);
                }
            }
        }
        /// <summary>
        /// NPC
        /// </summary>
        private void GetNpcs()
        {
            // Same first-found lookup as GetItems, over the NPC and monster files.
            String[] allPath = new string[3] { dataPath + "moball_usa.lod", dataPath + "moball_ger.lod", dataPath + "moball.lod" };
            int fileToLoad = -1;//because it can be == 0
            for (int i = 0; i < allPath.Count(); i++)
            {
                if (fileToLoad == -1)
                {
                    if (File.Exists(allPath[i]))
                        fileToLoad = i;
                }
            }
            if (fileToLoad != -1)
            {
                // The quest tab later resolves start and end NPC names through NPC.GetNameFromID,
                // so its labels rely on this data being loaded.
                if (NPC.ReadFile(allPath[fileToLoad]))
                    MakeNpcList();
                else
                    MessageBox.Show("Unable to read file " + allPath[fileToLoad]);
            }
            else
                MessageBox.Show("Cannot find Npc file.\r\nMake sure one of the following files are in the same folder : \r\n- MobAll_usa.lod\r\n- MobAll_ger.lod\r\n- MobAll.lod");
        }
        public void MakeNpcList()
        {
            // Unlike MakeItemList, a combo text matching no case leaves npcMenu at its previous
            // value, so the list is refilled with the last result instead of being cleared.
            switch (cbNpcKind.Text)
            {
                case "All NPCs and Monsters":
                    npcMenu = NPC.Menu.FindAll(NpcSearchString);
                    break;
                case "Only NPCs":
                    npcMenu = NPC.NpcMenu.FindAll(NpcSearchString);
                    break;
                case "Only Monsters":
                    npcMenu = NPC.MonsterMenu.FindAll(NpcSearchString);
                    break;
                case "Only Normal Monsters":
                    npcMenu = NPC.NormalMonster.FindAll(NpcSearchString);
                    break;
                case "Only Boss Monsters":
                    npcMenu = NPC.BossMonster.FindAll(NpcSearchString);
                    break;
            }
            lbNpcList.Items.Clear();
            lbNpcList.Items.AddRange(npcMenu.ToArray());
        }
        public bool NpcSearchString(String s)
        {
            if (s.ToUpper().Contains(tbNpcSearch.Text.ToUpper()))
                return true;
            else
                return false;
        }
        private void tbNpcSearch_TextChanged(object sender, EventArgs e)
        {
            MakeNpcList();
        }
        /// <summary>
        /// Selecting an NPC updates nothing; the 3D and details buttons read the list text again
        /// when they are clicked.
        /// </summary>
        private void lbNpcList_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }
        private void btnNpc3D_Click(object sender, EventArgs e)
        {
            int NpcID = GetId(lbNpcList.Text);
            if (NpcID != -1)
            {
                // Looks the ID up in NPC.Data rather than in a menu list; the model path is joined
                // to the client folder the same way as for items.
                int index = NPC.Data.FindIndex(p => p.NpcID.Equals(NpcID));
                if (index != -1)
                {
                    Launch3D(clientPath + "\\" + NPC.Data[index].SMC);
                }
            }
        }
        private void btnNpcDetails_Click(object sender, EventArgs e)
        {
            // No lookup is done here, so any numeric leading token is passed to the details window
            // even if no NPC has that ID.
            int NpcID = GetId(lbNpcList.Text);
            if (NpcID != -1)
            {
                NpcDetails ndls = new NpcDetails(NpcID);
                ndls.Show();
            }
        }
        private void cbNpcKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            MakeNpcList();
        }
        /// <summary>
        /// Skills
        /// </summary>
        private void GetSkills()
        {
            // Skills come from .bin rather than .lod files, with the same first-found order.
            String[] allPath = new string[3] { dataPath + "skills_usa.bin", dataPath + "skills_ger.bin", dataPath + "skills.bin" };
            int fileToLoad = -1;//because it can be == 0
            for (int i = 0; i < allPath.Count(); i++)
            {
                if (fileToLoad == -1)
                {
                    if (File.Exists(allPath[i]))
                        fileToLoad = i;
                }
            }
            if (fileToLoad != -1)
            {
                if (Skills.LoadFromFile(allPath[fileToLoad]))
                    MakeSkillList();
                else
                    MessageBox.Show("Unable to read file " + allPath[fileToLoad]);
            }
            else
                MessageBox.Show("Cannot find Skills file.\r\nMake sure one of the following files are in the same folder : \r\n- Skills_usa.bin\r\n- Skills_ger.bin\r\n- Skills.bin");
        }
        public void MakeSkillList()
        {
            // "Active Skills", "Passive Skills", "Buffs" and "Debuffs" are not among the
            // designer's combo items, so those cases are reached only by typing that exact text
            // into the editable combo box.
            switch (cbSkillKind.Text)
            {
                case "All Skills":
                    skillMenu = Skills.Menu.FindAll(SkillSearchString);
                    break;
                case "Active Skills":
                    skillMenu = Skills.ActiveMenu.FindAll(SkillSearchString);
                    break;
                case "Passive Skills":
                    skillMenu = Skills.PassiveMenu.FindAll(SkillSearchString);
                    break;
                case "Buffs":
                    skillMenu = Skills.BuffsMenu.FindAll(SkillSearchString);
                    break;
                case "Debuffs":
                    skillMenu = Skills.DebuffsMenu.FindAll(SkillSearchString);
                    break;
                case "Titan":
                    skillMenu = Skills.TitanMenu.FindAll(SkillSearchString);
                    break;
                case "Knight":
                    skillMenu = Skills.KnightMenu.FindAll(SkillSearchString);
                    break;
                case "Healer":
                    skillMenu = Skills.HealerMenu.FindAll(SkillSearchString);
                    break;
                case "Mage":
                    skillMenu = Skills.MageMenu.FindAll(SkillSearchString);
                    break;
                case "Rogue":
                    skillMenu = Skills.RogueMenu.FindAll(SkillSearchString);
                    break;
                case "Sorcerer":
                    skillMenu = Skills.SorcererMenu.FindAll(SkillSearchString);
                    break;
                case "NightShadow":
                    skillMenu = Skills.NightShadowMenu.FindAll(SkillSearchString);
                    break;
                case "Pet":
                    skillMenu = Skills.PetMenu.FindAll(SkillSearchString);
                    break;
                case "Monster or Item":
                    skillMenu = Skills.MonsterMenu.FindAll(SkillSearchString);
                    break;
            }
            lbSkillList.Items.Clear();
            lbSkillList.Items.AddRange(skillMenu.ToArray());
        }
        public bool SkillSearchString(String s)
        {
            if (s.ToUpper().Contains(tbSkillSearch.Text.ToUpper()))
                return true;
            else
                return false;
        }
        private void tbSkillSearch_TextChanged(object sender, EventArgs e)
        {
            MakeSkillList();
        }
        private void lbSkillList_SelectedIndexChanged(object sender, EventArgs e)
        {
            int SkillID = GetId(lbSkillList.Text);
            if (SkillID != -1)
            {
                // The icon is fetched by the parsed ID, while the description comes from the
                // record at the found index.
                int index = Skills.SkillList.FindIndex(p => p.SkillID.Equals(SkillID));
                if (index != -1)
                {
                    pbSkillIcon.Image = Skills.Icon(SkillID);
                    tbSkillDescr.Text = Skills.SkillList[index].descr;
                }
            }
        }
        private void btnSkillDetails_Click(object sender, EventArgs e)
        {
            int SkillID = GetId(lbSkillList.Text);
            if (SkillID != -1)
            {
                SkillDetails sdts = new SkillDetails(SkillID);
                sdts.Show();
            }
        }
        private void cbSkillKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            MakeSkillList();
        }
        /// <summary>
        /// Quest
        /// </summary>
        private void GetQuests()
        {
            // Same first-found lookup, over the quest files.
            String[] allPath = new string[3] { dataPath + "questall_usa.lod", dataPath + "questall_ger.lod", dataPath + "questall.lod" };
            int fileToLoad = -1;//because it can be == 0
            for (int i = 0; i < allPath.Count(); i++)
            {
                if (fileToLoad == -1)
                {
                    if (File.Exists(allPath[i]))
                        fileToLoad = i;
                }
            }
            if (fileToLoad != -1)
            {
                if (Quests.ReadFile(allPath[fileToLoad]))
                    MakeQuestList();
                else
                    MessageBox.Show("Unable to read file " + allPath[fileToLoad]);
            }
            else
                MessageBox.Show("Cannot find Quest file.\r\nMake sure one of the following files are in the same folder : \r\n- QuestAll_usa.lod\r\n- QuestAll_ger.lod\r\n- QuestAll.lod");
        }
        public void MakeQuestList()
        {
            switch (cbQuestKind.Text)
            {
                case "Everywhere" :
                    questMenu = Quests.Menu.FindAll(QuestSearchString);
                    break;
                case "Merac":
                    questMenu = Quests.MeracMenu.FindAll(QuestSearchString);
                    break;
                case "Dratan":
                    questMenu = Quests.DratanMenu.FindAll(QuestSearchString);
                    break;
                case "Egeha":
                    questMenu = Quests.EgehaMenu.FindAll(QuestSearchString);
                    break;
                case "Strayana":
                    questMenu = Quests.StrayanaMenu.FindAll(QuestSearchString);
                    break;
                case "Mondshine":
                    questMenu = Quests.MondshineMenu.FindAll(QuestSearchString);
                    break;
                case "Extreme Juno":
                    questMenu = Quests.ExtremeJunoMenu.FindAll(QuestSearchString);
                    break;
                case "Extreme Tarian":
                    questMenu = Quests.ExtremeTarianMenu.FindAll(QuestSearchString);
                    break;
                case "Other":
                    questMenu = Quests.OtherMenu.FindAll(QuestSearchString);
                    break;
            }
            lbQuestList.Items.Clear();
            lbQuestList.Items.AddRange(questMenu.ToArray());
        }
        public bool QuestSearchString(String s)
        {
            if (s.ToUpper().Contains(tbQuestSearch.Text.ToUpper()))
                return true;
            else
                return false;
        }
        private void tbQuestSearch_TextChanged(object sender, EventArgs e)
        {
            MakeQuestList();
        }
        private void lbQuestList_SelectedIndexChanged(object sender, EventArgs e)
        {
            int QuestID = GetId(lbQuestList.Text);
            if (QuestID != -1)
            {
                int index = Quests.QuestList.FindIndex(p => p.QuestID.Equals(QuestID));
                if (index != -1)
                {
                    // Rows and labels are reset only when the quest is found, so an unmatched
                    // selection keeps the previous quest's rewards and NPC labels on screen.
                    dgQuest.Rows.Clear();
                    QuestFile qst = Quests.QuestList[index];
                    // Each label shows the NPC ID, then " - ", then whatever name
                    // NPC.GetNameFromID returns for it; an EndNpc of 312 shows "312 - " followed
                    // by that name.
                    lblQuestEndNpc.Text= qst.EndNpc + " - " + NPC.GetNameFromID(qst.EndNpc);
                    lblQuestStartNpc.Text = qst.StartNpc + " - " + NPC.GetNameFromID(qst.StartNpc);
                    for (int i = 0; i < qst.Prize.Count(); i++)
                    {
                        // Slots whose Type is -1 are skipped entirely and add no row.
                        if (qst.Prize[i].Type != -1)
                        {
                            String item = "";
                            Int64 data = qst.Prize[i].Data;
                            // The amount uses group separators in the user's culture, so 1500000
                            // shows as "1,500,000" under an English culture; it is formatted
                            // before the switch so every row's amount follows the same rule.
                            String dataStr = data.ToString("N0", CultureInfo.CurrentCulture);
                            // Type 0 names the item whose ID is in Index. Type 1 always shows the
                            // name of item 19, whatever Index holds. Types 2, 3 and 5 use fixed
                            // captions, and any other type adds a row with an empty reward name
                            // but the amount still shown.
                            switch (qst.Prize[i].Type)
                            {
                                case 0:
                                    item = Items.GetNameFromID(qst.Prize[i].Index);
                                    break;
                                case 1:
                                    item = Items.GetNameFromID(19);
                                    break;
                                case 2:
                                    item = "Experience";
                                    break;
                                case 3:
                                    item = "SkillPoints";
                                    break;
                                case 5:
                                    item = "Special Skill";
                                    break;
                                default:
                                    break;
                            }
                            dgQuest.Rows.Add(new object[] { 
                                item,
                                dataStr
                            });
                        }
                    }
                }
            }
        }
        private void btnQuestDetails_Click(object sender, EventArgs e)
        {
            int QuestID = GetId(lbQuestList.Text);
            if (QuestID != -1)
            {
                QuestDetails qds = new QuestDetails(QuestID);
                qds.Show();
            }
        }
        /// <summary>
        /// Seal
        /// </summary>
        private void GetSeals()
        {
            // Seal data is read from the option files, with the same first-found order.
            String[] allPath = new string[3] { dataPath + "option_usa.lod", dataPath + "option_ger.lod", dataPath + "option.lod" };
            int fileToLoad = -1;//because it can be == 0
            for (int i = 0; i < allPath.Count(); i++)
            {
                if (fileToLoad == -1)
                {
                    if (File.Exists(allPath[i]))
                        fileToLoad = i;
                }
            }
            if (fileToLoad != -1)
            {
                if (Option.ReadFile(allPath[fileToLoad]))
                    MakeSealList();
                else
                    MessageBox.Show("Unable to read file " + allPath[fileToLoad]);
            }
            else
                MessageBox.Show("Cannot find Option file.\r\nMake sure one of the following files are in the same folder : \r\n- Option_usa.lod\r\n- Option_ger.lod\r\n- Option.lod");
        }
        /// <summary>
        /// Show Seal Menu
        /// </summary>
        public void MakeSealList()
        {
            // The seal tab has no category selector, so the whole Option.Menu is filtered every
            // time.
            sealMenu = Option.Menu.FindAll(SealSearchString);
            lbSealList.Items.Clear();
            lbSealList.Items.AddRange(sealMenu.ToArray());
        }
        /// <summary>
        /// Seal Search Function
        /// </summary>
        public bool SealSearchString(String s)
        {
            if (s.ToUpper().Contains(tbSealSearch.Text.ToUpper()))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Seal Search Text changed
        /// </summary>
        private void tbSealSearch_TextChanged(object sender, EventArgs e)
        {
            MakeSealList();
        }
        /// <summary>
        /// Seal index changed
        /// </summary>
        private void lbSealList_SelectedIndexChanged(object sender, EventArgs e)
        {
            int SealID = GetId(lbSealList.Text);
            if (SealID != -1)
            {
                int index = Option.SealList.FindIndex(p => p.SealID.Equals(SealID));
                if (index != -1)
                {
                    dgSeal.Rows.Clear();
                    // One row per stored value, numbered from 1, so Vals[0] appears as level 1 and
                    // Vals[1] as level 2 in the Level and Value columns.
                    for (int i = 0; i < Option.SealList[index].Vals.Count(); i++)
                        dgSeal.Rows.Add(new object[] { 
                            i+1, 
                            Option.SealList[index].Vals[i] 
                        });
                }
            }
        }
        /// <summary>
        /// Detais about seal ; unused at the moment
        /// </summary>
        private void btnSealDetails_Click(object sender, EventArgs e)
        {
            int SealID = GetId(lbSealList.Text);
            if (SealID != -1)
            {
                SkillDetails sdts = new SkillDetails(SealID);
                sdts.Show();
            }
        }
        private void GetTitles()
        {
            // Only one candidate file, so the loop either finds index 0 or the missing-file
            // message is shown.
            String[] allPath = new string[1] { dataPath + "titletool.lod" };
            int fileToLoad = -1;//because it can be == 0
            for (int i = 0; i < allPath.Count(); i++)
            {
                if (fileToLoad == -1)
                {
                    if (File.Exists(allPath[i]))
                        fileToLoad = i;
                }
            }
            if (fileToLoad != -1)
            {
                if (Titletool.ReadFile(allPath[fileToLoad]))
                    MakeTitleList();
                else
                    MessageBox.Show("Unable to read file " + allPath[fileToLoad]);
            }
            else
                MessageBox.Show("Cannot find Title file.\r\nMake sure one of the following files are in the same folder : \r\n- Titletool.lod");
        }
        public void MakeTitleList()
        {
            // No category selector here either; the whole Titletool.Menu is filtered by the search
            // box.
            titleMenu = Titletool.Menu.FindAll(TitleSearchString);
            lbTitleList.Items.Clear();
            lbTitleList.Items.AddRange(titleMenu.ToArray());
        }
        public bool TitleSearchString(String s)
        {
            if (s.ToUpper().Contains(tbTitleSearch.Text.ToUpper()))
                return true;
            else
                return false;
        }
        private void tbTitleSearch_TextChanged(object sender, EventArgs e)
        {
            MakeTitleList();
        }
        private void lbTitleList_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ItemID = GetId(lbTitleList.Text);
            if (ItemID != -1)
            {
                // Titles are keyed by ItemID, and that item's name from the item data becomes the
                // preview text.
                int index = Titletool.Data.FindIndex(p => p.ItemID.Equals(ItemID));
                if (index != -1)
                {
                    tTitle ti = Titletool.Data[index];
                    // FromArgb with three components sets alpha to 255, so the preview colours are
                    // always fully opaque.
                    lbTitlePreview.ForeColor = Color.FromArgb(ti.ForeGround.R, ti.ForeGround.G, ti.ForeGround.B);
                    lbTitlePreview.BackColor = Color.FromArgb(ti.BackGround.R, ti.BackGround.G, ti.BackGround.B);
                    // When the item has no name, the designer's placeholder text "Title Preview"
                    // is put back instead of leaving the label blank.
                    if (Items.GetNameFromID(ti.ItemID) == String.Empty)
                        lbTitlePreview.Text = "Title Preview";
                    else
                        lbTitlePreview.Text = Items.GetNameFromID(ti.ItemID);
                }
            }
        }
        private void cbQuestKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            MakeQuestList();
        }
        private void GetCatalogs()
        {
            // A single candidate file, handled by the same first-found loop as the other loaders.
            String[] allPath = new string[1] { dataPath + "catalog.lod" };
            int fileToLoad = -1;//because it can be == 0
            for (int i = 0; i < allPath.Count(); i++)
            {
                if (fileToLoad == -1)
                {
                    if (File.Exists(allPath[i]))
                        fileToLoad = i;
                }
            }
            if (fileToLoad != -1)
            {
                if (Catalog.ReadFile(allPath[fileToLoad]))
                    MakeMallList();
                else
                    MessageBox.Show("Unable to read file " + allPath[fileToLoad]);
            }
            else
                MessageBox.Show("Cannot find Catalog file.\r\nMake sure one of the following files are in the same folder : \r\n- Catalog.lod");
        }
        public void MakeMallList()
        {
            // As in MakeNpcList, a combo text matching no case leaves mallMenu as it was, and the
            // list is refilled with the previous result.
            switch (cbMallKind.Text)
            {
                case "All Products":
                    mallMenu = Catalog.Menu.FindAll(MallSearchString);
                    break;
                case "Featured" :
                    mallMenu = Catalog.FeaturedMenu.FindAll(MallSearchString);
                    break;
                case "Popular" :
                    mallMenu = Catalog.PopularMenu.FindAll(MallSearchString);
                    break;
                case "Limited Qty" :
                    mallMenu = Catalog.LimitedMenu.FindAll(MallSearchString);
                    break;
                case "Boost" :
                    mallMenu = Catalog.BoostMenu.FindAll(MallSearchString);
                    break;
                case "Upgrade" :
                    mallMenu = Catalog.UpgradeMenu.FindAll(MallSearchString);
                    break;
                case "Mystery" :
                    mallMenu = Catalog.MysteryMenu.FindAll(MallSearchString);
                    break;
                case "Pets" :
                    mallMenu = Catalog.PetsMenu.FindAll(MallSearchString);
                    break;
                case "Vanity" :
                    mallMenu = Catalog.VanityMenu.FindAll(MallSearchString);
                    break;
                case "Other" :
                    mallMenu = Catalog.OtherMenu.FindAll(MallSearchString);
                    break;
                case "Packages" :
                    mallMenu = Catalog.PackagesMenu.FindAll(MallSearchString);
                    break;
            }
            lbMallList.Items.Clear();
            lbMallList.Items.AddRange(mallMenu.ToArray());
        }
        public bool MallSearchString(String s)
        {
            if (s.ToUpper().Contains(tbMallSearch.Text.ToUpper()))
                return true;
            else
                return false;
        }
        private void tbMallSearch_TextChanged(object sender, EventArgs e)
        {
            MakeMallList();
        }
        private void lbMallList_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ProductID = GetId(lbMallList.Text);
            if (ProductID != -1)
            {
                int index = Catalog.Products.FindIndex(p => p.ProductID.Equals(ProductID));
                if (index != -1)
                {
                    tMallProduct mallProduct = Catalog.Products[index];
                    // An IconItem of -1 falls back to the icon of item 19; any other value is used
                    // directly as an item ID.
                    if (mallProduct.IconItem == -1)
                        pbMallIcon.Image = Items.Icon(19);
                    else
                        pbMallIcon.Image = Items.Icon(mallProduct.IconItem);
                    // Price is formatted with the culture's group separators, so 25000 shows as
                    // "25,000" under an English culture.
                    lblMallPrice.Text = mallProduct.Price.ToString("N0", CultureInfo.CurrentCulture);
                    tbMallDescr.Text = mallProduct.Description;
                    dgMall.Rows.Clear();
                    // One row per bundled item, giving its icon, its name and its formatted amount
                    // in the grid's three column order; unlike the craft grid, no entry is
                    // skipped.
                    for (int i = 0; i < mallProduct.Items.Count(); i++)
                        dgMall.Rows.Add(new object[] { 
                        Items.Icon(mallProduct.Items[i].ItemID),
                        Items.GetNameFromID(mallProduct.Items[i].ItemID),
                        mallProduct.Items[i].Amount.ToString("N0", CultureInfo.CurrentCulture)
                        });
                }
            }
        }
        private void cbMallKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            MakeMallList();
        }
        private void GetCraft()
        {
            // Same first-found lookup over the crafting files, but the not-found message names
            // none of them.
            String[] allPath = new string[3] { dataPath + "makeitem_usa.lod", dataPath + "makeitem_ger.lod", dataPath + "makeitem.lod" };
            int fileToLoad = -1;//because it can be == 0
            for (int i = 0; i < allPath.Count(); i++)
            {
                if (fileToLoad == -1)
                {
                    if (File.Exists(allPath[i]))
                        fileToLoad = i;
                }
            }
            if (fileToLoad != -1)
            {
                if (Crafting.LoadFromFile(allPath[fileToLoad]))
                    MakeCraftList();
                else
                    MessageBox.Show("Unable to read file " + allPath[fileToLoad]);
            }
            else
                MessageBox.Show("Cannot find MakeItem file.");
        }
        public void MakeCraftList()
        {
            // The craft list has no category switch, so this always filters the full
            // Crafting.Menu, also when called from cbCraftKind_SelectedIndexChanged.
            craftMenu = Crafting.Menu.FindAll(CraftSearchString);
            lbCraftList.Items.Clear();
            lbCraftList.Items.AddRange(craftMenu.ToArray());
        }
        public bool CraftSearchString(String s)
        {
            if (s.ToUpper().Contains(tbCraftSearch.Text.ToUpper()))
                return true;
            else
                return false;
        }
        private void tbCraftSearch_TextChanged(object sender, EventArgs e)
        {
            MakeCraftList();
        }
        private void lbCraftList_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ItemID = GetId(lbCraftList.Text);
            if (ItemID != -1)
            {
                int index = Crafting.CraftList.FindIndex(p => p.ItemID.Equals(ItemID));
                if (index != -1)
                {
                    tCraftData formule = Crafting.CraftList[index];
                    // The icon and label come from the skill the recipe needs, not from the
                    // crafted item.
                    pbCraftIcon.Image = Skills.Icon(formule.NeedSkill);
                    lblCraftSkill.Text = Skills.GetNameFromID(formule.NeedSkill);
                    // Level1 is shown as a plain number without group separators.
                    lblCraftLevel.Text = formule.Level1.ToString();
                    dgCraft.Rows.Clear();
                    // The gold cost is always the first row, even when it is 0, shown with item
                    // 19's icon and a fixed caption.
                    dgCraft.Rows.Add(new object[] { 
                        Items.Icon(19),
                        "Gold Coin",
                        formule.Gold.ToString("N0", CultureInfo.CurrentCulture)
                    });
                    // Ingredient slots with ItemID -1 are skipped, so a recipe with three filled
                    // slots out of five shows four rows, counting the gold row.
                    for (int i = 0; i < formule.Items.Count(); i++)
                        if(formule.Items[i].ItemID != -1)
                            dgCraft.Rows.Add(new object[] { 
                                Items.Icon(formule.Items[i].ItemID),
                                Items.GetNameFromID(formule.Items[i].ItemID),
                                formule.Items[i].Amount.ToString("N0", CultureInfo.CurrentCulture)
                            });
                }
            }
        }
        private void cbCraftKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            MakeCraftList();
        }
    }
}
