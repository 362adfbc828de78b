/*
 * Carries the outcome of a material purchase: a result code, the reward type, and the currency and
 * resource counts, which are all required. It also carries optional equipment, skill, material and
 * date-contents records and a required nested ticket. The optional sub-messages appear only when
 * the server sets them, so readers must null-check them. The ticket is declared required and has
 * three required fields of its own. The random package index comes back at field 12, not at field
 * 4 as in the request.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_PurchaseByMaterial")]
    public class Recv_Msg_C_PurchaseByMaterial : global::ProtoBuf.IExtensible
    {
        private int _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private int _reward_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_type
        {
            get { return _reward_type; }
            set { _reward_type = value; }
        }
        /// <summary>
        /// gold is the only 64-bit counter in this reply. gem, key, herb and shard are 32-bit ints
        /// and top out at 2,147,483,647.
        /// </summary>
        private long _gold;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        /// <summary>
        /// Like gold, these counters are required and are written on every reply, zero included.
        /// The five amounts take at least ten bytes together, since each needs a key byte and at
        /// least one value byte.
        /// </summary>
        private int _gem;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }
        private int _key;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }
        private int _herb;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int herb
        {
            get { return _herb; }
            set { _herb = value; }
        }
        private int _shard;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shard
        {
            get { return _shard; }
            set { _shard = value; }
        }
        /// <summary>
        /// The optional nested messages are omitted when null. On read they stay null unless fields
        /// 8 or 9 arrive, so any use of item or skill needs a null check first.
        /// </summary>
        private Recv_Msg_C_GetItems.EquipmentInfo _item;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Recv_Msg_C_GetItems.EquipmentInfo item
        {
            get { return _item; }
            set { _item = value; }
        }
        private Recv_Msg_C_GetSkills.SkillInfo _skill;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Recv_Msg_C_GetSkills.SkillInfo skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
        /// <summary>
        /// Unlike the neighbouring nested members, ticket is marked required and has no null
        /// default. It is encoded length-prefixed as field 10 with key 0x52, which is (10 &lt;&lt;
        /// 3) | 2.
        /// </summary>
        private TicketInfo _ticket;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TicketInfo ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }
        /// <summary>
        /// materials, and date_contents at field 13, follow the same optional pattern: absent from
        /// the wire and null after reading when they are not set.
        /// </summary>
        private Default_MaterialInfo _materials;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Default_MaterialInfo materials
        {
            get { return _materials; }
            set { _materials = value; }
        }
        /// <summary>
        /// The same default-zero rule as in the request applies: 0 is not written and an absent
        /// field reads as 0. Here, though, the field number is 12.
        /// </summary>
        private int _random_package_index;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"random_package_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int random_package_index
        {
            get { return _random_package_index; }
            set { _random_package_index = value; }
        }
        private Default_DateContentsInfo _date_contents;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"date_contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Default_DateContentsInfo date_contents
        {
            get { return _date_contents; }
            set { _date_contents = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Nested contract for the ticket, referenced from outside as
        /// Recv_Msg_C_PurchaseByMaterial.TicketInfo. It holds a type plus start and expire values,
        /// all three required, so a serialized ticket always carries both time values as 64-bit
        /// varints.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TicketInfo")]
        public class TicketInfo : global::ProtoBuf.IExtensible
        {
            private int _type;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// start_time and expire_time are longs written as plain varints. Nothing here orders
            /// them or checks that expire_time comes after start_time.
            /// </summary>
            private long _start_time;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long start_time
            {
                get { return _start_time; }
                set { _start_time = value; }
            }
            private long _expire_time;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long expire_time
            {
                get { return _expire_time; }
                set { _expire_time = value; }
            }
            /// <summary>
            /// TicketInfo keeps its own extension store, so unknown fields inside the ticket are
            /// preserved separately from those on the outer message.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
