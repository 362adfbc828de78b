/*
 * Defines protobuf-net message contracts for requests and their responses: selling items, opening
 * chests, changing attributes, composing items, upgrading skills and reporting a game result. Each
 * Send_ class carries the request fields and the Recv_ class of the same name carries an int ret,
 * plus success and level for skill upgrades. The classes hold no logic; the peer matches fields by
 * ProtoMember tag number, DataFormat and ProtoEnum Value, so those must not change, while C# names
 * can. Every class implements IExtensible, so fields the peer sends but this code does not declare
 * are kept and written back when the object is serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MessageDef
{
	/// <summary>
	/// Sell request holding one gold amount and a list of SellInfo entries. On the wire, gold is
	/// field 1 as a varint (key byte 8), and each SellInfo is its own length-delimited field 2
	/// entry (key byte 18).
	/// </summary>
	[Serializable, ProtoContract(Name = @"Send_Msg_C_SellItems")]
	public class Send_Msg_C_SellItems : IExtensible
	{
		private long _gold;
		/// <summary>
		/// Stays null until Extensible.GetExtensionObject is called with createIfMissing true,
		/// which happens when decoding meets an unknown field.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// The list is readonly and exposed only through a getter, so callers fill it with Add.
		/// When decoding into an existing instance, protobuf-net appends entries to this same list
		/// and keeps any that were already there.
		/// </summary>
		private readonly List<Send_Msg_C_SellItems.SellInfo> _items = new List<Send_Msg_C_SellItems.SellInfo>();
  
		/// <summary>
		/// IsRequired makes protobuf-net write gold even when it is 0. TwosComplement is a plain
		/// varint, so a negative value always takes 10 bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		/// <summary>
		/// No IsPacked is set, so every SellInfo is written as a separately tagged entry. An empty
		/// list writes nothing for tag 2.
		/// </summary>
		[ProtoMember(2, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Send_Msg_C_SellItems.SellInfo> items
		{
			get { return _items; }
		}
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. protobuf-net uses it to store unknown fields and write them out
		/// again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
  
		/// <summary>
		/// Nested item entry. Both fields are required, so an item_id of 0 or a grade of 0 is still
		/// written as key plus one zero byte.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SellInfo")]
		public class SellInfo : IExtensible
		{
			private long _item_id;
			private int _grade;
			private IExtension extensionObject;
			[ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
			public long item_id
			{
				get { return _item_id; }
				set { _item_id = value; }
			}
			[ProtoMember(2, IsRequired = true, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
			public int grade
			{
				get { return _grade; }
				set { _grade = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
	
	/// <summary>
	/// Response to the sell request; its only declared field is ret.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Recv_Msg_C_SellItems")]
	public class Recv_Msg_C_SellItems : IExtensible
	{
		private int _ret;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Chest-open request. type is a plain int rather than the nested Type enum, so callers cast,
	/// for example (int)Type.ChestSkillByGem puts 13 on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Send_Msg_C_OpenChest")]
	public class Send_Msg_C_OpenChest : IExtensible
	{
		private int _type;
		/// <summary>
		/// Same get-only list pattern as the sell request: fill it with Add, and decoding appends
		/// to it.
		/// </summary>
		private readonly List<Send_Msg_C_OpenChest.EquipmentInfo> _equipment_list = new List<Send_Msg_C_OpenChest.EquipmentInfo>();  
		private Send_Msg_C_OpenChest.SkillInfo _skill_info;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		[ProtoMember(2, Name=@"equipment_list", DataFormat = DataFormat.Default)]
		public List<Send_Msg_C_OpenChest.EquipmentInfo> equipment_list
		{
			get { return _equipment_list; }
		}
			
		/// <summary>
		/// With IsRequired false and DefaultValue(null), a null skill_info omits field 3 entirely.
		/// A decoded message without field 3 leaves the property null, so readers must check it
		/// before use.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"skill_info", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public Send_Msg_C_OpenChest.SkillInfo skill_info
		{
			get { return _skill_info; }
			set { _skill_info = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// Equipment entry with seven required fields. The three byte[] fields are written as
		/// opaque length-delimited bytes; their inner layout is not defined in this file.
		/// </summary>
		[Serializable, ProtoContract(Name=@"EquipmentInfo")]
		public class EquipmentInfo : IExtensible
		{
			private int _index;
			private int _grade;
			private byte[] _main_attr;
			private byte[] _attr;
			private byte[] _legend_attr;
			private int _main_attr_type;
			private float _main_attr_value;
			private IExtension extensionObject;
			
			[ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
			public int index
			{
				get { return _index; }
				set { _index = value; }
			}
			[ProtoMember(2, IsRequired = true, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
			public int grade
			{
				get { return _grade; }
				set { _grade = value; }
			}
			
			/// <summary>
			/// Because this is a byte[] under DataFormat.Default, protobuf-net writes a length
			/// prefix followed by the raw bytes. A 3-byte array therefore costs the key, one length
			/// byte and 3 data bytes.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"main_attr", DataFormat = DataFormat.Default)]
			public byte[] main_attr
			{
				get { return _main_attr; }
				set { _main_attr = value; }
			}
			[ProtoMember(4, IsRequired = true, Name=@"attr", DataFormat = DataFormat.Default)]
			public byte[] attr
			{
				get { return _attr; }
				set { _attr = value; }
			}
			[ProtoMember(5, IsRequired = true, Name=@"legend_attr", DataFormat = DataFormat.Default)]
			public byte[] legend_attr
			{
				get { return _legend_attr; }
				set { _legend_attr = value; }
			}
			[ProtoMember(6, IsRequired = true, Name=@"main_attr_type", DataFormat = DataFormat.TwosComplement)]
			public int main_attr_type
			{
				get { return _main_attr_type; }
				set { _main_attr_type = value; }
			}
			/// <summary>
			/// FixedSize on a float uses wire type fixed32, so the value always takes 4 bytes after
			/// key byte 61, which is (7 &lt;&lt; 3) | 5.
			/// </summary>
			[ProtoMember(7, IsRequired = true, Name=@"main_attr_value", DataFormat = DataFormat.FixedSize)]
			public float main_attr_value
			{
				get { return _main_attr_value; }
				set { _main_attr_value = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
		/// <summary>
		/// Wraps a single required index in its own message, so the field can be absent as a whole
		/// through the parent's null skill_info.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SkillInfo")]
		public class SkillInfo : IExtensible
		{
			private int _index;
			private IExtension extensionObject;
			[ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
			public int index
			{
				get { return _index; }
				set { _index = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Inside this class, the name Type refers to this enum and hides System.Type, so code here
		/// must write System.Type in full. The values start at 1, so an unset type field of 0
		/// matches no member.
		/// </summary>
		[ProtoContract(Name=@"Type")]
		public enum Type
		{			
			[ProtoEnum(Name=@"ChestWeaponByGold", Value=1)]
			ChestWeaponByGold = 1,
			
			[ProtoEnum(Name=@"ChestWeaponByGem", Value=2)]
			ChestWeaponByGem = 2,
			
			[ProtoEnum(Name=@"ChestStaffByGem", Value=3)]
			ChestStaffByGem = 3,
			
			[ProtoEnum(Name=@"ChestSwordByGem", Value=4)]
			ChestSwordByGem = 4,
			
			[ProtoEnum(Name=@"ChestBowByGem", Value=5)]
			ChestBowByGem = 5,
			
			[ProtoEnum(Name=@"ChestProtectiveGearByGold", Value=6)]
			ChestProtectiveGearByGold = 6,
			
			[ProtoEnum(Name=@"ChestProtectiveGearByGem", Value=7)]
			ChestProtectiveGearByGem = 7,
			
			[ProtoEnum(Name=@"ChestHelmByGem", Value=8)]
			ChestHelmByGem = 8,
			
			[ProtoEnum(Name=@"ChestArmorByGem", Value=9)]
			ChestArmorByGem = 9,
			
			[ProtoEnum(Name=@"ChestGloveByGem", Value=10)]
			ChestGloveByGem = 10,
			
			[ProtoEnum(Name=@"ChestBootsByGem", Value=11)]
			ChestBootsByGem = 11,
			
			[ProtoEnum(Name=@"ChestShieldByGem", Value=12)]
			ChestShieldByGem = 12,
			
			[ProtoEnum(Name=@"ChestSkillByGem", Value=13)]
			ChestSkillByGem = 13,
			
			[ProtoEnum(Name=@"ChestItemComposition", Value=14)]
			ChestItemComposition = 14,
			
			[ProtoEnum(Name=@"ChestWeaponByGift", Value=15)]
			ChestWeaponByGift = 15,

			[ProtoEnum(Name=@"ChestStaffByGift", Value=16)]
			ChestStaffByGift = 16,

			[ProtoEnum(Name=@"ChestSwordByGift", Value=17)]
			ChestSwordByGift = 17,

			[ProtoEnum(Name=@"ChestBowByGift", Value=18)]
			ChestBowByGift = 18,

			[ProtoEnum(Name=@"ChestProtectiveGearByGift", Value=19)]
			ChestProtectiveGearByGift = 19,

			[ProtoEnum(Name=@"ChestHelmByGift", Value=20)]
			ChestHelmByGift = 20,

			[ProtoEnum(Name=@"ChestArmorByGift", Value=21)]
			ChestArmorByGift = 21,

			[ProtoEnum(Name=@"ChestGloveByGift", Value=22)]
			ChestGloveByGift = 22,

			[ProtoEnum(Name=@"ChestBootsByGift", Value=23)]
			ChestBootsByGift = 23,

			[ProtoEnum(Name=@"ChestShieldByGift", Value=24)]
			ChestShieldByGift = 24,

			[ProtoEnum(Name=@"ChestSkillByGift", Value=25)]
			ChestSkillByGift = 25,
			
			[ProtoEnum(Name=@"ChestWeaponByAD", Value=26)]
			ChestWeaponByAD = 26,
			
			[ProtoEnum(Name=@"ChestProtectiveGearByAD", Value=27)]
			ChestProtectiveGearByAD = 27,
			
			[ProtoEnum(Name=@"ChestSkillComposition", Value=28)]
			ChestSkillComposition = 28,
			
			[ProtoEnum(Name=@"ChestCostumeByGem", Value=29)]
			ChestCostumeByGem = 29,
			
			[ProtoEnum(Name=@"ChestCostumeByGift", Value=30)]
			ChestCostumeByGift = 30,
			
			[ProtoEnum(Name=@"ChestAllItemByKey", Value=31)]
			ChestAllItemByKey = 31,
			
			[ProtoEnum(Name=@"ChestWeaponByMaterial", Value=32)]
			ChestWeaponByMaterial = 32,
			
			[ProtoEnum(Name=@"ChestProtectiveGearByMaterial", Value=33)]
			ChestProtectiveGearByMaterial = 33,
			
			[ProtoEnum(Name=@"ChestSkillByMaterial", Value=34)]
			ChestSkillByMaterial = 34,
			
			[ProtoEnum(Name=@"ChestCostumeByMaterial", Value=35)]
			ChestCostumeByMaterial = 35,
			
			[ProtoEnum(Name=@"ChestTrophyBoxByMaterial", Value=36)]
			ChestTrophyBoxByMaterial = 36,
			
			[ProtoEnum(Name=@"ChestTrophyBoxByGift", Value=37)]
			ChestTrophyBoxByGift = 37,
			
			/// <summary>
			/// The ProtoEnum Value is the number peers exchange. Renumbering any member breaks
			/// compatibility, while renaming the C# identifier does not.
			/// </summary>
			[ProtoEnum(Name=@"ChestHighWeaponByGold", Value=38)]
			ChestHighWeaponByGold = 38,
			
			[ProtoEnum(Name=@"ChestHighProtectiveGearByGold", Value=39)]
			ChestHighProtectiveGearByGold = 39,
		}
	}
	
	/// <summary>
	/// Chest-open response: ret plus a repeated list of long item ids. The list is not packed, so
	/// each id is its own varint entry under key byte 16, which is (2 &lt;&lt; 3) | 0.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Recv_Msg_C_OpenChest")]
	public class Recv_Msg_C_OpenChest : IExtensible
	{
		private int _ret;
		private IExtension extensionObject;
		private readonly List<long> _item_id = new List<long>();
		[ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		[ProtoMember(2, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
		public List<long> item_id
		{
			get { return _item_id; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Attribute-change request with nine required fields and one optional material. Each private
	/// field sits next to its property, but only the tag numbers decide wire order and identity.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Send_Msg_C_ChangeAttr")]
	public class Send_Msg_C_ChangeAttr : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _grade;
		[ProtoMember(2, IsRequired = true, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private int _hold_cnt;
		[ProtoMember(3, IsRequired = true, Name=@"hold_cnt", DataFormat = DataFormat.TwosComplement)]
		public int hold_cnt
		{
			get { return _hold_cnt; }
			set { _hold_cnt = value; }
		}
		private int _gem;
		[ProtoMember(4, IsRequired = true, Name=@"gem", DataFormat = DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private long _gold;
		[ProtoMember(5, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private long _sacrifice_item_id;
		[ProtoMember(6, IsRequired = true, Name=@"sacrifice_item_id", DataFormat = DataFormat.TwosComplement)]
		public long sacrifice_item_id
		{
			get { return _sacrifice_item_id; }
			set { _sacrifice_item_id = value; }
		}
		private long _change_item_id;
		[ProtoMember(7, IsRequired = true, Name=@"change_item_id", DataFormat = DataFormat.TwosComplement)]
		public long change_item_id
		{
			get { return _change_item_id; }
			set { _change_item_id = value; }
		}
		/// <summary>
		/// Written as length-delimited raw bytes; this class gives the contents no structure.
		/// </summary>
		private byte[] _change_item_attr;
		[ProtoMember(8, IsRequired = true, Name=@"change_item_attr", DataFormat = DataFormat.Default)]
		public byte[] change_item_attr
		{
			get { return _change_item_attr; }
			set { _change_item_attr = value; }
		}
		private int _herb;
		[ProtoMember(9, IsRequired = true, Name=@"herb", DataFormat = DataFormat.TwosComplement)]
		public int herb
		{
			get { return _herb; }
			set { _herb = value; }
		}
		/// <summary>
		/// An optional nested message of type Default_MaterialInfo. When it is null, field 10 is
		/// skipped. When it is set, it is written under key byte 82, which is (10 &lt;&lt; 3) | 2.
		/// </summary>
		private Default_MaterialInfo _material;
		[ProtoMember(10, IsRequired = false, Name=@"material", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public Default_MaterialInfo material
		{
			get { return _material; }
			set { _material = value; }
		}
		/// <summary>
		/// Holds unknown fields for round-tripping, created lazily like the other extensionObject
		/// fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// This enum hides System.Type inside this class. Test = 0 is the only member equal to an
		/// int's default, so a type never assigned is sent as Test. Because type is required, it is
		/// written as bytes 8, 0.
		/// </summary>
		[ProtoContract(Name=@"Type")]
		public enum Type
		{			
			[ProtoEnum(Name=@"Test", Value=0)]
			Test = 0,
			
			[ProtoEnum(Name=@"Gem", Value=1)]
			Gem = 1,
			
			[ProtoEnum(Name=@"Gold", Value=2)]
			Gold = 2,
			
			[ProtoEnum(Name=@"Apply", Value=3)]
			Apply = 3,
			
			[ProtoEnum(Name=@"Herb", Value=4)]
			Herb = 4,
			
			[ProtoEnum(Name=@"Material", Value=5)]
			Material = 5,
		}
	}
	
	/// <summary>
	/// Response to the attribute change; its only declared field is ret.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Recv_Msg_C_ChangeAttr")]
	public class Recv_Msg_C_ChangeAttr : IExtensible
	{
		private int _ret;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Composition request carrying gold, a repeated list of float chances and a repeated list of
	/// items to delete. Nothing here ties the number of chances to the number of deleted items.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Send_Msg_C_ItemComposition")]
	public class Send_Msg_C_ItemComposition : IExtensible
	{
		private long _gold;
		private IExtension extensionObject;
		private readonly List<float> _chance = new List<float>();
		private readonly List<Send_Msg_C_ItemComposition.DelItem> _del_items = new List<Send_Msg_C_ItemComposition.DelItem>();
  
		[ProtoMember(1, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		/// <summary>
		/// The list is not packed and uses fixed32, so each float costs key byte 21 plus 4 bytes.
		/// For example, three chances take 15 bytes.
		/// </summary>
		[ProtoMember(2, Name=@"chance", DataFormat = DataFormat.FixedSize)]
		public List<float> chance
		{
			get { return _chance; }
		}
		[ProtoMember(3, Name=@"del_items", DataFormat = DataFormat.Default)]
		public List<Send_Msg_C_ItemComposition.DelItem> del_items
		{
			get { return _del_items; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// Each id is wrapped in a nested message, so it costs more than a bare varint. An id of 5
		/// is written as bytes 26, 2, 8, 5: key, length, inner key and value.
		/// </summary>
		[Serializable, ProtoContract(Name=@"DelItem")]
		public class DelItem : IExtensible
		{
			private long _id;
			private IExtension extensionObject;
			[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
			public long id
			{
				get { return _id; }
				set { _id = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
	
	/// <summary>
	/// Response to the composition request; its only declared field is ret.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Recv_Msg_C_ItemComposition")]
	public class Recv_Msg_C_ItemComposition : IExtensible
	{
		private int _ret;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Skill-upgrade request. type is an int that callers fill from the nested Type enum, for
	/// example (int)Type.Sacrifice gives 3.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Send_Msg_C_UpgradeSkill")]
	public class Send_Msg_C_UpgradeSkill : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private long _skill_id;
		[ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = DataFormat.TwosComplement)]
		public long skill_id
		{
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		private int _gem;
		[ProtoMember(3, IsRequired = true, Name=@"gem", DataFormat = DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private long _gold;
		[ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _herb;
		[ProtoMember(5, IsRequired = true, Name=@"herb", DataFormat = DataFormat.TwosComplement)]
		public int herb
		{
			get { return _herb; }
			set { _herb = value; }
		}
		/// <summary>
		/// Required like every scalar here, so a value of 0 is still written when it is not needed.
		/// </summary>
		private long _sacrifice_skill_id;
		[ProtoMember(6, IsRequired = true, Name=@"sacrifice_skill_id", DataFormat = DataFormat.TwosComplement)]
		public long sacrifice_skill_id
		{
			get { return _sacrifice_skill_id; }
			set { _sacrifice_skill_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// This enum also hides System.Type inside its class. Its values start at 1, so a type left
		/// at 0 matches no member.
		/// </summary>
		[ProtoContract(Name=@"Type")]
		public enum Type
		{			
			[ProtoEnum(Name=@"Gem", Value=1)]
			Gem = 1,
			
			[ProtoEnum(Name=@"Gold", Value=2)]
			Gold = 2,
			
			[ProtoEnum(Name=@"Sacrifice", Value=3)]
			Sacrifice = 3,
		}
	}
	
	/// <summary>
	/// Skill-upgrade response. It carries a success flag and a level alongside ret.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Recv_Msg_C_UpgradeSkill")]
	public class Recv_Msg_C_UpgradeSkill : IExtensible
	{
		private int _ret;
		[ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private bool _success;
		/// <summary>
		/// A bool under DataFormat.Default is written as a varint 0 or 1. Because it is required,
		/// false is still sent as bytes 16, 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"success", DataFormat = DataFormat.Default)]
		public bool success
		{
			get { return _success; }
			set { _success = value; }
		}
		private int _level;
		[ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Game-result report with nine required int fields, each written as a varint even when it is
	/// 0. Unlike the long gold fields in the other requests, gold here is an int, so its value must
	/// fit in 32 bits.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Send_Msg_C_GameResult")]
	public class Send_Msg_C_GameResult : IExtensible
	{
		private int _progress_time;
		[ProtoMember(1, IsRequired = true, Name=@"progress_time", DataFormat = DataFormat.TwosComplement)]
		public int progress_time
		{
			get { return _progress_time; }
			set { _progress_time = value; }
		}
		private int _exp;
		[ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _gem;
		[ProtoMember(3, IsRequired = true, Name=@"gem", DataFormat = DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		private int _gold;
		[ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _key;
		[ProtoMember(5, IsRequired = true, Name=@"key", DataFormat = DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		private int _herb;
		[ProtoMember(6, IsRequired = true, Name=@"herb", DataFormat = DataFormat.TwosComplement)]
		public int herb
		{
			get { return _herb; }
			set { _herb = value; }
		}
		private int _item_cnt;
		[ProtoMember(7, IsRequired = true, Name=@"item_cnt", DataFormat = DataFormat.TwosComplement)]
		public int item_cnt
		{
			get { return _item_cnt; }
			set { _item_cnt = value; }
		}
		/// <summary>
		/// The two mode levels are separate required fields, so both are always written even when
		/// only one applies.
		/// </summary>
		private int _boss_mode_level;
		[ProtoMember(8, IsRequired = true, Name=@"boss_mode_level", DataFormat = DataFormat.TwosComplement)]
		public int boss_mode_level
		{
			get { return _boss_mode_level; }
			set { _boss_mode_level = value; }
		}
		private int _hunt_mode_level;
		[ProtoMember(9, IsRequired = true, Name=@"hunt_mode_level", DataFormat = DataFormat.TwosComplement)]
		public int hunt_mode_level
		{
			get { return _hunt_mode_level; }
			set { _hunt_mode_level = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Response to the game-result report; its only declared field is ret.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Recv_Msg_C_GameResult")]
	public class Recv_Msg_C_GameResult : IExtensible
	{
		private int _ret;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
