/*
 * Asks the server to place one item into a collection, giving the item identifier at field 1 and
 * the collection at field 2. Both are required, so neither can be left off the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace MessageDef
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_SetCollectionItem")]
    public class Send_Msg_C_SetCollectionItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The identifier is 64-bit, so values beyond int range pass through intact, while small
        /// identifiers stay short as varints.
        /// </summary>
        private long _item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _collection;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"collection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
