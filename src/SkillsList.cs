/*
 * Holds one skill record as a flat set of public auto-properties with no constructor, methods or
 * validation, so any caller can read and overwrite every field in any order. Nothing links one
 * field to another: counts, ranges and indexes are stored exactly as assigned. A new instance
 * starts with every String property null and every numeric property zero until it is set.
 */
using System;

namespace FastList2
{
    /// <summary>
    /// As a class, it is shared by reference, so a change made through one holder is seen by every
    /// other holder of the same instance.
    /// </summary>
    public class SkillsList
    {
        public Int32 SkillID { get; set; }

        public Int32 Class { get; set; }

        public Int32 Job { get; set; }

        public Int32 Pet { get; set; }
        
        public String Name { get; set; }

        /// <summary>
        /// Byte properties hold only 0 to 255; storing a larger Int32 needs a cast, which in an
        /// unchecked context wraps, so 300 becomes 44.
        /// </summary>
        public Byte Type { get; set; }

        public Int32 Flag { get; set; }

        public Int32 SorcFlag { get; set; }

        public Byte Levels { get; set; }

        public Single AppRange { get; set; }

        public Single FireRange { get; set; }

        public Single FireRange2 { get; set; }

        public Byte TargetType { get; set; }

        public Byte TargetNum { get; set; }

        public Int32 UseState { get; set; }

        public Int32 WeaponType { get; set; }

        public Int32 WeaponType2 { get; set; }

        /// <summary>
        /// The MagicIndex and MagicLevel properties form parallel slots 1 to 3, and the class does
        /// not check that a level is set only where an index is.
        /// </summary>
        public Int32 MagicIndex1 { get; set; }

        public Int32 MagicIndex2 { get; set; }

        public Int32 MagicIndex3 { get; set; }

        public Byte MagicLevel1 { get; set; }

        public Byte MagicLevel2 { get; set; }

        public Byte MagicLevel3 { get; set; }

        public Int32 Unknown1 { get; set; }

        public Int32 UseKind { get; set; }

        public Int32 ReadyTime { get; set; }

        public Int32 StillTime { get; set; }

        public Int32 FireTime { get; set; }

        public Int32 CoolTime { get; set; }

        /// <summary>
        /// The a_ group running to a_fire_dest_animation is matched below by a b_ group with the
        /// same names and types, so keep the two in step when editing either.
        /// </summary>
        public String a_ready_animation { get; set; }

        public String a_ready_effect { get; set; }

        public String a_still_animation { get; set; }

        public String a_fire_animation { get; set; }

        public String a_fire_effect1 { get; set; }

        public String a_fire_effect2 { get; set; }

        public String a_fire_effect3 { get; set; }

        public Byte a_fire_object_type { get; set; }

        public Single a_fire_object_speed { get; set; }

        public Single a_fire_object_x { get; set; }

        public Single a_fire_object_z { get; set; }

        public Single a_fire_object_h { get; set; }

        public Byte a_fire_object_coord { get; set; }

        /// <summary>
        /// This count is stored apart from the four delay values and is not limited to four.
        /// </summary>
        public Byte a_fire_object_delay_count { get; set; }

        public Single a_fire_object_delay0 { get; set; }

        public Single a_fire_object_delay1 { get; set; }

        public Single a_fire_object_delay2 { get; set; }

        public Single a_fire_object_delay3 { get; set; }

        public Single a_fire_dest_animation { get; set; }

        public String b_ready_animation { get; set; }

        public String b_ready_effect { get; set; }

        public String b_still_animation { get; set; }

        public String b_fire_animation { get; set; }

        public String b_fire_effect1 { get; set; }

        public String b_fire_effect2 { get; set; }

        public String b_fire_effect3 { get; set; }

        public Byte b_fire_object_type { get; set; }

        public Single b_fire_object_speed { get; set; }

        public Single b_fire_object_x { get; set; }

        public Single b_fire_object_z { get; set; }

        public Single b_fire_object_h { get; set; }

        public Byte b_fire_object_coord { get; set; }

        public Byte b_fire_object_delay_count { get; set; }

        public Single b_fire_object_delay0 { get; set; }

        public Single b_fire_object_delay1 { get; set; }

        public Single b_fire_object_delay2 { get; set; }

        public Single b_fire_object_delay3 { get; set; }

        public Single b_fire_dest_animation { get; set; }

        public String ExtraEffect { get; set; }

        public String descr { get; set; }

        public String tooltip { get; set; }

        /// <summary>
        /// These texture values are plain Int32 with no bounds, so negative numbers are accepted.
        /// </summary>
        public Int32 tex_id { get; set; }

        public Int32 tex_row { get; set; }

        public Int32 tex_col { get; set; }
    }
}
