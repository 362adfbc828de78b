/*
 * Declares protobuf-net message contracts in paired Send_ and Recv_ classes, and the encoded bytes
 * of each contract depend only on its tag numbers and data formats. Every Recv_ class places an
 * int ret at tag 1, and a few Recv_ classes add further fields after it. The classes share no
 * state: each instance holds its own field values plus an extension store that protobuf-net fills
 * with tags the class does not map. No call order is needed between classes; the only rule is that
 * the equipment_list collections are filled through their getters, because those lists cannot be
 * replaced.
 */
namespace MessageDef {
  
  /// <summary>
  /// The Name string sets the contract name protobuf-net reports for this type, but it does not
  /// appear in the encoded bytes. Renaming the class or its Name leaves existing payloads readable,
  /// while changing a ProtoMember tag number or a DataFormat breaks compatibility with whatever
  /// reads or writes the other side.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_CouponReward")]
  [global::System.Serializable]
  public class Send_Msg_C_CouponReward : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_CouponReward() {}
    
    /// <summary>
    /// coupon is the only field and is length-delimited under tag 1. For example, "AB" encodes as
    /// the key 0x0A, then the length 0x02, then the two character bytes.
    /// </summary>
    private string _coupon;
    /// <summary>
    /// IsRequired makes protobuf-net write the member even when it holds its default. An empty
    /// coupon is still sent as key 0x0A with length 0 rather than being omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"coupon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string coupon
    {
      get { return _coupon; }
      set { _coupon = value; }
    }
    /// <summary>
    /// Stores fields read from the wire whose tags this class does not map. Keeping them here means
    /// that serializing the same instance again writes them back out instead of silently dropping
    /// them.
    /// </summary>
    ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net reaches this explicit interface member to read or create the extension store.
    /// Extensible.GetExtensionObject works on extensionObject by ref and creates it only when
    /// createIfMissing is true, so a plain read with no unknown fields can leave the field unset.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_CouponReward")]
  [global::System.Serializable]
  public class Recv_Msg_C_CouponReward : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_CouponReward() {}
    
    /// <summary>
    /// ret uses the same tag, type and format as in every other Recv_ class here, so one piece of
    /// code can read it the same way from any reply. As a TwosComplement varint, 0 costs one byte
    /// after the key, while a negative value such as -1 costs ten.
    /// </summary>
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_InventoryCnt")]
  [global::System.Serializable]
  public class Send_Msg_C_InventoryCnt : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_InventoryCnt() {}
    
    /// <summary>
    /// gem is a plain varint at tag 1, so its key byte is (1 &lt;&lt; 3) | 0 = 0x08. A value of 300
    /// then follows as 0xAC 0x02, because each byte carries seven bits with the high bit set on
    /// every byte but the last.
    /// </summary>
    private int _gem;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// ProtoContractAttribute and ProtoContract name the same attribute class, since C# lets the
  /// Attribute suffix be dropped. The mixed spellings across this namespace therefore make no
  /// difference to encoding.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Recv_Msg_C_InventoryCnt")]
  [global::System.Serializable]
  public class Recv_Msg_C_InventoryCnt : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_InventoryCnt() {}
    
    /// <summary>
    /// ret as a required varint at tag 1; a reply with ret left at 0 still carries the two bytes
    /// 0x08 0x00.
    /// </summary>
    private int _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Send_Msg_C_TrophyCnt")]
  [global::System.Serializable]
  public class Send_Msg_C_TrophyCnt : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_TrophyCnt() {}
    
    /// <summary>
    /// The layout matches Send_Msg_C_InventoryCnt exactly, with one int named gem at tag 1. Encoded
    /// payloads of the two classes are byte-for-byte indistinguishable, so which message a payload
    /// belongs to has to be known from outside the bytes.
    /// </summary>
    private int _gem;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Recv_Msg_C_TrophyCnt")]
  [global::System.Serializable]
  public class Recv_Msg_C_TrophyCnt : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_TrophyCnt() {}
    
