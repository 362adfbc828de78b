/*
 * Requests a purchase of an event shop entry paid with materials. Only the shop index is required;
 * the equipment, skill and random package index are sent only when they are set.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_PurchaseByMaterial")]
    public class Send_Msg_C_PurchaseByMaterial : global::ProtoBuf.IExtensible
    {
        private int _event_shop_index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"event_shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_shop_index
        {
            get { return _event_shop_index; }
            set { _event_shop_index = value; }
        }
        /// <summary>
        /// item and skill are optional length-prefixed sub-messages. A null reference is left off
        /// the wire, and a reader that finds no field 2 or 3 leaves the property null.
        /// </summary>
        private Recv_Msg_C_GetItems.EquipmentInfo _item;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Recv_Msg_C_GetItems.EquipmentInfo item
        {
            get { return _item; }
            set { _item = value; }
        }
        private Recv_Msg_C_GetSkills.SkillInfo _skill;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Recv_Msg_C_GetSkills.SkillInfo skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
        /// <summary>
        /// random_package_index is optional with a default of 0. A value of 0 is never written and
        /// an absent field reads back as 0, so an explicit zero cannot be told apart from a value
        /// that was not sent.
        /// </summary>
        private int _random_package_index;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"random_package_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int random_package_index
        {
            get { return _random_package_index; }
            set { _random_package_index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
