/*
 * Declares the protobuf-net message contracts for a TCP protocol: request (REQ) and
 * acknowledgement (ACK) structs, plus the record structs they nest. Each struct implements
 * IProtocol, which lets it travel as that interface, and passing it that way boxes a copy, so
 * edits made through the interface do not reach the original value. Only the ProtoMember numbers
 * go on the wire, so a field can be renamed freely but a tag cannot change without breaking peers.
 * Any field the sender leaves out keeps its C# default on the receiving side, such as zero, null
 * or DateTime.MinValue.
 */
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
	/// <summary>
	/// The tags run from 1 upward with no gaps in every struct here, and each acknowledgement
	/// carries a ushort Result in tag 1 whenever it has one. A tag from 1 to 15 takes a one-byte
	/// field key, so tag 1 holding a varint is written as the key 0x08.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_COMBINE_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public SSoldierData SoldierData;

		/// <summary>
		/// The list is a reference inside a value type, so copying the struct shares one list
		/// between the copies. A null list and an empty list both write no elements, so a receiver
		/// can get null even when the sender built an empty list.
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public List<DELETE_SOLDIER> DeleteSoldierDataList;

		[ProtoBuf.ProtoMember(4)]
		public int ChangeMoney;

	}

	/// <summary>
	/// Names two soldiers only by their long keys; the ack that pairs with it returns one
	/// SSoldierData together with the deleted entries.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_COMBINE_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public long SoldierPK1;

		[ProtoBuf.ProtoMember(2)]
		public long SoldierPK2;

	}

	/// <summary>
	/// Has the same first four tags as the combine acknowledgement and adds Check at tag 5.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_ENCHANT_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public SSoldierData SoldierData;

		[ProtoBuf.ProtoMember(3)]
		public List<DELETE_SOLDIER> DeleteSoldierDataList;

		[ProtoBuf.ProtoMember(4)]
		public int ChangeMoney;

		/// <summary>
		/// An sbyte holds -128 to 127. With protobuf-net's default encoding, a negative value is
		/// sign-extended, so -1 takes ten bytes on the wire.
		/// </summary>
		[ProtoBuf.ProtoMember(5)]
		public sbyte Check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_ENCHANT_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public long EnchantSoldierPK;

		/// <summary>
		/// The request names one target key and a list of material keys; a null or empty list
		/// writes nothing under tag 2.
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public List<long> MaterialSoldierPKList;

		/// <summary>
		/// This sbyte count tops out at 127, so a larger count cannot be expressed here.
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public sbyte MaterialItemCount;

	}

	/// <summary>
	/// Sends materials as three fixed key/count slots (tags 3 to 8) instead of a list, so a fourth
	/// material would need new tags. A slot the sender leaves empty arrives as 0 and 0.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_EVOLUTION_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public SSoldierData SoldierData;

		[ProtoBuf.ProtoMember(3)]
		public long MaterialItemPK_1;

		[ProtoBuf.ProtoMember(4)]
		public int MaterialItemCount_1;

		[ProtoBuf.ProtoMember(5)]
		public long MaterialItemPK_2;

		[ProtoBuf.ProtoMember(6)]
		public int MaterialItemCount_2;

		[ProtoBuf.ProtoMember(7)]
		public long MaterialItemPK_3;

		[ProtoBuf.ProtoMember(8)]
		public int MaterialItemCount_3;

		/// <summary>
		/// ChangeMoney comes after the material slots here, at tag 9, and not at tag 4 as in the
		/// combine and enchant acknowledgements.
		/// </summary>
		[ProtoBuf.ProtoMember(9)]
		public int ChangeMoney;

		[ProtoBuf.ProtoMember(10)]
		public sbyte Check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_EVOLUTION_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public long EvolutionSoldierPK;

	}

	/// <summary>
	/// Unlike the money-based acknowledgements nearby, this one reports ChangeCash.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_RANDOMLEVELUP_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public SSoldierData SoldierData;

		/// <summary>
		/// An int varint: a value from 0 to 127 takes one byte after the key, and a negative one
		/// takes ten.
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public int ChangeCash;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_RANDOMLEVELUP_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public long SoldierPK;

	}

	/// <summary>
	/// Has the same fields and tags as C2G_SOLDIER_SALE_MULTI_ACK, so the wire bytes look alike and
	/// only the message type sets them apart.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_SALE_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public List<DELETE_SOLDIER> SaleSoldierList;

		[ProtoBuf.ProtoMember(3)]
		public int ChangeMoney;

		[ProtoBuf.ProtoMember(4)]
		public int ChangeLunaLight;

	}

	/// <summary>
	/// A list-based sale still returns its results as a list of DELETE_SOLDIER entries, just like
	/// the single sale.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_SALE_MULTI_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public List<DELETE_SOLDIER> SaleSoldierList;

		[ProtoBuf.ProtoMember(3)]
		public int ChangeMoney;

		[ProtoBuf.ProtoMember(4)]
		public int ChangeLunaLight;

	}

	/// <summary>
	/// Where the single-sale request has one key plus Check, this one carries only a list of keys
	/// under tag 1.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_SALE_MULTI_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public List<long> SaleSoldierPK;

	}

	/// <summary>
	/// Check is an sbyte here, while several other requests in this file use a byte for Check.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_SALE_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public long SaleSoldierPK;

		[ProtoBuf.ProtoMember(2)]
		public sbyte Check;

	}

	/// <summary>
	/// Has the same field layout as the enchant acknowledgement, tags 1 through 5.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_TRANSCEND_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public SSoldierData SoldierData;

		[ProtoBuf.ProtoMember(3)]
		public List<DELETE_SOLDIER> DeleteSoldierDataList;

		[ProtoBuf.ProtoMember(4)]
		public int ChangeMoney;

		[ProtoBuf.ProtoMember(5)]
		public sbyte Check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_TRANSCEND_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public long SoldierPK1;

		[ProtoBuf.ProtoMember(2)]
		public long SoldierPK2;

	}

	/// <summary>
	/// Returns one material item key and count, unlike the three slots of the evolution
	/// acknowledgement, and also a list of deleted soldiers.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_WAKEUP_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public SSoldierData SoldierData;

		[ProtoBuf.ProtoMember(3)]
		public long MaterialItemPK;

		[ProtoBuf.ProtoMember(4)]
		public int MaterialItemCount;

		/// <summary>
		/// Named SendDeleteSoldierDataList, yet it holds the same DELETE_SOLDIER type as
		/// DeleteSoldierDataList elsewhere; only tag 5 matters on the wire.
		/// </summary>
		[ProtoBuf.ProtoMember(5)]
		public List<DELETE_SOLDIER> SendDeleteSoldierDataList;

		[ProtoBuf.ProtoMember(6)]
		public int ChangeMoney;

		[ProtoBuf.ProtoMember(7)]
		public sbyte Check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_SOLDIER_WAKEUP_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public long WakeupSoldierPK;

		[ProtoBuf.ProtoMember(2)]
		public long MaterialSoldierPK;

	}

	/// <summary>
	/// The acknowledgement echoes Code back at tag 2, next to Result.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_STAR_REWARD_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public int Code;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_STAR_REWARD_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public int Code;

	}

	/// <summary>
	/// The lowercase field names make no difference to the wire; only tags 1 and 2 are sent.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_TEST_MAIL_INSERT_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public byte check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_TEST_MAIL_INSERT_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public short rewardcode;

	}

	/// <summary>
	/// Reports two typed value pairs (Item1/Item2) and two SMaterialItemData entries alongside the
	/// updated STR_AccessTime record.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_TR_ACCESSTIME_REWARD_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public STR_AccessTime TR_AccessTime;

		/// <summary>
		/// Each Type/Value pair uses consecutive tags (3/4 and 5/6), so the two halves of a pair
		/// can be found by tag alone.
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public sbyte Item1_Type;

		[ProtoBuf.ProtoMember(4)]
		public int Item1_Value;

		[ProtoBuf.ProtoMember(5)]
		public sbyte Item2_Type;

		[ProtoBuf.ProtoMember(6)]
		public int Item2_Value;

		[ProtoBuf.ProtoMember(7)]
		public SMaterialItemData MaterialItem1;

		[ProtoBuf.ProtoMember(8)]
		public SMaterialItemData MaterialItem2;

	}

	/// <summary>
	/// Process_Index is a byte here, which covers 0 to 255.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_TR_ACCESSTIME_REWARD_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public byte Process_Index;

		[ProtoBuf.ProtoMember(2)]
		public byte Check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_TR_KEYREWARD_REWARD_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public STR_KeyReward TR_KeyReward;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_TR_KEYREWARD_REWARD_REQ : IProtocol
	{
		/// <summary>
		/// Here Process_Index is an sbyte, which covers -128 to 127, unlike the byte in the
		/// access-time request.
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public sbyte Process_Index;

		[ProtoBuf.ProtoMember(2)]
		public byte Check;

	}

	/// <summary>
	/// An unsolicited-style acknowledgement with no REQ struct of the same name in this file.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_UPDATE_ACHIEVEMEN_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public long Now_Count;

		[ProtoBuf.ProtoMember(3)]
		public long Achievement_PK;

		[ProtoBuf.ProtoMember(4)]
		public int UnLockedSkill;

		[ProtoBuf.ProtoMember(5)]
		public sbyte UnLockedType;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_CREATE_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public byte Check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_CREATE_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public string NickName;

	}

	/// <summary>
	/// User data is split across C2G_USER_DATA_ACK1 through ACK5, and only ACK1 carries a Result
	/// field, so any success or failure status for the set arrives in this part.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_ACK1 : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public SUserData UserData;

		[ProtoBuf.ProtoMember(3)]
		public List<SDestinyTower> DestinyTowerList;

		[ProtoBuf.ProtoMember(4)]
		public List<SClearDungoenData> DungeonDataList;

		[ProtoBuf.ProtoMember(5)]
		public List<SItemCollection> ItemCollectionList;

		[ProtoBuf.ProtoMember(6)]
		public List<SSoldierCollection> SoldierCollectionList;

		[ProtoBuf.ProtoMember(7)]
		public List<SAchievement> AchievementList;

		/// <summary>
		/// If the sender omits this field, it stays at default(DateTime), which is
		/// DateTime.MinValue.
		/// </summary>
		[ProtoBuf.ProtoMember(8)]
		public System.DateTime ServerTime;

		[ProtoBuf.ProtoMember(9)]
		public List<SRequestFriend> RequestFriendList;

		[ProtoBuf.ProtoMember(10)]
		public List<SAcceptFriend> AcceptFriendList;

		[ProtoBuf.ProtoMember(11)]
		public SiegeDefence SiegeDefenceData;

		[ProtoBuf.ProtoMember(12)]
		public ArenaDefence ArenaDefenceData;

		[ProtoBuf.ProtoMember(13)]
		public List<SMailBox> MailBoxDataList;

		[ProtoBuf.ProtoMember(14)]
		public List<SKeyData> KeyDataList;

		[ProtoBuf.ProtoMember(15)]
		public sbyte Siege_MatchCount;

		/// <summary>
		/// Tags of 16 and above need a two-byte key. Here tag 16 with varint wire type gives 16
		/// &lt;&lt; 3 = 128, written as 0x80 0x01.
		/// </summary>
		[ProtoBuf.ProtoMember(16)]
		public List<Defence_SoldierData> ArenaDefenceData_Soldier;

		[ProtoBuf.ProtoMember(17)]
		public List<Defence_SoldierItemData> ArenaDefenceData_Item;

	}

	/// <summary>
	/// Has no Result tag; it starts directly with Arena_MatchCount at tag 1, as do ACK3 through
	/// ACK5.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_ACK2 : IProtocol
	{
		/// <summary>
		/// Several counters in this struct are sbyte (tags 1, 7 and 28) and cap at 127, while
		/// others are int.
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public sbyte Arena_MatchCount;

		[ProtoBuf.ProtoMember(2)]
		public List<SShopData> ShopList;

		[ProtoBuf.ProtoMember(3)]
		public List<SRecommendFriend> RecommendFriendList;

		[ProtoBuf.ProtoMember(4)]
		public int DeleteCount;

		[ProtoBuf.ProtoMember(5)]
		public int Friend_Request_Count;

		[ProtoBuf.ProtoMember(6)]
		public int Friend_Count;

		[ProtoBuf.ProtoMember(7)]
		public sbyte Arena_AtkCount;

		[ProtoBuf.ProtoMember(8)]
		public System.DateTime Arena_AtkStartTime;

		[ProtoBuf.ProtoMember(9)]
		public List<SSiegeAtkWeapon> SiegeAtkWeaponList;

		[ProtoBuf.ProtoMember(10)]
		public List<SSiegeDefWeapon> SiegeDefWeaponList;

		[ProtoBuf.ProtoMember(11)]
		public SStar StarData;

		[ProtoBuf.ProtoMember(12)]
		public List<SStarCondition> StarConditionList;

		[ProtoBuf.ProtoMember(13)]
		public System.DateTime StarInitTime;

		[ProtoBuf.ProtoMember(14)]
		public SPanterData PanterData;

		[ProtoBuf.ProtoMember(15)]
		public System.DateTime MonthPaymentDay;

		[ProtoBuf.ProtoMember(16)]
		public STR_AccessTime TR_AccessTime;

		[ProtoBuf.ProtoMember(17)]
		public STR_KeyReward Tr_KeyReward;

		[ProtoBuf.ProtoMember(18)]
		public SShopTimeBuy ShopTimeBuy;

		[ProtoBuf.ProtoMember(19)]
		public System.DateTime NextDefaultTime;

		/// <summary>
		/// HellInitSpend and HellInitCount sit at adjacent tags 20 and 21.
		/// </summary>
		[ProtoBuf.ProtoMember(20)]
		public int HellInitSpend;

		[ProtoBuf.ProtoMember(21)]
		public int HellInitCount;

		[ProtoBuf.ProtoMember(22)]
		public System.DateTime ExpPortionEndTime;

		[ProtoBuf.ProtoMember(23)]
		public int CaratAccrue;

		[ProtoBuf.ProtoMember(24)]
		public long CaratReward;

		[ProtoBuf.ProtoMember(25)]
		public int EXPPackageCount;

		[ProtoBuf.ProtoMember(26)]
		public System.DateTime NextSiegeTime;

		[ProtoBuf.ProtoMember(27)]
		public System.DateTime NextArenaTime;

		[ProtoBuf.ProtoMember(28)]
		public sbyte CheckWeek;

	}

	/// <summary>
	/// Carries only the soldier list, so a receiver that gets this part without the others has no
	/// Result to check.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_ACK3 : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public List<SSoldierData> SoldierDataList;

	}

	/// <summary>
	/// Ordinary and material items arrive as two separate lists under tags 1 and 2.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_ACK4 : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public List<SItemData> ItemDataList;

		[ProtoBuf.ProtoMember(2)]
		public List<SMaterialItemData> MaterialItemDataList;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_ACK5 : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public List<SQuest> QuestList;

		[ProtoBuf.ProtoMember(2)]
		public SGuild GuildInfo;

		[ProtoBuf.ProtoMember(3)]
		public List<SGuildMember> GuildMemberList;

	}

	/// <summary>
	/// Each of these single-topic user-data acknowledgements wraps one record or list at tag 1 and
	/// has no Result field.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_ANCIENTTEMPLE_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public List<SAnCientTemple> AnCientTempleList;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_BURNINGCRUSADE_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public SBurningCrusade BurningCrusade;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_EVENTMATERIALITEM_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public SEventMaterialItemData EventMaterialItem;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_NEW_ATTENDANCE_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public byte NewUser_RewardNum;

		[ProtoBuf.ProtoMember(2)]
		public System.DateTime NewUser_RewardDate;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_RAID_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public List<SRaidRoomInfo> RoomInfoList;

		[ProtoBuf.ProtoMember(2)]
		public byte Check;

	}

	/// <summary>
	/// The request for the split user data; Type and RepeatCount go out as varints, and a zero
	/// value for either still decodes as zero if omitted.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public byte Type;

		[ProtoBuf.ProtoMember(2)]
		public int RepeatCount;

		[ProtoBuf.ProtoMember(3)]
		public byte Check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_REWARD_ATTENDANCE_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public byte Comeback_RewardNum;

		[ProtoBuf.ProtoMember(2)]
		public System.DateTime Comeback_RewardDate;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_SELENATOWER_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public sbyte SelenaTower_AtkCount;

		[ProtoBuf.ProtoMember(2)]
		public SSelenaTower TowerInfo;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_DATA_TUTORIALQUEST_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public STutorial TutorialQuest;

	}

	/// <summary>
	/// ChangeItemInven is a short (-32768 to 32767), while the cash changes beside it are ints.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_ITEMINVEN_UPGRADE_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public short ChangeItemInven;

		[ProtoBuf.ProtoMember(3)]
		public int ChangeCash;

		[ProtoBuf.ProtoMember(4)]
		public int ChangeBuyCash;

		[ProtoBuf.ProtoMember(5)]
		public byte Check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_ITEMINVEN_UPGRADE_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public byte Check;

	}

	/// <summary>
	/// The acknowledgement returns the NickName string at tag 4; a null string is not written, so
	/// the receiver's field stays null.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_NICKNAME_CHANGE_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public int ChangeCash;

		[ProtoBuf.ProtoMember(3)]
		public int ChangeBuyCash;

		[ProtoBuf.ProtoMember(4)]
		public string NickName;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_NICKNAME_CHANGE_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public string NickName;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_SOLDIERINVEN_UPGRADE_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public short ChangeSoldierInven;

		[ProtoBuf.ProtoMember(3)]
		public int ChangeCash;

		[ProtoBuf.ProtoMember(4)]
		public int ChangeBuyCash;

		[ProtoBuf.ProtoMember(5)]
		public byte Check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_SOLDIERINVEN_UPGRADE_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public byte Check;

	}

	/// <summary>
	/// Index is a long here but an int in C2G_USER_TUTORIALQUEST_REQ, and both use tag 1.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_TUTORIALQUEST_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public long Index;

		[ProtoBuf.ProtoMember(3)]
		public int Type;

		[ProtoBuf.ProtoMember(4)]
		public int Code;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_TUTORIALQUEST_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public int Index;

	}

	/// <summary>
	/// Returns the SideTutorial value together with lists of soldiers and items; both lists may
	/// arrive as null when empty.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_TUTORIAL_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public long SideTutorial;

		[ProtoBuf.ProtoMember(3)]
		public List<SSoldierData> SoldierData;

		[ProtoBuf.ProtoMember(4)]
		public List<SItemData> ItemData;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_TUTORIAL_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public long SideTutorial;

	}

	/// <summary>
	/// Carries a Result and an sbyte Check; the matching request sends a single string field named
	/// data.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_ZENDESK_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public sbyte Check;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USER_ZENDESK_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public string data;

	}

	/// <summary>
	/// Echoes the short Rewardcode from the request at tag 2.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_USE_COUPON_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public short Rewardcode;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_USE_COUPON_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public short Rewardcode;

	}

	/// <summary>
	/// Vip_Level is an sbyte (-128 to 127) and Vip_Exp a long; KeyData nests one SKeyData record at
	/// tag 4.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_VIP_LEVELUP_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public sbyte Vip_Level;

		[ProtoBuf.ProtoMember(3)]
		public long Vip_Exp;

		[ProtoBuf.ProtoMember(4)]
		public SKeyData KeyData;

	}

	/// <summary>
	/// Returns two separate lists of SSoldierVisitorBook plus a single MyMessage entry; the struct
	/// does not enforce the sizes the field names suggest.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_WRITE_SOLDIER_VISITORBOOK_ACK : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public ushort Result;

		[ProtoBuf.ProtoMember(2)]
		public List<SSoldierVisitorBook> SelectTop10List;

		[ProtoBuf.ProtoMember(3)]
		public SSoldierVisitorBook MyMessage;

		[ProtoBuf.ProtoMember(4)]
		public List<SSoldierVisitorBook> SelectLikeTop3List;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_WRITE_SOLDIER_VISITORBOOK_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public int Code;

		[ProtoBuf.ProtoMember(2)]
		public string Message;

	}

	/// <summary>
	/// C2G_WXYZABCD_REQ and C2G_YZABCDEF_REQ share the same layout, a byte list at tag 1, and only
	/// the message type tells them apart.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct C2G_WXYZABCD_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public List<byte> A;

	}

	[ProtoBuf.ProtoContract()]
	public struct C2G_YZABCDEF_REQ : IProtocol
	{
		[ProtoBuf.ProtoMember(1)]
		public List<byte> A;

	}

	/// <summary>
	/// A nested record used by six acknowledgements in this file: combine, enchant, sale,
	/// multi-sale, transcend and wakeup. It has no IProtocol, so it travels only inside other
	/// messages.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct DELETE_SOLDIER
	{
		[ProtoBuf.ProtoMember(1)]
		public long DeleteSoldierPK;

		/// <summary>
		/// A list of keys that goes with the soldier key in DeleteSoldierPK; null or empty, it
		/// writes nothing and may read back as null.
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public List<long> DeleteEquipItemPK;

	}

	/// <summary>
	/// One entry per drop, located by wave and MonsterPos, with its Gold amount; it is nested in
	/// DUNGEON_ENTER_INFO.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct DROP_GOLD_INFO
	{
		[ProtoBuf.ProtoMember(1)]
		public int wave;

		[ProtoBuf.ProtoMember(2)]
		public int MonsterPos;

		[ProtoBuf.ProtoMember(3)]
		public int Gold;

	}

	/// <summary>
	/// A nested record with no IProtocol; it combines reward fields with the per-drop gold list.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct DUNGEON_ENTER_INFO
	{
		[ProtoBuf.ProtoMember(1)]
		public int MapID;

		/// <summary>
		/// The struct does not tie this total to the sum of Gold across DropGoldInfo, so whatever
		/// code fills it must keep the two in step.
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public int TotalMonsterDropGold;

		[ProtoBuf.ProtoMember(3)]
		public List<DROP_GOLD_INFO> DropGoldInfo;

		[ProtoBuf.ProtoMember(4)]
		public int RewardType;

		[ProtoBuf.ProtoMember(5)]
		public int RewardValue;

		[ProtoBuf.ProtoMember(6)]
		public int RewardCount;

		[ProtoBuf.ProtoMember(7)]
		public int DropMonsterPos;

		[ProtoBuf.ProtoMember(8)]
		public int DungeonExp;

		[ProtoBuf.ProtoMember(9)]
		public sbyte DungeonType;

		[ProtoBuf.ProtoMember(10)]
		public int LunaPiece;

	}

	/// <summary>
	/// Used as a list element in C2G_USER_DATA_ACK1 at tag 16. Each entry carries its owner key
	/// User_PK as well as its own PK.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public struct Defence_SoldierData
	{
		[ProtoBuf.ProtoMember(1)]
		public long User_PK;

		[ProtoBuf.ProtoMember(2)]
		public long PK;

		[ProtoBuf.ProtoMember(3)]
		public int Code;

		[ProtoBuf.ProtoMember(4)]
		public int Level;

		/// <summary>
		/// Place is an sbyte, so any position outside -128 to 127 cannot be represented.
		/// </summary>
		[ProtoBuf.ProtoMember(5)]
		public sbyte Place;

	}

}
