/*
 * One material and its amount: index names the material's table row at field 1 and cnt how many of
 * it at field 2. Both are required, so each record carries both fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Default_MaterialInfo")]
    public class Default_MaterialInfo : global::ProtoBuf.IExtensible
    {
        private int _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private int _cnt;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cnt
        {
            get { return _cnt; }
            set { _cnt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
