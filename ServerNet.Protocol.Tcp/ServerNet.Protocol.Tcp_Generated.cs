/*
 * Declares the messages sent over TCP as protobuf-net contracts. Each struct carries only data, is
 * marked [ProtoContract] and implements IProtocol, and each field has a [ProtoMember] tag that
 * protobuf-net puts on the wire instead of the field's name or position. Names come in _REQ and
 * _ACK pairs, and most _ACK structs put a ushort Result at tag 1 ahead of their payload. No type
 * holds behaviour or shared state; they refer to each other only through nested contract types
 * such as SBurningCrusadeChar or SSoldierData. Because they are structs, any field that was not
 * sent decodes as zero, false or null.
 */
namespace ServerNet.Protocol.Tcp
{
    using System.Collections.Generic;
    using ProtoBuf;
    using ServerNet;
	
	/// <summary>
	/// The tag numbers, not the field order, set the wire layout. Renaming or reordering these
	/// fields keeps old payloads readable, but changing a tag's number or its type does not.
	/// </summary>
	[ProtoContract]
	public struct C2G_BOARD_LEVELUP_ACK : IProtocol
	{
		/// <summary>
		/// Result sits at tag 1 here and in most other acks, so it is found the same way across
		/// message types. This file does not define what its values mean.
		/// </summary>
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte BoardType;
		[ProtoMember(3)]
		public sbyte BoardLevel;
		/// <summary>
		/// ChangeMoney is a signed int, so it can carry negative amounts. Encoded as a plain int32
		/// varint, a negative value takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(4)]
		public int ChangeMoney;
		[ProtoMember(5)]
		public sbyte Check;
	}
	
	/// <summary>
	/// BoardType is tag 1 here but tag 2 in the ack above. A field's tag belongs to its message,
	/// not to its name.
	/// </summary>
	[ProtoContract]
	public struct C2G_BOARD_LEVELUP_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte BoardType;
		[ProtoMember(2)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_BOXOPEN_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int ChangeGold;
		[ProtoMember(3)]
		public int ItemType;
		[ProtoMember(4)]
		public int ChangeCount;
	}
	
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_BOXOPEN_REQ : IProtocol
	{
		/// <summary>
		/// When Check is 0, the sbyte default, it is not distinguishable from an unsent field. A
		/// request holding only Check = 0 decodes the same as an empty payload.
		/// </summary>
		[ProtoMember(1)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_ENTER_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_ENTER_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;
	}
	
	/// <summary>
	/// Each list is written as repeated entries under its tag. An empty list writes nothing, so the
	/// receiver can see null instead of an empty list.
	/// </summary>
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_MATCH_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public List<SBurningCrusadeChar> MyData;
		/// <summary>
		/// AtkData is a single nested message here, not a list. If it is not sent, it stays at its
		/// type's default value.
		/// </summary>
		[ProtoMember(3)]
		public SBurningCrusadeAtk AtkData;
		[ProtoMember(4)]
		public List<SBurningCrusade_Soldier> AtkSoldier;
		[ProtoMember(5)]
		public List<Defence_SoldierItemData> AtkItem;
	}
	
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_MATCH_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_RECOVERY_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int ChangeRecoveryCount;
		[ProtoMember(3)]
		public int ChangeLunaLight;
		[ProtoMember(4)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_RECOVERY_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int ItemType;
		[ProtoMember(3)]
		public int ChangeCount;
	}
	
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ : IProtocol
	{
		/// <summary>
		/// The lowercase itemid does not matter on the wire; protobuf-net matches this field by tag
		/// 1 only.
		/// </summary>
		[ProtoMember(1)]
		public int itemid;
		[ProtoMember(2)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_REWARD_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int ChangeGold;
		[ProtoMember(3)]
		public int ItemType;
		[ProtoMember(4)]
		public int ChangeCount;
	}
	
	/// <summary>
	/// MyData and AtkData are both lists of SBurningCrusadeChar here. In the match ack, AtkData is
	/// a single SBurningCrusadeAtk at tag 3, so the same names have different shapes in the two
	/// messages.
	/// </summary>
	[ProtoContract]
	public struct C2G_BURNINGCRUSADE_REWARD_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte BattleReward;
		[ProtoMember(2)]
		public List<SBurningCrusadeChar> MyData;
		[ProtoMember(3)]
		public List<SBurningCrusadeChar> AtkData;
	}
	