    /// <summary>
    /// ret at tag 1, encoded exactly like the ret of the other Recv_ classes.
    /// </summary>
    private int _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    [global::ProtoBuf.ProtoContract(Name = @"Send_Msg_C_Revive")]
    [global::System.Serializable]
    public class Send_Msg_C_Revive : global::ProtoBuf.IExtensible
    {
        public Send_Msg_C_Revive() { }

        /// <summary>
        /// type is a plain int rather than the nested Type enum, so callers convert it explicitly.
        /// For example, (int)Send_Msg_C_Revive.Type.Ad puts 2 on the wire, and nothing in this
        /// class restricts type to the enum's values.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// gem sits at tag 2 after type. Both members are required, so a message with type set and
        /// gem left at 0 still writes both fields: 0x08 then type's varint, followed by 0x10 0x00.
        /// </summary>
        private int _gem;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }

        /// <summary>
        /// Each ProtoEnum Value pins a member's wire number to the same number as its C# value, so
        /// Gem is 1 and Ad is 2. No member has the value 0, which is what the int type holds on a
        /// newly constructed message.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Gem", Value = 1)] Gem = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Ad", Value = 2)] Ad = 2
        }

        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Recv_Msg_C_Revive")]
    [global::System.Serializable]
    public class Recv_Msg_C_Revive : global::ProtoBuf.IExtensible
    {
        public Recv_Msg_C_Revive() { }

        /// <summary>
        /// ret at tag 1 as a required varint, as in each Recv_ class.
        /// </summary>
        private int _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This contract holds only a repeated list of nested EquipmentInfo records. Each record is
    /// encoded as its own length-delimited block under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Send_Msg_C_TrophyItems")]
  [global::System.Serializable]
  public class Send_Msg_C_TrophyItems : global::ProtoBuf.IExtensible
  {
    public Send_Msg_C_TrophyItems() {}
    
    /// <summary>
    /// The list is created together with the object and exposed through a getter only. Callers
    /// therefore add entries to equipment_list rather than assigning a new list, and protobuf-net
    /// adds decoded entries into this same instance. Entries are written in list order, and an
    /// empty list writes no bytes at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Send_Msg_C_TrophyItems.EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Send_Msg_C_TrophyItems.EquipmentInfo>();
    /// <summary>
    /// There is no IsRequired here because a repeated member simply occurs zero or more times. An
    /// element count of zero is valid and shows up as an empty list after decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Send_Msg_C_TrophyItems.EquipmentInfo> equipment_list
    {
      get { return _equipment_list; }
    }
    ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  
    /// <summary>
    /// This EquipmentInfo has no item_id, so index takes tag 1 and every later member is one tag
    /// lower than in Recv_Msg_C_TrophyItems.EquipmentInfo. The two nested classes share a contract
    /// name but not a layout, so bytes produced by one cannot be decoded as the other.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EquipmentInfo")]
    [global::System.Serializable]
    public class EquipmentInfo : global::ProtoBuf.IExtensible
    {
      public EquipmentInfo() {}
      
      /// <summary>
      /// index is the first member here and encodes under key 0x08.
      /// </summary>
      private int _index;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }
      
      private int _grade;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return _grade; }
        set { _grade = value; }
      }
      
      /// <summary>
      /// main_attr, attr and legend_attr are raw byte arrays at tags 3, 4 and 5. Each is written as
      /// a key, a length and the bytes unchanged, and this class does not interpret their contents.
      /// </summary>
      private byte[] _main_attr;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] main_attr
      {
        get { return _main_attr; }
        set { _main_attr = value; }
      }
      
      private byte[] _attr;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] attr
      {
        get { return _attr; }
        set { _attr = value; }
      }
      
      private byte[] _legend_attr;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] legend_attr
      {
        get { return _legend_attr; }
        set { _legend_attr = value; }
      }
      
      /// <summary>
      /// main_attr_type is a required varint at tag 6, so a zero value is still written.
      /// </summary>
      private int _main_attr_type = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_attr_type
      {
        get { return _main_attr_type; }
        set { _main_attr_type = value; }
      }
      
      /// <summary>
      /// FixedSize on a float uses wire type 5, which is four little-endian bytes. The key for tag
      /// 7 is (7 &lt;&lt; 3) | 5 = 0x3D, so each main_attr_value costs five bytes whatever its
      /// magnitude.
      /// </summary>
      private float _main_attr_value = default(float);
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float main_attr_value
      {
        get { return _main_attr_value; }
        set { _main_attr_value = value; }
      }
      ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_TrophyItems")]
  [global::System.Serializable]
  public class Recv_Msg_C_TrophyItems : global::ProtoBuf.IExtensible
  {
    public Recv_Msg_C_TrophyItems() {}
    
    /// <summary>
    /// ret comes first at tag 1, and the equipment list follows at tag 2.
    /// </summary>
    private int _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    
    /// <summary>
    /// The list is get-only, the same as on the outgoing side, so decoded entries are added into
    /// this instance. Each entry is a length-delimited block under tag 2, whose key is 0x12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_TrophyItems.EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Recv_Msg_C_TrophyItems.EquipmentInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_TrophyItems.EquipmentInfo> equipment_list
    {
      get { return _equipment_list; }
    }
    ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  
    /// <summary>
    /// Entries here carry item_id at tag 1, which moves index to tag 2 and shifts every later
    /// member up by one compared with Send_Msg_C_TrophyItems.EquipmentInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EquipmentInfo")]
    [global::System.Serializable]
    public class EquipmentInfo : global::ProtoBuf.IExtensible
    {
      public EquipmentInfo() {}
      
      /// <summary>
      /// item_id is a 64-bit varint. Values beyond the int range, such as 5000000000, fit here and
      /// take five bytes after the key.
      /// </summary>
      private long _item_id;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }
      
      private int _index;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }
      
      private int _grade;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return _grade; }
        set { _grade = value; }
      }
      
      /// <summary>
      /// These three byte arrays sit at tags 4, 5 and 6 and are passed through unchanged as
      /// length-prefixed data.
      /// </summary>
      private byte[] _main_attr;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] main_attr
      {
        get { return _main_attr; }
        set { _main_attr = value; }
      }
      
      private byte[] _attr;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] attr
      {
        get { return _attr; }
        set { _attr = value; }
      }
      
      private byte[] _legend_attr;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] legend_attr
      {
        get { return _legend_attr; }
        set { _legend_attr = value; }
      }
      
      private int _main_attr_type;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_attr_type
      {
        get { return _main_attr_type; }
        set { _main_attr_type = value; }
      }
      
      /// <summary>
      /// The float at tag 8 encodes with key (8 &lt;&lt; 3) | 5 = 0x45, followed by four bytes.
      /// </summary>
      private float _main_attr_value = default(float);
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float main_attr_value
      {
        get { return _main_attr_value; }
        set { _main_attr_value = value; }
      }
      ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
  }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Send_Msg_C_SetNew")]
    [global::System.Serializable]
    public class Send_Msg_C_SetNew : global::ProtoBuf.IExtensible
    {
        public Send_Msg_C_SetNew() { }

        /// <summary>
        /// tab is the only member, a required varint at tag 1.
        /// </summary>
        private int _tab;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tab
        {
            get { return _tab; }
            set { _tab = value; }
        }
        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Recv_Msg_C_SetNew")]
    [global::System.Serializable]
    public class Recv_Msg_C_SetNew : global::ProtoBuf.IExtensible
    {
        public Recv_Msg_C_SetNew() { }

        private int _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Send_Msg_C_SetEquip")]
    [global::System.Serializable]
    public class Send_Msg_C_SetEquip : global::ProtoBuf.IExtensible
    {
        public Send_Msg_C_SetEquip() { }
        
        /// <summary>
        /// The backing fields are grouped ahead of the properties. Only the tag numbers on the
        /// properties decide how members are identified on the wire, so moving these declarations
        /// has no effect on the encoding.
        /// </summary>
        private long _item_id;
        private int _pos;
        private int _main_attr_type;
        private float _main_attr_value;

        /// <summary>
        /// item_id is a long varint at tag 1, with the same width and format as item_id in
        /// Recv_Msg_C_TrophyItems.EquipmentInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
          get { return _item_id; }
          set { _item_id = value; }
        }

        /// <summary>
        /// pos is a required varint at tag 2, so position 0 is still sent as 0x10 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
          get { return _pos; }
          set { _pos = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int main_attr_type
        {
          get { return _main_attr_type; }
          set { _main_attr_type = value; }
        }

        /// <summary>
        /// main_attr_value at tag 4 uses fixed four-byte encoding, with key (4 &lt;&lt; 3) | 5 =
        /// 0x25.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float main_attr_value
        {
          get { return _main_attr_value; }
          set { _main_attr_value = value; }
        }

        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    } 

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Recv_Msg_C_SetEquip")]
    [global::System.Serializable]
    public class Recv_Msg_C_SetEquip : global::ProtoBuf.IExtensible
    {
        public Recv_Msg_C_SetEquip() { }

        private int _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Send_Msg_C_SetLock")]
    [global::System.Serializable]
    public class Send_Msg_C_SetLock : global::ProtoBuf.IExtensible
    {
        public Send_Msg_C_SetLock() { }

        /// <summary>
        /// As in Send_Msg_C_SetEquip, the backing fields are declared before the properties that
        /// carry the tags.
        /// </summary>
        private long _item_id;
        private bool _item_lock;
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
          get { return _item_id; }
          set { _item_id = value; }
        }
        /// <summary>
        /// A bool with Default format is a varint of 0 or 1. Because the member is required,
        /// unlocking still sends 0x10 0x00 rather than leaving tag 2 out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"item_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool item_lock
        {
          get { return _item_lock; }
          set { _item_lock = value; }
        }

        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Recv_Msg_C_SetLock")]
    [global::System.Serializable]
    public class Recv_Msg_C_SetLock : global::ProtoBuf.IExtensible
    {
        public Recv_Msg_C_SetLock() { }

        private int _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Send_Msg_C_PvpResult")]
    [global::System.Serializable]
    public class Send_Msg_C_PvpResult : global::ProtoBuf.IExtensible
    {
        public Send_Msg_C_PvpResult() { }

        /// <summary>
        /// pvp_id, win and signature map to tags 1, 2 and 3 on their properties, in that order.
        /// </summary>
        private long _pvp_id;
        private bool _win;
        private string _signature;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"pvp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pvp_id
        {
          get { return _pvp_id; }
          set { _pvp_id = value; }
        }

        /// <summary>
        /// win is written as 0x10 followed by 0x00 or 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool win
        {
          get { return _win; }
          set { _win = value; }
        }
        /// <summary>
        /// signature is length-delimited under key (3 &lt;&lt; 3) | 2 = 0x1A. This class only
        /// carries the string and does not check or compute it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string signature
        {
          get { return _signature; }
          set { _signature = value; }
        }

        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Recv_Msg_C_PvpResult")]
    [global::System.Serializable]
    public class Recv_Msg_C_PvpResult : global::ProtoBuf.IExtensible
    {
        public Recv_Msg_C_PvpResult() { }

        private int _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Send_Msg_C_MainStatRedistribution")]
    [global::System.Serializable]
    public class Send_Msg_C_MainStatRedistribution : global::ProtoBuf.IExtensible
    {
        public Send_Msg_C_MainStatRedistribution() { }

        /// <summary>
        /// gem is a single required varint at tag 1, with the same layout as the gem in
        /// Send_Msg_C_InventoryCnt.
        /// </summary>
        private int _gem;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }
        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Recv_Msg_C_MainStatRedistribution")]
    [global::System.Serializable]
    public class Recv_Msg_C_MainStatRedistribution : global::ProtoBuf.IExtensible
    {
        public Recv_Msg_C_MainStatRedistribution() { }

        private int _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::ProtoBuf.ProtoContractAttribute(Name = @"Send_Msg_C_MainStatRedistributionConfirm")]
    [global::System.Serializable]
    public class Send_Msg_C_MainStatRedistributionConfirm : global::ProtoBuf.IExtensible
    {
        public Send_Msg_C_MainStatRedistributionConfirm() { }
        
        /// <summary>
        /// str, dex, int and stm are required varints at tags 1 to 4, so all four are written even
        /// when zero. A message with only str = 5 set encodes as 08 05 10 00 18 00 20 00.
        /// </summary>
        private int _str;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int str
        {
          get { return _str; }
          set { _str = value; }
        }
        private int _dex;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"dex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dex
        {
          get { return _dex; }
          set { _dex = value; }
        }
        /// <summary>
        /// The C# property needs the @ prefix because int is a keyword, so callers write msg.@int.
        /// The contract Name stays "int".
        /// </summary>
        private int _int;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int @int
        {
          get { return _int; }
          set { _int = value; }
        }
        private int _stm;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"stm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stm
        {
          get { return _stm; }
          set { _stm = value; }
        }

        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Recv_Msg_C_MainStatRedistributionConfirm")]
    [global::System.Serializable]
    public class Recv_Msg_C_MainStatRedistributionConfirm : global::ProtoBuf.IExtensible
    {
        public Recv_Msg_C_MainStatRedistributionConfirm() { }

        private int _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Send_Msg_C_PlayLegendMode")]
    [global::System.Serializable]
    public class Send_Msg_C_PlayLegendMode : global::ProtoBuf.IExtensible
    {
        public Send_Msg_C_PlayLegendMode() { }

        /// <summary>
        /// The five members map to tags 1 to 5 in declaration order. gold is the only 64-bit
        /// member, and each member is a TwosComplement varint.
        /// </summary>
        private int _try_level;
        private int _key;
        private long _gold;
        private int _buff;
        private int _legend_key;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"try_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int try_level
        {
          get { return _try_level; }
          set { _try_level = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int key
        {
          get { return _key; }
          set { _key = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gold
        {
          get { return _gold; }
          set { _gold = value; }
        }
        /// <summary>
        /// buff at tag 4 appears only on the outgoing side. The reply class has no member for it,
        /// and it uses tag 4 for legend_key instead.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buff
        {
          get { return _buff; }
          set { _buff = value; }
        }
        /// <summary>
        /// legend_key uses tag 5 here but tag 4 in Recv_Msg_C_PlayLegendMode. Code that matches the
        /// two messages by tag rather than by name will pair the wrong values.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"legend_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int legend_key
        {
          get { return _legend_key; }
          set { _legend_key = value; }
        }

        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"Recv_Msg_C_PlayLegendMode")]
    [global::System.Serializable]
    public class Recv_Msg_C_PlayLegendMode : global::ProtoBuf.IExtensible
    {
        public Recv_Msg_C_PlayLegendMode() { }

        /// <summary>
        /// The reply places ret at tag 1, then key, gold and legend_key at tags 2 to 4. key and
        /// gold keep the same tags as on the outgoing side.
        /// </summary>
        private int _ret;
        private int _key;
        private long _gold;
        private int _legend_key;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int key
        {
          get { return _key; }
          set { _key = value; }
        }
        /// <summary>
        /// gold is a long varint at tag 3, matching the width of gold in Send_Msg_C_PlayLegendMode,
        /// so any value the request can hold also fits here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gold
        {
          get { return _gold; }
          set { _gold = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"legend_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int legend_key
        {
          get { return _legend_key; }
          set { _legend_key = value; }
        }

        ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
