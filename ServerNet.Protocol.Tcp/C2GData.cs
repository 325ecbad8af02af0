/*
 * Declares the protobuf-net message contracts for this TCP protocol: request/acknowledgement pairs
 * for chat, guild chat, channel setting and review, one large reply carrying the player's whole
 * state, and the record structs that reply nests. protobuf-net identifies each member on the wire
 * only by its ProtoMember number, not its name or declaration position, so both ends must agree on
 * every number. Renumbering or reusing a tag silently moves data into the wrong member.
 * C2G_USER_DATA_ACK embeds SUserData and lists of soldier, item, dungeon, mailbox and other
 * records. Most record structs have constructors that fill their fields in one call.
 */
using System;
using System.Collections.Generic;


using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    // 로그인 응답
    [ProtoContract]
    public class C2G_USER_DATA_ACK : IProtocol
    {
        /// <summary>
        /// Result is a ushort, so it holds only 0 through 65535, while the chat and guild chat
        /// replies use a short Result that can carry negative codes.
        /// </summary>
        [ProtoMember(1)]
        public ushort Result;

        /// <summary>
        /// SUserData is a struct, so this member is never null; if tag 2 is absent from the stream
        /// it stays at its default, with every number zero, every DateTime at DateTime.MinValue and
        /// nickname null.
        /// </summary>
        [ProtoMember(2)]
        public SUserData UserData;

        /// <summary>
        /// No list here is created by the constructor. protobuf-net writes nothing for an empty
        /// list, so the receiver gets null both when the sender left a list null and when it sent
        /// an empty one; check for null before iterating any of these lists.
        /// </summary>
        [ProtoMember(3)]
        public List<SDestinyTower> DestinyTowerList;

        [ProtoMember(4)]
        public List<SClearDungoenData> DungeonDataList;

        [ProtoMember(5)]
        public List<SItemCollection> ItemCollectionList;

        [ProtoMember(6)]
        public List<SSoldierCollection> SoldierCollectionList;

        [ProtoMember(7)]
        public List<SAchievement> AchievementList;

        /// <summary>
        /// DateTime members use protobuf-net's built-in DateTime encoding, so both ends need
        /// matching protobuf-net handling for times to round-trip.
        /// </summary>
        [ProtoMember(8)]
        public DateTime ServerTime;

        [ProtoMember(9)]
        public List<SRequestFriend> RequestFriendList;

        [ProtoMember(10)]
        public List<SAcceptFriend> AcceptFriendList;

        [ProtoMember(11)]
        public SiegeDefence SiegeDefenceData;

        [ProtoMember(12)]
        public ArenaDefence ArenaDefenceData;

        [ProtoMember(13)]
        public List<SMailBox> MailBoxDataList;

        [ProtoMember(14)]
        public List<SKeyData> KeyDataList;

        /// <summary>
        /// Both match counts are sbyte, limited to -128 through 127; storing a larger int needs an
        /// explicit cast, which wraps, for example 200 becomes -56.
        /// </summary>
        [ProtoMember(15)]
        public sbyte Siege_MatchCount;

        [ProtoMember(16)]
        public sbyte Arena_MatchCount;

        [ProtoMember(17)]
        public List<SShopData> ShopList;

        [ProtoMember(18)]
        public List<SRecommendFriend> RecommendFriendList;

        [ProtoMember(19)]
        public int DeleteCount;

        [ProtoMember(20)]
        public int Friend_Request_Count;

        [ProtoMember(21)]
        public int Friend_Count;

        /// <summary>
        /// Arena_AtkCount is an sbyte while Siege_AtkCount at tag 30 is an int, so the two attack
        /// counters have different ranges.
        /// </summary>
        [ProtoMember(22)]
        public sbyte Arena_AtkCount;

        [ProtoMember(23)]
        public DateTime Arena_AtkStartTime;

        [ProtoMember(24)]
        public List<SSiegeAtkWeapon> SiegeAtkWeaponList;

        [ProtoMember(25)]
        public List<SSiegeDefWeapon> SiegeDefWeaponList;

        [ProtoMember(26)]
        public SStar StarData;

        [ProtoMember(27)]
        public List<SStarCondition> StarConditionList;

        [ProtoMember(28)]
        public DateTime StarInitTime;

        [ProtoMember(29)]
        public SPanterData PanterData;


        /// <summary>
        /// Tags 1 through 52 are all taken in this contract, so a new member must use 53 or higher,
        /// never a reused number.
        /// </summary>
        [ProtoMember(30)]
        public int Siege_AtkCount;

        [ProtoMember(31)]
        public DateTime MonthPaymentDay;

        [ProtoMember(32)]
        public STR_AccessTime TR_AccessTime;

        [ProtoMember(33)]
        public STR_KeyReward Tr_KeyReward;

        [ProtoMember(34)]
        public SShopTimeBuy ShopTimeBuy;

        [ProtoMember(35)]
        public DateTime NextDefaultTime;

        [ProtoMember(36)]
        public List<SSoldierData> SoldierDataList;

        [ProtoMember(37)]
        public List<SItemData> ItemDataList;

        [ProtoMember(38)]
        public List<SMaterialItemData> MaterialItemDataList;

        [ProtoMember(39)]
        public List<SQuest> QuestList;

        [ProtoMember(40)]
        public int HellInitSpend;

        [ProtoMember(41)]
        public int HellInitCount;

        [ProtoMember(42)]
        public DateTime ExpPortionEndTime;

        [ProtoMember(43)]
        public int CaratAccrue;

        [ProtoMember(44)]
        public long Carat_Reward;

        [ProtoMember(45)]
        public SGuild GuildInfo;

        [ProtoMember(46)]
        public List<SGuildMember> GuildMemberList;

        [ProtoMember(47)]
        public int EXPPackageCount;

        [ProtoMember(48)]
        public DateTime NextSiegeTime;

        /// <summary>
        /// These defence soldier and item lists travel under their own tags, separate from the
        /// ArenaDefence value at tag 12.
        /// </summary>
        [ProtoMember(49)]
        public List<Defence_SoldierData> ArenaDefenceData_Soldier;

        [ProtoMember(50)]
        public List<Defence_SoldierItemData> ArenaDefenceData_Item;

        [ProtoMember(51)]
        public DateTime NextArenaTime;

        [ProtoMember(52)]
        public sbyte CheckWeek;

        /// <summary>
        /// The parameterless constructor leaves every member at its default, so all List members
        /// stay null until the sender assigns them or deserialization fills them.
        /// </summary>
        public C2G_USER_DATA_ACK()
        {
        }
    }

    /// <summary>
    /// The chat structs use auto-properties instead of fields. protobuf-net serializes both the
    /// same way, so changing a field into a property, or back, keeps the wire format as long as the
    /// tag stays the same.
    /// </summary>
    [ProtoContract]
    public struct C2G_CHAT_CHANNEL_SETTING_REQ : IProtocol
    {
        [ProtoMember(1)]
        public int Channel { get; set; }
    }

    [ProtoContract]
    public struct C2G_CHAT_CHANNEL_SETTING_ACK : IProtocol
    {
        [ProtoMember(1)]
        public short Result { get; set; }

        [ProtoMember(2)]
        public int Channel { get; set; }
    }

    [ProtoContract]
    public struct C2G_CHAT_MESSAGE_REQ : IProtocol
    {
        /// <summary>
        /// ChatMsg is a string inside a struct, so a default instance holds null; protobuf-net
        /// omits a null string, and the receiver also sees null, while an empty string is written
        /// and arrives as an empty string.
        /// </summary>
        [ProtoMember(1)]
        public string ChatMsg { get; set; }

        [ProtoMember(2)]
        public byte SendType { get; set; }
    }

    [ProtoContract]
    public struct C2G_CHAT_MESSAGE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public short Result { get; set; }

        [ProtoMember(2)]
        public byte MessageType { get; set; }

        [ProtoMember(3)]
        public string ChatMsg { get; set; }
    }

    /// <summary>
    /// Unlike the chat structs around it, this struct and the two review structs below do not
    /// implement IProtocol, so they cannot be passed where an IProtocol is required.
    /// </summary>
    [ProtoContract]
    public struct C2G_SYSTEM_MESSAGE_ACK
    {
        [ProtoMember(1)]
        public byte MessageType { get; set; }

        [ProtoMember(2)]
        public byte FontSize { get; set; }

        [ProtoMember(3)]
        public string Message { get; set; }
    }

    [ProtoContract]
    public struct C2G_REVIEW_REQ
    {
        [ProtoMember(1)]
        public byte Review { get; set; }
    }

    [ProtoContract]
    public struct C2G_REVIEW_ACK
    {
        /// <summary>
        /// Review sits at tag 1 in the request and at tag 2 here, because tag numbers are scoped to
        /// each contract. Result is a plain field while Review and Cash are properties, and
        /// protobuf-net handles both alike.
        /// </summary>
        [ProtoMember(1)]
        public ushort Result;

        [ProtoMember(2)]
        public byte Review { get; set; }

        [ProtoMember(3)]
        public int Cash { get; set; }
    }

    [ProtoContract]
    public struct C2G_GUILDCHAT_MESSAGE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public string ChatMsg { get; set; }

        [ProtoMember(2)]
        public byte SendType { get; set; }
    }

    [ProtoContract]
    public struct C2G_GUILDCHAT_MESSAGE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public short Result { get; set; }

        [ProtoMember(2)]
        public byte MessageType { get; set; }

        /// <summary>
        /// NewSeq is a long, the same type as ChatSeq in C2G_REQUEST_GUILDMESSAGE_REQ, so a
        /// returned value can be sent back in a later request without conversion.
        /// </summary>
        [ProtoMember(3)]
        public long NewSeq { get; set; }

        [ProtoMember(4)]
        public string ChatMsg { get; set; }
    }

    [ProtoContract]
    public struct C2G_REQUEST_GUILDMESSAGE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long ChatSeq { get; set; }

        [ProtoMember(2)]
        public byte Check { get; set; }

    }

    [ProtoContract]
    public struct C2G_REQUEST_GUILDMESSAGE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public short Result { get; set; }

        [ProtoMember(2)]
        public long NewSeq { get; set; }

        /// <summary>
        /// Copying this struct copies only the List reference, so every copy shares one list and a
        /// change made through any copy shows in all of them.
        /// </summary>
        [ProtoMember(3)]
        public List<SGuildChat> ChatMsg { get; set; }
    }

    [ProtoContract]
    public struct C2G_USER_DATA_GUILDMESSAGE_ACK : IProtocol
    {

        /// <summary>
        /// The same NewSeq and SGuildChat list pair as in C2G_REQUEST_GUILDMESSAGE_ACK, but at tags
        /// 1 and 2, since this reply has no Result.
        /// </summary>
        [ProtoMember(1)]
        public long NewSeq { get; set; }

        [ProtoMember(2)]
        public List<SGuildChat> ChatMsg { get; set; }
    }


    /// <summary>
    /// Tags run from 1 to 38 with no gaps, in the same order as the constructor parameters, so
    /// field, tag and parameter positions line up one for one.
    /// </summary>
    [ProtoContract]
    public struct SUserData
    {
        [ProtoMember(1)]
        public long user_pk;

        [ProtoMember(2)]
        public long account_pk;

        [ProtoMember(3)]
        public string nickname;

        [ProtoMember(4)]
        public int level;

        [ProtoMember(5)]
        public int exp;

        [ProtoMember(6)]
        public int cash;

        [ProtoMember(7)]
        public int buycash;

        [ProtoMember(8)]
        public int gold;

        [ProtoMember(9)]
        public int honor;

        [ProtoMember(10)]
        public sbyte tutorial;

        /// <summary>
        /// The two inventory fields are short, which caps each at 32767.
        /// </summary>
        [ProtoMember(11)]
        public short item_inven;

        [ProtoMember(12)]
        public short mercenary_inven;

        [ProtoMember(13)]
        public long leadersoldier_pk;

        [ProtoMember(14)]
        public sbyte leadersoldier_enchant;

        [ProtoMember(15)]
        public int leadersoldier_level;

        [ProtoMember(16)]
        public int leadersoldier_code;

        [ProtoMember(17)]
        public long town_pk;

        [ProtoMember(18)]
        public int last_clear_dungeon;

        [ProtoMember(19)]
        public DateTime last_access_time;

        [ProtoMember(20)]
        public DateTime last_logout_time;

        [ProtoMember(21)]
        public DateTime last_townout_time;

        [ProtoMember(22)]
        public sbyte boardlevel_atk;

        [ProtoMember(23)]
        public sbyte boardlevel_def;

        [ProtoMember(24)]
        public sbyte boardlevel_ave;

        [ProtoMember(25)]
        public sbyte vip_level;

        [ProtoMember(26)]
        public long vip_exp;

        [ProtoMember(27)]
        public int globalskillpoint;

        [ProtoMember(28)]
        public int premiumcode;

        [ProtoMember(29)]
        public sbyte dailybot;

        [ProtoMember(30)]
        public byte review;

        [ProtoMember(31)]
        public int accesssec;

        [ProtoMember(32)]
        public long sidetutorial;

        [ProtoMember(33)]
        public int arena_medal;

        [ProtoMember(34)]
        public int siege_trophy;

        [ProtoMember(35)]
        public int lunalight;

        [ProtoMember(36)]
        public int DG_Ticket;

        [ProtoMember(37)]
        public int mileage;

        [ProtoMember(38)]
        public DateTime new_package_time;

        /// <summary>
        /// The constructor copies each argument into the field with the same name. Many
        /// neighbouring parameters share a type (runs of int, sbyte and DateTime), so swapping two
        /// of them still compiles and stores the values in the wrong fields; named arguments make
        /// the order explicit at the call site.
        /// </summary>
        public SUserData(long user_pk, long account_pk, string nickname, int level, int exp, int cash, int buycash, int gold, int honor, sbyte tutorial, short item_inven, short mercenary_inven, long leadersoldier_pk, sbyte leadersoldier_enchant, int leadersoldier_level, int leadersoldier_code, long town_pk, int last_clear_dungeon, DateTime last_access_time, DateTime last_logout_time, DateTime last_townout_time, sbyte boardlevel_atk, sbyte boardlevel_def, sbyte boardlevel_ave, sbyte vip_level, long vip_exp, int globalskillpoint, int premiumcode, sbyte dailybot, byte review, int accesssec, long sidetutorial, int arena_medal, int siege_trophy, int lunalight, int DG_Ticket, int mileage, DateTime new_package_time)
        {
            this.user_pk = user_pk;
            this.account_pk = account_pk;
            this.nickname = nickname;
            this.level = level;
            this.exp = exp;
            this.cash = cash;
            this.buycash = buycash;
            this.gold = gold;
            this.honor = honor;
            this.tutorial = tutorial;
            this.item_inven = item_inven;
            this.mercenary_inven = mercenary_inven;
            this.leadersoldier_pk = leadersoldier_pk;
            this.leadersoldier_enchant = leadersoldier_enchant;
            this.leadersoldier_level = leadersoldier_level;
            this.leadersoldier_code = leadersoldier_code;
            this.town_pk = town_pk;
            this.last_clear_dungeon = last_clear_dungeon;
            this.last_access_time = last_access_time;
            this.last_logout_time = last_logout_time;
            this.last_townout_time = last_townout_time;
            this.boardlevel_atk = boardlevel_atk;
            this.boardlevel_def = boardlevel_def;
            this.boardlevel_ave = boardlevel_ave;
            this.vip_level = vip_level;
            this.vip_exp = vip_exp;
            this.globalskillpoint = globalskillpoint;
            this.premiumcode = premiumcode;
            this.dailybot = dailybot;
            this.review = review;
            this.accesssec = accesssec;
            this.sidetutorial = sidetutorial;
            this.arena_medal = arena_medal;
            this.siege_trophy = siege_trophy;
            this.lunalight = lunalight;
            this.DG_Ticket = DG_Ticket;
            this.mileage = mileage;
            this.new_package_time = new_package_time;
        }
    }

    [ProtoContract]
    public struct SSoldierData
    {
        [ProtoMember(1)]
        public long soldier_pk;

        [ProtoMember(2)]
        public int soldier_code;

        [ProtoMember(3)]
        public int level;

        [ProtoMember(4)]
        public int exp;


        /// <summary>
        /// transcend is an sbyte, ranging from -128 to 127.
        /// </summary>
        [ProtoMember(5)]
        public sbyte transcend;

        /// <summary>
        /// The constructor copies the five arguments into their fields in tag order.
        /// </summary>
        public SSoldierData(long soldier_pk, int soldier_code, int level, int exp, sbyte transcend)
        {
            this.soldier_pk = soldier_pk;
            this.soldier_code = soldier_code;
            this.level = level;
            this.exp = exp;
            this.transcend = transcend;
        }
    }

    [ProtoContract]
    public struct SItemData
    {
        [ProtoMember(1)]
        public long item_pk;

        [ProtoMember(2)]
        public int item_code;

        [ProtoMember(3)]
        public long equiped_soldier;

        [ProtoMember(4)]
        public sbyte equiped_type;

        /// <summary>
        /// Options come as three code/value pairs: mainoption and mainvalue, suboption1 and
        /// suboption1value, suboption2 and suboption2value. In each pair the code sits one tag
        /// before its value.
        /// </summary>
        [ProtoMember(5)]
        public int mainoption;

        [ProtoMember(6)]
        public int mainvalue;

        [ProtoMember(7)]
        public int suboption1;

        [ProtoMember(8)]
        public int suboption1value;

        [ProtoMember(9)]
        public int suboption2;

        [ProtoMember(10)]
        public int suboption2value;

        [ProtoMember(11)]
        public sbyte enchant;

        [ProtoMember(12)]
        public int enchant_exp;

        /// <summary>
        /// Eight of the twelve parameters are int, including all six option code/value arguments in
        /// a row, so transposed arguments compile without warning and end up in the wrong option
        /// slots.
        /// </summary>
        public SItemData(long item_pk, int item_code, long equiped_soldier, sbyte equiped_type, int mainoption, int mainvalue, int suboption1, int suboption1value, int suboption2, int suboption2value, sbyte enchant, int enchant_exp)
        {
            this.item_pk = item_pk;
            this.item_code = item_code;
            this.equiped_soldier = equiped_soldier;
            this.equiped_type = equiped_type;
            this.mainoption = mainoption;
            this.mainvalue = mainvalue;
            this.suboption1 = suboption1;
            this.suboption1value = suboption1value;
            this.suboption2 = suboption2;
            this.suboption2value = suboption2value;
            this.enchant = enchant;
            this.enchant_exp = enchant_exp;
        }
    }

    [ProtoContract]
    public struct SMaterialItemData
    {
        [ProtoMember(1)]
        public long item_pk;

        [ProtoMember(2)]
        public int item_code;

        [ProtoMember(3)]
        public int itemcount;

        /// <summary>
        /// The constructor copies the three arguments into their fields in tag order.
        /// </summary>
        public SMaterialItemData(long item_pk, int item_code, int itemcount)
        {
            this.item_pk = item_pk;
            this.item_code = item_code;
            this.itemcount = itemcount;
        }
    }

    [ProtoContract]
    public struct SEventMaterialItemData
    {
        [ProtoMember(1)]
        public int item_1;

        [ProtoMember(2)]
        public int item_2;

        [ProtoMember(3)]
        public int item_3;

        /// <summary>
        /// The three int arguments go to item_1, item_2 and item_3 by position.
        /// </summary>
        public SEventMaterialItemData(int item_1, int item_2, int item_3)
        {
            this.item_1 = item_1;
            this.item_2 = item_2;
            this.item_3 = item_3;
        }
    }

    [ProtoContract]
    public struct SMailBox
    {
        [ProtoMember(1)]
        public long mailbox_pk;

        [ProtoMember(2)]
        public string sendusername;

        [ProtoMember(3)]
        public int sendusericon;

        [ProtoMember(4)]
        public sbyte purpose;

        [ProtoMember(5)]
        public int rewardcode;

        /// <summary>
        /// remaintime is an absolute DateTime, not a TimeSpan, so any remaining duration has to be
        /// found by subtracting a current time from it.
        /// </summary>
        [ProtoMember(6)]
        public DateTime remaintime;

        [ProtoMember(7)]
        public sbyte checkget;

        /// <summary>
        /// The constructor fills all seven serialized fields from the arguments with the same
        /// names.
        /// </summary>
        public SMailBox(        long user_pk, long mailbox_pk, string sendusername, int sendusericon, sbyte purpose, int rewardcode, DateTime remaintime, sbyte checkget)
        {
            this.mailbox_pk = mailbox_pk;
            this.sendusername = sendusername;
            this.sendusericon = sendusericon;
            this.purpose = purpose;
            this.rewardcode = rewardcode;
            this.remaintime = remaintime;
            this.checkget = checkget;
        }
    }

    [ProtoContract]
    public struct SDestinyTower
    {
        [ProtoMember(1)]
        public long user_pk;

        [ProtoMember(2)]
        public long tower_pk;

        /// <summary>
        /// mapid is a long here but an int in SClearDungoenData, so moving a value from this struct
        /// into that one needs an explicit narrowing cast.
        /// </summary>
        [ProtoMember(3)]
        public long mapid;

        [ProtoMember(4)]
        public DateTime clear_time;

        public SDestinyTower(long user_pk, long tower_pk, long mapid, DateTime clear_time)
        {
            this.user_pk = user_pk;
            this.tower_pk = tower_pk;
            this.mapid = mapid;
            this.clear_time = clear_time;
        }
    }

    [ProtoContract]
    public struct SClearDungoenData
    {
        [ProtoMember(1)]
        public long user_pk;

        [ProtoMember(2)]
        public long dungeon_pk;

        [ProtoMember(3)]
        public int mapid;

        [ProtoMember(4)]
        public sbyte star;

        [ProtoMember(5)]
        public int clearcount;

        /// <summary>
        /// cleartimetick is a short, limited to -32768 through 32767.
        /// </summary>
        [ProtoMember(6)]
        public short cleartimetick;

        [ProtoMember(7)]
        public DateTime cleartime;

        public SClearDungoenData(long user_pk, long dungeon_pk, int mapid, sbyte star, int clearcount, short cleartimetick, DateTime cleartime, sbyte hell)
        {
            this.user_pk = user_pk;
            this.dungeon_pk = dungeon_pk;
            this.mapid = mapid;
            this.star = star;
            this.clearcount = clearcount;
            this.cleartimetick = cleartimetick;
            this.cleartime = cleartime;
        }
    }

    [ProtoContract]
    public struct SItemCollection
    {
        [ProtoMember(1)]
        public long user_pk;

        [ProtoMember(2)]
        public long collection_pk;

        [ProtoMember(3)]
        public int Itemcode;

        /// <summary>
        /// The lower-case itemcode parameter goes into Itemcode. The other fields need this.
        /// because their parameters have the same names as the fields.
        /// </summary>
        public SItemCollection(long user_pk, long collection_pk, int itemcode)
        {
            this.user_pk = user_pk;
            this.collection_pk = collection_pk;
            Itemcode = itemcode;
        }
    }
}
