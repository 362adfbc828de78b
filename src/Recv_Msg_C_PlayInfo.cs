/*
 * Carries the server's answer to a play-info report as a single required result code at field 1,
 * which is always written even when it is zero.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_PlayInfo")]
    public class Recv_Msg_C_PlayInfo : global::ProtoBuf.IExtensible
    {
        private int _ret;
        /// <summary>
        /// A negative code is sign-extended and takes ten varint bytes, while zero still costs a
        /// key byte and one value byte.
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
