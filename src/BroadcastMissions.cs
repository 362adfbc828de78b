/*
 * Defines protobuf-net message contracts that come in pairs: Send_ with Broadcast_ classes, and
 * Send_ with Recv_ classes. Each property maps to one numbered wire field. The classes only hold
 * data. The ProtoContract and ProtoMember attributes drive serialization, so the tag numbers
 * define the byte layout, not the declaration order or the C# names. Every scalar member is marked
 * IsRequired, so it is written even when it holds zero or false. List members are repeated fields
 * that the deserializer fills in place. Each class also keeps an IExtensible slot, so fields it
 * does not declare survive a read followed by a re-write.
 */
namespace MessageDef {
	using System;
	using ProtoBuf;
	using System.Collections.Generic;
	
	/// <summary>
	/// Single-field message. With obj_id = 300 the body is three bytes: key 0x08 for tag 1 as a
	/// varint, then 0xAC 0x02.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Broadcast_Msg_C_Pvp_FireAttack")]
	public class Broadcast_Msg_C_Pvp_FireAttack : IExtensible {
		/// <summary>
		/// A fresh instance holds 0 here, and because the member is required that zero is still
		/// sent as the two bytes 08 00.
		/// </summary>
		private int _obj_id;
		/// <summary>
		/// TwosComplement is plain varint encoding. A small non-negative obj_id takes one or two
		/// bytes, but a negative one is sign-extended and always takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = DataFormat.TwosComplement)]
		public int obj_id {
			get { return _obj_id; }
			set { _obj_id = value; }
		}
		/// <summary>
		/// Holds fields met while reading that this class does not declare.
		/// Extensible.GetExtensionObject creates it lazily, and only when createIfMissing is true.
		/// Each instance owns its own slot.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the slot is reachable only through an IExtensible
		/// reference, which is how the serializer reaches it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	/// <summary>
	/// Same single-field shape as the Broadcast fire-jump class below, so a given obj_id encodes to
	/// identical bytes in either. The contract name is not written to the wire, so the bytes alone
	/// cannot tell the two apart.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Send_Msg_C_Pvp_FireJump")]
	public class Send_Msg_C_Pvp_FireJump : IExtensible {
		private int _obj_id;
		[ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = DataFormat.TwosComplement)]
		public int obj_id {
			get { return _obj_id; }
			set { _obj_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	[Serializable, ProtoContract(Name=@"Broadcast_Msg_C_Pvp_FireJump")]
	public class Broadcast_Msg_C_Pvp_FireJump : IExtensible {
		private int _obj_id;
		[ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = DataFormat.TwosComplement)]
		public int obj_id {
			get { return _obj_id; }
			set { _obj_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	/// <summary>
	/// Two required ints. skill_id at tag 2 has key byte 0x10, so obj_id 5 and skill_id 7 encode as
	/// 08 05 10 07.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Send_Msg_C_Pvp_FireSkill")]
	public class Send_Msg_C_Pvp_FireSkill : IExtensible {
		private int _obj_id;
		[ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = DataFormat.TwosComplement)]
		public int obj_id {
			get { return _obj_id; }
			set { _obj_id = value; }
		}
		private int _skill_id;
		[ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = DataFormat.TwosComplement)]
		public int skill_id {
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	/// <summary>
	/// Matches Send_Msg_C_Pvp_FireSkill field for field, so a payload read as one can be re-sent as
	/// the other by copying obj_id and skill_id.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Broadcast_Msg_C_Pvp_FireSkill")]
	public class Broadcast_Msg_C_Pvp_FireSkill : IExtensible {
		private int _obj_id;
		[ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = DataFormat.TwosComplement)]
		public int obj_id {
			get { return _obj_id; }
			set { _obj_id = value; }
		}
		private int _skill_id;
		[ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = DataFormat.TwosComplement)]
		public int skill_id {
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	/// <summary>
	/// Three required ints with keys 0x08, 0x10 and 0x18. No range check exists, so a negative
	/// health or damage is accepted and costs ten bytes on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Send_Msg_H_Pvp_Hit")]
	public class Send_Msg_H_Pvp_Hit : IExtensible {
		private int _obj_id;
		[ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = DataFormat.TwosComplement)]
		public int obj_id {
			get { return _obj_id; }
			set { _obj_id = value; }
		}
		private int _health;
		[ProtoMember(2, IsRequired = true, Name=@"health", DataFormat = DataFormat.TwosComplement)]
		public int health {
			get { return _health; }
			set { _health = value; }
		}
		private int _damage;
		[ProtoMember(3, IsRequired = true, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
		public int damage {
			get { return _damage; }
			set { _damage = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	/// <summary>
	/// Same tags and types as Send_Msg_H_Pvp_Hit, so each class decodes the other's bytes. Nothing
	/// here links health to damage; any relation between them is left to callers.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Broadcast_Msg_H_Pvp_Hit")]
	public class Broadcast_Msg_H_Pvp_Hit : IExtensible {
		private int _obj_id;
		[ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = DataFormat.TwosComplement)]
		public int obj_id {
			get { return _obj_id; }
			set { _obj_id = value; }
		}
		private int _health;
		[ProtoMember(2, IsRequired = true, Name=@"health", DataFormat = DataFormat.TwosComplement)]
		public int health {
			get { return _health; }
			set { _health = value; }
		}
		private int _damage;
		[ProtoMember(3, IsRequired = true, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
		public int damage {
			get { return _damage; }
			set { _damage = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	/// <summary>
	/// Carries a run's results. The nine scalar ints use tags 1 to 9, and equipment_list uses tag
	/// 10 even though it is declared second. The tag, not the position in the class, identifies
	/// each field on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Send_Msg_C_GameResult_3_0_37")]
	public class Send_Msg_C_GameResult_3_0_37 : IExtensible {
		private int _progress_time;
		[ProtoMember(1, IsRequired = true, Name=@"progress_time", DataFormat = DataFormat.TwosComplement)]
		public int progress_time {
			get { return _progress_time; }
			set { _progress_time = value; }
		}
		private int _exp;
		[ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp {
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// The list is created with the instance and has no setter, so callers add items to it and
		/// the deserializer appends into it. An empty list writes nothing. Reading into an instance
		/// whose list already has items adds to them rather than replacing them.
		/// </summary>
		private readonly List<Send_Msg_C_GameResult_3_0_37.EquipmentInfo> _equipment_list = new List<Send_Msg_C_GameResult_3_0_37.EquipmentInfo>();
		/// <summary>
		/// Each element goes out as its own length-delimited record under key byte 0x52, which is
		/// (10 &lt;&lt; 3) | 2, one record per list item.
		/// </summary>
		[ProtoMember(10, Name=@"equipment_list", DataFormat = DataFormat.Default)]
		public List<Send_Msg_C_GameResult_3_0_37.EquipmentInfo> equipment_list {
			get { return _equipment_list; }
		}
			
		private int _gem;
		[ProtoMember(3, IsRequired = true, Name=@"gem", DataFormat = DataFormat.TwosComplement)]
		public int gem {
			get { return _gem; }
			set { _gem = value; }
		}
		private int _gold;
		[ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public int gold {
			get { return _gold; }
			set { _gold = value; }
		}
		private int _key;
		[ProtoMember(5, IsRequired = true, Name=@"key", DataFormat = DataFormat.TwosComplement)]
		public int key {
			get { return _key; }
			set { _key = value; }
		}
		private int _herb;
		[ProtoMember(6, IsRequired = true, Name=@"herb", DataFormat = DataFormat.TwosComplement)]
		public int herb {
			get { return _herb; }
			set { _herb = value; }
		}
		/// <summary>
		/// item_cnt is an independent required int. Nothing here keeps it equal to
		/// equipment_list.Count.
		/// </summary>
		private int _item_cnt;
		[ProtoMember(7, IsRequired = true, Name=@"item_cnt", DataFormat = DataFormat.TwosComplement)]
		public int item_cnt {
			get { return _item_cnt; }
			set { _item_cnt = value; }
		}
		/// <summary>
		/// Both mode levels are required, so a run that touched neither mode still sends each of
		/// them as 0.
		/// </summary>
		private int _boss_mode_level;
		[ProtoMember(8, IsRequired = true, Name=@"boss_mode_level", DataFormat = DataFormat.TwosComplement)]
		public int boss_mode_level {
			get { return _boss_mode_level; }
			set { _boss_mode_level = value; }
		}
		private int _hunt_mode_level;
		[ProtoMember(9, IsRequired = true, Name=@"hunt_mode_level", DataFormat = DataFormat.TwosComplement)]
		public int hunt_mode_level {
			get { return _hunt_mode_level; }
			set { _hunt_mode_level = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		
		/// <summary>
		/// Nested type, so it is a different type from Recv_Msg_C_GameResult_3_0_37.EquipmentInfo
		/// even though both contracts are named EquipmentInfo. The two assign tags differently,
		/// since this one has no item_id and starts index at tag 1, so their bytes are not
		/// interchangeable.
		/// </summary>
		[Serializable, ProtoContract(Name=@"EquipmentInfo")]
		public class EquipmentInfo : IExtensible {
			private int _index;
			[ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
			public int index {
				get { return _index; }
				set { _index = value; }
			}
			private int _grade;
			[ProtoMember(2, IsRequired = true, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
			public int grade {
				get { return _grade; }
				set { _grade = value; }
			}
			/// <summary>
			/// The three attribute fields are opaque length-delimited byte blobs. This class
			/// neither parses nor checks their contents.
			/// </summary>
			private byte[] _main_attr;
			[ProtoMember(3, IsRequired = true, Name=@"main_attr", DataFormat = DataFormat.Default)]
			public byte[] main_attr {
				get { return _main_attr; }
				set { _main_attr = value; }
			}
			private byte[] _attr;
			[ProtoMember(4, IsRequired = true, Name=@"attr", DataFormat = DataFormat.Default)]
			public byte[] attr {
				get { return _attr; }
				set { _attr = value; }
			}
			private byte[] _legend_attr;
			[ProtoMember(5, IsRequired = true, Name=@"legend_attr", DataFormat = DataFormat.Default)]
			public byte[] legend_attr {
				get { return _legend_attr; }
				set { _legend_attr = value; }
			}
			private int _main_attr_type;
			[ProtoMember(6, IsRequired = true, Name=@"main_attr_type", DataFormat = DataFormat.TwosComplement)]
			public int main_attr_type {
				get { return _main_attr_type; }
				set { _main_attr_type = value; }
			}
			private float _main_attr_value;
			/// <summary>
			/// FixedSize stores the float as four little-endian bytes under key 0x3D, which is (7
			/// &lt;&lt; 3) | 5. That is the standard protobuf float encoding.
			/// </summary>
			[ProtoMember(7, IsRequired = true, Name=@"main_attr_value", DataFormat = DataFormat.FixedSize)]
			public float main_attr_value {
				get { return _main_attr_value; }
				set { _main_attr_value = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		}
		
	}
	
	/// <summary>
	/// Reply shape for the game result: a required ret code at tag 1 and a repeated equipment list
	/// at tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Recv_Msg_C_GameResult_3_0_37")]
	public class Recv_Msg_C_GameResult_3_0_37 : IExtensible {
		private int _ret;
		[ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
		public int ret {
			get { return _ret; }
			set { _ret = value; }
		}		
		/// <summary>
		/// Same readonly list behaviour as the send side. Entries arrive in wire order, one per
		/// length-delimited record under key 0x12.
		/// </summary>
		private readonly List<Recv_Msg_C_GameResult_3_0_37.EquipmentInfo> _equipment_list = new List<Recv_Msg_C_GameResult_3_0_37.EquipmentInfo>();
		[ProtoMember(2, Name=@"equipment_list", DataFormat = DataFormat.Default)]
		public List<Recv_Msg_C_GameResult_3_0_37.EquipmentInfo> equipment_list {
			get { return _equipment_list; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		
		[Serializable, ProtoContract(Name=@"EquipmentInfo")]
		public class EquipmentInfo : IExtensible {
			/// <summary>
			/// item_id is the one field this EquipmentInfo adds. Taking tag 1 pushes index, grade
			/// and the rest up by one compared with the send-side entry, so index arrives under key
			/// 0x10 here instead of 0x08.
			/// </summary>
			private long _item_id;
			[ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
			public long item_id {
				get { return _item_id; }
				set { _item_id = value; }
			}
			private int _index;
			[ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
			public int index {
				get { return _index; }
				set { _index = value; }
			}
			private int _grade;
			[ProtoMember(3, IsRequired = true, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
			public int grade {
				get { return _grade; }
				set { _grade = value; }
			}
			/// <summary>
			/// Same opaque byte blobs as the send-side entry, but at tags 4 to 6 instead of 3 to 5.
			/// </summary>
			private byte[] _main_attr;
			[ProtoMember(4, IsRequired = true, Name=@"main_attr", DataFormat = DataFormat.Default)]
			public byte[] main_attr {
				get { return _main_attr; }
				set { _main_attr = value; }
			}
			private byte[] _attr;
			[ProtoMember(5, IsRequired = true, Name=@"attr", DataFormat = DataFormat.Default)]
			public byte[] attr {
				get { return _attr; }
				set { _attr = value; }
			}
			private byte[] _legend_attr;
			[ProtoMember(6, IsRequired = true, Name=@"legend_attr", DataFormat = DataFormat.Default)]
			public byte[] legend_attr {
				get { return _legend_attr; }
				set { _legend_attr = value; }
			}
			private int _main_attr_type;
			[ProtoMember(7, IsRequired = true, Name=@"main_attr_type", DataFormat = DataFormat.TwosComplement)]
			public int main_attr_type {
				get { return _main_attr_type; }
				set { _main_attr_type = value; }
			}
			private float _main_attr_value;
			/// <summary>
			/// Tag 8 with the fixed32 wire type gives key 0x45, followed by the four float bytes.
			/// </summary>
			[ProtoMember(8, IsRequired = true, Name=@"main_attr_value", DataFormat = DataFormat.FixedSize)]
			public float main_attr_value {
				get { return _main_attr_value; }
				set { _main_attr_value = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		}
		
	}
	
	/// <summary>
	/// Sell request: a repeated grade and count list at tag 1, two 64-bit values at tags 2 and 3,
	/// and nine required bool flags at tags 4 to 12.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Send_Msg_C_SellItems_3_0_39")]
	public class Send_Msg_C_SellItems_3_0_39 : IExtensible {
		/// <summary>
		/// Filled by callers before sending. An empty list adds no bytes, while the required
		/// scalars below are still written.
		/// </summary>
		private readonly List<Send_Msg_C_SellItems_3_0_39.SellInfo> _sell_list = new List<Send_Msg_C_SellItems_3_0_39.SellInfo>();
		[ProtoMember(1, Name=@"sell_list", DataFormat = DataFormat.Default)]
		public List<Send_Msg_C_SellItems_3_0_39.SellInfo> sell_list {
			get { return _sell_list; }
		}
			
		/// <summary>
		/// gold and item_id are 64-bit varints. Positive values take up to ten bytes, and negative
		/// ones always take ten.
		/// </summary>
		private long _gold;
		[ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public long gold {
			get { return _gold; }
			set { _gold = value; }
		}
		private long _item_id;
		[ProtoMember(3, IsRequired = true, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
		public long item_id {
			get { return _item_id; }
			set { _item_id = value; }
		}
		/// <summary>
		/// Each bool encodes as a varint 0 or 1 under a one-byte key. Because all nine flags are
		/// required, the flag block always costs eighteen bytes, even when every flag is false.
		/// </summary>
		private bool _weapon;
		[ProtoMember(4, IsRequired = true, Name=@"weapon", DataFormat = DataFormat.Default)]
		public bool weapon {
			get { return _weapon; }
			set { _weapon = value; }
		}
		private bool _sub;
		[ProtoMember(5, IsRequired = true, Name=@"sub", DataFormat = DataFormat.Default)]
		public bool sub {
			get { return _sub; }
			set { _sub = value; }
		}
		private bool _protectivegear;
		[ProtoMember(6, IsRequired = true, Name=@"protectivegear", DataFormat = DataFormat.Default)]
		public bool protectivegear {
			get { return _protectivegear; }
			set { _protectivegear = value; }
		}
		private bool _accessory;
		[ProtoMember(7, IsRequired = true, Name=@"accessory", DataFormat = DataFormat.Default)]
		public bool accessory {
			get { return _accessory; }
			set { _accessory = value; }
		}
		private bool _normal;
		[ProtoMember(8, IsRequired = true, Name=@"normal", DataFormat = DataFormat.Default)]
		public bool normal {
			get { return _normal; }
			set { _normal = value; }
		}
		private bool _magic;
		[ProtoMember(9, IsRequired = true, Name=@"magic", DataFormat = DataFormat.Default)]
		public bool magic {
			get { return _magic; }
			set { _magic = value; }
		}
		private bool _rare;
		[ProtoMember(10, IsRequired = true, Name=@"rare", DataFormat = DataFormat.Default)]
		public bool rare {
			get { return _rare; }
			set { _rare = value; }
		}
		private bool _ancient;
		[ProtoMember(11, IsRequired = true, Name=@"ancient", DataFormat = DataFormat.Default)]
		public bool ancient {
			get { return _ancient; }
			set { _ancient = value; }
		}
		private bool _legend;
		[ProtoMember(12, IsRequired = true, Name=@"legend", DataFormat = DataFormat.Default)]
		public bool legend {
			get { return _legend; }
			set { _legend = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		
		/// <summary>
		/// One entry per grade and count pair. Nothing here rejects two entries with the same
		/// grade, or a cnt of zero or below.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SellInfo")]
		public class SellInfo : IExtensible {
			private int _grade;
			[ProtoMember(1, IsRequired = true, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
			public int grade {
				get { return _grade; }
				set { _grade = value; }
			}
			private int _cnt;
			[ProtoMember(2, IsRequired = true, Name=@"cnt", DataFormat = DataFormat.TwosComplement)]
			public int cnt {
				get { return _cnt; }
				set { _cnt = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		}
		
	}
	
	/// <summary>
	/// Reply that carries only the required ret code at tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Recv_Msg_C_SellItems_3_0_39")]
	public class Recv_Msg_C_SellItems_3_0_39 : IExtensible {
		private int _ret;
		[ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
		public int ret {
			get { return _ret; }
			set { _ret = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	/// <summary>
	/// The only field is dummy. Because it is required, a message with dummy = 0 still encodes as
	/// the two bytes 08 00 rather than an empty body.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Send_Msg_C_GetTickets")]
	public class Send_Msg_C_GetTickets : IExtensible {
		private int _dummy;
		[ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = DataFormat.TwosComplement)]
		public int dummy {
			get { return _dummy; }
			set { _dummy = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	/// <summary>
	/// Reply with a ret code and a repeated list of ticket entries at tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Recv_Msg_C_GetTickets")]
	public class Recv_Msg_C_GetTickets : IExtensible {
		private int _ret;
		[ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
		public int ret {
			get { return _ret; }
			set { _ret = value; }
		}		
		/// <summary>
		/// Getter-only list filled in place on read. An empty list means no tickets were sent, not
		/// that the field was missing.
		/// </summary>
		private readonly List<Recv_Msg_C_GetTickets.TicketInfo> _tickets = new List<Recv_Msg_C_GetTickets.TicketInfo>();
		[ProtoMember(2, Name=@"tickets", DataFormat = DataFormat.Default)]
		public List<Recv_Msg_C_GetTickets.TicketInfo> tickets {
			get { return _tickets; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		
		[Serializable, ProtoContract(Name=@"TicketInfo")]
		public class TicketInfo : IExtensible {
			/// <summary>
			/// type is a plain int carried as given. This class attaches no meaning to its values.
			/// </summary>
			private int _type;
			[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
			public int type {
				get { return _type; }
				set { _type = value; }
			}
			/// <summary>
			/// start_time and expire_time are 64-bit values carried as given. This class does not
			/// compare them, so an expire_time earlier than start_time is accepted.
			/// </summary>
			private long _start_time;
			[ProtoMember(2, IsRequired = true, Name=@"start_time", DataFormat = DataFormat.TwosComplement)]
			public long start_time {
				get { return _start_time; }
				set { _start_time = value; }
			}
			private long _expire_time;
			[ProtoMember(3, IsRequired = true, Name=@"expire_time", DataFormat = DataFormat.TwosComplement)]
			public long expire_time {
				get { return _expire_time; }
				set { _expire_time = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
		}
		
	}
	
	/// <summary>
	/// Same dummy-only shape as Send_Msg_C_GetTickets. The bytes alone cannot tell the two apart,
	/// so whatever frames the message must identify it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Send_Msg_C_UpdatePlayerInfo")]
	public class Send_Msg_C_UpdatePlayerInfo : IExtensible {
		private int _dummy;
		[ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = DataFormat.TwosComplement)]
		public int dummy {
			get { return _dummy; }
			set { _dummy = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	/// <summary>
	/// Reply with a ret code and two attendance fields, all required.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Recv_Msg_C_UpdatePlayerInfo")]
	public class Recv_Msg_C_UpdatePlayerInfo : IExtensible {
		private int _ret;
		[ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
		public int ret {
			get { return _ret; }
			set { _ret = value; }
		}
		/// <summary>
		/// 64-bit time value, written even when 0, next to the 32-bit day count at tag 3.
		/// </summary>
		private long _regularly_attendance_time;
		[ProtoMember(2, IsRequired = true, Name=@"regularly_attendance_time", DataFormat = DataFormat.TwosComplement)]
		public long regularly_attendance_time {
			get { return _regularly_attendance_time; }
			set { _regularly_attendance_time = value; }
		}
		private int _regularly_attendance_day;
		[ProtoMember(3, IsRequired = true, Name=@"regularly_attendance_day", DataFormat = DataFormat.TwosComplement)]
		public int regularly_attendance_day {
			get { return _regularly_attendance_day; }
			set { _regularly_attendance_day = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	/// <summary>
	/// Two required 64-bit ids at tags 1 and 2. Both are always written, so a zero player_id or
	/// machine_id still appears on the wire as its key byte followed by 0x00.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Send_Msg_C_AddTransferAccount")]
	public class Send_Msg_C_AddTransferAccount : IExtensible {
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// Uses the same varint encoding as player_id, so a negative machine_id takes ten bytes.
		/// </summary>
		private long _machine_id;
		[ProtoMember(2, IsRequired = true, Name=@"machine_id", DataFormat = DataFormat.TwosComplement)]
		public long machine_id {
			get { return _machine_id; }
			set { _machine_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
}
