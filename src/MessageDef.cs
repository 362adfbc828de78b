#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;

namespace MessageDef {

  #region Messages
  /// <summary>
  /// Tags 1 to 9 are marked IsRequired, so protobuf-net writes them even when they hold zero. Tag
  /// 10 is the only optional member, and it is left off the wire while it is null. Renumbering any
  /// tag breaks compatibility with payloads already written, because only the number, not the name,
  /// identifies a field on the wire.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Recv_Msg_C_PurchaseGem")]
  public class Recv_Msg_C_PurchaseGem : pb::IExtensible {
    private int ret_;
    private int sku_;
    private int gem_;
    /// <summary>
    /// gold_ is a long while the sibling counters are int. Both encode as varints, so a
    /// non-negative value that fits in 32 bits produces the same bytes either way.
    /// </summary>
    private long gold_;
    private int herb_;
    private TicketInfo ticket_;
    private int huntCnt_;
    private int randomGold_;
    private int randomHerb_;
    private Default_DateContentsInfo dateContents_;
    /// <summary>
    /// Starts null and is assigned only through Extensible.GetExtensionObject via the ref argument.
    /// Once created, it holds unknown tags read from a payload so that re-serializing this instance
    /// writes them back out.
    /// </summary>
    private pb::IExtension extensionObject;

    public Recv_Msg_C_PurchaseGem() {
    }

    /// <summary>
    /// TwosComplement is the plain varint encoding. Values 0 to 127 take one byte and 300 takes
    /// two, but any negative int takes ten bytes because it is sign-extended to 64 bits before
    /// encoding.
    /// </summary>
    [pb::ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = pb::DataFormat.TwosComplement)]
    public int ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    [pb::ProtoMember(2, IsRequired = true, Name = "sku", DataFormat = pb::DataFormat.TwosComplement)]
    public int sku {
      get { return sku_; }
      set {
        sku_ = value;
      }
    }

    [pb::ProtoMember(3, IsRequired = true, Name = "gem", DataFormat = pb::DataFormat.TwosComplement)]
    public int gem {
      get { return gem_; }
      set {
        gem_ = value;
      }
    }

    [pb::ProtoMember(4, IsRequired = true, Name = "gold", DataFormat = pb::DataFormat.TwosComplement)]
    public long gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    [pb::ProtoMember(5, IsRequired = true, Name = "herb", DataFormat = pb::DataFormat.TwosComplement)]
    public int herb {
      get { return herb_; }
      set {
        herb_ = value;
      }
    }

    /// <summary>
    /// DataFormat.Default on a class-typed member writes it as a length-prefixed nested message.
    /// The property stores the reference itself, so changing the TicketInfo after assignment
    /// changes what this message serializes.
    /// </summary>
    [pb::ProtoMember(6, IsRequired = true, Name = "ticket", DataFormat = pb::DataFormat.Default)]
    public TicketInfo ticket {
      get { return ticket_; }
      set {
        ticket_ = value;
      }
    }

    [pb::ProtoMember(7, IsRequired = true, Name = "hunt_cnt", DataFormat = pb::DataFormat.TwosComplement)]
    public int hunt_cnt {
      get { return huntCnt_; }
      set {
        huntCnt_ = value;
      }
    }

    [pb::ProtoMember(8, IsRequired = true, Name = "random_gold", DataFormat = pb::DataFormat.TwosComplement)]
    public int random_gold {
      get { return randomGold_; }
      set {
        randomGold_ = value;
      }
    }

    [pb::ProtoMember(9, IsRequired = true, Name = "random_herb", DataFormat = pb::DataFormat.TwosComplement)]
    public int random_herb {
      get { return randomHerb_; }
      set {
        randomHerb_ = value;
      }
    }

