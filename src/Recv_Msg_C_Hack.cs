/*
 * Carries the server's reply to a tampering report as one required result code. Field 1 is the
 * only member, so the encoded message is just its key byte plus the varint; a code of 5 encodes as
 * 08 05.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_Hack")]
    public class Recv_Msg_C_Hack : global::ProtoBuf.IExtensible
    {
        private int _ret;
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
