namespace FastList2
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabItems = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tbItemSearch = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbItemKind = new System.Windows.Forms.ComboBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.lbItemList = new System.Windows.Forms.ListBox();
            this.btnItemDetails = new System.Windows.Forms.Button();
            this.btnItem3D = new System.Windows.Forms.Button();
            this.tbItemDescr = new System.Windows.Forms.TextBox();
            this.pbItemIcon = new System.Windows.Forms.PictureBox();
            this.tabNPC = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.tbNpcSearch = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbNpcKind = new System.Windows.Forms.ComboBox();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.lbNpcList = new System.Windows.Forms.ListBox();
            this.btnNpcDetails = new System.Windows.Forms.Button();
            this.btnNpc3D = new System.Windows.Forms.Button();
            this.tabSkills = new System.Windows.Forms.TabPage();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.tbSkillSearch = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbSkillKind = new System.Windows.Forms.ComboBox();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.lbSkillList = new System.Windows.Forms.ListBox();
            this.tbSkillDescr = new System.Windows.Forms.TextBox();
            this.pbSkillIcon = new System.Windows.Forms.PictureBox();
            this.btnSkillDetails = new System.Windows.Forms.Button();
            this.tabQuest = new System.Windows.Forms.TabPage();
            this.splitContainer7 = new System.Windows.Forms.SplitContainer();
            this.cbQuestKind = new System.Windows.Forms.ComboBox();
            this.tbQuestSearch = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.splitContainer8 = new System.Windows.Forms.SplitContainer();
            this.lbQuestList = new System.Windows.Forms.ListBox();
            this.lblQuestStartNpc = new System.Windows.Forms.Label();
            this.lblQuestEndNpc = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dgQuest = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnQuestDetails = new System.Windows.Forms.Button();
            this.tabSeal = new System.Windows.Forms.TabPage();
            this.splitContainer9 = new System.Windows.Forms.SplitContainer();
            this.tbSealSearch = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.splitContainer10 = new System.Windows.Forms.SplitContainer();
            this.lbSealList = new System.Windows.Forms.ListBox();
            this.dgSeal = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabCraft = new System.Windows.Forms.TabPage();
            this.splitContainer15 = new System.Windows.Forms.SplitContainer();
            this.tbCraftSearch = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.splitContainer16 = new System.Windows.Forms.SplitContainer();
            this.lbCraftList = new System.Windows.Forms.ListBox();
            this.lblCraftLevel = new System.Windows.Forms.Label();
            this.lblCraftSkill = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.pbCraftIcon = new System.Windows.Forms.PictureBox();
            this.dgCraft = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabTitle = new System.Windows.Forms.TabPage();
            this.splitContainer11 = new System.Windows.Forms.SplitContainer();
            this.tbTitleSearch = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.splitContainer12 = new System.Windows.Forms.SplitContainer();
            this.lbTitleList = new System.Windows.Forms.ListBox();
            this.lbTitlePreview = new System.Windows.Forms.Label();
            this.tabMall = new System.Windows.Forms.TabPage();
            this.splitContainer13 = new System.Windows.Forms.SplitContainer();
            this.cbMallKind = new System.Windows.Forms.ComboBox();
            this.tbMallSearch = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.splitContainer14 = new System.Windows.Forms.SplitContainer();
            this.lbMallList = new System.Windows.Forms.ListBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMallPrice = new System.Windows.Forms.Label();
            this.tbMallDescr = new System.Windows.Forms.TextBox();
            this.pbMallIcon = new System.Windows.Forms.PictureBox();
            this.dgMall = new System.Windows.Forms.DataGridView();
            this.Column3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbd = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl1.SuspendLayout();
            this.tabItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbItemIcon)).BeginInit();
            this.tabNPC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.tabSkills.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).BeginInit();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSkillIcon)).BeginInit();
            this.tabQuest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer7)).BeginInit();
            this.splitContainer7.Panel1.SuspendLayout();
            this.splitContainer7.Panel2.SuspendLayout();
            this.splitContainer7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer8)).BeginInit();
            this.splitContainer8.Panel1.SuspendLayout();
            this.splitContainer8.Panel2.SuspendLayout();
            this.splitContainer8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgQuest)).BeginInit();
            this.tabSeal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer9)).BeginInit();
            this.splitContainer9.Panel1.SuspendLayout();
            this.splitContainer9.Panel2.SuspendLayout();
            this.splitContainer9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer10)).BeginInit();
            this.splitContainer10.Panel1.SuspendLayout();
            this.splitContainer10.Panel2.SuspendLayout();
            this.splitContainer10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSeal)).BeginInit();
            this.tabCraft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer15)).BeginInit();
            this.splitContainer15.Panel1.SuspendLayout();
            this.splitContainer15.Panel2.SuspendLayout();
            this.splitContainer15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer16)).BeginInit();
            this.splitContainer16.Panel1.SuspendLayout();
            this.splitContainer16.Panel2.SuspendLayout();
            this.splitContainer16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCraftIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCraft)).BeginInit();
            this.tabTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer11)).BeginInit();
            this.splitContainer11.Panel1.SuspendLayout();
            this.splitContainer11.Panel2.SuspendLayout();
            this.splitContainer11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer12)).BeginInit();
            this.splitContainer12.Panel1.SuspendLayout();
            this.splitContainer12.Panel2.SuspendLayout();
            this.splitContainer12.SuspendLayout();
            this.tabMall.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer13)).BeginInit();
            this.splitContainer13.Panel1.SuspendLayout();
            this.splitContainer13.Panel2.SuspendLayout();
            this.splitContainer13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer14)).BeginInit();
            this.splitContainer14.Panel1.SuspendLayout();
            this.splitContainer14.Panel2.SuspendLayout();
            this.splitContainer14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMallIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMall)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabItems);
            this.tabControl1.Controls.Add(this.tabNPC);
            this.tabControl1.Controls.Add(this.tabSkills);
            this.tabControl1.Controls.Add(this.tabQuest);
            this.tabControl1.Controls.Add(this.tabSeal);
            this.tabControl1.Controls.Add(this.tabCraft);
            this.tabControl1.Controls.Add(this.tabTitle);
            this.tabControl1.Controls.Add(this.tabMall);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(266, 573);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabControl1.TabIndex = 0;
            // 
            // tabItems
            // 
            this.tabItems.Controls.Add(this.splitContainer1);
            this.tabItems.Location = new System.Drawing.Point(4, 40);
            this.tabItems.Name = "tabItems";
            this.tabItems.Padding = new System.Windows.Forms.Padding(3);
            this.tabItems.Size = new System.Drawing.Size(258, 529);
            this.tabItems.TabIndex = 0;
            this.tabItems.Text = "Items";
            this.tabItems.ToolTipText = "All information about items";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tbItemSearch);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.cbItemKind);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(252, 523);
            this.splitContainer1.SplitterDistance = 60;
            this.splitContainer1.TabIndex = 1;
            // 
            // tbItemSearch
            // 
            this.tbItemSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbItemSearch.Location = new System.Drawing.Point(53, 30);
            this.tbItemSearch.Name = "tbItemSearch";
            this.tbItemSearch.Size = new System.Drawing.Size(196, 20);
            this.tbItemSearch.TabIndex = 2;
            this.tbItemSearch.TextChanged += new System.EventHandler(this.tbItemSearch_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Search";
            // 
            // cbItemKind
            // 
            this.cbItemKind.FormattingEnabled = true;
            this.cbItemKind.Items.AddRange(new object[] {
            "All items",
            "Weapons",
            "Armor",
            "Accesoires",
            "Potions"});
            this.cbItemKind.Location = new System.Drawing.Point(0, 3);
            this.cbItemKind.Name = "cbItemKind";
            this.cbItemKind.Size = new System.Drawing.Size(249, 21);
            this.cbItemKind.TabIndex = 0;
            this.cbItemKind.Text = "All items";
            this.cbItemKind.SelectedIndexChanged += new System.EventHandler(this.cbItemKind_SelectedIndexChanged);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.lbItemList);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.btnItemDetails);
            this.splitContainer2.Panel2.Controls.Add(this.btnItem3D);
            this.splitContainer2.Panel2.Controls.Add(this.tbItemDescr);
            this.splitContainer2.Panel2.Controls.Add(this.pbItemIcon);
            this.splitContainer2.Size = new System.Drawing.Size(252, 459);
            this.splitContainer2.SplitterDistance = 376;
            this.splitContainer2.TabIndex = 0;
            // 
            // lbItemList
            // 
            this.lbItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbItemList.FormattingEnabled = true;
            this.lbItemList.Location = new System.Drawing.Point(0, 0);
            this.lbItemList.Name = "lbItemList";
            this.lbItemList.Size = new System.Drawing.Size(252, 376);
            this.lbItemList.TabIndex = 0;
            this.lbItemList.SelectedIndexChanged += new System.EventHandler(this.lbItemList_SelectedIndexChanged);
            // 
            // btnItemDetails
            // 
            this.btnItemDetails.Image = global::FastList2.Properties.Resources.ico_binoculars;
            this.btnItemDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnItemDetails.Location = new System.Drawing.Point(120, 50);
            this.btnItemDetails.Name = "btnItemDetails";
            this.btnItemDetails.Size = new System.Drawing.Size(107, 23);
            this.btnItemDetails.TabIndex = 3;
            this.btnItemDetails.Text = "More details";
            this.btnItemDetails.UseVisualStyleBackColor = true;
            this.btnItemDetails.Click += new System.EventHandler(this.btnItemDetails_Click);
            // 
            // btnItem3D
            // 
            this.btnItem3D.Image = global::FastList2.Properties.Resources._3D_rotation_tool;
            this.btnItem3D.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnItem3D.Location = new System.Drawing.Point(7, 50);
            this.btnItem3D.Name = "btnItem3D";
            this.btnItem3D.Size = new System.Drawing.Size(107, 23);
            this.btnItem3D.TabIndex = 4;
            this.btnItem3D.Text = "3D preview";
            this.btnItem3D.UseVisualStyleBackColor = true;
            this.btnItem3D.Click += new System.EventHandler(this.btnItem3D_Click);
            // 
            // tbItemDescr
            // 
            this.tbItemDescr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbItemDescr.Location = new System.Drawing.Point(49, 6);
            this.tbItemDescr.Multiline = true;
            this.tbItemDescr.Name = "tbItemDescr";
            this.tbItemDescr.ReadOnly = true;
            this.tbItemDescr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbItemDescr.Size = new System.Drawing.Size(195, 34);
            this.tbItemDescr.TabIndex = 1;
            // 
            // pbItemIcon
            // 
            this.pbItemIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbItemIcon.Location = new System.Drawing.Point(10, 6);
            this.pbItemIcon.Name = "pbItemIcon";
            this.pbItemIcon.Size = new System.Drawing.Size(34, 34);
            this.pbItemIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbItemIcon.TabIndex = 0;
            this.pbItemIcon.TabStop = false;
            // 
            // tabNPC
            // 
            this.tabNPC.Controls.Add(this.splitContainer3);
            this.tabNPC.Location = new System.Drawing.Point(4, 40);
            this.tabNPC.Name = "tabNPC";
            this.tabNPC.Padding = new System.Windows.Forms.Padding(3);
            this.tabNPC.Size = new System.Drawing.Size(258, 529);
            this.tabNPC.TabIndex = 1;
            this.tabNPC.Text = "NPC";
            this.tabNPC.ToolTipText = "All npcs can be found here";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.tbNpcSearch);
            this.splitContainer3.Panel1.Controls.Add(this.label2);
            this.splitContainer3.Panel1.Controls.Add(this.cbNpcKind);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer3.Size = new System.Drawing.Size(252, 523);
            this.splitContainer3.SplitterDistance = 60;
            this.splitContainer3.TabIndex = 2;
            // 
            // tbNpcSearch
            // 
            this.tbNpcSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNpcSearch.Location = new System.Drawing.Point(53, 30);
            this.tbNpcSearch.Name = "tbNpcSearch";
            this.tbNpcSearch.Size = new System.Drawing.Size(196, 20);
            this.tbNpcSearch.TabIndex = 2;
            this.tbNpcSearch.TextChanged += new System.EventHandler(this.tbNpcSearch_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Search";
            // 
            // cbNpcKind
            // 
            this.cbNpcKind.FormattingEnabled = true;
            this.cbNpcKind.Items.AddRange(new object[] {
            "All NPCs and Monsters",
            "Only NPCs",
            "Only Monsters",
            "Only Normal Monsters",
            "Only Boss Monsters"});
            this.cbNpcKind.Location = new System.Drawing.Point(0, 3);
            this.cbNpcKind.Name = "cbNpcKind";
            this.cbNpcKind.Size = new System.Drawing.Size(249, 21);
            this.cbNpcKind.TabIndex = 0;
            this.cbNpcKind.Text = "All NPCs and Monsters";
            this.cbNpcKind.SelectedIndexChanged += new System.EventHandler(this.cbNpcKind_SelectedIndexChanged);
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer4.IsSplitterFixed = true;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.lbNpcList);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.btnNpcDetails);
            this.splitContainer4.Panel2.Controls.Add(this.btnNpc3D);
            this.splitContainer4.Size = new System.Drawing.Size(252, 459);
            this.splitContainer4.SplitterDistance = 423;
            this.splitContainer4.TabIndex = 0;
            // 
            // lbNpcList
            // 
            this.lbNpcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbNpcList.FormattingEnabled = true;
            this.lbNpcList.Location = new System.Drawing.Point(0, 0);
            this.lbNpcList.Name = "lbNpcList";
            this.lbNpcList.Size = new System.Drawing.Size(252, 423);
            this.lbNpcList.TabIndex = 0;
            this.lbNpcList.SelectedIndexChanged += new System.EventHandler(this.lbNpcList_SelectedIndexChanged);
            // 
            // btnNpcDetails
            // 
            this.btnNpcDetails.Image = global::FastList2.Properties.Resources.ico_binoculars;
            this.btnNpcDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNpcDetails.Location = new System.Drawing.Point(120, 3);
            this.btnNpcDetails.Name = "btnNpcDetails";
            this.btnNpcDetails.Size = new System.Drawing.Size(107, 23);
            this.btnNpcDetails.TabIndex = 3;
            this.btnNpcDetails.Text = "More details";
            this.btnNpcDetails.UseVisualStyleBackColor = true;
            this.btnNpcDetails.Click += new System.EventHandler(this.btnNpcDetails_Click);
            // 
            // btnNpc3D
            // 
            this.btnNpc3D.Image = global::FastList2.Properties.Resources._3D_rotation_tool;
            this.btnNpc3D.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNpc3D.Location = new System.Drawing.Point(7, 3);
            this.btnNpc3D.Name = "btnNpc3D";
            this.btnNpc3D.Size = new System.Drawing.Size(107, 23);
            this.btnNpc3D.TabIndex = 4;
            this.btnNpc3D.Text = "3D preview";
            this.btnNpc3D.UseVisualStyleBackColor = true;
            this.btnNpc3D.Click += new System.EventHandler(this.btnNpc3D_Click);
            // 
            // tabSkills
            // 
            this.tabSkills.Controls.Add(this.splitContainer5);
            this.tabSkills.Location = new System.Drawing.Point(4, 40);
            this.tabSkills.Name = "tabSkills";
            this.tabSkills.Padding = new System.Windows.Forms.Padding(3);
            this.tabSkills.Size = new System.Drawing.Size(258, 529);
            this.tabSkills.TabIndex = 2;
            this.tabSkills.Text = "Skills";
            this.tabSkills.ToolTipText = "here u can find skill details";
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer5.IsSplitterFixed = true;
            this.splitContainer5.Location = new System.Drawing.Point(3, 3);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.tbSkillSearch);
            this.splitContainer5.Panel1.Controls.Add(this.label3);
            this.splitContainer5.Panel1.Controls.Add(this.cbSkillKind);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.splitContainer6);
            this.splitContainer5.Size = new System.Drawing.Size(252, 523);
            this.splitContainer5.SplitterDistance = 60;
            this.splitContainer5.TabIndex = 3;
            // 
            // tbSkillSearch
            // 
            this.tbSkillSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSkillSearch.Location = new System.Drawing.Point(53, 30);
            this.tbSkillSearch.Name = "tbSkillSearch";
            this.tbSkillSearch.Size = new System.Drawing.Size(196, 20);
            this.tbSkillSearch.TabIndex = 2;
            this.tbSkillSearch.TextChanged += new System.EventHandler(this.tbSkillSearch_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Search";
            // 
            // cbSkillKind
            // 
            this.cbSkillKind.FormattingEnabled = true;
            this.cbSkillKind.Items.AddRange(new object[] {
            "All Skills",
            "Titan",
            "Knight",
            "Healer",
            "Mage",
            "Rogue",
            "Sorcerer",
            "NightShadow",
            "Pet",
            "Monster or Item"});
            this.cbSkillKind.Location = new System.Drawing.Point(0, 3);
            this.cbSkillKind.Name = "cbSkillKind";
            this.cbSkillKind.Size = new System.Drawing.Size(249, 21);
            this.cbSkillKind.TabIndex = 0;
            this.cbSkillKind.Text = "All Skills";
            this.cbSkillKind.SelectedIndexChanged += new System.EventHandler(this.cbSkillKind_SelectedIndexChanged);
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.lbSkillList);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.tbSkillDescr);
            this.splitContainer6.Panel2.Controls.Add(this.pbSkillIcon);
            this.splitContainer6.Panel2.Controls.Add(this.btnSkillDetails);
            this.splitContainer6.Size = new System.Drawing.Size(252, 459);
            this.splitContainer6.SplitterDistance = 376;
            this.splitContainer6.TabIndex = 0;
            // 
            // lbSkillList
            // 
            this.lbSkillList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSkillList.FormattingEnabled = true;
            this.lbSkillList.Location = new System.Drawing.Point(0, 0);
            this.lbSkillList.Name = "lbSkillList";
            this.lbSkillList.Size = new System.Drawing.Size(252, 376);
            this.lbSkillList.TabIndex = 0;
            this.lbSkillList.SelectedIndexChanged += new System.EventHandler(this.lbSkillList_SelectedIndexChanged);
            // 
            // tbSkillDescr
            // 
            this.tbSkillDescr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSkillDescr.Location = new System.Drawing.Point(49, 6);
            this.tbSkillDescr.Multiline = true;
            this.tbSkillDescr.Name = "tbSkillDescr";
            this.tbSkillDescr.ReadOnly = true;
            this.tbSkillDescr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSkillDescr.Size = new System.Drawing.Size(195, 34);
            this.tbSkillDescr.TabIndex = 5;
            // 
            // pbSkillIcon
            // 
            this.pbSkillIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbSkillIcon.Location = new System.Drawing.Point(10, 6);
            this.pbSkillIcon.Name = "pbSkillIcon";
            this.pbSkillIcon.Size = new System.Drawing.Size(34, 34);
            this.pbSkillIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSkillIcon.TabIndex = 4;
            this.pbSkillIcon.TabStop = false;
            // 
            // btnSkillDetails
            // 
            this.btnSkillDetails.Image = global::FastList2.Properties.Resources.ico_binoculars;
            this.btnSkillDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSkillDetails.Location = new System.Drawing.Point(120, 50);
            this.btnSkillDetails.Name = "btnSkillDetails";
            this.btnSkillDetails.Size = new System.Drawing.Size(107, 23);
            this.btnSkillDetails.TabIndex = 3;
            this.btnSkillDetails.Text = "More details";
            this.btnSkillDetails.UseVisualStyleBackColor = true;
            this.btnSkillDetails.Click += new System.EventHandler(this.btnSkillDetails_Click);
            // 
            // tabQuest
            // 
            this.tabQuest.Controls.Add(this.splitContainer7);
            this.tabQuest.Location = new System.Drawing.Point(4, 40);
            this.tabQuest.Name = "tabQuest";
            this.tabQuest.Padding = new System.Windows.Forms.Padding(3);
            this.tabQuest.Size = new System.Drawing.Size(258, 529);
            this.tabQuest.TabIndex = 3;
            this.tabQuest.Text = "Quest";
            this.tabQuest.ToolTipText = "here u can find quest details";
            // 
            // splitContainer7
            // 
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer7.IsSplitterFixed = true;
            this.splitContainer7.Location = new System.Drawing.Point(3, 3);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.Controls.Add(this.cbQuestKind);
            this.splitContainer7.Panel1.Controls.Add(this.tbQuestSearch);
            this.splitContainer7.Panel1.Controls.Add(this.label4);
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.Controls.Add(this.splitContainer8);
            this.splitContainer7.Size = new System.Drawing.Size(252, 523);
            this.splitContainer7.SplitterDistance = 60;
            this.splitContainer7.TabIndex = 3;
            // 
            // cbQuestKind
            // 
            this.cbQuestKind.FormattingEnabled = true;
            this.cbQuestKind.Items.AddRange(new object[] {
            "Everywhere",
            "Merac",
            "Dratan",
            "Egeha",
            "Strayana",
            "Mondshine",
            "Extreme Juno",
            "Extreme Tarian",
            "Other"});
            this.cbQuestKind.Location = new System.Drawing.Point(0, 3);
            this.cbQuestKind.Name = "cbQuestKind";
            this.cbQuestKind.Size = new System.Drawing.Size(249, 21);
            this.cbQuestKind.TabIndex = 3;
            this.cbQuestKind.Text = "Everywhere";
            this.cbQuestKind.SelectedIndexChanged += new System.EventHandler(this.cbQuestKind_SelectedIndexChanged);
            // 
            // tbQuestSearch
            // 
            this.tbQuestSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbQuestSearch.Location = new System.Drawing.Point(53, 30);
            this.tbQuestSearch.Name = "tbQuestSearch";
            this.tbQuestSearch.Size = new System.Drawing.Size(196, 20);
            this.tbQuestSearch.TabIndex = 2;
            this.tbQuestSearch.TextChanged += new System.EventHandler(this.tbQuestSearch_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Search";
            // 
            // splitContainer8
            // 
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer8.Location = new System.Drawing.Point(0, 0);
            this.splitContainer8.Name = "splitContainer8";
            this.splitContainer8.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer8.Panel1
            // 
            this.splitContainer8.Panel1.Controls.Add(this.lbQuestList);
            // 
            // splitContainer8.Panel2
            // 
            this.splitContainer8.Panel2.Controls.Add(this.lblQuestStartNpc);
            this.splitContainer8.Panel2.Controls.Add(this.lblQuestEndNpc);
            this.splitContainer8.Panel2.Controls.Add(this.label7);
            this.splitContainer8.Panel2.Controls.Add(this.label8);
            this.splitContainer8.Panel2.Controls.Add(this.dgQuest);
            this.splitContainer8.Panel2.Controls.Add(this.btnQuestDetails);
            this.splitContainer8.Size = new System.Drawing.Size(252, 459);
            this.splitContainer8.SplitterDistance = 257;
            this.splitContainer8.TabIndex = 0;
            // 
            // lbQuestList
            // 
            this.lbQuestList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbQuestList.FormattingEnabled = true;
            this.lbQuestList.Location = new System.Drawing.Point(0, 0);
            this.lbQuestList.Name = "lbQuestList";
            this.lbQuestList.Size = new System.Drawing.Size(252, 257);
            this.lbQuestList.TabIndex = 0;
            this.lbQuestList.SelectedIndexChanged += new System.EventHandler(this.lbQuestList_SelectedIndexChanged);
            // 
            // lblQuestStartNpc
            // 
            this.lblQuestStartNpc.AutoSize = true;
            this.lblQuestStartNpc.Location = new System.Drawing.Point(74, 131);
            this.lblQuestStartNpc.Name = "lblQuestStartNpc";
            this.lblQuestStartNpc.Size = new System.Drawing.Size(0, 13);
            this.lblQuestStartNpc.TabIndex = 6;
            // 
            // lblQuestEndNpc
            // 
            this.lblQuestEndNpc.AutoSize = true;
            this.lblQuestEndNpc.Location = new System.Drawing.Point(70, 149);
            this.lblQuestEndNpc.Name = "lblQuestEndNpc";
            this.lblQuestEndNpc.Size = new System.Drawing.Size(0, 13);
            this.lblQuestEndNpc.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 149);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "End NPC :";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 131);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Start NPC :";
            // 
            // dgQuest
            // 
            this.dgQuest.AllowUserToAddRows = false;
            this.dgQuest.AllowUserToDeleteRows = false;
            this.dgQuest.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgQuest.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgQuest.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgQuest.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.dgQuest.EnableHeadersVisualStyles = false;
            this.dgQuest.Location = new System.Drawing.Point(5, 3);
            this.dgQuest.Name = "dgQuest";
            this.dgQuest.ReadOnly = true;
            this.dgQuest.RowHeadersVisible = false;
            this.dgQuest.RowTemplate.Height = 18;
            this.dgQuest.RowTemplate.ReadOnly = true;
            this.dgQuest.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgQuest.Size = new System.Drawing.Size(239, 94);
            this.dgQuest.TabIndex = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "Reward";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 125;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.Frozen = true;
            this.dataGridViewTextBoxColumn2.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // btnQuestDetails
            // 
            this.btnQuestDetails.Image = global::FastList2.Properties.Resources.ico_binoculars;
            this.btnQuestDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuestDetails.Location = new System.Drawing.Point(120, 169);
            this.btnQuestDetails.Name = "btnQuestDetails";
            this.btnQuestDetails.Size = new System.Drawing.Size(107, 23);
            this.btnQuestDetails.TabIndex = 3;
            this.btnQuestDetails.Text = "More details";
            this.btnQuestDetails.UseVisualStyleBackColor = true;
            this.btnQuestDetails.Click += new System.EventHandler(this.btnQuestDetails_Click);
            // 
            // tabSeal
            // 
            this.tabSeal.Controls.Add(this.splitContainer9);
            this.tabSeal.Location = new System.Drawing.Point(4, 40);
            this.tabSeal.Name = "tabSeal";
            this.tabSeal.Padding = new System.Windows.Forms.Padding(3);
            this.tabSeal.Size = new System.Drawing.Size(258, 529);
            this.tabSeal.TabIndex = 4;
            this.tabSeal.Text = "Seal";
            this.tabSeal.ToolTipText = "All about bloodseals";
            // 
            // splitContainer9
            // 
            this.splitContainer9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer9.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer9.IsSplitterFixed = true;
            this.splitContainer9.Location = new System.Drawing.Point(3, 3);
            this.splitContainer9.Name = "splitContainer9";
            this.splitContainer9.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer9.Panel1
            // 
            this.splitContainer9.Panel1.Controls.Add(this.tbSealSearch);
            this.splitContainer9.Panel1.Controls.Add(this.label5);
            // 
            // splitContainer9.Panel2
            // 
            this.splitContainer9.Panel2.Controls.Add(this.splitContainer10);
            this.splitContainer9.Size = new System.Drawing.Size(252, 523);
            this.splitContainer9.SplitterDistance = 33;
            this.splitContainer9.TabIndex = 4;
            // 
            // tbSealSearch
            // 
            this.tbSealSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSealSearch.Location = new System.Drawing.Point(53, 7);
            this.tbSealSearch.Name = "tbSealSearch";
            this.tbSealSearch.Size = new System.Drawing.Size(196, 20);
            this.tbSealSearch.TabIndex = 2;
            this.tbSealSearch.TextChanged += new System.EventHandler(this.tbSealSearch_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Search";
            // 
            // splitContainer10
            // 
            this.splitContainer10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer10.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer10.IsSplitterFixed = true;
            this.splitContainer10.Location = new System.Drawing.Point(0, 0);
            this.splitContainer10.Name = "splitContainer10";
            this.splitContainer10.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer10.Panel1
            // 
            this.splitContainer10.Panel1.Controls.Add(this.lbSealList);
            // 
            // splitContainer10.Panel2
            // 
            this.splitContainer10.Panel2.Controls.Add(this.dgSeal);
            this.splitContainer10.Size = new System.Drawing.Size(252, 486);
            this.splitContainer10.SplitterDistance = 332;
            this.splitContainer10.TabIndex = 0;
            // 
            // lbSealList
            // 
            this.lbSealList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSealList.FormattingEnabled = true;
            this.lbSealList.Location = new System.Drawing.Point(0, 0);
            this.lbSealList.Name = "lbSealList";
            this.lbSealList.Size = new System.Drawing.Size(252, 332);
            this.lbSealList.TabIndex = 0;
            this.lbSealList.SelectedIndexChanged += new System.EventHandler(this.lbSealList_SelectedIndexChanged);
            // 
            // dgSeal
            // 
            this.dgSeal.AllowUserToAddRows = false;
            this.dgSeal.AllowUserToDeleteRows = false;
            this.dgSeal.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgSeal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgSeal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgSeal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dgSeal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSeal.EnableHeadersVisualStyles = false;
            this.dgSeal.Location = new System.Drawing.Point(0, 0);
            this.dgSeal.Name = "dgSeal";
            this.dgSeal.ReadOnly = true;
            this.dgSeal.RowHeadersVisible = false;
            this.dgSeal.RowTemplate.Height = 18;
            this.dgSeal.RowTemplate.ReadOnly = true;
            this.dgSeal.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgSeal.Size = new System.Drawing.Size(252, 150);
            this.dgSeal.TabIndex = 4;
            // 
            // Column1
            // 
            this.Column1.Frozen = true;
            this.Column1.HeaderText = "Level";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 80;
            // 
            // Column2
            // 
            this.Column2.Frozen = true;
            this.Column2.HeaderText = "Value";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 130;
            // 
            // tabCraft
            // 
            this.tabCraft.Controls.Add(this.splitContainer15);
            this.tabCraft.Location = new System.Drawing.Point(4, 40);
            this.tabCraft.Name = "tabCraft";
            this.tabCraft.Size = new System.Drawing.Size(258, 529);
            this.tabCraft.TabIndex = 5;
            this.tabCraft.Text = "Craft";
            this.tabCraft.ToolTipText = "Crafting System";
            // 
            // splitContainer15
            // 
            this.splitContainer15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer15.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer15.IsSplitterFixed = true;
            this.splitContainer15.Location = new System.Drawing.Point(0, 0);
            this.splitContainer15.Name = "splitContainer15";
            this.splitContainer15.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer15.Panel1
            // 
            this.splitContainer15.Panel1.Controls.Add(this.tbCraftSearch);
            this.splitContainer15.Panel1.Controls.Add(this.label11);
            // 
            // splitContainer15.Panel2
            // 
            this.splitContainer15.Panel2.Controls.Add(this.splitContainer16);
            this.splitContainer15.Size = new System.Drawing.Size(258, 529);
            this.splitContainer15.SplitterDistance = 33;
            this.splitContainer15.TabIndex = 5;
            // 
            // tbCraftSearch
            // 
            this.tbCraftSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCraftSearch.Location = new System.Drawing.Point(53, 7);
            this.tbCraftSearch.Name = "tbCraftSearch";
            this.tbCraftSearch.Size = new System.Drawing.Size(196, 20);
            this.tbCraftSearch.TabIndex = 2;
            this.tbCraftSearch.TextChanged += new System.EventHandler(this.tbCraftSearch_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Search";
            // 
            // splitContainer16
            // 
            this.splitContainer16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer16.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer16.Location = new System.Drawing.Point(0, 0);
            this.splitContainer16.Name = "splitContainer16";
            this.splitContainer16.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer16.Panel1
            // 
            this.splitContainer16.Panel1.Controls.Add(this.lbCraftList);
            // 
            // splitContainer16.Panel2
            // 
            this.splitContainer16.Panel2.Controls.Add(this.lblCraftLevel);
            this.splitContainer16.Panel2.Controls.Add(this.lblCraftSkill);
            this.splitContainer16.Panel2.Controls.Add(this.label13);
            this.splitContainer16.Panel2.Controls.Add(this.label12);
            this.splitContainer16.Panel2.Controls.Add(this.pbCraftIcon);
            this.splitContainer16.Panel2.Controls.Add(this.dgCraft);
            this.splitContainer16.Size = new System.Drawing.Size(258, 492);
            this.splitContainer16.SplitterDistance = 222;
            this.splitContainer16.TabIndex = 0;
            // 
            // lbCraftList
            // 
            this.lbCraftList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbCraftList.FormattingEnabled = true;
            this.lbCraftList.Location = new System.Drawing.Point(0, 0);
            this.lbCraftList.Name = "lbCraftList";
            this.lbCraftList.Size = new System.Drawing.Size(258, 222);
            this.lbCraftList.TabIndex = 0;
            this.lbCraftList.SelectedIndexChanged += new System.EventHandler(this.lbCraftList_SelectedIndexChanged);
            // 
            // lblCraftLevel
            // 
            this.lblCraftLevel.AutoSize = true;
            this.lblCraftLevel.Location = new System.Drawing.Point(99, 29);
            this.lblCraftLevel.Name = "lblCraftLevel";
            this.lblCraftLevel.Size = new System.Drawing.Size(0, 13);
            this.lblCraftLevel.TabIndex = 11;
            // 
            // lblCraftSkill
            // 
            this.lblCraftSkill.AutoSize = true;
            this.lblCraftSkill.Location = new System.Drawing.Point(92, 9);
            this.lblCraftSkill.Name = "lblCraftSkill";
            this.lblCraftSkill.Size = new System.Drawing.Size(0, 13);
            this.lblCraftSkill.TabIndex = 10;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(53, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Level :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(53, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "Skill :";
            // 
            // pbCraftIcon
            // 
            this.pbCraftIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbCraftIcon.Location = new System.Drawing.Point(9, 9);
            this.pbCraftIcon.Name = "pbCraftIcon";
            this.pbCraftIcon.Size = new System.Drawing.Size(34, 34);
            this.pbCraftIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbCraftIcon.TabIndex = 7;
            this.pbCraftIcon.TabStop = false;
            // 
            // dgCraft
            // 
            this.dgCraft.AllowUserToAddRows = false;
            this.dgCraft.AllowUserToDeleteRows = false;
            this.dgCraft.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgCraft.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgCraft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgCraft.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn1,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.dgCraft.EnableHeadersVisualStyles = false;
            this.dgCraft.Location = new System.Drawing.Point(0, 50);
            this.dgCraft.Name = "dgCraft";
            this.dgCraft.ReadOnly = true;
            this.dgCraft.RowHeadersVisible = false;
            this.dgCraft.RowTemplate.Height = 32;
            this.dgCraft.RowTemplate.ReadOnly = true;
            this.dgCraft.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgCraft.Size = new System.Drawing.Size(258, 216);
            this.dgCraft.TabIndex = 6;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.Frozen = true;
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Stretch;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 32;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.Frozen = true;
            this.dataGridViewTextBoxColumn5.HeaderText = "Reward";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 135;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.Frozen = true;
            this.dataGridViewTextBoxColumn6.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 65;
            // 
            // tabTitle
            // 
            this.tabTitle.Controls.Add(this.splitContainer11);
            this.tabTitle.Location = new System.Drawing.Point(4, 40);
            this.tabTitle.Name = "tabTitle";
            this.tabTitle.Size = new System.Drawing.Size(258, 529);
            this.tabTitle.TabIndex = 6;
            this.tabTitle.Text = "Title";
            this.tabTitle.ToolTipText = "All the titles";
            // 
            // splitContainer11
            // 
            this.splitContainer11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer11.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer11.IsSplitterFixed = true;
            this.splitContainer11.Location = new System.Drawing.Point(0, 0);
            this.splitContainer11.Name = "splitContainer11";
            this.splitContainer11.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer11.Panel1
            // 
            this.splitContainer11.Panel1.Controls.Add(this.tbTitleSearch);
            this.splitContainer11.Panel1.Controls.Add(this.label6);
            // 
            // splitContainer11.Panel2
            // 
            this.splitContainer11.Panel2.Controls.Add(this.splitContainer12);
            this.splitContainer11.Size = new System.Drawing.Size(258, 529);
            this.splitContainer11.SplitterDistance = 33;
            this.splitContainer11.TabIndex = 4;
            // 
            // tbTitleSearch
            // 
            this.tbTitleSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTitleSearch.Location = new System.Drawing.Point(53, 7);
            this.tbTitleSearch.Name = "tbTitleSearch";
            this.tbTitleSearch.Size = new System.Drawing.Size(196, 20);
            this.tbTitleSearch.TabIndex = 2;
            this.tbTitleSearch.TextChanged += new System.EventHandler(this.tbTitleSearch_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Search";
            // 
            // splitContainer12
            // 
            this.splitContainer12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer12.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer12.IsSplitterFixed = true;
            this.splitContainer12.Location = new System.Drawing.Point(0, 0);
            this.splitContainer12.Name = "splitContainer12";
            this.splitContainer12.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer12.Panel1
            // 
            this.splitContainer12.Panel1.Controls.Add(this.lbTitleList);
            // 
            // splitContainer12.Panel2
            // 
            this.splitContainer12.Panel2.Controls.Add(this.lbTitlePreview);
            this.splitContainer12.Size = new System.Drawing.Size(258, 492);
            this.splitContainer12.SplitterDistance = 456;
            this.splitContainer12.TabIndex = 0;
            // 
            // lbTitleList
            // 
            this.lbTitleList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbTitleList.FormattingEnabled = true;
            this.lbTitleList.Location = new System.Drawing.Point(0, 0);
            this.lbTitleList.Name = "lbTitleList";
            this.lbTitleList.Size = new System.Drawing.Size(258, 456);
            this.lbTitleList.TabIndex = 0;
            this.lbTitleList.SelectedIndexChanged += new System.EventHandler(this.lbTitleList_SelectedIndexChanged);
            // 
            // lbTitlePreview
            // 
            this.lbTitlePreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbTitlePreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbTitlePreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitlePreview.Location = new System.Drawing.Point(0, 0);
            this.lbTitlePreview.Name = "lbTitlePreview";
            this.lbTitlePreview.Size = new System.Drawing.Size(258, 32);
            this.lbTitlePreview.TabIndex = 0;
            this.lbTitlePreview.Text = "Title Preview";
            this.lbTitlePreview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabMall
            // 
            this.tabMall.BackColor = System.Drawing.SystemColors.Control;
            this.tabMall.Controls.Add(this.splitContainer13);
            this.tabMall.Location = new System.Drawing.Point(4, 40);
            this.tabMall.Name = "tabMall";
            this.tabMall.Size = new System.Drawing.Size(258, 529);
            this.tabMall.TabIndex = 7;
            this.tabMall.Text = "Item Mall";
            this.tabMall.ToolTipText = "The complete item mall";
            // 
            // splitContainer13
            // 
            this.splitContainer13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer13.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer13.IsSplitterFixed = true;
            this.splitContainer13.Location = new System.Drawing.Point(0, 0);
            this.splitContainer13.Name = "splitContainer13";
            this.splitContainer13.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer13.Panel1
            // 
            this.splitContainer13.Panel1.Controls.Add(this.cbMallKind);
            this.splitContainer13.Panel1.Controls.Add(this.tbMallSearch);
            this.splitContainer13.Panel1.Controls.Add(this.label9);
            // 
            // splitContainer13.Panel2
            // 
            this.splitContainer13.Panel2.Controls.Add(this.splitContainer14);
            this.splitContainer13.Size = new System.Drawing.Size(258, 529);
            this.splitContainer13.SplitterDistance = 60;
            this.splitContainer13.TabIndex = 4;
            // 
            // cbMallKind
            // 
            this.cbMallKind.FormattingEnabled = true;
            this.cbMallKind.Items.AddRange(new object[] {
            "All Products",
            "Featured",
            "Popular",
            "Limited Qty",
            "Boost",
            "Upgrade",
            "Mystery",
            "Pets",
            "Vanity",
            "Other",
            "Packages"});
            this.cbMallKind.Location = new System.Drawing.Point(0, 3);
            this.cbMallKind.Name = "cbMallKind";
            this.cbMallKind.Size = new System.Drawing.Size(249, 21);
            this.cbMallKind.TabIndex = 3;
            this.cbMallKind.Text = "All Products";
            this.cbMallKind.SelectedIndexChanged += new System.EventHandler(this.cbMallKind_SelectedIndexChanged);
            // 
            // tbMallSearch
            // 
            this.tbMallSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMallSearch.Location = new System.Drawing.Point(53, 30);
            this.tbMallSearch.Name = "tbMallSearch";
            this.tbMallSearch.Size = new System.Drawing.Size(196, 20);
            this.tbMallSearch.TabIndex = 2;
            this.tbMallSearch.TextChanged += new System.EventHandler(this.tbMallSearch_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Search";
            // 
            // splitContainer14
            // 
            this.splitContainer14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer14.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer14.Location = new System.Drawing.Point(0, 0);
            this.splitContainer14.Name = "splitContainer14";
            this.splitContainer14.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer14.Panel1
            // 
            this.splitContainer14.Panel1.Controls.Add(this.lbMallList);
            // 
            // splitContainer14.Panel2
            // 
            this.splitContainer14.Panel2.Controls.Add(this.label10);
            this.splitContainer14.Panel2.Controls.Add(this.lblMallPrice);
            this.splitContainer14.Panel2.Controls.Add(this.tbMallDescr);
            this.splitContainer14.Panel2.Controls.Add(this.pbMallIcon);
            this.splitContainer14.Panel2.Controls.Add(this.dgMall);
            this.splitContainer14.Size = new System.Drawing.Size(258, 465);
            this.splitContainer14.SplitterDistance = 221;
            this.splitContainer14.TabIndex = 0;
            // 
            // lbMallList
            // 
            this.lbMallList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMallList.FormattingEnabled = true;
            this.lbMallList.Location = new System.Drawing.Point(0, 0);
            this.lbMallList.Name = "lbMallList";
            this.lbMallList.Size = new System.Drawing.Size(258, 221);
            this.lbMallList.TabIndex = 0;
            this.lbMallList.SelectedIndexChanged += new System.EventHandler(this.lbMallList_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(8, 47);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 9;
            this.label10.Text = "Price :";
            // 
            // lblMallPrice
            // 
            this.lblMallPrice.AutoSize = true;
            this.lblMallPrice.Location = new System.Drawing.Point(58, 47);
            this.lblMallPrice.Name = "lblMallPrice";
            this.lblMallPrice.Size = new System.Drawing.Size(0, 13);
            this.lblMallPrice.TabIndex = 8;
            // 
            // tbMallDescr
            // 
            this.tbMallDescr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMallDescr.Location = new System.Drawing.Point(50, 6);
            this.tbMallDescr.Multiline = true;
            this.tbMallDescr.Name = "tbMallDescr";
            this.tbMallDescr.ReadOnly = true;
            this.tbMallDescr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbMallDescr.Size = new System.Drawing.Size(195, 34);
            this.tbMallDescr.TabIndex = 7;
            // 
            // pbMallIcon
            // 
            this.pbMallIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMallIcon.Location = new System.Drawing.Point(10, 6);
            this.pbMallIcon.Name = "pbMallIcon";
            this.pbMallIcon.Size = new System.Drawing.Size(34, 34);
            this.pbMallIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMallIcon.TabIndex = 6;
            this.pbMallIcon.TabStop = false;
            // 
            // dgMall
            // 
            this.dgMall.AllowUserToAddRows = false;
            this.dgMall.AllowUserToDeleteRows = false;
            this.dgMall.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgMall.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgMall.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgMall.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.dgMall.EnableHeadersVisualStyles = false;
            this.dgMall.Location = new System.Drawing.Point(0, 71);
            this.dgMall.Name = "dgMall";
            this.dgMall.ReadOnly = true;
            this.dgMall.RowHeadersVisible = false;
            this.dgMall.RowTemplate.Height = 32;
            this.dgMall.RowTemplate.ReadOnly = true;
            this.dgMall.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgMall.Size = new System.Drawing.Size(258, 161);
            this.dgMall.TabIndex = 5;
            // 
            // Column3
            // 
            this.Column3.Frozen = true;
            this.Column3.HeaderText = "";
            this.Column3.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Stretch;
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 32;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.Frozen = true;
            this.dataGridViewTextBoxColumn3.HeaderText = "Reward";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 135;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.Frozen = true;
            this.dataGridViewTextBoxColumn4.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 65;
            // 
            // fbd
            // 
            this.fbd.Description = "Select your LastChaos client folder. U will only have to do this once";
            this.fbd.ShowNewFolderButton = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(266, 573);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(282, 34);
            this.Name = "Form1";
            this.Text = "Fastlist 2.5 by Sollatra";
            this.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabItems.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbItemIcon)).EndInit();
            this.tabNPC.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.tabSkills.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel1.PerformLayout();
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            this.splitContainer6.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).EndInit();
            this.splitContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbSkillIcon)).EndInit();
            this.tabQuest.ResumeLayout(false);
            this.splitContainer7.Panel1.ResumeLayout(false);
            this.splitContainer7.Panel1.PerformLayout();
            this.splitContainer7.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer7)).EndInit();
            this.splitContainer7.ResumeLayout(false);
            this.splitContainer8.Panel1.ResumeLayout(false);
            this.splitContainer8.Panel2.ResumeLayout(false);
            this.splitContainer8.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer8)).EndInit();
            this.splitContainer8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgQuest)).EndInit();
            this.tabSeal.ResumeLayout(false);
            this.splitContainer9.Panel1.ResumeLayout(false);
            this.splitContainer9.Panel1.PerformLayout();
            this.splitContainer9.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer9)).EndInit();
            this.splitContainer9.ResumeLayout(false);
            this.splitContainer10.Panel1.ResumeLayout(false);
            this.splitContainer10.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer10)).EndInit();
            this.splitContainer10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSeal)).EndInit();
            this.tabCraft.ResumeLayout(false);
            this.splitContainer15.Panel1.ResumeLayout(false);
            this.splitContainer15.Panel1.PerformLayout();
            this.splitContainer15.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer15)).EndInit();
            this.splitContainer15.ResumeLayout(false);
            this.splitContainer16.Panel1.ResumeLayout(false);
            this.splitContainer16.Panel2.ResumeLayout(false);
            this.splitContainer16.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer16)).EndInit();
            this.splitContainer16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbCraftIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCraft)).EndInit();
            this.tabTitle.ResumeLayout(false);
            this.splitContainer11.Panel1.ResumeLayout(false);
            this.splitContainer11.Panel1.PerformLayout();
            this.splitContainer11.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer11)).EndInit();
            this.splitContainer11.ResumeLayout(false);
            this.splitContainer12.Panel1.ResumeLayout(false);
            this.splitContainer12.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer12)).EndInit();
            this.splitContainer12.ResumeLayout(false);
            this.tabMall.ResumeLayout(false);
            this.splitContainer13.Panel1.ResumeLayout(false);
            this.splitContainer13.Panel1.PerformLayout();
            this.splitContainer13.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer13)).EndInit();
            this.splitContainer13.ResumeLayout(false);
            this.splitContainer14.Panel1.ResumeLayout(false);
            this.splitContainer14.Panel2.ResumeLayout(false);
            this.splitContainer14.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer14)).EndInit();
            this.splitContainer14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMallIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMall)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabItems;
        private System.Windows.Forms.TabPage tabNPC;
        private System.Windows.Forms.TabPage tabSkills;
        private System.Windows.Forms.TabPage tabQuest;
        private System.Windows.Forms.TabPage tabSeal;
        private System.Windows.Forms.TabPage tabCraft;
        private System.Windows.Forms.TabPage tabTitle;
        private System.Windows.Forms.ComboBox cbItemKind;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TextBox tbItemSearch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button btnItemDetails;
        private System.Windows.Forms.Button btnItem3D;
        private System.Windows.Forms.TextBox tbItemDescr;
        private System.Windows.Forms.PictureBox pbItemIcon;
        private System.Windows.Forms.ListBox lbItemList;
        private System.Windows.Forms.FolderBrowserDialog fbd;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.TextBox tbNpcSearch;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbNpcKind;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.ListBox lbNpcList;
        private System.Windows.Forms.Button btnNpcDetails;
        private System.Windows.Forms.Button btnNpc3D;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.TextBox tbSkillSearch;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbSkillKind;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.ListBox lbSkillList;
        private System.Windows.Forms.TextBox tbSkillDescr;
        private System.Windows.Forms.PictureBox pbSkillIcon;
        private System.Windows.Forms.Button btnSkillDetails;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private System.Windows.Forms.TextBox tbQuestSearch;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.SplitContainer splitContainer8;
        private System.Windows.Forms.ListBox lbQuestList;
        private System.Windows.Forms.Button btnQuestDetails;
        private System.Windows.Forms.SplitContainer splitContainer9;
        private System.Windows.Forms.TextBox tbSealSearch;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.SplitContainer splitContainer10;
        private System.Windows.Forms.ListBox lbSealList;
        private System.Windows.Forms.DataGridView dgSeal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.TabPage tabMall;
        private System.Windows.Forms.SplitContainer splitContainer11;
        private System.Windows.Forms.TextBox tbTitleSearch;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.SplitContainer splitContainer12;
        private System.Windows.Forms.ListBox lbTitleList;
        private System.Windows.Forms.Label lbTitlePreview;
        private System.Windows.Forms.ComboBox cbQuestKind;
        private System.Windows.Forms.Label lblQuestEndNpc;
        private System.Windows.Forms.Label lblQuestStartNpc;
        private System.Windows.Forms.DataGridView dgQuest;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.SplitContainer splitContainer13;
        private System.Windows.Forms.ComboBox cbMallKind;
        private System.Windows.Forms.TextBox tbMallSearch;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.SplitContainer splitContainer14;
        private System.Windows.Forms.ListBox lbMallList;
        private System.Windows.Forms.TextBox tbMallDescr;
        private System.Windows.Forms.PictureBox pbMallIcon;
        private System.Windows.Forms.DataGridView dgMall;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMallPrice;
        private System.Windows.Forms.DataGridViewImageColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.SplitContainer splitContainer15;
        private System.Windows.Forms.TextBox tbCraftSearch;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.SplitContainer splitContainer16;
        private System.Windows.Forms.ListBox lbCraftList;
        private System.Windows.Forms.DataGridView dgCraft;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.Label lblCraftLevel;
        private System.Windows.Forms.Label lblCraftSkill;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.PictureBox pbCraftIcon;
    }
}
