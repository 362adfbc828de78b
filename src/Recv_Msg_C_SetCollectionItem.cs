/*
 * Answers a collection assignment with a result code, an item identifier and a collection, all of
 * them required.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recv_Msg_C_SetCollectionItem")]
    public class Recv_Msg_C_SetCollectionItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ret takes field 1, which moves item_id to field 2 and collection to field 3. The request
        /// numbers these same members 1 and 2, so the two types cannot be decoded as each other
        /// even though they share member names.
        /// </summary>
        private int _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private long _item_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _collection;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"collection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int collection
        {
            get { return _collection; }
            set { _collection = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
