/*
 * Defines protobuf-net message contracts and enums in the MessageDef namespace. None of the types
 * hold logic beyond plain field access, so the serializer does all the work: it matches
 * ProtoMember tag numbers on the wire to properties and reads or writes their backing fields.
 * Recv_Msg_C_GetUpgradeStats pairs an int ret with a repeated list of nested UpgradeStats records,
 * each carrying sixteen int fields, and Send_Msg_C_SetStatSet and Recv_Msg_C_SetStatSet each carry
 * a single int. Every message implements IExtensible, so fields the contract does not declare
 * survive a read-then-write round trip. The three enums fix integer values for error IDs,
 * languages and two size constants.
 */
namespace MessageDef
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetUpgradeStats")]
  public partial class Recv_Msg_C_GetUpgradeStats : global::ProtoBuf.IExtensible
  {
    private int _ret;
    /// <summary>
    /// The list is created with the object and the field is readonly, so upgradeStats is never
    /// null. An empty list writes nothing for tag 2. Because the property has no setter, reading a
    /// message adds each decoded entry to this same list instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Recv_Msg_C_GetUpgradeStats.UpgradeStats> _upgradeStats = new global::System.Collections.Generic.List<Recv_Msg_C_GetUpgradeStats.UpgradeStats>();
    /// <summary>
    /// IsRequired makes protobuf-net write ret even when it is zero. With TwosComplement the value
    /// is a plain varint: ret = 5 becomes the key byte 0x08 (field 1, wire type 0) followed by
    /// 0x05, while a negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Each element is written as its own length-delimited entry: the key byte 0x12 (field 2, wire
    /// type 2), then the byte length of one encoded UpgradeStats, then that record's fields.
    /// Elements go onto the wire in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"upgradeStats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Recv_Msg_C_GetUpgradeStats.UpgradeStats> upgradeStats
    {
      get { return _upgradeStats; }
    }

    /// <summary>
    /// Lazily allocated holder for fields whose tag numbers this contract does not declare. It
    /// stays null until GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store through the ref parameter when it is missing
    /// and creation is requested; otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeStats")]
    public partial class UpgradeStats : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each record's sixteen backing fields map one to one onto tags 1 through 16 below. All of
      /// them are zero on a record built in code until set.
      /// </summary>
      private int _set;
      private int _redistribution;
      private int _main_stat_level;
      private int _us_str;
      private int _us_dex;
      private int _us_int;
      private int _us_stm;
      private int _us_critical_chance;
      private int _us_critical_damage;
      private int _us_skill_critical_chance;
      private int _us_skill_damage;
      private int _us_hp_up;
      private int _us_hand_damage;
      private int _us_damage_extinction;
      private int _us_special_stat_redistribution;
      private int _us_special_stat_level;
      /// <summary>
      /// Like every member of this record, set is required, so each encoded UpgradeStats always
      /// holds all sixteen keys. Even an all-zero record costs thirty-three bytes: fifteen one-byte
      /// keys for tags 1 to 15, a two-byte key for tag 16, and sixteen one-byte zero values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int set
      {
        get { return _set; }
        set { _set = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"redistribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int redistribution
      {
        get { return _redistribution; }
        set { _redistribution = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"main_stat_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_stat_level
      {
        get { return _main_stat_level; }
        set { _main_stat_level = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"us_str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_str
      {
        get { return _us_str; }
        set { _us_str = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"us_dex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_dex
      {
        get { return _us_dex; }
        set { _us_dex = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"us_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_int
      {
        get { return _us_int; }
        set { _us_int = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"us_stm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_stm
      {
        get { return _us_stm; }
        set { _us_stm = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"us_critical_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_critical_chance
      {
        get { return _us_critical_chance; }
        set { _us_critical_chance = value; }
      }
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"us_critical_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_critical_damage
      {
        get { return _us_critical_damage; }
        set { _us_critical_damage = value; }
      }
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"us_skill_critical_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_skill_critical_chance
      {
        get { return _us_skill_critical_chance; }
        set { _us_skill_critical_chance = value; }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"us_skill_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_skill_damage
      {
        get { return _us_skill_damage; }
        set { _us_skill_damage = value; }
      }
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"us_hp_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_hp_up
      {
        get { return _us_hp_up; }
        set { _us_hp_up = value; }
      }
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"us_hand_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_hand_damage
      {
        get { return _us_hand_damage; }
        set { _us_hand_damage = value; }
      }
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"us_damage_extinction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_damage_extinction
      {
        get { return _us_damage_extinction; }
        set { _us_damage_extinction = value; }
      }
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"us_special_stat_redistribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_special_stat_redistribution
      {
        get { return _us_special_stat_redistribution; }
        set { _us_special_stat_redistribution = value; }
      }
      /// <summary>
      /// Tag 16 is the first number whose key no longer fits in one byte: (16 &lt;&lt; 3) | 0 =
      /// 128, which exceeds 127, so the key is written as the two varint bytes 0x80 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"us_special_stat_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int us_special_stat_level
      {
        get { return _us_special_stat_level; }
        set { _us_special_stat_level = value; }
      }

      /// <summary>
      /// This store is separate from the outer message's store, so unknown fields found inside one
      /// record stay attached to that record rather than to the message.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_SetStatSet")]
  public partial class Send_Msg_C_SetStatSet : global::ProtoBuf.IExtensible
  {
    private int _stat_set;
    /// <summary>
    /// Required like the other single fields, so stat_set = 0 is still written explicitly as 0x08
    /// 0x00 rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stat_set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stat_set
    {
      get { return _stat_set; }
      set { _stat_set = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_SetStatSet")]
  public partial class Recv_Msg_C_SetStatSet : global::ProtoBuf.IExtensible
  {
    private int _ret;
    /// <summary>
    /// Uses the same tag 1 and encoding as ret in Recv_Msg_C_GetUpgradeStats, so both payloads
    /// begin with the same key byte 0x08 and cannot be told apart by it alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Values fall into separate numeric blocks: 0 to 4 for the eEI_C_ names, 1001 to 1066 for the E_
  /// names, 2001 to 2015 for the E_Pvp_ names, and 10000 for eEI_Client. Each ProtoEnum Value
  /// equals the C# value, so the number on the wire is the integer itself.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EErrorID")]
  public enum EErrorID
  {
    [global::ProtoBuf.ProtoEnum(Name=@"eEI_None", Value=0)]
    eEI_None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"eEI_C_Unknown", Value=1)]
    eEI_C_Unknown = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"eEI_C_NewVersionReleased", Value=2)]
    eEI_C_NewVersionReleased = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"eEI_C_WaitForPlayer", Value=3)]
    eEI_C_WaitForPlayer = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"eEI_C_BigData", Value=4)]
    eEI_C_BigData = 4,
    /// <summary>
    /// E_NewVersionReleased (1001) and eEI_C_NewVersionReleased (2) are distinct values despite
    /// their similar names, so a comparison matches only the exact member used.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_NewVersionReleased", Value=1001)]
    E_NewVersionReleased = 1001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_VeryBusy", Value=1002)]
    E_VeryBusy = 1002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Kick", Value=1003)]
    E_Kick = 1003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InvalidAuthKey", Value=1004)]
    E_InvalidAuthKey = 1004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Unknown", Value=1005)]
    E_Unknown = 1005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InvalidReceipt", Value=1006)]
    E_InvalidReceipt = 1006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PurchaseGem", Value=1007)]
    E_PurchaseGem = 1007,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InvalidGem", Value=1008)]
    E_InvalidGem = 1008,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InvalidNickname", Value=1009)]
    E_InvalidNickname = 1009,
    [global::ProtoBuf.ProtoEnum(Name=@"E_NotEnoughGem", Value=1010)]
    E_NotEnoughGem = 1010,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ChangeNickname", Value=1011)]
    E_ChangeNickname = 1011,
    [global::ProtoBuf.ProtoEnum(Name=@"E_GetRepository", Value=1012)]
    E_GetRepository = 1012,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InvalidMsgID", Value=1013)]
    E_InvalidMsgID = 1013,
    [global::ProtoBuf.ProtoEnum(Name=@"E_DelMsg", Value=1014)]
    E_DelMsg = 1014,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InvalidGold", Value=1015)]
    E_InvalidGold = 1015,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InvalidADTime", Value=1016)]
    E_InvalidADTime = 1016,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADReward", Value=1017)]
    E_ADReward = 1017,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InvalidKey", Value=1018)]
    E_InvalidKey = 1018,
    [global::ProtoBuf.ProtoEnum(Name=@"E_NotEnoughGold", Value=1019)]
    E_NotEnoughGold = 1019,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PlayBossMode", Value=1020)]
    E_PlayBossMode = 1020,
    [global::ProtoBuf.ProtoEnum(Name=@"E_RandomBuff", Value=1021)]
    E_RandomBuff = 1021,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PlayHuntMode", Value=1022)]
    E_PlayHuntMode = 1022,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InvalidHerb", Value=1023)]
    E_InvalidHerb = 1023,
    [global::ProtoBuf.ProtoEnum(Name=@"E_UpgradeStats", Value=1024)]
    E_UpgradeStats = 1024,
    [global::ProtoBuf.ProtoEnum(Name=@"E_NotEnoughHerb", Value=1025)]
    E_NotEnoughHerb = 1025,
    [global::ProtoBuf.ProtoEnum(Name=@"E_NotEnoughKey", Value=1026)]
    E_NotEnoughKey = 1026,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SellItems", Value=1027)]
    E_SellItems = 1027,
    [global::ProtoBuf.ProtoEnum(Name=@"E_OpenChest", Value=1028)]
    E_OpenChest = 1028,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ChangeAttr", Value=1029)]
    E_ChangeAttr = 1029,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ItemComposition", Value=1030)]
    E_ItemComposition = 1030,
    [global::ProtoBuf.ProtoEnum(Name=@"E_UpgradeSkill", Value=1031)]
    E_UpgradeSkill = 1031,
    [global::ProtoBuf.ProtoEnum(Name=@"E_GameResult", Value=1032)]
    E_GameResult = 1032,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CouponReward", Value=1033)]
    E_CouponReward = 1033,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InventoryCnt", Value=1034)]
    E_InventoryCnt = 1034,
    [global::ProtoBuf.ProtoEnum(Name=@"E_TrophyCnt", Value=1035)]
    E_TrophyCnt = 1035,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Revive", Value=1036)]
    E_Revive = 1036,
    [global::ProtoBuf.ProtoEnum(Name=@"E_DoneCoupon", Value=1037)]
    E_DoneCoupon = 1037,
    [global::ProtoBuf.ProtoEnum(Name=@"E_GetItems", Value=1038)]
    E_GetItems = 1038,
    [global::ProtoBuf.ProtoEnum(Name=@"E_GetSkills", Value=1039)]
    E_GetSkills = 1039,
    [global::ProtoBuf.ProtoEnum(Name=@"E_TrophyItems", Value=1040)]
    E_TrophyItems = 1040,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SetNew", Value=1041)]
    E_SetNew = 1041,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SetEquip", Value=1042)]
    E_SetEquip = 1042,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SetLock", Value=1043)]
    E_SetLock = 1043,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PvpResult", Value=1044)]
    E_PvpResult = 1044,
    [global::ProtoBuf.ProtoEnum(Name=@"E_MainStatRedistribution", Value=1045)]
    E_MainStatRedistribution = 1045,
    [global::ProtoBuf.ProtoEnum(Name=@"E_MainStatRedistributionConfirm", Value=1046)]
    E_MainStatRedistributionConfirm = 1046,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PlayLegendMode", Value=1047)]
    E_PlayLegendMode = 1047,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SkillComposition", Value=1048)]
    E_SkillComposition = 1048,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Nothing", Value=1049)]
    E_Nothing = 1049,
    [global::ProtoBuf.ProtoEnum(Name=@"E_BlockedId", Value=1050)]
    E_BlockedId = 1050,
    [global::ProtoBuf.ProtoEnum(Name=@"E_InvalidShard", Value=1051)]
    E_InvalidShard = 1051,
    [global::ProtoBuf.ProtoEnum(Name=@"E_NotEnoughShard", Value=1052)]
    E_NotEnoughShard = 1052,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SellSkills", Value=1053)]
    E_SellSkills = 1053,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SpecialStatRedistribution", Value=1054)]
    E_SpecialStatRedistribution = 1054,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SpecialStatRedistributionConfirm", Value=1055)]
    E_SpecialStatRedistributionConfirm = 1055,
    [global::ProtoBuf.ProtoEnum(Name=@"E_HardJob", Value=1056)]
    E_HardJob = 1056,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PlayIceDungeon", Value=1057)]
    E_PlayIceDungeon = 1057,
    [global::ProtoBuf.ProtoEnum(Name=@"E_IceDungeonResult", Value=1058)]
    E_IceDungeonResult = 1058,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Maintenance", Value=1059)]
    E_Maintenance = 1059,
    [global::ProtoBuf.ProtoEnum(Name=@"E_IceDungeonCntOver", Value=1060)]
    E_IceDungeonCntOver = 1060,
    [global::ProtoBuf.ProtoEnum(Name=@"E_TransferAccountDelay", Value=1061)]
    E_TransferAccountDelay = 1061,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SetCollectionItem", Value=1062)]
    E_SetCollectionItem = 1062,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ScriptNothing", Value=1063)]
    E_ScriptNothing = 1063,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PurchaseByMaterial", Value=1064)]
    E_PurchaseByMaterial = 1064,
    [global::ProtoBuf.ProtoEnum(Name=@"E_RankDungeonCntOver", Value=1065)]
    E_RankDungeonCntOver = 1065,
    [global::ProtoBuf.ProtoEnum(Name=@"E_TryAgain", Value=1066)]
    E_TryAgain = 1066,
    /// <summary>
    /// This is the start of the 2000 block. A new entry must take a value unused anywhere in the
    /// enum, because a duplicate would break the one-to-one mapping between wire number and member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_Login", Value=2001)]
    E_Pvp_Login = 2001,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_ServerPlayer", Value=2002)]
    E_Pvp_ServerPlayer = 2002,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_JoinPlayer", Value=2003)]
    E_Pvp_JoinPlayer = 2003,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_Ready", Value=2004)]
    E_Pvp_Ready = 2004,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_StartCount", Value=2005)]
    E_Pvp_StartCount = 2005,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_GameResult", Value=2006)]
    E_Pvp_GameResult = 2006,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_Rematch", Value=2007)]
    E_Pvp_Rematch = 2007,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_LeavePlayer", Value=2008)]
    E_Pvp_LeavePlayer = 2008,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_SpawnObject", Value=2009)]
    E_Pvp_SpawnObject = 2009,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_UnspawnObject", Value=2010)]
    E_Pvp_UnspawnObject = 2010,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_UpdateMovement", Value=2011)]
    E_Pvp_UpdateMovement = 2011,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_UpdateClientMovement", Value=2012)]
    E_Pvp_UpdateClientMovement = 2012,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_FireAttack", Value=2013)]
    E_Pvp_FireAttack = 2013,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_FireJump", Value=2014)]
    E_Pvp_FireJump = 2014,
    [global::ProtoBuf.ProtoEnum(Name=@"E_Pvp_FireSkill", Value=2015)]
    E_Pvp_FireSkill = 2015,
    /// <summary>
    /// The highest value, set well apart from every other block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"eEI_Client", Value=10000)]
    eEI_Client = 10000
  }

  /// <summary>
  /// Three languages use the values 0 to 2, with a trailing count member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ELanguage")]
  public enum ELanguage
  {
    [global::ProtoBuf.ProtoEnum(Name=@"eL_Usa", Value=0)]
    eL_Usa = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"eL_Korea", Value=1)]
    eL_Korea = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"eL_Japan", Value=2)]
    eL_Japan = 2,
    /// <summary>
    /// eL_Cnt equals the number of members before it, so every value below it is a language member.
    /// Adding a language means inserting it before eL_Cnt and raising eL_Cnt by one to keep that
    /// relation.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"eL_Cnt", Value=3)]
    eL_Cnt = 3
  }

  /// <summary>
  /// Holds two integer constants as enum members. Using them in arithmetic or as an array size
  /// requires a cast, as in (int)EMessageDesc.DATA_SIZE.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EMessageDesc")]
  public enum EMessageDesc
  {
    [global::ProtoBuf.ProtoEnum(Name=@"HEADER_SIZE", Value=8)]
    HEADER_SIZE = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"DATA_SIZE", Value=8192)]
    DATA_SIZE = 8192
  }

}
