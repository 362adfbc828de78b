/*
 * Declares message contracts for protobuf-net: a wide player-state reply, request and reply pairs
 * for item and skill lists, a currency update and a purchase request. Each class is a property
 * bag. The serializer reads the ProtoMember attributes, so the field numbers and formats define
 * the wire layout, not the property names. Every class, nested ones included, implements
 * IExtensible and keeps a lazily created extension object for fields it does not declare. The two
 * list replies expose get-only lists of nested entry classes, which the serializer fills in place.
 */
namespace MessageDef
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetPlayerInfo")]
	public partial class Recv_Msg_C_GetPlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Leaves every field at its CLR default, so a fresh instance serializes as ret 0, a null
		/// nickname and zeros elsewhere. protobuf-net calls this constructor before setting
		/// properties from the stream.
		/// </summary>
		public Recv_Msg_C_GetPlayerInfo() {}
		
		private int _ret;
		/// <summary>
		/// Field 1. IsRequired makes protobuf-net write it even when it is 0. TwosComplement is a
		/// plain varint, so a negative code such as -1 costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private string _nickname;
		/// <summary>
		/// Field 2 is a length-delimited UTF-8 string, which is the only encoding protobuf-net uses
		/// for string members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _first_nickname;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"first_nickname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int first_nickname
		{
			get { return _first_nickname; }
			set { _first_nickname = value; }
		}
		private int _level;
		/// <summary>
		/// Every int member in this class is a varint. Values 0 to 127 take one byte, and 300 takes
		/// two bytes (0xAC 0x02).
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// An int64 varint grows with the magnitude of the value, up to ten bytes. Reading it into
		/// int on either side would truncate anything above 2147483647.
		/// </summary>
		private long _exp;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private long _gold;
		/// <summary>
		/// The gold field has the same tag 6 as key in Recv_Msg_C_UpdateMoney. Keep the numbers in
		/// sync with the other side's schema, not with the names.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _gem;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private int _key;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		private int _herb;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int herb
		{
			get { return _herb; }
			set { _herb = value; }
		}
		private int _inven_cnt;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"inven_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inven_cnt
		{
			get { return _inven_cnt; }
			set { _inven_cnt = value; }
		}
		private int _trophy_cnt;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"trophy_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trophy_cnt
		{
			get { return _trophy_cnt; }
			set { _trophy_cnt = value; }
		}
		private long _ad_gem_time;
		/// <summary>
		/// The contract gives no unit or epoch for any of the long time fields. Sender and reader
		/// must agree on the scale for the values to compare correctly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ad_gem_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ad_gem_time
		{
			get { return _ad_gem_time; }
			set { _ad_gem_time = value; }
		}
		/// <summary>
		/// This is an int count placed between long time fields, so its varint range tops out at
		/// 2147483647.
		/// </summary>
		private int _ad_gold_cnt;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"ad_gold_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ad_gold_cnt
		{
			get { return _ad_gold_cnt; }
			set { _ad_gold_cnt = value; }
		}
		private long _ad_gold_time;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ad_gold_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ad_gold_time
		{
			get { return _ad_gold_time; }
			set { _ad_gold_time = value; }
		}
		private long _ad_weapon_time;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"ad_weapon_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ad_weapon_time
		{
			get { return _ad_weapon_time; }
			set { _ad_weapon_time = value; }
		}
		private long _ad_protectivegear_time;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"ad_protectivegear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ad_protectivegear_time
		{
			get { return _ad_protectivegear_time; }
			set { _ad_protectivegear_time = value; }
		}
		private long _ad_expup_time;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ad_expup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ad_expup_time
		{
			get { return _ad_expup_time; }
			set { _ad_expup_time = value; }
		}
		private long _ad_goldup_time;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"ad_goldup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ad_goldup_time
		{
			get { return _ad_goldup_time; }
			set { _ad_goldup_time = value; }
		}
		private long _ad_itemdropup_time;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"ad_itemdropup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ad_itemdropup_time
		{
			get { return _ad_itemdropup_time; }
			set { _ad_itemdropup_time = value; }
		}
		private int _boss_mode_level;
		/// <summary>
		/// The level fields here (20, 21, 54) and the top-level level field 4 are separate tags
		/// with nothing in the contract linking them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"boss_mode_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boss_mode_level
		{
			get { return _boss_mode_level; }
			set { _boss_mode_level = value; }
		}
		private int _hunt_mode_level;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"hunt_mode_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hunt_mode_level
		{
			get { return _hunt_mode_level; }
			set { _hunt_mode_level = value; }
		}
		private int _noads;
		/// <summary>
		/// This is an int, not a bool. Any varint value is accepted, so code that tests it must
		/// decide how to treat values other than 0 and 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"noads", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int noads
		{
			get { return _noads; }
			set { _noads = value; }
		}
		private int _hunt_cnt;
		/// <summary>
		/// Numbering jumps from 22 to 34. Tags 23 to 33 have no property here, so such fields in an
		/// incoming message go into the extension object instead of being lost. Giving a new
		/// property one of those numbers would change how data already sent under it is read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"hunt_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hunt_cnt
		{
			get { return _hunt_cnt; }
			set { _hunt_cnt = value; }
		}
		private long _speedupbygem_time;
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"speedupbygem_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long speedupbygem_time
		{
			get { return _speedupbygem_time; }
			set { _speedupbygem_time = value; }
		}
		private long _speedup_time;
		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"speedup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long speedup_time
		{
			get { return _speedup_time; }
			set { _speedup_time = value; }
		}
		private long _attendance_time;
		/// <summary>
		/// The attendance_time and attendance_day fields (37, 38) and the regularly_ prefixed
		/// fields (39 to 41) are independent tags. Nothing here keeps them consistent with each
		/// other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"attendance_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long attendance_time
		{
			get { return _attendance_time; }
			set { _attendance_time = value; }
		}
		private int _attendance_day;
		[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"attendance_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attendance_day
		{
			get { return _attendance_day; }
			set { _attendance_day = value; }
		}
		private long _regularly_attendance_time;
		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"regularly_attendance_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long regularly_attendance_time
		{
			get { return _regularly_attendance_time; }
			set { _regularly_attendance_time = value; }
		}
		private int _regularly_attendance_day;
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"regularly_attendance_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int regularly_attendance_day
		{
			get { return _regularly_attendance_day; }
			set { _regularly_attendance_day = value; }
		}
		private int _regularly_attendance_reward_day;
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"regularly_attendance_reward_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int regularly_attendance_reward_day
		{
			get { return _regularly_attendance_reward_day; }
			set { _regularly_attendance_reward_day = value; }
		}
		private int _shard;
		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shard
		{
			get { return _shard; }
			set { _shard = value; }
		}
		private int _legend_key;
		[global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"legend_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int legend_key
		{
			get { return _legend_key; }
			set { _legend_key = value; }
		}
		private long _random_dungeon_time;
		[global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"random_dungeon_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long random_dungeon_time
		{
			get { return _random_dungeon_time; }
			set { _random_dungeon_time = value; }
		}
		private int _random_dungeon_cnt;
		[global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"random_dungeon_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int random_dungeon_cnt
		{
			get { return _random_dungeon_cnt; }
			set { _random_dungeon_cnt = value; }
		}
		private int _equip_set;
		/// <summary>
		/// This is a single int at the player level. It shares its name with the repeated equip_set
		/// lists inside the item and skill entries, but it is a different field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"equip_set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_set
		{
			get { return _equip_set; }
			set { _equip_set = value; }
		}
		private int _class_set;
		/// <summary>
		/// Numbering jumps from 46 to 51. Tags 47 to 50 are undeclared and are treated like 23 to
		/// 33.
		/// </summary>
		[global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"class_set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int class_set
		{
			get { return _class_set; }
			set { _class_set = value; }
		}
		private long _ice_dungeon_time;
		[global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"ice_dungeon_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ice_dungeon_time
		{
			get { return _ice_dungeon_time; }
			set { _ice_dungeon_time = value; }
		}
		private int _ice_dungeon_cnt;
		[global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"ice_dungeon_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ice_dungeon_cnt
		{
			get { return _ice_dungeon_cnt; }
			set { _ice_dungeon_cnt = value; }
		}
		private int _ice_dungeon_level;
		[global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"ice_dungeon_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ice_dungeon_level
		{
			get { return _ice_dungeon_level; }
			set { _ice_dungeon_level = value; }
		}
		private long _rank_dungeon_time;
		[global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"rank_dungeon_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rank_dungeon_time
		{
			get { return _rank_dungeon_time; }
			set { _rank_dungeon_time = value; }
		}
		private int _rank_dungeon_cnt;
		[global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"rank_dungeon_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_dungeon_cnt
		{
			get { return _rank_dungeon_cnt; }
			set { _rank_dungeon_cnt = value; }
		}
		private int _stat_set;
		/// <summary>
		/// Field 57 is the highest tag in this message. A new field needs a number not already used
		/// above and not in the skipped ranges, if data under those tags must stay readable.
		/// </summary>
		[global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"stat_set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stat_set
		{
			get { return _stat_set; }
			set { _stat_set = value; }
		}
		/// <summary>
		/// Starts null and is created only when GetExtensionObject asks for it. protobuf-net stores
		/// unrecognised fields here during deserialization and writes them back on serialization,
		/// so a decode and re-encode keeps data this contract does not name.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface member, reachable only through an IExtensible reference.
		/// With createIfMissing false it returns the current object, which can still be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetItems")]
	public partial class Send_Msg_C_GetItems : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Builds a request whose only content is the dummy field.
		/// </summary>
		public Send_Msg_C_GetItems() {}
		
		private int _dummy;
		/// <summary>
		/// This is the only field. Because IsRequired forces it out even at zero, the serialized
		/// request is never zero bytes long: dummy 0 encodes as 0x08 0x00, the tag for field 1 as a
		/// varint followed by the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dummy
		{
			get { return _dummy; }
			set { _dummy = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetItems")]
	public partial class Recv_Msg_C_GetItems : global::ProtoBuf.IExtensible
	{
		public Recv_Msg_C_GetItems() {}
		
		private int _ret;
		/// <summary>
		/// A plain int result with no values defined in this contract. The other members are filled
		/// whatever it holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		/// <summary>
		/// Readonly and created at construction, so the list is never null and cannot be replaced.
		/// protobuf-net adds each decoded EquipmentInfo to it, so deserializing into an instance
		/// that already holds entries appends rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Recv_Msg_C_GetItems.EquipmentInfo> _equipment_list = new global::System.Collections.Generic.List<Recv_Msg_C_GetItems.EquipmentInfo>();
		/// <summary>
		/// A repeated message field without IsRequired. Each entry is written as its own
		/// length-delimited record under tag 2, and an empty list writes nothing and reads back as
		/// empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"equipment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Recv_Msg_C_GetItems.EquipmentInfo> equipment_list
		{
			get { return _equipment_list; }
		}
	
		private bool _end;
		/// <summary>
		/// A bool is written as varint 0 or 1. IsRequired makes false appear on the wire too, as
		/// 0x18 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool end
		{
			get { return _end; }
			set { _end = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Gives this reply its own extension storage, separate from the one each EquipmentInfo
		/// entry keeps.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentInfo")]
			public partial class EquipmentInfo : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// The serializer creates one of these for each entry it reads, before adding it to
				/// equipment_list.
				/// </summary>
				public EquipmentInfo() {}
				
				private long _id;
				/// <summary>
				/// This long is a varint of up to ten bytes and is kept apart from index, which is
				/// a separate int field 2.
				/// </summary>
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long id
				{
					get { return _id; }
					set { _id = value; }
				}
				private int _index;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int index
				{
					get { return _index; }
					set { _index = value; }
				}
				private bool _item_new;
				/// <summary>
				/// The item_new and item_lock fields are independent bools. Each is written as one
				/// tag byte plus 0x00 or 0x01.
				/// </summary>
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool item_new
				{
					get { return _item_new; }
					set { _item_new = value; }
				}
				private bool _item_lock;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool item_lock
				{
					get { return _item_lock; }
					set { _item_lock = value; }
				}
				private int _grade;
				/// <summary>
				/// Entry numbering skips 5. An incoming field 5 lands in this entry's extension
				/// object, not in grade.
				/// </summary>
				[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int grade
				{
					get { return _grade; }
					set { _grade = value; }
				}
				private byte[] _main_attr;
				/// <summary>
				/// Raw length-delimited bytes with no layout declared here. The getter returns the
				/// stored array itself, so changing its elements changes what a later serialize
				/// writes.
				/// </summary>
				[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"main_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] main_attr
				{
					get { return _main_attr; }
					set { _main_attr = value; }
				}
				private byte[] _attr;
				/// <summary>
				/// These bytes are handled the same way as main_attr. The three byte arrays are
				/// separate fields, and nothing here checks their lengths.
				/// </summary>
				[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] attr
				{
					get { return _attr; }
					set { _attr = value; }
				}
				private byte[] _legend_attr;
				[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"legend_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public byte[] legend_attr
				{
					get { return _legend_attr; }
					set { _legend_attr = value; }
				}
				private int _main_attr_type;
				/// <summary>
				/// An int varint describing the main attribute, kept beside the float value in
				/// field 11. Nothing here checks that it agrees with the main_attr bytes.
				/// </summary>
				[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"main_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int main_attr_type
				{
					get { return _main_attr_type; }
					set { _main_attr_type = value; }
				}
				private float _main_attr_value;
				/// <summary>
				/// FixedSize on a float means a 4-byte little-endian IEEE value with wire type 5.
				/// Every value costs four bytes plus the tag byte 0x5D, whatever its size.
				/// </summary>
				[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"main_attr_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float main_attr_value
				{
					get { return _main_attr_value; }
					set { _main_attr_value = value; }
				}
				/// <summary>
				/// Readonly and filled in place, like equipment_list. Elements are written
				/// unpacked, one tag-and-varint pair each: a list of 3 and 7 encodes as 0x60 0x03
				/// 0x60 0x07.
				/// </summary>
				private readonly global::System.Collections.Generic.List<int> _equip_set = new global::System.Collections.Generic.List<int>();
				[global::ProtoBuf.ProtoMember(12, Name=@"equip_set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::System.Collections.Generic.List<int> equip_set
				{
					get { return _equip_set; }
				}
			
				private int _collection;
				/// <summary>
				/// Field 13 is the last tag in the entry, and it follows the repeated field 12.
				/// </summary>
				[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"collection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int collection
				{
					get { return _collection; }
					set { _collection = value; }
				}
				/// <summary>
				/// Each entry keeps its own extension object, so unknown fields round-trip per
				/// entry.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_GetSkills")]
	public partial class Send_Msg_C_GetSkills : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The skills request has the same shape as Send_Msg_C_GetItems, with dummy as its only
		/// field.
		/// </summary>
		public Send_Msg_C_GetSkills() {}
		
		private int _dummy;
		/// <summary>
		/// IsRequired forces dummy out even at 0, so this request also encodes to at least the two
		/// bytes 0x08 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dummy
		{
			get { return _dummy; }
			set { _dummy = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_GetSkills")]
	public partial class Recv_Msg_C_GetSkills : global::ProtoBuf.IExtensible
	{
		public Recv_Msg_C_GetSkills() {}
		
		private int _ret;
		/// <summary>
		/// This result field uses the same tag and encoding as ret in the items reply.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		/// <summary>
		/// Readonly and never null. Decoded SkillInfo entries are appended, so reuse an instance
		/// only after clearing the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Recv_Msg_C_GetSkills.SkillInfo> _skill_list = new global::System.Collections.Generic.List<Recv_Msg_C_GetSkills.SkillInfo>();
		/// <summary>
		/// Repeated length-delimited entries under tag 2. An empty list writes no bytes for this
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"skill_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Recv_Msg_C_GetSkills.SkillInfo> skill_list
		{
			get { return _skill_list; }
		}
	
		private bool _end;
		/// <summary>
		/// The end flag is tag 3, written as 0x18 followed by 0x00 or 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool end
		{
			get { return _end; }
			set { _end = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillInfo")]
			public partial class SkillInfo : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// The serializer creates one of these for each entry read into skill_list.
				/// </summary>
				public SkillInfo() {}
				
				private long _id;
				/// <summary>
				/// Fields 1 to 4 repeat the tags and encodings of EquipmentInfo, so the two entry
				/// types agree on those four fields.
				/// </summary>
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long id
				{
					get { return _id; }
					set { _id = value; }
				}
				private int _index;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int index
				{
					get { return _index; }
					set { _index = value; }
				}
				private bool _item_new;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool item_new
				{
					get { return _item_new; }
					set { _item_new = value; }
				}
				private bool _item_lock;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool item_lock
				{
					get { return _item_lock; }
					set { _item_lock = value; }
				}
				private int _level;
				/// <summary>
				/// Numbering skips 5 here as well. The level field takes tag 6, which holds grade
				/// in EquipmentInfo, so the same bytes read as the other entry type would put level
				/// into grade.
				/// </summary>
				[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int level
				{
					get { return _level; }
					set { _level = value; }
				}
				/// <summary>
				/// A repeated int written unpacked under tag 7: the values 2 and 9 encode as 0x38
				/// 0x02 0x38 0x09. This is tag 12 in EquipmentInfo, so equip_set sits under a
				/// different tag in the two entry types.
				/// </summary>
				private readonly global::System.Collections.Generic.List<int> _equip_set = new global::System.Collections.Generic.List<int>();
				[global::ProtoBuf.ProtoMember(7, Name=@"equip_set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::System.Collections.Generic.List<int> equip_set
				{
					get { return _equip_set; }
				}
			
				/// <summary>
				/// Unknown fields of a single skill entry are kept here, separate from the reply's
				/// own extension object.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recv_Msg_C_UpdateMoney")]
	public partial class Recv_Msg_C_UpdateMoney : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries only a result and four currency values. It has no time fields or counters.
		/// </summary>
		public Recv_Msg_C_UpdateMoney() {}
		
		private int _ret;
		/// <summary>
		/// Tag 1, as in the other replies. Tags 2 and 3 are unused in this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private long _gold;
		/// <summary>
		/// The gold, gem, key and herb fields use tags 4 to 7 here but 6 to 9 in
		/// Recv_Msg_C_GetPlayerInfo. Bytes of one message decoded as the other would put the values
		/// under the wrong properties.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _gem;
		/// <summary>
		/// The gem field is an int here but gold is a long, matching the types of the same-named
		/// fields in the player reply.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private int _key;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		private int _herb;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"herb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int herb
		{
			get { return _herb; }
			set { _herb = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unrecognised tags, including any sent under 2 or 3, are kept here and written back out.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Send_Msg_C_PurchaseGem")]
	public partial class Send_Msg_C_PurchaseGem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts with null signature and receipt strings and sku 0. Set all three before
		/// serializing, because they are marked required.
		/// </summary>
		public Send_Msg_C_PurchaseGem() {}
		
		private int _sku;
		/// <summary>
		/// The sku field is an int varint, not a string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sku", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sku
		{
			get { return _sku; }
			set { _sku = value; }
		}
		private string _signature;
		/// <summary>
		/// The signature and receipt fields are length-delimited UTF-8 strings under tags 2 and 3.
		/// They are passed through unchanged, with no length or format checks in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string signature
		{
			get { return _signature; }
			set { _signature = value; }
		}
		private string _receipt;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string receipt
		{
			get { return _receipt; }
			set { _receipt = value; }
		}
		/// <summary>
		/// This is the only optional member in the document. With DefaultValue 0, protobuf-net
		/// omits it when it equals 0, and a message without tag 4 leaves it at 0, so an explicit 0
		/// cannot be told apart from an absent value. A value of 5 encodes as 0x20 0x05.
		/// </summary>
		private long _msg_id = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long msg_id
		{
			get { return _msg_id; }
			set { _msg_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This works the same way as the other classes: the extension storage is created only when
		/// a caller or the serializer asks for it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
