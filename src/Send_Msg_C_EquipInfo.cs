/*
 * Carries the character's full loadout from client to server: base stat values, upgrade levels,
 * the equipped item in each of eight slots, three skill slots, and three groups of characteristic,
 * selection count and passive values. All thirty-one members are required, so every send repeats
 * the whole loadout, including slots left at zero. Fields 1 to 15 need a one-byte key and fields
 * 16 to 31 need two, which affects only size. The numbers themselves are the compatibility
 * contract with the peer.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    /// <summary>
    /// Changing a member's number, type or data format breaks decoding on the other side. A peer
    /// that meets a field number it does not declare puts the value in its extension store instead
    /// of failing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_EquipInfo")]
    public class Send_Msg_C_EquipInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The us_ members at fields 1 to 11 are plain int varints, each with a one-byte key: field
        /// 1 is 0x08 and field 11 is 0x58.
        /// </summary>
        private int _us_str;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"us_str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_str
        {
            get { return _us_str; }
            set { _us_str = value; }
        }
        private int _us_dex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"us_dex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_dex
        {
            get { return _us_dex; }
            set { _us_dex = value; }
        }
        private int _us_int;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"us_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_int
        {
            get { return _us_int; }
            set { _us_int = value; }
        }
        private int _us_stm;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"us_stm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_stm
        {
            get { return _us_stm; }
            set { _us_stm = value; }
        }
        /// <summary>
        /// The level members are sent exactly as assigned. Nothing in this class limits their
        /// range, so any bounds checks belong to whoever builds or reads the message.
        /// </summary>
        private int _us_crit_chance_level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"us_crit_chance_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_crit_chance_level
        {
            get { return _us_crit_chance_level; }
            set { _us_crit_chance_level = value; }
        }
        private int _us_crit_damage_level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"us_crit_damage_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_crit_damage_level
        {
            get { return _us_crit_damage_level; }
            set { _us_crit_damage_level = value; }
        }
        private int _us_skill_crit_chance_level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"us_skill_crit_chance_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_skill_crit_chance_level
        {
            get { return _us_skill_crit_chance_level; }
            set { _us_skill_crit_chance_level = value; }
        }
        private int _us_skill_damage_level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"us_skill_damage_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_skill_damage_level
        {
            get { return _us_skill_damage_level; }
            set { _us_skill_damage_level = value; }
        }
        private int _us_health_up_level;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"us_health_up_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_health_up_level
        {
            get { return _us_health_up_level; }
            set { _us_health_up_level = value; }
        }
        /// <summary>
        /// Like the other us_ members this is a 32-bit int. A negative value is legal for the type
        /// but costs ten bytes on the wire, compared with one or two for small positive values.
        /// </summary>
        private int _us_hand_damage;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"us_hand_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_hand_damage
        {
            get { return _us_hand_damage; }
            set { _us_hand_damage = value; }
        }
        private int _us_damage_extinction;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"us_damage_extinction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int us_damage_extinction
        {
            get { return _us_damage_extinction; }
            set { _us_damage_extinction = value; }
        }
        /// <summary>
        /// Item identifiers are 64-bit, so an ID above int.MaxValue survives the trip. As varints,
        /// an ID such as 1000 still takes only two bytes.
        /// </summary>
        private long _weapon_id;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long weapon_id
        {
            get { return _weapon_id; }
            set { _weapon_id = value; }
        }
        private long _shield_id;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"shield_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long shield_id
        {
            get { return _shield_id; }
            set { _shield_id = value; }
        }
        private long _helm_id;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"helm_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long helm_id
        {
            get { return _helm_id; }
            set { _helm_id = value; }
        }
        private long _armor_id;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"armor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long armor_id
        {
            get { return _armor_id; }
            set { _armor_id = value; }
        }
        private long _glove_id;
        /// <summary>
        /// From field 16 on, the key no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128, which
        /// as a varint is 0x80 0x01. Each of fields 16 to 31 therefore costs an extra byte in every
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"glove_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long glove_id
        {
            get { return _glove_id; }
            set { _glove_id = value; }
        }
        private long _boots_id;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"boots_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long boots_id
        {
            get { return _boots_id; }
            set { _boots_id = value; }
        }
        private long _necklace_id;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"necklace_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long necklace_id
        {
            get { return _necklace_id; }
            set { _necklace_id = value; }
        }
        private long _costume_id;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"costume_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long costume_id
        {
            get { return _costume_id; }
            set { _costume_id = value; }
        }
        /// <summary>
        /// The three skill slots are required like the gear slots, so an empty slot is still sent
        /// with whatever value the caller left in it, or zero if the property was never assigned.
        /// </summary>
        private long _skill_id_1;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"skill_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long skill_id_1
        {
            get { return _skill_id_1; }
            set { _skill_id_1 = value; }
        }
        private long _skill_id_2;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"skill_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long skill_id_2
        {
            get { return _skill_id_2; }
            set { _skill_id_2 = value; }
        }
        private long _skill_id_3;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"skill_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long skill_id_3
        {
            get { return _skill_id_3; }
            set { _skill_id_3 = value; }
        }
        /// <summary>
        /// Characteristic, selection count and passive repeat as three numbered triples, and triple
        /// n starts at field 20 + 3n. So group 1 uses fields 23 to 25, group 2 uses 26 to 28, and
        /// group 3 uses 29 to 31.
        /// </summary>
        private int _characteristic_1;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"characteristic_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characteristic_1
        {
            get { return _characteristic_1; }
            set { _characteristic_1 = value; }
        }
        /// <summary>
        /// Since required fields are always written from the backing int, the receiver sees the
        /// same 0 whether the client chose zero or never set the property.
        /// </summary>
        private int _selected_cnt_1;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"selected_cnt_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selected_cnt_1
        {
            get { return _selected_cnt_1; }
            set { _selected_cnt_1 = value; }
        }
        private int _passive_1;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"passive_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int passive_1
        {
            get { return _passive_1; }
            set { _passive_1 = value; }
        }
        private int _characteristic_2;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"characteristic_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characteristic_2
        {
            get { return _characteristic_2; }
            set { _characteristic_2 = value; }
        }
        private int _selected_cnt_2;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"selected_cnt_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selected_cnt_2
        {
            get { return _selected_cnt_2; }
            set { _selected_cnt_2 = value; }
        }
        private int _passive_2;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"passive_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int passive_2
        {
            get { return _passive_2; }
            set { _passive_2 = value; }
        }
        private int _characteristic_3;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"characteristic_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characteristic_3
        {
            get { return _characteristic_3; }
            set { _characteristic_3 = value; }
        }
        private int _selected_cnt_3;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"selected_cnt_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selected_cnt_3
        {
            get { return _selected_cnt_3; }
            set { _selected_cnt_3 = value; }
        }
        private int _passive_3;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"passive_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int passive_3
        {
            get { return _passive_3; }
            set { _passive_3 = value; }
        }
        /// <summary>
        /// Holds fields from the stream that this class does not declare, and is created only when
        /// needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Routes protobuf-net's extension lookups to the field above, so unknown fields round-trip
        /// through a re-send.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
