/*
 * Returns the server's verdict on an equipment report as a single required int result code at
 * field 1. No loadout data comes back with it.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_EquipInfo")]
    public class Recv_Msg_C_EquipInfo : global::ProtoBuf.IExtensible
    {
        private int _ret;
        /// <summary>
        /// Because the field is required, the code is on the wire even when it is zero: key 0x08
        /// then 0x00, two bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
