/*
 * Carries a snapshot of a play session from client to server: combat stats, boss health, the
 * dungeon position reached, whether it was cleared, and which buffs are active. Every member is a
 * required protobuf field, so all fifteen values are written on every send, even when they are
 * zero or false, and the receiver always gets a complete record rather than a sparse one. Fields
 * the class does not declare are kept in the extension store while reading, so they survive a
 * re-send.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    /// <summary>
    /// The contract name and the member numbers make up the wire contract, and the field numbers,
    /// not the C# names, identify values in the stream. Renumbering a member breaks compatibility
    /// with the peer, but renaming a property does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_PlayInfo")]
    public class Send_Msg_C_PlayInfo : global::ProtoBuf.IExtensible
    {
        private int _attack;
        /// <summary>
        /// Field 1 is written as key byte 0x08, which is (1 &lt;&lt; 3) | 0 for varint, followed by
        /// a plain varint. With TwosComplement a value such as 300 costs two bytes, but any
        /// negative int is sign-extended and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attack
        {
            get { return _attack; }
            set { _attack = value; }
        }
        private int _defense;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int defense
        {
            get { return _defense; }
            set { _defense = value; }
        }
        private int _health;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int health
        {
            get { return _health; }
            set { _health = value; }
        }
        private int _random_buff;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"random_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int random_buff
        {
            get { return _random_buff; }
            set { _random_buff = value; }
        }
        private int _damage_per_sec;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"damage_per_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int damage_per_sec
        {
            get { return _damage_per_sec; }
            set { _damage_per_sec = value; }
        }
        private int _damage_per_cnt;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"damage_per_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int damage_per_cnt
        {
            get { return _damage_per_cnt; }
            set { _damage_per_cnt = value; }
        }
        /// <summary>
        /// boss_health is the only 64-bit member here, so values above int.MaxValue (2,147,483,647)
        /// fit. It is still a varint, so small values stay short.
        /// </summary>
        private long _boss_health;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"boss_health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long boss_health
        {
            get { return _boss_health; }
            set { _boss_health = value; }
        }
        private int _dungeon_type;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"dungeon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dungeon_type
        {
            get { return _dungeon_type; }
            set { _dungeon_type = value; }
        }
        private int _dungeon_level;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"dungeon_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dungeon_level
        {
            get { return _dungeon_level; }
            set { _dungeon_level = value; }
        }
        private int _dungeon_wave;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"dungeon_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dungeon_wave
        {
            get { return _dungeon_wave; }
            set { _dungeon_wave = value; }
        }
        private bool _clear;
        /// <summary>
        /// Bools go out as a varint 0 or 1. Because the member is required, false is still written
        /// as two bytes, key 0x58 ((11 &lt;&lt; 3) | 0) and then 0, rather than being left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool clear
        {
            get { return _clear; }
            set { _clear = value; }
        }
        private bool _gold_buff;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"gold_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool gold_buff
        {
            get { return _gold_buff; }
            set { _gold_buff = value; }
        }
        private bool _exp_buff;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"exp_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool exp_buff
        {
            get { return _exp_buff; }
            set { _exp_buff = value; }
        }
        private bool _key_buff;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"key_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool key_buff
        {
            get { return _key_buff; }
            set { _key_buff = value; }
        }
        private bool _speed_buff;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"speed_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool speed_buff
        {
            get { return _speed_buff; }
            set { _speed_buff = value; }
        }
        /// <summary>
        /// Store for fields this type does not declare. It stays null until reading meets an
        /// unknown field number or a caller asks with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Hands protobuf-net the extension store, so unknown fields read from the stream are
        /// written back out when the object is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
