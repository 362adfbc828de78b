/*
 * Sends one nickname to the server to be checked, as a required length-prefixed UTF-8 string at
 * field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_CheckNickname")]
    public class Send_Msg_C_CheckNickname : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// As a worked size, a three-letter ASCII nickname encodes as key 0x0A, length 3 and three
        /// bytes, five in all. Non-ASCII characters take two to four bytes each.
        /// </summary>
        private string _nickname;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
