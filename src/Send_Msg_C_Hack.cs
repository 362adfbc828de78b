/*
 * Reports a detected client tampering event to the server as a type, an int value and two float
 * parameters. All four are required, so each report carries every one of them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_Hack")]
    public class Send_Msg_C_Hack : global::ProtoBuf.IExtensible
    {
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// A FixedSize float uses wire type 5. The key is (3 &lt;&lt; 3) | 5 = 29, followed by
        /// exactly four little-endian bytes, so param1 costs five bytes whatever its value. param2
        /// at field 4 uses key 37 in the same way.
        /// </summary>
        private float _param1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"param1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        private float _param2;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"param2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
