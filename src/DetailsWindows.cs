using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace FastList2
{
    /// <summary>
    /// A read-only window that lists the fields of the records it is given, one "name : value"
    /// line each, as the loaders read them. The fields of an array field's elements follow it.
    /// </summary>
    public class DetailsForm : Form
    {
        private TextBox tbDetails = new TextBox();

        public DetailsForm(String title)
        {
            tbDetails.Multiline = true;
            tbDetails.ReadOnly = true;
            tbDetails.ScrollBars = ScrollBars.Both;
            tbDetails.WordWrap = false;
            tbDetails.Dock = DockStyle.Fill;
            Controls.Add(tbDetails);
            ClientSize = new Size(320, 480);
            Text = title;
        }

        protected void AddRecord(Object record)
        {
            foreach (PropertyInfo field in record.GetType().GetProperties())
            {
                Object value = field.GetValue(record, null);
                tbDetails.AppendText(field.Name + " : " + value + "\r\n");
                if (value is Array)
                    foreach (Object element in (Array)value)
                        AddRecord(element);
            }
            tbDetails.AppendText("\r\n");
        }
    }

    /// <summary>
    /// An id that is not loaded shows no record.
    /// </summary>
    public class ItemDetails : DetailsForm
    {
        public ItemDetails(int ItemID) : base("Item " + ItemID)
        {
            int index = Items.ItemList.FindIndex(p => p.ItemID.Equals(ItemID));
            if (index != -1)
                AddRecord(Items.ItemList[index]);
        }
    }

    public class NpcDetails : DetailsForm
    {
        public NpcDetails(int NpcID) : base("NPC " + NpcID)
        {
            int index = NPC.Data.FindIndex(p => p.NpcID.Equals(NpcID));
            if (index != -1)
                AddRecord(NPC.Data[index]);
        }
    }

    /// <summary>
    /// The skill's record, then each of its level records.
    /// </summary>
    public class SkillDetails : DetailsForm
    {
        public SkillDetails(int SkillID) : base("Skill " + SkillID)
        {
            int index = Skills.SkillList.FindIndex(p => p.SkillID.Equals(SkillID));
            if (index != -1)
            {
                AddRecord(Skills.SkillList[index]);
                foreach (SkillsLevel level in Skills.SkillLevels.FindAll(p => p.SkillID.Equals(SkillID)))
                    AddRecord(level);
            }
        }
    }

    /// <summary>
    /// The quest's record, followed by its five prize slots.
    /// </summary>
    public class QuestDetails : DetailsForm
    {
        public QuestDetails(int QuestID) : base("Quest " + QuestID)
        {
            int index = Quests.QuestList.FindIndex(p => p.QuestID.Equals(QuestID));
            if (index != -1)
                AddRecord(Quests.QuestList[index]);
        }
    }
}
