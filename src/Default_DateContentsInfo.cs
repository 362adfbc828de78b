/*
 * One dated content: index names it at field 1, and start_time and expire_time at fields 2 and 3
 * give its period as 64-bit varints, laid out as the ticket times are. All three are required.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Default_DateContentsInfo")]
    public class Default_DateContentsInfo : global::ProtoBuf.IExtensible
    {
        private int _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