	[ProtoContract]
	public struct C2G_CARAT_ACCRUE_CHANGE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int AccrueCarat;
	}
	
	[ProtoContract]
	public struct C2G_CARAT_ACCRUE_INIT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		/// <summary>
		/// Type is 64-bit here, as is Index in the reward messages below. A peer that reads these
		/// tags into a narrower C# type could not hold large values.
		/// </summary>
		[ProtoMember(2)]
		public long Type;
		[ProtoMember(3)]
		public int Accrue;
	}
	
	[ProtoContract]
	public struct C2G_CARAT_ACCRUE_REWARD_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public long Index;
	}
	
	[ProtoContract]
	public struct C2G_CARAT_ACCRUE_REWARD_REQ : IProtocol
	{
		[ProtoMember(1)]
		public long Index;
	}
	
	[ProtoContract]
	public struct C2G_CARAT_PACK_BUY_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int Carat;
		[ProtoMember(3)]
		public int BuyCarat;
	}
	
	[ProtoContract]
	public struct C2G_CARAT_PACK_BUY_REQ : IProtocol
	{
		/// <summary>
		/// index is lowercase, unlike Index in the accrue reward messages; only tag 1 links it to
		/// the peer's field.
		/// </summary>
		[ProtoMember(1)]
		public int index;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_ACHIEVEMENT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte Type;
		[ProtoMember(3)]
		public int Code;
		[ProtoMember(4)]
		public List<SAchievement> NextAchievementList;
		[ProtoMember(5)]
		public List<SSoldierData> SoldierList;
		[ProtoMember(6)]
		public List<SItemData> ItemList;
		[ProtoMember(7)]
		public long Achievement_PK;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_ACHIEVEMENT_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int AchievementCode;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_ARENAMATCH_RESET_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte Arena_AtkCount;
		/// <summary>
		/// System.DateTime is not a protobuf scalar. protobuf-net writes it in its own encoding, so
		/// both ends must decode it with matching protobuf-net handling.
		/// </summary>
		[ProtoMember(3)]
		public System.DateTime Arena_AtkStartTime;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_ARENAMATCH_RESET_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_ARENA_BATTLESTART_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		/// <summary>
		/// MatchUserData is a nested ArenaDefence message. The two lists after it are independent
		/// repeated fields.
		/// </summary>
		[ProtoMember(2)]
		public ArenaDefence MatchUserData;
		[ProtoMember(3)]
		public List<Defence_SoldierData> MatchUserSoldierList;
		[ProtoMember(4)]
		public List<Defence_SoldierItemData> MatchUserItemList;
		/// <summary>
		/// mydata and enemydata share the type SClientCorrect and differ only by tag, 5 and 6.
		/// Swapping the tags would swap the two sides.
		/// </summary>
		[ProtoMember(5)]
		public SClientCorrect mydata;
		[ProtoMember(6)]
		public SClientCorrect enemydata;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_ARENA_BATTLESTART_REQ : IProtocol
	{
		[ProtoMember(1)]
		public long MatchPK;
		/// <summary>
		/// Soldier_PKList and Soldier_PlaceList are separate repeated fields. Nothing in the
		/// contract keeps their lengths equal.
		/// </summary>
		[ProtoMember(2)]
		public List<long> Soldier_PKList;
		[ProtoMember(3)]
		public List<sbyte> Soldier_PlaceList;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_BOTSETTING_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int changelevel;
		[ProtoMember(3)]
		public int changegold;
		[ProtoMember(4)]
		public int changecash;
		[ProtoMember(5)]
		public int changebuycash;
		[ProtoMember(6)]
		public int changehonor;
		[ProtoMember(7)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_BOTSETTING_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_CARAT_ACCRUE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int AccrueCarat;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_CARAT_ACCRUE_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int AccrueCarat;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_DAILY_DUNGEON_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		/// <summary>
		/// Cheat is a byte, so it holds values from 0 to 255. This file does not define what they
		/// mean.
		/// </summary>
		[ProtoMember(2)]
		public byte Cheat;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_DAILY_DUNGEON_REQ : IProtocol
	{
		[ProtoMember(1)]
		public byte Cheat;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_DUNGEON_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public SClearDungoenData DungeonData;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_DUNGEON_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int DungeonID;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_GUILD_UPDATE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte Type;
		[ProtoMember(3)]
		public int Level;
		[ProtoMember(4)]
		public int Exp;
		[ProtoMember(5)]
		public int Coin;
		/// <summary>
		/// Check is an int here, while many other messages use sbyte or byte. All of them are
		/// varints on the wire, but the C# type limits the values the receiver can hold.
		/// </summary>
		[ProtoMember(6)]
		public int Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_GUILD_UPDATE_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Type;
		[ProtoMember(2)]
		public int Value;
		[ProtoMember(3)]
		public int Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_HELLDUNGEON_RESET_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		/// <summary>
		/// ClearList reuses SClearDungoenData, the single-item payload of C2G_CHEAT_DUNGEON_ACK, as
		/// a list.
		/// </summary>
		[ProtoMember(2)]
		public List<SClearDungoenData> ClearList;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_HELLDUNGEON_RESET_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_ITEM_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		/// <summary>
		/// ItemData and MaterialItemData are separate nested members. Either one can be left unsent
		/// and stay at its default.
		/// </summary>
		[ProtoMember(2)]
		public SItemData ItemData;
		[ProtoMember(3)]
		public SMaterialItemData MaterialItemData;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_ITEM_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int ItemCode;
		[ProtoMember(2)]
		public int ItemEnchant;
		/// <summary>
		/// The main, sub1 and sub2 options and their values are separate scalar tags, not a list.
		/// Any that are not set decode as 0.
		/// </summary>
		[ProtoMember(3)]
		public int ItemMainOption;
		[ProtoMember(4)]
		public int ItemMainValue;
		[ProtoMember(5)]
		public int ItemSub1Option;
		[ProtoMember(6)]
		public int ItemSub1Value;
		[ProtoMember(7)]
		public int ItemSub2Option;
		[ProtoMember(8)]
		public int ItemSub2Value;
		[ProtoMember(9)]
		public int ItemCount;
		[ProtoMember(10)]
		public sbyte ItemType;
		[ProtoMember(11)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_LEVEL_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public int Level;
		[ProtoMember(3)]
		public int Exp;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_LEVEL_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int Level;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_MONEY_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte MoneyType;
		[ProtoMember(3)]
		public int Money;
		[ProtoMember(4)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_MONEY_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte MoneyType;
		[ProtoMember(2)]
		public int Money;
		[ProtoMember(3)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_PLAY_EVENT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public SPlayEventRoulette Roulette;
		[ProtoMember(3)]
		public SPlayEventLunaPiece Piece;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_PLAY_EVENT_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int type;
		[ProtoMember(2)]
		public int value;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_SIEGEKEY_RESET_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public SKeyData KeyData;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_SIEGEKEY_RESET_REQ : IProtocol
	{
		[ProtoMember(1)]
		public byte Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_SIEGE_BATTLESTART_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		/// <summary>
		/// Tags jump from 1 to 5. This struct does not read numbers 2 to 4, so data under them is
		/// skipped. Giving those numbers to new members would change how existing payloads decode.
		/// </summary>
		[ProtoMember(5)]
		public SiegeDefence MatchUser_Defence;
		[ProtoMember(6)]
		public List<Defence_SoldierData> MatchUser_Soldier;
		[ProtoMember(7)]
		public List<Defence_SoldierItemData> MatchUser_SoldierItem;
		[ProtoMember(8)]
		public long MatchUser_Rank;
		[ProtoMember(9)]
		public SClientCorrect mydata;
		[ProtoMember(10)]
		public SClientCorrect enemydata;
		/// <summary>
		/// mydweaponata and enemyweapondata use tags 11 and 12 and the same SClientCorrect type as
		/// mydata and enemydata. Only the tag tells the four apart.
		/// </summary>
		[ProtoMember(11)]
		public SClientCorrect mydweaponata;
		[ProtoMember(12)]
		public SClientCorrect enemyweapondata;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_SIEGE_BATTLESTART_REQ : IProtocol
	{
		/// <summary>
		/// A null Nickname writes nothing and decodes as null.
		/// </summary>
		[ProtoMember(1)]
		public string Nickname;
		[ProtoMember(2)]
		public sbyte BoardType;
		[ProtoMember(3)]
		public List<long> Soldier_PK_List;
		[ProtoMember(4)]
		public List<sbyte> Soldier_Place_List;
		/// <summary>
		/// The four sbyte lists, for codes and places of DefWeapon and AtkWeapon, are independent
		/// repeated fields. The contract does not keep their lengths in step with each other or
		/// with the soldier lists.
		/// </summary>
		[ProtoMember(5)]
		public List<sbyte> DefWeapon_CodeList;
		[ProtoMember(6)]
		public List<sbyte> DefWeapon_PlaceList;
		[ProtoMember(7)]
		public List<sbyte> AtkWeapon_CodeList;
		[ProtoMember(8)]
		public List<sbyte> AtkWeapon_PlaceList;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_SOLDIER_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public SSoldierData SoldierData;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_SOLDIER_DELETE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		/// <summary>
		/// SoldierList holds only long values, not full soldier records like SSoldierData in
		/// C2G_CHEAT_SOLDIER_ACK.
		/// </summary>
		[ProtoMember(2)]
		public List<long> SoldierList;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_SOLDIER_DELETE_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_SOLDIER_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int SoldierCode;
		[ProtoMember(2)]
		public int SoldierLevel;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_TOWNWEAPON_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte UnitCode;
		[ProtoMember(3)]
		public sbyte UnitType;
		[ProtoMember(4)]
		public sbyte ChangeEnchant;
		[ProtoMember(5)]
		public sbyte ChangeRank;
		[ProtoMember(6)]
		public sbyte Check;
	}
	
	/// <summary>
	/// The ack mirrors these five fields after its Result, one tag higher. For example,
	/// ChangeEnchant is tag 3 here and tag 4 there.
	/// </summary>
	[ProtoContract]
	public struct C2G_CHEAT_TOWNWEAPON_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte UnitCode;
		[ProtoMember(2)]
		public sbyte UnitType;
		[ProtoMember(3)]
		public sbyte ChangeEnchant;
		[ProtoMember(4)]
		public sbyte ChangeRank;
		[ProtoMember(5)]
		public sbyte Check;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_VIP_LEVEL_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public sbyte Level;
		[ProtoMember(3)]
		public long Exp;
		/// <summary>
		/// KeyMaxtime is a DateTime, so it uses protobuf-net's DateTime encoding like the other
		/// time fields in this file.
		/// </summary>
		[ProtoMember(4)]
		public System.DateTime KeyMaxtime;
	}
	
	[ProtoContract]
	public struct C2G_CHEAT_VIP_LEVEL_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte Level;
	}
	
	/// <summary>
	/// This message has no _REQ or _ACK suffix and no Result. PlayEventFlags and ContentsFlags are
	/// 64-bit longs, and this file does not define what their bits mean.
	/// </summary>
	[ProtoContract]
	public struct C2G_CLIENT_OPEN_FLAGS : IProtocol
	{
		[ProtoMember(1)]
		public long PlayEventFlags;
		[ProtoMember(2)]
		public long ContentsFlags;
		[ProtoMember(3)]
		public byte Check;
	}
	
	[ProtoContract]
	public struct C2G_CLIENT_PLAY_INFO_REQ : IProtocol
	{
		[ProtoMember(1)]
		public byte Type;
		[ProtoMember(2)]
		public int Value;
		[ProtoMember(3)]
		public byte Kill;
		/// <summary>
		/// CharDamage1 to CharDamage5 and CharAttack1 to CharAttack5 take tags 4 to 13 as fixed
		/// scalar slots. CharAHp, CharAAtk and CharADamage at tags 14 to 16 are lists of any
		/// length, and the contract does not tie their lengths to each other or to the five slots.
		/// </summary>
		[ProtoMember(4)]
		public int CharDamage1;
		[ProtoMember(5)]
		public int CharDamage2;
		[ProtoMember(6)]
		public int CharDamage3;
		[ProtoMember(7)]
		public int CharDamage4;
		[ProtoMember(8)]
		public int CharDamage5;
		[ProtoMember(9)]
		public int CharAttack1;
		[ProtoMember(10)]
		public int CharAttack2;
		[ProtoMember(11)]
		public int CharAttack3;
		[ProtoMember(12)]
		public int CharAttack4;
		[ProtoMember(13)]
		public int CharAttack5;
		[ProtoMember(14)]
		public List<int> CharAHp;
		[ProtoMember(15)]
		public List<int> CharAAtk;
		[ProtoMember(16)]
		public List<int> CharADamage;
	}
	
	[ProtoContract]
	public struct C2G_CLIENT_REPORT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public byte Check;
	}
	
	[ProtoContract]
	public struct C2G_CLIENT_REPORT_REQ : IProtocol
	{
		/// <summary>
		/// Report is a single string with no size limit in the contract. A null value writes
		/// nothing.
		/// </summary>
		[ProtoMember(1)]
		public string Report;
	}
	
	[ProtoContract]
	public struct C2G_COMEBACKUSER_REWARD_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		/// <summary>
		/// Reward_Num is a byte in both the request and the ack, at tag 1 there and tag 2 here.
		/// </summary>
		[ProtoMember(2)]
		public byte Reward_Num;
		[ProtoMember(3)]
		public System.DateTime Reward_Date;
	}
	
	[ProtoContract]
	public struct C2G_COMEBACKUSER_REWARD_REQ : IProtocol
	{
		[ProtoMember(1)]
		public byte Reward_Num;
		[ProtoMember(2)]
		public byte Check;
	}
	
	/// <summary>
	/// This ack has no Result field. Tag 1 is the bool Clear, which decodes as false when it is not
	/// sent.
	/// </summary>
	[ProtoContract]
	public struct C2G_DAILY_CLEAR_INFO_ACK : IProtocol
	{
		[ProtoMember(1)]
		public bool Clear;
		[ProtoMember(2)]
		public List<SAchievement> AchievementList;
		[ProtoMember(3)]
		public System.DateTime NextTime;
		[ProtoMember(4)]
		public int HellInitSpend;
		[ProtoMember(5)]
		public int HellInitCount;
		/// <summary>
		/// NextTime, NextSiegeTime and NextArenaTime are three separate DateTime tags. If one is
		/// not sent, it stays at default(DateTime).
		/// </summary>
		[ProtoMember(6)]
		public System.DateTime NextSiegeTime;
		[ProtoMember(7)]
		public System.DateTime NextArenaTime;
	}
	
	[ProtoContract]
	public struct C2G_DELETE_SOLDIER_VISITORBOOK_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		/// <summary>
		/// The contract does not cap SelectTop10List or SelectLikeTop3List at the counts in their
		/// names; each list can carry any number of entries.
		/// </summary>
		[ProtoMember(2)]
		public List<SSoldierVisitorBook> SelectTop10List;
		[ProtoMember(3)]
		public SSoldierVisitorBook MyMessage;
		[ProtoMember(4)]
		public List<SSoldierVisitorBook> SelectLikeTop3List;
	}
	
	[ProtoContract]
	public struct C2G_DELETE_SOLDIER_VISITORBOOK_REQ : IProtocol
	{
		[ProtoMember(1)]
		public int Code;
		[ProtoMember(2)]
		public byte Check;
	}
	
	[ProtoContract]
	public struct C2G_DESINTY_TOWER_ENTER_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		[ProtoMember(2)]
		public DUNGEON_ENTER_INFO Info;
	}

    [ProtoContract]
    public struct C2G_DESINTY_TOWER_ENTER_REQ : IProtocol
    {
        /// <summary>
        /// DungeonID is a plain int at tag 1, like DungeonID in C2G_CHEAT_DUNGEON_REQ.
        /// </summary>
        [ProtoMember(1)]
        public int DungeonID;
    }
	
	[ProtoContract]
	public struct C2G_DESTINYTOWER_CLEAR_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;
		/// <summary>
		/// Each nested payload from here to MaterialItem is its own tag. Any that are not sent stay
		/// at their defaults, so the receiver cannot tell a missing payload from an empty one.
		/// </summary>
		[ProtoMember(2)]
		public SDestinyTower DastinyTowerData;
		[ProtoMember(3)]
		public SSoldierData SoldierData;
		[ProtoMember(4)]
		public SItemData ItemData;
		[ProtoMember(5)]
		public int Type;
		[ProtoMember(6)]
		public int Value;
		/// <summary>
		/// EnterSoldierList is a list of full SSoldierData. SoldierData at tag 3 is a single
		/// separate entry.
		/// </summary>
		[ProtoMember(7)]
		public List<SSoldierData> EnterSoldierList;
		[ProtoMember(8)]
		public int UserLevel;
		[ProtoMember(9)]
		public int UserExp;
		/// <summary>
		/// MaterialItem at tag 10 follows the scalar UserLevel and UserExp. Tags here run from 1 to
		/// 10 with no gaps.
		/// </summary>
		[ProtoMember(10)]
		public SMaterialItemData MaterialItem;
	}
} // namespace ServerNet.Protocol.Tcp