    /// <summary>
    /// DefaultValue(null) together with IsRequired = false marks null as the default. A payload
    /// without tag 10 therefore leaves date_contents null after reading, and callers must check for
    /// null before using it.
    /// </summary>
    [pb::ProtoMember(10, IsRequired = false, Name = "date_contents", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Default_DateContentsInfo date_contents {
      get { return dateContents_; }
      set {
        dateContents_ = value;
      }
    }

    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference, which is how protobuf-net calls it. With createIfMissing true, the first call
    /// creates the store and writes it into extensionObject. With false, it returns the existing
    /// store, or nothing if none was ever created.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Nested contract for the ticket member. Its tags 1 to 3 are numbered independently of the
    /// outer message's tags. In C# it is referred to as Recv_Msg_C_PurchaseGem.TicketInfo.
    /// </summary>
    [global::System.Serializable]
    [pb::ProtoContract(Name = "TicketInfo")]
    public class TicketInfo : pb::IExtensible {
      private int type_;
      /// <summary>
      /// start_time and expire_time are longs with varint encoding. The code attaches no unit to
      /// them, so callers and the other side must agree on one.
      /// </summary>
      private long startTime_;
      private long expireTime_;
      private pb::IExtension extensionObject;

      public TicketInfo() {
      }

      [pb::ProtoMember(1, IsRequired = true, Name = "type", DataFormat = pb::DataFormat.TwosComplement)]
      public int type {
        get { return type_; }
        set {
          type_ = value;
        }
      }

      [pb::ProtoMember(2, IsRequired = true, Name = "start_time", DataFormat = pb::DataFormat.TwosComplement)]
      public long start_time {
        get { return startTime_; }
        set {
          startTime_ = value;
        }
      }

      [pb::ProtoMember(3, IsRequired = true, Name = "expire_time", DataFormat = pb::DataFormat.TwosComplement)]
      public long expire_time {
        get { return expireTime_; }
        set {
          expireTime_ = value;
        }
      }

      pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
        return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }

  /// <summary>
  /// Two required members: a string at tag 1 and a counter at tag 2. The string is written as a
  /// length-prefixed UTF-8 field because DataFormat.Default applies to strings.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Send_Msg_C_ChangeNickname")]
  public class Send_Msg_C_ChangeNickname : pb::IExtensible {
    private string nickname_;
    private int gem_;
    private pb::IExtension extensionObject;

    public Send_Msg_C_ChangeNickname() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "nickname", DataFormat = pb::DataFormat.Default)]
    public string nickname {
      get { return nickname_; }
      set {
        nickname_ = value;
      }
    }

    [pb::ProtoMember(2, IsRequired = true, Name = "gem", DataFormat = pb::DataFormat.TwosComplement)]
    public int gem {
      get { return gem_; }
      set {
        gem_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries the same nickname and gem values as the request, but at tags 2 and 3 because ret
  /// occupies tag 1. Copying between the two classes must therefore go by property, not by tag
  /// number.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Recv_Msg_C_ChangeNickname")]
  public class Recv_Msg_C_ChangeNickname : pb::IExtensible {
    private int ret_;
    private string nickname_;
    private int gem_;
    private pb::IExtension extensionObject;

    public Recv_Msg_C_ChangeNickname() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = pb::DataFormat.TwosComplement)]
    public int ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    [pb::ProtoMember(2, IsRequired = true, Name = "nickname", DataFormat = pb::DataFormat.Default)]
    public string nickname {
      get { return nickname_; }
      set {
        nickname_ = value;
      }
    }

    [pb::ProtoMember(3, IsRequired = true, Name = "gem", DataFormat = pb::DataFormat.TwosComplement)]
    public int gem {
      get { return gem_; }
      set {
        gem_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Holds only the required dummy field. Since required members are written even at zero, a
  /// serialized instance is never empty: dummy = 0 yields two bytes, one for the tag-1 key and one
  /// for the value.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Send_Msg_C_GetRepository")]
  public class Send_Msg_C_GetRepository : pb::IExtensible {
    private int dummy_;
    private pb::IExtension extensionObject;

    public Send_Msg_C_GetRepository() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "dummy", DataFormat = pb::DataFormat.TwosComplement)]
    public int dummy {
      get { return dummy_; }
      set {
        dummy_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [pb::ProtoContract(Name = "Recv_Msg_C_GetRepository")]
  public class Recv_Msg_C_GetRepository : pb::IExtensible {
    private int ret_;
    private pb::IExtension extensionObject;
    /// <summary>
    /// Readonly and created at construction, so msg_list is never null. With no setter,
    /// protobuf-net adds deserialized elements to this existing list. Merging a second payload into
    /// the same instance therefore appends to the list rather than replacing it.
    /// </summary>
    private readonly scg::List<MsgInfo> msgList_ = new scg::List<MsgInfo>();

    public Recv_Msg_C_GetRepository() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = pb::DataFormat.TwosComplement)]
    public int ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    /// <summary>
    /// Not marked required. An empty list writes nothing, and each element is written as its own
    /// tag-2 length-prefixed record in list order. A payload with no tag 2 leaves the list empty.
    /// </summary>
    [pb::ProtoMember(2, Name = "msg_list", DataFormat = pb::DataFormat.Default)]
    public scg::List<MsgInfo> msg_list {
      get { return msgList_; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Element type for msg_list, addressed as Recv_Msg_C_GetRepository.MsgInfo. All five members
    /// are required, so each element always carries every field, including zero values.
    /// </summary>
    [global::System.Serializable]
    [pb::ProtoContract(Name = "MsgInfo")]
    public class MsgInfo : pb::IExtensible {
      /// <summary>
      /// id is a long, so it keeps values beyond the int range that the neighbouring attach_type
      /// and attach_value fields cannot hold.
      /// </summary>
      private long id_;
      private string desc_;
      private int attachType_;
      private int attachValue_;
      private long expireTime_;
      private pb::IExtension extensionObject;

      public MsgInfo() {
      }

      [pb::ProtoMember(1, IsRequired = true, Name = "id", DataFormat = pb::DataFormat.TwosComplement)]
      public long id {
        get { return id_; }
        set {
          id_ = value;
        }
      }

      [pb::ProtoMember(2, IsRequired = true, Name = "desc", DataFormat = pb::DataFormat.Default)]
      public string desc {
        get { return desc_; }
        set {
          desc_ = value;
        }
      }

      [pb::ProtoMember(3, IsRequired = true, Name = "attach_type", DataFormat = pb::DataFormat.TwosComplement)]
      public int attach_type {
        get { return attachType_; }
        set {
          attachType_ = value;
        }
      }

      [pb::ProtoMember(4, IsRequired = true, Name = "attach_value", DataFormat = pb::DataFormat.TwosComplement)]
      public int attach_value {
        get { return attachValue_; }
        set {
          attachValue_ = value;
        }
      }

      [pb::ProtoMember(5, IsRequired = true, Name = "expire_time", DataFormat = pb::DataFormat.TwosComplement)]
      public long expire_time {
        get { return expireTime_; }
        set {
          expireTime_ = value;
        }
      }

      pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
        return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }

  /// <summary>
  /// Six required members: a long id at tag 1 followed by counters at tags 2 to 6. All six are
  /// written on every serialization, so a zero count still occupies two bytes.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Send_Msg_C_DelMsg")]
  public class Send_Msg_C_DelMsg : pb::IExtensible {
    private long id_;
    private int gem_;
    private long gold_;
    private int key_;
    private int herb_;
    private int shard_;
    private pb::IExtension extensionObject;

    public Send_Msg_C_DelMsg() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "id", DataFormat = pb::DataFormat.TwosComplement)]
    public long id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [pb::ProtoMember(2, IsRequired = true, Name = "gem", DataFormat = pb::DataFormat.TwosComplement)]
    public int gem {
      get { return gem_; }
      set {
        gem_ = value;
      }
    }

    [pb::ProtoMember(3, IsRequired = true, Name = "gold", DataFormat = pb::DataFormat.TwosComplement)]
    public long gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    [pb::ProtoMember(4, IsRequired = true, Name = "key", DataFormat = pb::DataFormat.TwosComplement)]
    public int key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    [pb::ProtoMember(5, IsRequired = true, Name = "herb", DataFormat = pb::DataFormat.TwosComplement)]
    public int herb {
      get { return herb_; }
      set {
        herb_ = value;
      }
    }

    [pb::ProtoMember(6, IsRequired = true, Name = "shard", DataFormat = pb::DataFormat.TwosComplement)]
    public int shard {
      get { return shard_; }
      set {
        shard_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [pb::ProtoContract(Name = "Recv_Msg_C_DelMsg")]
  public class Recv_Msg_C_DelMsg : pb::IExtensible {
    private int ret_;
    private pb::IExtension extensionObject;
    /// <summary>
    /// Same pattern as msg_list: a readonly list that is never null. Deserialization fills it in
    /// place, and merging again appends to it.
    /// </summary>
    private readonly scg::List<Default_MaterialInfo> materials_ = new scg::List<Default_MaterialInfo>();

    public Recv_Msg_C_DelMsg() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = pb::DataFormat.TwosComplement)]
    public int ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    [pb::ProtoMember(2, Name = "materials", DataFormat = pb::DataFormat.Default)]
    public scg::List<Default_MaterialInfo> materials {
      get { return materials_; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// ad_type is stored as a plain int, not as the nested AdType enum. Any int, including values
  /// outside 1 to 15, round-trips unchanged, and callers convert with a cast such as
  /// (AdType)ad_type.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Send_Msg_C_ADReward")]
  public class Send_Msg_C_ADReward : pb::IExtensible {
    private int adType_;
    private int value_;
    private int value2_;
    private int gem_;
    private long gold_;
    private int key_;
    private int herb_;
    private pb::IExtension extensionObject;

    public Send_Msg_C_ADReward() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "ad_type", DataFormat = pb::DataFormat.TwosComplement)]
    public int ad_type {
      get { return adType_; }
      set {
        adType_ = value;
      }
    }

    /// <summary>
    /// Inside this property's setter, the word value refers to the implicit setter parameter, not
    /// to the property, so value_ = value stores the incoming argument.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = true, Name = "value", DataFormat = pb::DataFormat.TwosComplement)]
    public int value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [pb::ProtoMember(3, IsRequired = true, Name = "value2", DataFormat = pb::DataFormat.TwosComplement)]
    public int value2 {
      get { return value2_; }
      set {
        value2_ = value;
      }
    }

    [pb::ProtoMember(4, IsRequired = true, Name = "gem", DataFormat = pb::DataFormat.TwosComplement)]
    public int gem {
      get { return gem_; }
      set {
        gem_ = value;
      }
    }

    [pb::ProtoMember(5, IsRequired = true, Name = "gold", DataFormat = pb::DataFormat.TwosComplement)]
    public long gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    [pb::ProtoMember(6, IsRequired = true, Name = "key", DataFormat = pb::DataFormat.TwosComplement)]
    public int key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    [pb::ProtoMember(7, IsRequired = true, Name = "herb", DataFormat = pb::DataFormat.TwosComplement)]
    public int herb {
      get { return herb_; }
      set {
        herb_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Each ProtoEnum Value matches its C# constant, so a cast between int and AdType agrees with
    /// the wire number. Numbering starts at 1, so the default zero of ad_type matches no member. A
    /// new member needs a fresh number, because reusing one would change how existing payloads
    /// read.
    /// </summary>
    [pb::ProtoContract(Name = "AdType")]
    public enum AdType {
      [pb::ProtoEnum(Name = "Gem", Value = 1)]
      Gem = 1,
      [pb::ProtoEnum(Name = "Gold", Value = 2)]
      Gold = 2,
      [pb::ProtoEnum(Name = "Weapon", Value = 3)]
      Weapon = 3,
      [pb::ProtoEnum(Name = "ProtectiveGear", Value = 4)]
      ProtectiveGear = 4,
      [pb::ProtoEnum(Name = "ExpUp", Value = 5)]
      ExpUp = 5,
      [pb::ProtoEnum(Name = "GoldUp", Value = 6)]
      GoldUp = 6,
      [pb::ProtoEnum(Name = "ItemDropUp", Value = 7)]
      ItemDropUp = 7,
      [pb::ProtoEnum(Name = "SpeedUpByGem", Value = 8)]
      SpeedUpByGem = 8,
      [pb::ProtoEnum(Name = "SpeedUp", Value = 9)]
      SpeedUp = 9,
      [pb::ProtoEnum(Name = "Attendance", Value = 10)]
      Attendance = 10,
      [pb::ProtoEnum(Name = "RegularlyAttendance", Value = 11)]
      RegularlyAttendance = 11,
      [pb::ProtoEnum(Name = "RandomDungeon", Value = 12)]
      RandomDungeon = 12,
      [pb::ProtoEnum(Name = "GemByNoadsBuff", Value = 13)]
      GemByNoadsBuff = 13,
      [pb::ProtoEnum(Name = "IceDungeon", Value = 14)]
      IceDungeon = 14,
      [pb::ProtoEnum(Name = "RankDungeon", Value = 15)]
      RankDungeon = 15,
    }
  }

  /// <summary>
  /// Replies with a single required int at tag 1 and nothing else, so the whole body is one key
  /// byte plus the varint of ret.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Recv_Msg_C_ADReward")]
  public class Recv_Msg_C_ADReward : pb::IExtensible {
    private int ret_;
    private pb::IExtension extensionObject;

    public Recv_Msg_C_ADReward() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = pb::DataFormat.TwosComplement)]
    public int ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// The type member is an int that callers map to the nested Type enum by cast. key, try_level,
  /// gold and buff are all required, so all five tags are written every time.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Send_Msg_C_PlayBossMode")]
  public class Send_Msg_C_PlayBossMode : pb::IExtensible {
    private int type_;
    private int key_;
    private int tryLevel_;
    private long gold_;
    private int buff_;
    private pb::IExtension extensionObject;

    public Send_Msg_C_PlayBossMode() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "type", DataFormat = pb::DataFormat.TwosComplement)]
    public int type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [pb::ProtoMember(2, IsRequired = true, Name = "key", DataFormat = pb::DataFormat.TwosComplement)]
    public int key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    [pb::ProtoMember(3, IsRequired = true, Name = "try_level", DataFormat = pb::DataFormat.TwosComplement)]
    public int try_level {
      get { return tryLevel_; }
      set {
        tryLevel_ = value;
      }
    }

    [pb::ProtoMember(4, IsRequired = true, Name = "gold", DataFormat = pb::DataFormat.TwosComplement)]
    public long gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    [pb::ProtoMember(5, IsRequired = true, Name = "buff", DataFormat = pb::DataFormat.TwosComplement)]
    public int buff {
      get { return buff_; }
      set {
        buff_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// It shares the short name Type with the enum nested in Send_Msg_C_PlayHuntMode. Outside this
    /// class, refer to it as Send_Msg_C_PlayBossMode.Type to pick the right one. Its values run
    /// from 1 to 4, so zero matches no member.
    /// </summary>
    [pb::ProtoContract(Name = "Type")]
    public enum Type {
      [pb::ProtoEnum(Name = "Key", Value = 1)]
      Key = 1,
      [pb::ProtoEnum(Name = "Ad", Value = 2)]
      Ad = 2,
      [pb::ProtoEnum(Name = "Successive", Value = 3)]
      Successive = 3,
      [pb::ProtoEnum(Name = "Successive_key", Value = 4)]
      Successive_key = 4,
    }
  }

  /// <summary>
  /// Returns key and gold alongside ret, and server_time is a long at tag 4. Every member is
  /// required, so every reply carries all four tags.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Recv_Msg_C_PlayBossMode")]
  public class Recv_Msg_C_PlayBossMode : pb::IExtensible {
    private int ret_;
    private int key_;
    private long gold_;
    private long serverTime_;
    private pb::IExtension extensionObject;

    public Recv_Msg_C_PlayBossMode() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = pb::DataFormat.TwosComplement)]
    public int ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    [pb::ProtoMember(2, IsRequired = true, Name = "key", DataFormat = pb::DataFormat.TwosComplement)]
    public int key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    [pb::ProtoMember(3, IsRequired = true, Name = "gold", DataFormat = pb::DataFormat.TwosComplement)]
    public long gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    [pb::ProtoMember(4, IsRequired = true, Name = "server_time", DataFormat = pb::DataFormat.TwosComplement)]
    public long server_time {
      get { return serverTime_; }
      set {
        serverTime_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries only a required long gold at tag 1. A negative value would take ten bytes under
  /// TwosComplement, while 0 to 127 takes one.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Send_Msg_C_RandomBuff")]
  public class Send_Msg_C_RandomBuff : pb::IExtensible {
    private long gold_;
    private pb::IExtension extensionObject;

    public Send_Msg_C_RandomBuff() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "gold", DataFormat = pb::DataFormat.TwosComplement)]
    public long gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply with only the required ret field, laid out the same way as the other ret-only responses.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Recv_Msg_C_RandomBuff")]
  public class Recv_Msg_C_RandomBuff : pb::IExtensible {
    private int ret_;
    private pb::IExtension extensionObject;

    public Recv_Msg_C_RandomBuff() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = pb::DataFormat.TwosComplement)]
    public int ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Like the boss-mode request, but without key and gold, so try_level and buff sit at tags 2 and
  /// 3 instead of 3 and 5. Code shared between the two must not assume matching tag numbers.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Send_Msg_C_PlayHuntMode")]
  public class Send_Msg_C_PlayHuntMode : pb::IExtensible {
    private int type_;
    private int tryLevel_;
    private int buff_;
    private pb::IExtension extensionObject;

    public Send_Msg_C_PlayHuntMode() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "type", DataFormat = pb::DataFormat.TwosComplement)]
    public int type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [pb::ProtoMember(2, IsRequired = true, Name = "try_level", DataFormat = pb::DataFormat.TwosComplement)]
    public int try_level {
      get { return tryLevel_; }
      set {
        tryLevel_ = value;
      }
    }

    [pb::ProtoMember(3, IsRequired = true, Name = "buff", DataFormat = pb::DataFormat.TwosComplement)]
    public int buff {
      get { return buff_; }
      set {
        buff_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two values, 1 and 2. The type field is an int, so it can also carry numbers outside this
    /// enum without any error.
    /// </summary>
    [pb::ProtoContract(Name = "Type")]
    public enum Type {
      [pb::ProtoEnum(Name = "Normal", Value = 1)]
      Normal = 1,
      [pb::ProtoEnum(Name = "Repeat", Value = 2)]
      Repeat = 2,
    }
  }

  /// <summary>
  /// ret at tag 1 and a long server_time at tag 2, both required and therefore always present on
  /// the wire.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Recv_Msg_C_PlayHuntMode")]
  public class Recv_Msg_C_PlayHuntMode : pb::IExtensible {
    private int ret_;
    private long serverTime_;
    private pb::IExtension extensionObject;

    public Recv_Msg_C_PlayHuntMode() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = pb::DataFormat.TwosComplement)]
    public int ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    [pb::ProtoMember(2, IsRequired = true, Name = "server_time", DataFormat = pb::DataFormat.TwosComplement)]
    public long server_time {
      get { return serverTime_; }
      set {
        serverTime_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Five required members. gold is again the only long, at tag 3, and the tags run from 1 to 5 in
  /// declaration order.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Send_Msg_C_UpgradeStats")]
  public class Send_Msg_C_UpgradeStats : pb::IExtensible {
    private int type_;
    private int gem_;
    private long gold_;
    private int herb_;
    private int cnt_;
    private pb::IExtension extensionObject;

    public Send_Msg_C_UpgradeStats() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "type", DataFormat = pb::DataFormat.TwosComplement)]
    public int type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [pb::ProtoMember(2, IsRequired = true, Name = "gem", DataFormat = pb::DataFormat.TwosComplement)]
    public int gem {
      get { return gem_; }
      set {
        gem_ = value;
      }
    }

    [pb::ProtoMember(3, IsRequired = true, Name = "gold", DataFormat = pb::DataFormat.TwosComplement)]
    public long gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    [pb::ProtoMember(4, IsRequired = true, Name = "herb", DataFormat = pb::DataFormat.TwosComplement)]
    public int herb {
      get { return herb_; }
      set {
        herb_ = value;
      }
    }

    [pb::ProtoMember(5, IsRequired = true, Name = "cnt", DataFormat = pb::DataFormat.TwosComplement)]
    public int cnt {
      get { return cnt_; }
      set {
        cnt_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply with only the required ret at tag 1. Any unknown tags from the other side are kept in
  /// extensionObject.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "Recv_Msg_C_UpgradeStats")]
  public class Recv_Msg_C_UpgradeStats : pb::IExtensible {
    private int ret_;
    private pb::IExtension extensionObject;

    public Recv_Msg_C_UpgradeStats() {
    }

    [pb::ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = pb::DataFormat.TwosComplement)]
    public int ret {
      get { return ret_; }
      set {
        ret_ = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}

#endregion Designer generated code
