/*
 * Declares the value-type records that the TCP protocol layer carries for guilds, siege, visitor
 * books, the Selena tower, drop checks, the burning crusade, tutorial progress, events, guild
 * chat, arena records and exp potions, plus a global achievement-state enum. Most structs are
 * marked ProtoContract, so protobuf-net reads and writes them by their numeric ProtoMember tags
 * rather than by field name or declaration order. Three structs carry no attributes and are plain
 * in-memory holders. Every constructor only copies its arguments into fields without validation,
 * so ranges and list contents are up to the caller, and no type shares state or needs a call
 * order.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ServerNet.Protocol;


namespace ServerNet.Protocol.Tcp
{
	#region Guild

	/// <summary>
	/// Guild summary record. Tags 1 to 8 are the wire identity of each field, so renumbering or
	/// reusing a tag breaks compatibility with peers built against the current numbers, and a new
	/// field needs a fresh tag.
	/// </summary>
	[ProtoContract]
	public struct SGuildRequest
	{
		[ProtoMember(1)] public Int64		guild_pk;					
		[ProtoMember(2)] public string		name;						
		[ProtoMember(3)] public string		text;						
		/// <summary>
		/// emblem and type are sbyte, range -128 to 127, so a runtime cast of 200 wraps to -56 in
		/// an unchecked context.
		/// </summary>
		[ProtoMember(4)] public sbyte		emblem;						
		[ProtoMember(5)] public Int16		level;						
		/// <summary>
		/// member_count and max_member_count are Int16, limited to 32767, and the constructor does
		/// not check that member_count stays at or below max_member_count.
		/// </summary>
		[ProtoMember(6)] public Int16		member_count;				
		[ProtoMember(7)] public Int16		max_member_count;
		[ProtoMember(8)] public sbyte       type;

		public SGuildRequest(Int64 _guild_pk, string _name, string _text, sbyte _emblem, Int16 _level, Int16 _member_count, Int16 _max_member_count, sbyte _type)
		{
			guild_pk = _guild_pk;
			name = _name;
			text = _text;
			emblem = _emblem;
			level = _level;
			member_count = _member_count;
			max_member_count = _max_member_count;
            type = _type;
		}
	}

	/// <summary>
	/// Pairs a user's key, nickname, leader soldier code and level with a guild key and two
	/// timestamps, all filled positionally by the constructor.
	/// </summary>
	[ProtoContract]
	public struct SGuildMasterRequestlist
	{
		[ProtoMember(1)] public Int64       user_pk;					    
		[ProtoMember(2)] public Int64       guild_pk;					     
		[ProtoMember(3)] public string      nickname;					     
		[ProtoMember(4)] public int         leadersoldier_code;			 
		[ProtoMember(5)] public int         level;						     
		/// <summary>
		/// Unset DateTime fields hold DateTime.MinValue, and the struct does no time-zone
		/// conversion of what it is given.
		/// </summary>
		[ProtoMember(6)] public DateTime    last_access_time;            
		[ProtoMember(7)] public DateTime    last_logout_time;

		public SGuildMasterRequestlist(Int64 _user_pk, Int64 _guild_pk, string _nickname, int _leadersoldier_code, int _level, DateTime _last_access_time, DateTime _last_logout_time)
		{
			user_pk = _user_pk;
			guild_pk = _guild_pk;
			nickname = _nickname;
			leadersoldier_code = _leadersoldier_code;
			level = _level;
            last_access_time = _last_access_time;
            last_logout_time = _last_logout_time;
		}
	}

	/// <summary>
	/// SGuildCastle, SGuildMarket and SGuildTemple have identical fields and tags but are distinct
	/// types, so a value of one cannot be assigned to another without copying field by field.
	/// </summary>
	[ProtoContract]
	public struct SGuildCastle
	{
		[ProtoMember(1)] public long guild_pk;
		[ProtoMember(2)] public sbyte level;
		[ProtoMember(3)] public int use_gold;

		public SGuildCastle(long _guild_pk, sbyte _level, int _use_gold)
		{
			guild_pk = _guild_pk;
			level = _level;
			use_gold = _use_gold;
		}

	}

	[ProtoContract]
	public struct SGuildMarket
	{
		[ProtoMember(1)] public long guild_pk;
		[ProtoMember(2)] public sbyte level;
		[ProtoMember(3)] public int use_gold;

		public SGuildMarket(long _guild_pk, sbyte _level, int _use_gold)
		{
			guild_pk = _guild_pk;
			level = _level;
			use_gold = _use_gold;
		}
	}

	[ProtoContract]
	public struct SGuildTemple
	{
		[ProtoMember(1)] public long guild_pk;
		[ProtoMember(2)] public sbyte level;
		[ProtoMember(3)] public int use_gold;

		public SGuildTemple(long _guild_pk, sbyte _level, int _use_gold)
		{
			guild_pk = _guild_pk;
			level = _level;
			use_gold = _use_gold;
		}
	}

	/// <summary>
	/// Same shape as the castle, market and temple records, with exp added at tag 4.
	/// </summary>
	[ProtoContract]
	public struct SGuildCoinMake
	{
		[ProtoMember(1)] public long guild_pk;
		[ProtoMember(2)] public sbyte level;
		[ProtoMember(3)] public int use_gold;
		[ProtoMember(4)] public int exp;

		public SGuildCoinMake(long _guild_pk, sbyte _level, int _use_gold, int _exp)
		{
			guild_pk = _guild_pk;
			level = _level;
			use_gold = _use_gold;
			exp = _exp;
		}
	}

	/// <summary>
	/// Holds sixteen separate long draw fields on tags 2 to 17 instead of a collection. The
	/// constructor takes all nineteen values positionally, so swapping two draw arguments still
	/// compiles and silently stores them in the wrong slots.
	/// </summary>
	[ProtoContract]
	public struct SGuildPuzzle
	{
		[ProtoMember(1)] public long guild_pk;
		[ProtoMember(2)] public long draw_1;
		[ProtoMember(3)] public long draw_2;
		[ProtoMember(4)] public long draw_3;
		[ProtoMember(5)] public long draw_4;
		[ProtoMember(6)] public long draw_5;
		[ProtoMember(7)] public long draw_6;
		[ProtoMember(8)] public long draw_7;
		[ProtoMember(9)] public long draw_8;
		[ProtoMember(10)] public long draw_9;
		[ProtoMember(11)] public long draw_10;
		[ProtoMember(12)] public long draw_11;
		[ProtoMember(13)] public long draw_12;
		[ProtoMember(14)] public long draw_13;
		[ProtoMember(15)] public long draw_14;
		[ProtoMember(16)] public long draw_15;
		[ProtoMember(17)] public long draw_16;
		/// <summary>
		/// draw_count and reward_index are sbyte (maximum 127), and nothing here ties draw_count to
		/// how many draw fields are filled.
		/// </summary>
		[ProtoMember(18)] public sbyte draw_count;
		[ProtoMember(19)] public sbyte reward_index;

		public SGuildPuzzle(long _guild_pk, long _draw_1, long _draw_2, long _draw_3, long _draw_4, long _draw_5, long _draw_6, long _draw_7, long _draw_8, long _draw_9, long _draw_10, long _draw_11, long _draw_12, long _draw_13, long _draw_14, long _draw_15, long _draw_16, sbyte _draw_count, sbyte _reward_index)
		{
			guild_pk = _guild_pk;
			draw_1 = _draw_1;
			draw_2 = _draw_2;
			draw_3 = _draw_3;
			draw_4 = _draw_4;
			draw_5 = _draw_5;
			draw_6 = _draw_6;
			draw_7 = _draw_7;
			draw_8 = _draw_8;
			draw_9 = _draw_9;
			draw_10 = _draw_10;
			draw_11 = _draw_11;
			draw_12 = _draw_12;
			draw_13 = _draw_13;
			draw_14 = _draw_14;
			draw_15 = _draw_15;
			draw_16 = _draw_16;
			draw_count = _draw_count;
			reward_index = _reward_index;
		}

	}
	#endregion

	#region Siege

	/// <summary>
	/// The SC field is Int64, but the constructor accepts an int and widens it, so passing 5 stores
	/// 5L. Values above int.MaxValue can only be set by writing the field directly.
	/// </summary>
	[ProtoContract]
	public struct SSiegeRank
	{
		[ProtoMember(1)] public Int64 SC;
		[ProtoMember(2)] public int RK;

		public SSiegeRank(int SC, int RK)
		{
			this.SC = SC;
			this.RK = RK;
		}
	}
	/// <summary>
	/// Carries no ProtoContract or ProtoMember attributes, so it is not an attribute-described
	/// message; it only pairs a count with a SiegeData value.
	/// </summary>
	public struct SiegeMyTearRecord
	{
		public int count;
		public SiegeData data;

		public SiegeMyTearRecord(int count, SiegeData data)
		{
			this.count = count;
			this.data = data;
		}
	}
	#endregion

	#region SoldierVisitor

	/// <summary>
	/// Visitor-book entry. Each field has its attribute on the line above it, and the tag numbers 1
	/// to 6 follow declaration order.
	/// </summary>
	[ProtoContract]
	public struct SSoldierVisitorBook
	{
		[ProtoMember(1)]
		public int soldiercode;
		[ProtoMember(2)]
		public string nickname;
		[ProtoMember(3)]
		public string bookmessage;
		[ProtoMember(4)]
		public DateTime inserttime;
		/// <summary>
		/// likecount and reportcount are stored exactly as passed; the constructor neither clamps
		/// nor rejects negative counts.
		/// </summary>
		[ProtoMember(5)]
		public int likecount;
		[ProtoMember(6)]
		public int reportcount;

		public SSoldierVisitorBook(int soldiercode, string nickname, string bookmessage, DateTime inserttime, int likecount, int reportcount)
		{
			this.soldiercode = soldiercode;
			this.nickname = nickname;
			this.bookmessage = bookmessage;
			this.inserttime = inserttime;
			this.likecount = likecount;
			this.reportcount = reportcount;
		}
	}

	#endregion
	#region SelenaTower
	/// <summary>
	/// The ProtoMember attributes on the fields are what protobuf-net serializes.
	/// </summary>
	[ProtoContract]
	public struct SSelenaTower
	{
		[ProtoMember(1)]
		public int best_wave;
		[ProtoMember(2)]
		public int totaltime;
		[ProtoMember(3)]
		public int challengecnt;
		[ProtoMember(4)]
		public int starcnt;
		[ProtoMember(5)]
		public int starcode_progress;
		[ProtoMember(6)]
		public int starcode_state;

		/// <summary>
		/// Copies all six tower values in parameter order, with no check that, for example, starcnt
		/// fits any range.
		/// </summary>
		public SSelenaTower(int best_wave, int totaltime, int challengecnt, int starcnt, int starcode_progress, int starcode_state)
		{
			this.best_wave = best_wave;
			this.totaltime = totaltime;
			this.challengecnt = challengecnt;
			this.starcnt = starcnt;
			this.starcode_progress = starcode_progress;
			this.starcode_state = starcode_state;
		}
	}

	/// <summary>
	/// The constructor's parameter names differ from the fields, so mon_pos fills Monster_Position
	/// and drop_itemcode fills Drop_ItemCode.
	/// </summary>
	[ProtoContract]
	public struct SELENATOWER_DROP_CHECK
	{
		[ProtoMember(1)]
		public int Monster_Position;
		[ProtoMember(2)]
		public int Drop_ItemCode;
		[ProtoMember(3)]
		public int Drop_ItemCount;

		public SELENATOWER_DROP_CHECK(int mon_pos, int drop_itemcode, int drop_itemcount)
		{
			Monster_Position = mon_pos;
			Drop_ItemCode = drop_itemcode;
			Drop_ItemCount = drop_itemcount;
		}
	}

	/// <summary>
	/// The two list fields hold references: the constructor stores the caller's lists as given, so
	/// later changes to those lists show through, and struct copies share the same list objects. In
	/// default(Selena_Rank) both lists are null.
	/// </summary>
	[ProtoContract]
	public struct Selena_Rank
	{
		[ProtoMember(1)]
		public Int64 user_pk;
		[ProtoMember(2)]
		public int user_level;
		[ProtoMember(3)]
		public int best_wave;
		[ProtoMember(4)]
		public int totaltime;
		[ProtoMember(5)]
		public int challengecnt;
		[ProtoMember(6)]
		public int starcnt;
		[ProtoMember(7)]
		public List<Defence_SoldierData> soldierboard;
		[ProtoMember(8)]
		public List<Defence_SoldierItemData> soldierboard_item;

		public Selena_Rank(Int64 user_pk, int user_level, int best_wave, int totaltime, int challengecnt, int starcnt, List<Defence_SoldierData> soldierboard, List<Defence_SoldierItemData> soldierboard_item)
		{
			this.user_pk = user_pk;
			this.user_level = user_level;
			this.best_wave = best_wave;
			this.totaltime = totaltime;
			this.challengecnt = challengecnt;
			this.starcnt = starcnt;
			this.soldierboard = soldierboard;
			this.soldierboard_item = soldierboard_item;
		}
	}

	/// <summary>
	/// Same first six fields and tags as Selena_Rank, without the two soldier lists.
	/// </summary>
	[ProtoContract]
	public struct Selena_Rank_1
	{
		[ProtoMember(1)]
		public Int64 user_pk;
		[ProtoMember(2)]
		public int user_level;
		[ProtoMember(3)]
		public int best_wave;
		[ProtoMember(4)]
		public int totaltime;
		[ProtoMember(5)]
		public int challengecnt;
		[ProtoMember(6)]
		public int starcnt;

		public Selena_Rank_1(Int64 user_pk, int user_level, int best_wave, int totaltime, int challengecnt, int starcnt)
		{
			this.user_pk = user_pk;
			this.user_level = user_level;
			this.best_wave = best_wave;
			this.totaltime = totaltime;
			this.challengecnt = challengecnt;
			this.starcnt = starcnt;
		}
	}

	/// <summary>
	/// Compact record keyed by PK, with Place as an sbyte limited to -128 to 127.
	/// </summary>
	[ProtoContract]
	public struct Selena_Rank_2
	{
		[ProtoMember(1)]
		public Int64 PK;
		[ProtoMember(2)]
		public int Code;
		[ProtoMember(3)]
		public int Level;
		[ProtoMember(4)]
		public sbyte Place;

		public Selena_Rank_2(Int64 PK, int Code, int Level, sbyte Place)
		{
			this.PK = PK;
			this.Code = Code;
			this.Level = Level;
			this.Place = Place;
		}
	}

	/// <summary>
	/// Keeps ten separate lists instead of a list of item records. Any reader that pairs entries by
	/// position depends on every list having the same count, which neither the constructor nor the
	/// struct enforces.
	/// </summary>
	[ProtoContract]
	public struct Selena_Rank_3
	{
		[ProtoMember(1)]
		public List<Int64> Item_PK;
		[ProtoMember(2)]
		public List<int> Item_Code;
		[ProtoMember(3)]
		public List<sbyte> Item_Equiped_Type;
		[ProtoMember(4)]
		public List<int> Item_Mainoption;
		[ProtoMember(5)]
		public List<int> Item_Mainvalue;
		[ProtoMember(6)]
		public List<int> Item_Suboption1;
		[ProtoMember(7)]
		public List<int> Item_Suboption1value;
		[ProtoMember(8)]
		public List<int> Item_Suboption2;
		[ProtoMember(9)]
		public List<int> Item_Suboption2value;
		[ProtoMember(10)]
		public List<sbyte> Item_Enchant;

		public Selena_Rank_3(List<Int64> Item_PK, List<int> Item_Code, List<sbyte> Item_Equiped_Type, List<int> Item_Mainoption, List<int> Item_Mainvalue, List<int> Item_Suboption1, List<int> Item_Suboption1value, List<int> Item_Suboption2, List<int> Item_Suboption2value, List<sbyte> Item_Enchant)
		{
			this.Item_PK = Item_PK;
			this.Item_Code = Item_Code;
			this.Item_Equiped_Type = Item_Equiped_Type;
			this.Item_Mainoption = Item_Mainoption;
			this.Item_Mainvalue = Item_Mainvalue;
			this.Item_Suboption1 = Item_Suboption1;
			this.Item_Suboption1value = Item_Suboption1value;
			this.Item_Suboption2 = Item_Suboption2;
			this.Item_Suboption2value = Item_Suboption2value;
			this.Item_Enchant = Item_Enchant;
		}
	}
	#endregion

	#region ANTICHEAT
	/// <summary>
	/// Drop check record whose gold details are a list of DROP_GOLD_INFO at tag 4. The list
	/// reference is stored as passed and may be null.
	/// </summary>
	[ProtoContract]
	public struct ANCIENTTEMPLE_DROP_CHECK
	{
		[ProtoMember(1)]
		public int Drop_ItemCode;
		[ProtoMember(2)]
		public int Drop_ItemCount;
		[ProtoMember(3)]
		public int DropItemPos;
		[ProtoMember(4)]
		public List<DROP_GOLD_INFO> DropGoldInfo;
		[ProtoMember(5)]
		public int MapID;
		[ProtoMember(6)]
		public int RewardType;

		public ANCIENTTEMPLE_DROP_CHECK(int Drop_ItemCode, int Drop_ItemCount, int DropItemPos, List<DROP_GOLD_INFO> DropGoldInfo, int MapID, int RewardType)
		{
			this.Drop_ItemCode = Drop_ItemCode;
			this.Drop_ItemCount = Drop_ItemCount;
			this.DropItemPos = DropItemPos;
			this.DropGoldInfo = DropGoldInfo;
			this.MapID = MapID;
			this.RewardType = RewardType;
		}
	}

	/// <summary>
	/// Has no protobuf attributes, unlike the neighbouring drop-check structs; it only holds a
	/// monster position and a money amount in memory.
	/// </summary>
	public struct DUNGEON_DROP_CHECK
	{
		public int Monster_Position;
		public int Drop_Money;

		public DUNGEON_DROP_CHECK(int mon_pos, int drop_money)
		{
			Monster_Position = mon_pos;
			Drop_Money = drop_money;
		}
	}
	/// <summary>
	/// Three int stats on tags 1 to 3, copied as given.
	/// </summary>
	[ProtoContract]
	public struct SClientCorrect
	{
		[ProtoMember(1)]
		public int atk;
		[ProtoMember(2)]
		public int def;
		[ProtoMember(3)]
		public int hp;

		public SClientCorrect(int atk, int def, int hp)
		{
			this.atk = atk;
			this.def = def;
			this.hp = hp;
		}
	}
	#endregion
    #region BurningCrusadeData
	/// <summary>
	/// Per-user record keyed by user_pk, with dungeon and box codes and a recovery count.
	/// </summary>
	[ProtoContract]
	public struct SBurningCrusade
	{
		[ProtoMember(1)]
		public Int64 user_pk;
		[ProtoMember(2)]
		public int dungeoncode;
		[ProtoMember(3)]
		public int boxcode;
		[ProtoMember(4)]
		public int recoverycount;

		public SBurningCrusade(Int64 user_pk, int dungeoncode, int boxcode, int recoverycount)
		{
			this.user_pk = user_pk;
			this.dungeoncode = dungeoncode;
			this.boxcode = boxcode;
			this.recoverycount = recoverycount;
		}
	}

	[ProtoContract]
	public struct SBurningCrusadeChar
	{
		/// <summary>
		/// soldier_pk is Int64 and remainhp an int, taken as given without a floor at zero.
		/// </summary>
		[ProtoMember(1)]
		public Int64 soldier_pk;
		[ProtoMember(2)]
		public int remainhp;

		public SBurningCrusadeChar(Int64 soldier_pk, int remainhp)
		{
			this.soldier_pk = soldier_pk;
			this.remainhp = remainhp;
		}
	}

	/// <summary>
	/// user_level is Int64 while board_type, board_Level and arena_rank are int; callers must match
	/// these types when building the record positionally.
	/// </summary>
	[ProtoContract]
	public struct SBurningCrusadeAtk
	{
		[ProtoMember(1)]
		public Int64 user_level;
		[ProtoMember(2)]
		public int board_type;
		[ProtoMember(3)]
		public int board_Level;
		[ProtoMember(4)]
		public string nickname;
		[ProtoMember(5)]
		public int arena_rank;

		public SBurningCrusadeAtk(Int64 user_level, int board_type, int board_Level, string nickname, int arena_rank)
		{
			this.user_level = user_level;
			this.board_type = board_type;
			this.board_Level = board_Level;
			this.nickname = nickname;
			this.arena_rank = arena_rank;
		}
	}
    #endregion
	#region Tutorial
	/// <summary>
	/// Thirteen byte fields on tags 1 to 13, each limited to 0 to 255. The constructor is
	/// positional, so argument order decides which index each value lands in.
	/// </summary>
	[ProtoContract]
	public struct STutorial
	{
		[ProtoMember(1)]
		public byte index_1;
		[ProtoMember(2)]
		public byte index_2;
		[ProtoMember(3)]
		public byte index_3;
		[ProtoMember(4)]
		public byte index_4;
		[ProtoMember(5)]
		public byte index_5;
		[ProtoMember(6)]
		public byte index_6;
		[ProtoMember(7)]
		public byte index_7;
		[ProtoMember(8)]
		public byte index_8;
		[ProtoMember(9)]
		public byte index_9;
		[ProtoMember(10)]
		public byte index_10;
		[ProtoMember(11)]
		public byte index_11;
		[ProtoMember(12)]
		public byte index_12;
		[ProtoMember(13)]
		public byte index_13;

		public STutorial(byte index_1, byte index_2, byte index_3, byte index_4, byte index_5, byte index_6, byte index_7, byte index_8, byte index_9, byte index_10, byte index_11, byte index_12, byte index_13)
		{
			this.index_1 = index_1;
			this.index_2 = index_2;
			this.index_3 = index_3;
			this.index_4 = index_4;
			this.index_5 = index_5;
			this.index_6 = index_6;
			this.index_7 = index_7;
			this.index_8 = index_8;
			this.index_9 = index_9;
			this.index_10 = index_10;
			this.index_11 = index_11;
			this.index_12 = index_12;
			this.index_13 = index_13;
		}
	}
	#endregion
    #region PLAYING_STRUCT
    /// <summary>
    /// The constructor allocates an empty rewardInfo list, so constructed values never hold a null
    /// list. default(SPlayEventLunaPiece) and new SPlayEventLunaPiece() skip that constructor and
    /// leave rewardInfo null, and struct copies share one list.
    /// </summary>
    [ProtoContract]
    public struct SPlayEventLunaPiece
    {
        [ProtoMember(1)]
        public int count;
        [ProtoMember(2)]
        public int buy_count;
        [ProtoMember(3)]
        public List<SEventDungeonRewardInfo> rewardInfo;
        public SPlayEventLunaPiece(int count, int buy_count)
        {
            this.count = count;
            this.buy_count = buy_count;
            this.rewardInfo = new List<SEventDungeonRewardInfo>();
        }
    }

    /// <summary>
    /// Same count and buy_count tags as the luna piece record, but with no reward list.
    /// </summary>
    [ProtoContract]
    public struct SPlayEventRoulette
    {
        [ProtoMember(1)]
        public int count;
        [ProtoMember(2)]
        public int buy_count;

        public SPlayEventRoulette(int count, int buy_count)
        {
            this.count = count;
            this.buy_count = buy_count;
        }
    }
    #endregion
    #region LevelUpEvent
    /// <summary>
    /// Pairs a level with a Byte state, range 0 to 255.
    /// </summary>
    [ProtoContract]
    public struct SLevelUpInfo
    {
        [ProtoMember(1)]
        public int level;
        [ProtoMember(2)]
        public Byte state;

        public SLevelUpInfo(int level, Byte state)
        {
            this.level = level;
            this.state = state;
        }
    }
    #endregion
    #region GuildChat
    /// <summary>
    /// Chat line keyed by guild_pk and seq, with the message text and nickname stored as passed.
    /// </summary>
    [ProtoContract]
    public struct SGuildChat
    {
        [ProtoMember(1)]
        public Int64 guild_pk;
        [ProtoMember(2)]
        public Int64 seq;
        [ProtoMember(3)]
        public string nickname;
        [ProtoMember(4)]
        public string chatmessage;
        [ProtoMember(5)]
        public DateTime inserttime;

        public SGuildChat(Int64 guild_pk, Int64 seq, string nickname, string chatmessage, DateTime inserttime)
        {
            this.guild_pk = guild_pk;
            this.seq = seq;
            this.nickname = nickname;
            this.chatmessage = chatmessage;
            this.inserttime = inserttime;
        }
    }
    #endregion
	
	#region ArenaTear
	/// <summary>
	/// Like SiegeMyTearRecord, this holder has no protobuf attributes and just pairs a count with
	/// an ArenaData value.
	/// </summary>
	public struct ArenaMyTearRecord
	{
		public int count;
		public ArenaData data;

		public ArenaMyTearRecord(int count, ArenaData data)
		{
			this.count = count;
			this.data = data;
		}
	}
	#endregion

	#region EXP_PORTION

	/// <summary>
	/// Links a user key to an end time, with the end time stored without conversion.
	/// </summary>
	[ProtoContract]
	public struct SExpPortion
	{
		[ProtoMember(1)]
		public Int64 user_pk;
		[ProtoMember(2)]
		public DateTime end_time;

		public SExpPortion(Int64 _user_pk, DateTime _end_time)
		{
			user_pk = _user_pk;
			end_time = _end_time;
		}
	}

	#endregion
}

/// <summary>
/// Declared outside the namespace, so it lives in the global namespace. Its underlying type is int,
/// so a zeroed field reads as NOT_ACHIEVE, and casting an int such as 3 yields an unnamed value
/// without error.
/// </summary>
public enum ACHIEVEMENT_STATE : int
{
	NOT_ACHIEVE	= 0x0,
	ACHIEVE		= 0x1,
	REWARD		= 0x2,
}
