/*
 * Holds one level of a skill as plain properties. SkillDetails picks these records by SkillID and
 * passes each to DetailsForm.AddRecord, which writes every property here as a "name : value" line.
 * Renaming or adding a property therefore changes the text of a SkillDetails window. None of these
 * properties is an array, so AddRecord lists no nested records under a level.
 */
using System;

namespace FastList2
{
    /// <summary>
    /// One level record of a skill, as Skills.LoadFromFile reads it after the skill's own record.
    /// </summary>
    public class SkillsLevel
    {
        /// <summary>
        /// Compared with the skill's own SkillID, so every level record that carries it is listed
        /// after that skill.
        /// </summary>
        public Int32 SkillID { get; set; }

        /// <summary>
        /// A Byte, so it holds 0 to 255.
        /// </summary>
        public Byte Level { get; set; }

        public Int32 Need_HP { get; set; }

        public Int32 Need_MP { get; set; }

        public Int32 Need_GP { get; set; }

        public Int32 DureTime { get; set; }

        public Int32 Power { get; set; }

        public Int32 Use_Item1_Id { get; set; }

        public Int32 Use_Item1_Amount { get; set; }

        public Int32 Use_Item2_Id { get; set; }

        public Int32 Use_Item2_Amount { get; set; }

        public Int32 Need_Level { get; set; }

        public Int32 Need_SP { get; set; }

        /// <summary>
        /// Each numbered Id pairs with the Byte Level of the same number, which also caps that
        /// level at 255.
        /// </summary>
        public Int32 Need_Skill1_Id { get; set; }

        public Byte Need_Skill1_Level { get; set; }

        public Int32 Need_Skill2_Id { get; set; }

        public Byte Need_Skill2_Level { get; set; }

        public Int32 Need_Skill3_Id { get; set; }

        public Byte Need_Skill3_Level { get; set; }

        public Int32 Need_Item1_Id { get; set; }

        public Int32 Need_Item1_Amount { get; set; }

        public Int32 Need_Item2_Id { get; set; }

        public Int32 Need_Item2_Amount { get; set; }

        public Int32 Need_Item3_Id { get; set; }

        public Int32 Need_Item3_Amount { get; set; }

        public Int32 Need_Strength { get; set; }

        public Int32 Need_Dexterity { get; set; }

        public Int32 Need_Intelligence { get; set; }

        public Int32 Need_Constitution { get; set; }

        /// <summary>
        /// The App_Magic and Magic groups pair an Int32 id with a Byte level in the same way.
        /// </summary>
        public Int32 App_Magic1_Id { get; set; }

        public Byte App_Magic1_Level { get; set; }

        public Int32 App_Magic2_Id { get; set; }

        public Byte App_Magic2_Level { get; set; }

        public Int32 App_Magic3_Id { get; set; }

        public Byte App_Magic3_Level { get; set; }

        public Int32 Magic1_Id { get; set; }

        public Byte Magic1_Level { get; set; }

        public Int32 Magic2_Id { get; set; }

        public Byte Magic2_Level { get; set; }

        public Int32 Magic3_Id { get; set; }

        public Byte Magic3_Level { get; set; }

        public Int32 Learn_GP { get; set; }
    }
}
