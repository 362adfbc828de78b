/*
 * Returns the server's result for a nickname check as a single required int code. The nickname is
 * not repeated in the reply, so the caller has to remember which name the reply answers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_CheckNickname")]
    public class Recv_Msg_C_CheckNickname : global::ProtoBuf.IExtensible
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
