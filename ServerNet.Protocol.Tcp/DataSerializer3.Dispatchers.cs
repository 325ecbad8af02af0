/*
 * Bridges untyped callers to the strongly typed Read overloads of DataSerializer3, with one static
 * method per type in ServerNet.Protocol.Tcp, numbered _0 to _258. Every method has the same shape.
 * It takes the current value as object along with a ProtoReader, casts a non-null value to its one
 * concrete type, passes a null value on as that type's default, and returns what the typed Read
 * returns as object. All 259 methods share the signature (object, ProtoReader) returning object,
 * so one delegate type can hold any of them. The methods touch no field of the class and hand the
 * reader to Read unchanged. Methods _0 to _208 cover the C2G_ types, and _209 to _258 cover the
 * rest, from SGuildMember to SSiegeWeapon.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
    /// <summary>
    /// Dispatches C2G_GUILD_JOIN_REQ. If value holds a different runtime type, the cast below
    /// throws InvalidCastException before Read is reached, so each method must only be paired with
    /// its own type.
    /// </summary>
    internal static object _0(object value, ProtoReader reader)
    {
        // The null test only decides which expression carries the type into Read. Both branches
        // end in the same Read overload for C2G_GUILD_JOIN_REQ.
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_REQ)value, reader);
        }
        // default(C2G_GUILD_JOIN_REQ) is used rather than a bare null so that overload resolution
        // still picks this type's overload. A null literal would fit every reference-type overload
        // of Read and would fail to compile as ambiguous. The default is null for a class and a
        // zeroed instance for a struct.
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_REQ), reader);
    }
    /// <summary>
    /// Same pattern for C2G_GUILD_JOIN_ACK. Example: _1(null, reader) skips the if and calls
    /// Read(default(C2G_GUILD_JOIN_ACK), reader).
    /// </summary>
    internal static object _1(object value, ProtoReader reader)
    {
        if (value != null)
        {
            // The cast here and the default below must name the same type. If only one were
            // changed, null and non-null input would reach different Read overloads.
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_OUT_REQ. Read's result comes back typed as object, so a struct result
    /// would be boxed on the way out.
    /// </summary>
    internal static object _2(object value, ProtoReader reader)
    {
        if (value != null)
        {
            // A boxed struct is never null, so if C2G_GUILD_OUT_REQ is a struct, every boxed input
            // takes this branch and is unboxed here.
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_OUT_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_OUT_ACK. The reader is passed through untouched, so Read sees whatever
    /// position the caller left it at.
    /// </summary>
    internal static object _3(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_OUT_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_REQUEST_REQ. The method is static and reads no field, so it keeps no
    /// state of its own between calls.
    /// </summary>
    internal static object _4(object value, ProtoReader reader)
    {
        if (value != null)
        {
            // If C2G_GUILD_REQUEST_REQ is a class, an instance of a subclass also passes this cast
            // and reaches the same overload.
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_REQUEST_ACK. Example: a boxed C2G_GUILD_REQUEST_ACK goes through the
    /// cast branch, while null goes through the default branch. Both call the same Read.
    /// </summary>
    internal static object _5(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_INFO_REQ. Nothing here checks reader for null; it is handed to Read
    /// exactly as received.
    /// </summary>
    internal static object _6(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_INFO_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_INFO_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_INFO_ACK, with the same cast-or-default choice as _0.
    /// </summary>
    internal static object _7(object value, ProtoReader reader)
    {
        if (value != null)
        {
            // The cast is a direct conversion, not an "as" test, so a wrong type fails loudly
            // instead of quietly turning into null.
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_INFO_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_INFO_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_FIND_REQ. The object return type lets a caller hold this method beside
    /// the other 258 under one delegate type.
    /// </summary>
    internal static object _8(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_FIND_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_FIND_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_FIND_ACK. The returned object is exactly what Read returns; this method
    /// does not wrap or inspect it.
    /// </summary>
    internal static object _9(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_FIND_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_FIND_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_REQUEST_CANCEL_REQ. Example: _10(null, reader) reaches
    /// Read(default(C2G_GUILD_REQUEST_CANCEL_REQ), reader).
    /// </summary>
    internal static object _10(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_REQUEST_CANCEL_ACK. Any exception from the cast or from Read passes to
    /// the caller, because nothing here catches it.
    /// </summary>
    internal static object _11(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_REQUEST_LIST_REQ. Its type appears twice, once in the cast and once in
    /// the default expression, and the two must stay in step.
    /// </summary>
    internal static object _12(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_REQUEST_LIST_ACK, using the same two branches as every other method
    /// here.
    /// </summary>
    internal static object _13(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_TEXT_UPDATE_REQ. A caller that refers to _14 by name reaches this
    /// type's overload, so renumbering methods changes what such callers reach.
    /// </summary>
    internal static object _14(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_TEXT_UPDATE_ACK. Null input is not rejected; it becomes the type's
    /// default and is still passed to Read.
    /// </summary>
    internal static object _15(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_WITHDRAWAL_REQ. The typed Read sees only the static type named here,
    /// whatever the caller knew about value.
    /// </summary>
    internal static object _16(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_WITHDRAWAL_ACK. Example: a boxed C2G_GUILD_WITHDRAWAL_ACK is cast and
    /// passed on. An object of any unrelated type throws at the cast.
    /// </summary>
    internal static object _17(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_REQUEST_RESULT_ACK. Its number is 18, one more than the preceding
    /// method's; only names link numbers to types.
    /// </summary>
    internal static object _18(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_RESULT_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_RESULT_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_OUT_RESULT_ACK. The result is returned even if Read gives back null,
    /// because nothing here tests it.
    /// </summary>
    internal static object _19(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_OUT_RESULT_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_RESULT_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_GOLD_DONATE_REQ. Only the value's runtime type matters for the cast;
    /// its static type at the caller is always object.
    /// </summary>
    internal static object _20(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_GOLD_DONATE_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _21(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_AGIT_UPGRADE_REQ. Example: _22(null, reader) calls
    /// Read(default(C2G_GUILD_AGIT_UPGRADE_REQ), reader).
    /// </summary>
    internal static object _22(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_AGIT_UPGRADE_ACK. Both branches share the reader argument, so they
    /// differ only in the first argument.
    /// </summary>
    internal static object _23(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_HELL_DUNGEON_INIT_REQ. This is where the run of guild types is broken; the
    /// numbering keeps counting through it.
    /// </summary>
    internal static object _24(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_HELL_DUNGEON_INIT_ACK. A struct result from Read comes back boxed as a new
    /// object.
    /// </summary>
    internal static object _25(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_MEMBERINFO_REQ. Casting to a wrong type throws InvalidCastException and
    /// leaves the reader as it was, because Read is never called.
    /// </summary>
    internal static object _26(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_MEMBERINFO_ACK. The method's body makes no assumption about the reader
    /// beyond passing it on.
    /// </summary>
    internal static object _27(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_JOIN_TYPE_REQ. Example: a boxed C2G_GUILD_JOIN_TYPE_REQ takes the first
    /// return.
    /// </summary>
    internal static object _28(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_JOIN_TYPE_ACK; the default branch covers only the null case.
    /// </summary>
    internal static object _29(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_POSITION_CHANGE_ACK. No matching _REQ type sits next to it in this
    /// sequence, so the numbers do not always come in pairs.
    /// </summary>
    internal static object _30(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_POSITION_CHANGE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_POSITION_CHANGE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_AGIT_ATTENDANCE_REQ. Using default(T) keeps the overload fixed at
    /// compile time, without reflection on the value.
    /// </summary>
    internal static object _31(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_AGIT_ATTENDANCE_ACK, using the same two branches as _0.
    /// </summary>
    internal static object _32(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_COIN_MAKE_REQ. Example: _33(null, reader) reaches
    /// Read(default(C2G_GUILD_COIN_MAKE_REQ), reader).
    /// </summary>
    internal static object _33(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_COIN_MAKE_ACK. If value is non-null, its own object goes into Read
    /// after the cast, not a copy made here, unless the type is a struct, in which case unboxing
    /// yields a copy.
    /// </summary>
    internal static object _34(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_SKILL_EQUIP_REQ. The method catches nothing, so failures inside Read
    /// reach the caller unchanged.
    /// </summary>
    internal static object _35(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_SKILL_EQUIP_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _36(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_MARKET_BUY_REQ. The if and the fall-through return are the only two
    /// paths.
    /// </summary>
    internal static object _37(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_MARKET_BUY_ACK. Example: passing a C2G_GUILD_MARKET_BUY_REQ instance
    /// here throws at the cast, because the two types differ.
    /// </summary>
    internal static object _38(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_PUZZLE_DRAW_REQ. Read is chosen by the compile-time type of its first
    /// argument, which both branches fix to this type.
    /// </summary>
    internal static object _39(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_PUZZLE_DRAW_ACK, in the same way as the others.
    /// </summary>
    internal static object _40(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_INIT_ACK, a type with no neighbouring _REQ in this sequence.
    /// </summary>
    internal static object _41(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_INIT_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_INIT_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_LOAD_ACK, which starts the run of C2G_PLAY_EVENT_ types. Null
    /// input becomes default(C2G_PLAY_EVENT_LOAD_ACK).
    /// </summary>
    internal static object _42(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LOAD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LOAD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_UPDATE_ACK. The return value is typed object whatever Read's own
    /// return type is.
    /// </summary>
    internal static object _43(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_SPIN_ROLLETE_REQ. The type name is used exactly as declared,
    /// spelling included.
    /// </summary>
    internal static object _44(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_SPIN_ROLLETE_ACK. Example: a boxed C2G_PLAY_EVENT_SPIN_ROLLETE_ACK
    /// takes the cast branch.
    /// </summary>
    internal static object _45(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ. Nothing is read from the reader here; all
    /// reading happens inside Read.
    /// </summary>
    internal static object _46(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK, using the same two branches.
    /// </summary>
    internal static object _47(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ. A wrong runtime type throws at the cast
    /// instead of reaching Read.
    /// </summary>
    internal static object _48(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK. Example: _49(null, reader) calls Read with
    /// the default of this type.
    /// </summary>
    internal static object _49(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_PLAY_EVENT_REQ. This dispatcher treats it exactly like every other
    /// type.
    /// </summary>
    internal static object _50(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_PLAY_EVENT_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _51(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_SIEGE_RANKING_REQ. The two returns must keep naming the same type for null
    /// and non-null input to stay consistent.
    /// </summary>
    internal static object _52(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_SIEGE_RANKING_ACK. A boxed struct input is unboxed here into a copy before
    /// Read sees it.
    /// </summary>
    internal static object _53(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_SIEGE_SEARCH_DETAIL_REQ. Example: a boxed C2G_SIEGE_SEARCH_DETAIL_REQ goes
    /// through the cast and null goes through the default.
    /// </summary>
    internal static object _54(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_SIEGE_SEARCH_DETAIL_ACK, in the same way as _54.
    /// </summary>
    internal static object _55(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CARAT_ACCRUE_REWARD_REQ. The method adds no checks of its own around Read.
    /// </summary>
    internal static object _56(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_CARAT_ACCRUE_REWARD_ACK. Read's result is returned as object.
    /// </summary>
    internal static object _57(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CARAT_ACCRUE_INIT_ACK. Null input is passed on as default rather than
    /// refused.
    /// </summary>
    internal static object _58(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_INIT_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_INIT_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CARAT_PACK_BUY_REQ. Example: _59(null, reader) becomes
    /// Read(default(C2G_CARAT_PACK_BUY_REQ), reader).
    /// </summary>
    internal static object _59(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_CARAT_PACK_BUY_ACK, using the same two branches.
    /// </summary>
    internal static object _60(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CARAT_ACCRUE_CHANGE_ACK. An exception from Read is not caught here.
    /// </summary>
    internal static object _61(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_CHANGE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_CHANGE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_CARAT_ACCRUE_REQ. The cast picks this overload from the value's runtime
    /// type checked at run time.
    /// </summary>
    internal static object _62(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_CARAT_ACCRUE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_CARAT_ACCRUE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_DAILY_DUNGEON_ACK, with no matching _REQ nearby in this sequence.
    /// </summary>
    internal static object _63(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_SIEGEKEY_RESET_REQ. Example: a boxed instance of it is cast and
    /// forwarded together with the same reader.
    /// </summary>
    internal static object _64(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_SIEGEKEY_RESET_ACK, in the same way as the others.
    /// </summary>
    internal static object _65(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_FIND_NTF, the first _NTF type in the sequence. The dispatch shape does
    /// not depend on the suffix.
    /// </summary>
    internal static object _66(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_FIND_NTF)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_FIND_NTF), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_BATTLESTART_REQ. The reader reaches Read unchanged on both paths.
    /// </summary>
    internal static object _67(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_BATTLESTART_ACK; only a null value takes the default path.
    /// </summary>
    internal static object _68(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_BATTLEEND_REQ. Example: a C2G_RAID_BATTLEEND_ACK passed here throws at
    /// the cast.
    /// </summary>
    internal static object _69(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_BATTLEEND_ACK, using the same two branches.
    /// </summary>
    internal static object _70(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_BATTLEEND_NTF. Three types share the C2G_RAID_BATTLEEND_ prefix, each
    /// with its own method (_69, _70 and _71).
    /// </summary>
    internal static object _71(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_NTF)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_NTF), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_REWARD_REQ. A struct result is boxed into the object return.
    /// </summary>
    internal static object _72(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_REWARD_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _73(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_SEARCH_REQ. Example: _74(null, reader) reaches
    /// Read(default(C2G_RAID_SEARCH_REQ), reader).
    /// </summary>
    internal static object _74(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_SEARCH_ACK. The method adds no logic beyond choosing a branch.
    /// </summary>
    internal static object _75(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_SEARCH_DETAIL_REQ. A subclass instance, if any exists, passes the cast
    /// too.
    /// </summary>
    internal static object _76(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_RAID_SEARCH_DETAIL_ACK, in the same way as the others.
    /// </summary>
    internal static object _77(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CLIENT_OPEN_FLAGS, a type with no _REQ/_ACK/_NTF suffix, handled exactly like
    /// the rest.
    /// </summary>
    internal static object _78(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CLIENT_OPEN_FLAGS)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CLIENT_OPEN_FLAGS), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK. Null input is forwarded as the default of this
    /// type.
    /// </summary>
    internal static object _79(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_DUNGEON_REWARD_REQ. Example: a boxed instance of it takes the cast
    /// return.
    /// </summary>
    internal static object _80(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_PLAY_EVENT_DUNGEON_REWARD_ACK, using the same two branches.
    /// </summary>
    internal static object _81(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_GUILD_UPDATE_REQ. The cast fails with InvalidCastException for any
    /// other runtime type.
    /// </summary>
    internal static object _82(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_GUILD_UPDATE_ACK. The result is returned as object.
    /// </summary>
    internal static object _83(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_ACK), reader);
    }
    /// <summary>
    /// Dispatches the type named in both branches below; the default path handles null input.
    /// </summary>
    internal static object _84(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches the _ACK type named below, with the same cast-or-default choice as the _REQ
    /// above.
    /// </summary>
    internal static object _85(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_DATA_RAID_ACK. Example: _86(null, reader) calls
    /// Read(default(C2G_USER_DATA_RAID_ACK), reader).
    /// </summary>
    internal static object _86(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_RAID_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_RAID_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GROW_PACKAGE_LOAD_ACK. The reader is forwarded unchanged.
    /// </summary>
    internal static object _87(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GROW_PACKAGE_REWARD_REQ; only null takes the default path.
    /// </summary>
    internal static object _88(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GROW_PACKAGE_REWARD_ACK, in the same way as the others.
    /// </summary>
    internal static object _89(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CLIENT_PLAY_INFO_REQ. The two returns must keep naming the same type.
    /// </summary>
    internal static object _90(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CLIENT_PLAY_INFO_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CLIENT_PLAY_INFO_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_REQUEST_SOLDIER_VISITORBOOK_REQ, which starts a run of _SOLDIER_VISITORBOOK_
    /// types that runs to _100.
    /// </summary>
    internal static object _91(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_REQUEST_SOLDIER_VISITORBOOK_ACK. Example: a boxed instance of it is cast and
    /// forwarded.
    /// </summary>
    internal static object _92(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_WRITE_SOLDIER_VISITORBOOK_REQ, using the same two branches.
    /// </summary>
    internal static object _93(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_WRITE_SOLDIER_VISITORBOOK_ACK. A struct input is unboxed into a copy at the
    /// cast.
    /// </summary>
    internal static object _94(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_LIKE_SOLDIER_VISITORBOOK_REQ. No exception is caught here.
    /// </summary>
    internal static object _95(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_LIKE_SOLDIER_VISITORBOOK_ACK. Example: _96(null, reader) becomes
    /// Read(default(C2G_LIKE_SOLDIER_VISITORBOOK_ACK), reader).
    /// </summary>
    internal static object _96(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_REPORT_SOLDIER_VISITORBOOK_REQ, with the same cast-or-default choice.
    /// </summary>
    internal static object _97(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_REPORT_SOLDIER_VISITORBOOK_ACK. The result of Read is returned as object.
    /// </summary>
    internal static object _98(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_DELETE_SOLDIER_VISITORBOOK_REQ. A mismatched runtime type throws at the cast.
    /// </summary>
    internal static object _99(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_DELETE_SOLDIER_VISITORBOOK_ACK, in the same way as the others.
    /// </summary>
    internal static object _100(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_TIME_NTF, which begins the C2G_GUILD_BATTLE_ run that ends at
    /// _116.
    /// </summary>
    internal static object _101(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_TIME_NTF)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_TIME_NTF), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ. Null input goes through the default branch.
    /// </summary>
    internal static object _102(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK. Example: a boxed instance of it takes the
    /// cast branch.
    /// </summary>
    internal static object _103(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_INFO_REQ, using the same two branches.
    /// </summary>
    internal static object _104(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_INFO_ACK. The reader passes through unchanged.
    /// </summary>
    internal static object _105(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_RANK_REQ. Overload choice is fixed by the type written in each
    /// branch.
    /// </summary>
    internal static object _106(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_RANK_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _107(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_OCCUPY_INFO_REQ. Example: _108(null, reader) calls Read with
    /// this type's default.
    /// </summary>
    internal static object _108(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_OCCUPY_INFO_ACK. A struct result comes back boxed.
    /// </summary>
    internal static object _109(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ, in the same way as the others.
    /// </summary>
    internal static object _110(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK; the wrong runtime type throws at the
    /// cast.
    /// </summary>
    internal static object _111(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_OCCUPY_REQ. Four C2G_GUILD_BATTLE_OCCUPY types follow, each with
    /// its own method.
    /// </summary>
    internal static object _112(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_OCCUPY_ACK, using the same two branches.
    /// </summary>
    internal static object _113(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_OCCUPY_NTF. Example: a boxed instance of it is cast and
    /// forwarded.
    /// </summary>
    internal static object _114(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_START_REQ. Null becomes the default of this type.
    /// </summary>
    internal static object _115(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILD_BATTLE_START_ACK, which closes the guild battle run.
    /// </summary>
    internal static object _116(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_DATA_REWARD_ATTENDANCE_ACK. Exceptions from Read go to the caller.
    /// </summary>
    internal static object _117(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_DATA_NEW_ATTENDANCE_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _118(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_COMEBACKUSER_REWARD_REQ. Example: _119(null, reader) becomes
    /// Read(default(C2G_COMEBACKUSER_REWARD_REQ), reader).
    /// </summary>
    internal static object _119(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_COMEBACKUSER_REWARD_ACK. The reader is passed on unchanged.
    /// </summary>
    internal static object _120(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_NEWUSER_REWARD_REQ, using the same two branches.
    /// </summary>
    internal static object _121(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_NEWUSER_REWARD_ACK. A struct result is boxed into the object return.
    /// </summary>
    internal static object _122(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_SIEGEKEY_RESET_REQ, a different type from C2G_CHEAT_SIEGEKEY_RESET_REQ in
    /// _64. An instance of one passed to the other's method throws at the cast.
    /// </summary>
    internal static object _123(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_SIEGEKEY_RESET_ACK, in the same way as the others.
    /// </summary>
    internal static object _124(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILDCHAT_MESSAGE_REQ. Example: a boxed instance of it takes the cast branch.
    /// </summary>
    internal static object _125(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GUILDCHAT_MESSAGE_ACK; only null reaches the default branch.
    /// </summary>
    internal static object _126(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK), reader);
    }
    /// <summary>
    /// Same dispatch as _38. Its number continues the sequence used by the methods above.
    /// </summary>
    internal static object _127(object value, ProtoReader reader)
    {
        // Both branches of _127 name C2G_REQUEST_GUILDMESSAGE_REQ, so this method reaches the Read
        // overload for that type and no other.
        if (value != null)
        {
            // A value of any runtime type other than C2G_REQUEST_GUILDMESSAGE_REQ throws
            // InvalidCastException here.
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ)value, reader);
        }
        // Example: _127(null, reader) calls Read(default(C2G_REQUEST_GUILDMESSAGE_REQ), reader).
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_REQUEST_GUILDMESSAGE_ACK, the partner of the type in _127.
    /// </summary>
    internal static object _128(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_DATA_GUILDMESSAGE_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _129(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_SOLDIERINVEN_UPGRADE_REQ. The reader is forwarded unchanged.
    /// </summary>
    internal static object _130(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_SOLDIERINVEN_UPGRADE_ACK. Example: a boxed instance of it is cast and
    /// passed on.
    /// </summary>
    internal static object _131(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_ITEMINVEN_UPGRADE_REQ, using the same two branches.
    /// </summary>
    internal static object _132(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_ITEMINVEN_UPGRADE_ACK. A mismatched runtime type throws at the cast.
    /// </summary>
    internal static object _133(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_FRIEND_HONOR_TYPE2_REQ. Null is forwarded as default.
    /// </summary>
    internal static object _134(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_FRIEND_HONOR_TYPE2_ACK, in the same way as the others.
    /// </summary>
    internal static object _135(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_FRIEND_REFER_INFO_REQ. Example: _136(null, reader) reaches
    /// Read(default(C2G_FRIEND_REFER_INFO_REQ), reader).
    /// </summary>
    internal static object _136(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_FRIEND_REFER_INFO_ACK. The result of Read is returned as object.
    /// </summary>
    internal static object _137(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_FRIEND_REFER_CODE_INSERT_REQ, with the same cast-or-default choice.
    /// </summary>
    internal static object _138(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_FRIEND_REFER_CODE_INSERT_ACK. Nothing here catches exceptions.
    /// </summary>
    internal static object _139(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_FRIEND_REFER_REWARD_REQ, using the same two branches.
    /// </summary>
    internal static object _140(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_FRIEND_REFER_REWARD_ACK. Example: a boxed instance of it takes the cast
    /// return.
    /// </summary>
    internal static object _141(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_ACCOUNT_EMAIL_INSERT_REQ. This method does nothing with the object's
    /// contents; it only passes it on to Read.
    /// </summary>
    internal static object _142(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_ACCOUNT_EMAIL_INSERT_ACK, in the same way as the others.
    /// </summary>
    internal static object _143(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_ACCOUNT_EMAIL_INFO_REQ. Null becomes the type's default.
    /// </summary>
    internal static object _144(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_ACCOUNT_EMAIL_INFO_ACK. A struct input is unboxed into a copy.
    /// </summary>
    internal static object _145(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_DATA_SELENATOWER_ACK, just before the C2G_SELENA_TOWER_ run that ends at
    /// _158.
    /// </summary>
    internal static object _146(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_SELENATOWER_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_SELENATOWER_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_START_REQ. Example: _147(null, reader) calls
    /// Read(default(C2G_SELENA_TOWER_START_REQ), reader).
    /// </summary>
    internal static object _147(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_START_ACK, using the same two branches.
    /// </summary>
    internal static object _148(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_REWARD_REQ. The reader passes through unchanged.
    /// </summary>
    internal static object _149(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_REWARD_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _150(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_RANKING_REQ. A wrong runtime type throws at the cast.
    /// </summary>
    internal static object _151(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_RANKING_ACK. Example: a boxed instance of it is cast and
    /// forwarded.
    /// </summary>
    internal static object _152(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_START_NEXT_REQ, a separate type from C2G_SELENA_TOWER_START_REQ
    /// in _147.
    /// </summary>
    internal static object _153(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_START_NEXT_ACK, in the same way as the others.
    /// </summary>
    internal static object _154(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_RANKING_DETAIL_REQ. Null goes to the default branch.
    /// </summary>
    internal static object _155(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_RANKING_DETAIL_ACK. A struct result is boxed on return.
    /// </summary>
    internal static object _156(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ. Example: _157(null, reader) reaches Read
    /// with this type's default.
    /// </summary>
    internal static object _157(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK, using the same two branches.
    /// </summary>
    internal static object _158(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_ANCIENTTEMPLE_ENTER_REQ, first of the C2G_ANCIENTTEMPLE_ types.
    /// </summary>
    internal static object _159(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_ANCIENTTEMPLE_ENTER_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _160(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_ANCIENTTEMPLE_REWARD_REQ. Exceptions from Read are not caught.
    /// </summary>
    internal static object _161(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_ANCIENTTEMPLE_REWARD_ACK. Example: a boxed instance of it takes the cast
    /// branch.
    /// </summary>
    internal static object _162(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_ANCIENTTEMPLE_OPEN_REQ. The reader is forwarded unchanged.
    /// </summary>
    internal static object _163(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_ANCIENTTEMPLE_OPEN_ACK, in the same way as the others.
    /// </summary>
    internal static object _164(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_DATA_ANCIENTTEMPLE_ACK. Null becomes the default of this type.
    /// </summary>
    internal static object _165(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_SOLDIER_DELETE_REQ, using the same two branches.
    /// </summary>
    internal static object _166(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_SOLDIER_DELETE_ACK. Example: _167(null, reader) calls
    /// Read(default(C2G_CHEAT_SOLDIER_DELETE_ACK), reader).
    /// </summary>
    internal static object _167(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_MARK_SOLDIER_VISITORBOOK_REQ, which joins the visitor book types of _91 to
    /// _100 but is numbered well after them.
    /// </summary>
    internal static object _168(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_MARK_SOLDIER_VISITORBOOK_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _169(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_DATA_BURNINGCRUSADE_ACK. A mismatched runtime type throws at the cast.
    /// </summary>
    internal static object _170(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_DATA_EVENTMATERIALITEM_ACK. The result is returned as object.
    /// </summary>
    internal static object _171(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_ENTER_REQ, first of the C2G_BURNINGCRUSADE_ run that ends at
    /// _183.
    /// </summary>
    internal static object _172(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_ENTER_ACK. Example: a boxed instance of it is cast and
    /// forwarded.
    /// </summary>
    internal static object _173(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_REWARD_REQ, using the same two branches.
    /// </summary>
    internal static object _174(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_REWARD_ACK. The reader passes through unchanged.
    /// </summary>
    internal static object _175(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_MATCH_REQ. Null goes to the default branch.
    /// </summary>
    internal static object _176(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_MATCH_ACK, in the same way as the others.
    /// </summary>
    internal static object _177(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_BOXOPEN_REQ. Example: _178(null, reader) reaches
    /// Read(default(C2G_BURNINGCRUSADE_BOXOPEN_REQ), reader).
    /// </summary>
    internal static object _178(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_BOXOPEN_ACK, with the same cast-or-default choice.
    /// </summary>
    internal static object _179(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_RECOVERY_REQ. A struct input is unboxed into a copy at the
    /// cast.
    /// </summary>
    internal static object _180(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_RECOVERY_ACK. Exceptions pass through uncaught.
    /// </summary>
    internal static object _181(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ, a separate type from
    /// C2G_BURNINGCRUSADE_REWARD_REQ in _174.
    /// </summary>
    internal static object _182(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK. Example: a boxed instance of it takes the
    /// cast return.
    /// </summary>
    internal static object _183(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_DATA_TUTORIALQUEST_ACK, using the same two branches.
    /// </summary>
    internal static object _184(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_DATA_TUTORIALQUEST_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_DATA_TUTORIALQUEST_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_TUTORIALQUEST_REQ. Null becomes this type's default.
    /// </summary>
    internal static object _185(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_TUTORIALQUEST_ACK, in the same way as the others.
    /// </summary>
    internal static object _186(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_SOLDIER_SALE_MULTI_REQ. A wrong runtime type throws at the cast.
    /// </summary>
    internal static object _187(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_SOLDIER_SALE_MULTI_ACK. Example: _188(null, reader) calls Read with this
    /// type's default.
    /// </summary>
    internal static object _188(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_ITEM_SALE_MULTI_REQ, with the same cast-or-default choice.
    /// </summary>
    internal static object _189(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_ITEM_SALE_MULTI_ACK. The result is returned as object.
    /// </summary>
    internal static object _190(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_ACK), reader);
    }
    /// <summary>
    /// Dispatches the _REQ type named in both branches below. Null goes to the default branch.
    /// </summary>
    internal static object _191(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_REQ), reader);
    }
    /// <summary>
    /// Dispatches the matching _ACK type named below, using the same two branches.
    /// </summary>
    internal static object _192(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_ACCOUNT_LEAVE_REQ. The reader is forwarded unchanged.
    /// </summary>
    internal static object _193(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_ACCOUNT_LEAVE_ACK. Example: a boxed instance of it is cast and forwarded.
    /// </summary>
    internal static object _194(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_SIEGE_BATTLESTART_REQ, in the same way as the others.
    /// </summary>
    internal static object _195(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_CHEAT_SIEGE_BATTLESTART_ACK. A struct result is boxed on return.
    /// </summary>
    internal static object _196(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_MILEAGE_BUY_REQ, with the same cast-or-default choice.
    /// </summary>
    internal static object _197(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_MILEAGE_BUY_ACK. Example: _198(null, reader) becomes
    /// Read(default(C2G_MILEAGE_BUY_ACK), reader).
    /// </summary>
    internal static object _198(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_ABCDEFGH_REQ. The methods from here to _205 each take one _REQ type, with no
    /// _ACK type beside it.
    /// </summary>
    internal static object _199(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_IGHKMLOP_REQ, using the same two branches.
    /// </summary>
    internal static object _200(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_QRSTUVWX_REQ. A mismatched runtime type throws at the cast.
    /// </summary>
    internal static object _201(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_YZABCDEF_REQ. Null is forwarded as default.
    /// </summary>
    internal static object _202(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_GHIJKLMN_REQ, in the same way as the others.
    /// </summary>
    internal static object _203(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_OPQRSTUV_REQ. Example: a boxed instance of it takes the cast branch.
    /// </summary>
    internal static object _204(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_WXYZABCD_REQ, the last of this run of single _REQ types.
    /// </summary>
    internal static object _205(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_NICKNAME_CHANGE_REQ, with the same cast-or-default choice.
    /// </summary>
    internal static object _206(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_REQ)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_REQ), reader);
    }
    /// <summary>
    /// Dispatches C2G_USER_NICKNAME_CHANGE_ACK. The reader passes through unchanged.
    /// </summary>
    internal static object _207(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_ACK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_ACK), reader);
    }
    /// <summary>
    /// Dispatches C2G_EC_NTF, the last C2G_ type. From _209 on, the types named no longer carry
    /// that prefix.
    /// </summary>
    internal static object _208(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.C2G_EC_NTF)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.C2G_EC_NTF), reader);
    }
    /// <summary>
    /// Dispatches SGuildMember, first of the types without the C2G_ prefix. The shape is unchanged:
    /// cast if non-null, default otherwise.
    /// </summary>
    internal static object _209(object value, ProtoReader reader)
    {
        if (value != null)
        {
            // If SGuildMember is a struct, this cast unboxes a copy, so Read works on that copy
            // rather than on the boxed object.
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildMember)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildMember), reader);
    }
    /// <summary>
    /// Dispatches SGuildRequest. Example: _210(null, reader) calls Read(default(SGuildRequest),
    /// reader).
    /// </summary>
    internal static object _210(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildRequest)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildRequest), reader);
    }
    /// <summary>
    /// Dispatches SGuild, using the same two branches.
    /// </summary>
    internal static object _211(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuild)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuild), reader);
    }
    /// <summary>
    /// Dispatches SGuildCastle. A wrong runtime type throws at the cast.
    /// </summary>
    internal static object _212(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildCastle)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildCastle), reader);
    }
    /// <summary>
    /// Dispatches SGuildMarket, in the same way as the others.
    /// </summary>
    internal static object _213(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildMarket)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildMarket), reader);
    }
    /// <summary>
    /// Dispatches SGuildTemple. Null becomes the default of SGuildTemple.
    /// </summary>
    internal static object _214(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildTemple)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildTemple), reader);
    }
    /// <summary>
    /// Dispatches SGuildCoinMake. Example: a boxed SGuildCoinMake is cast and forwarded.
    /// </summary>
    internal static object _215(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildCoinMake)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildCoinMake), reader);
    }
    /// <summary>
    /// Dispatches SGuildPuzzle, with the same cast-or-default choice.
    /// </summary>
    internal static object _216(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildPuzzle)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildPuzzle), reader);
    }
    /// <summary>
    /// Dispatches SGuildMasterRequestlist, the last of the SGuild-prefixed run that starts at _209.
    /// </summary>
    internal static object _217(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildMasterRequestlist)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildMasterRequestlist), reader);
    }
    /// <summary>
    /// Dispatches SSoldierData. The reader is forwarded unchanged.
    /// </summary>
    internal static object _218(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SSoldierData)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSoldierData), reader);
    }
    /// <summary>
    /// Dispatches SItemData, using the same two branches.
    /// </summary>
    internal static object _219(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SItemData)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SItemData), reader);
    }
    /// <summary>
    /// Dispatches SMaterialItemData. A different type from SEventMaterialItemData in _244, so
    /// instances of one throw at the other's cast.
    /// </summary>
    internal static object _220(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SMaterialItemData)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SMaterialItemData), reader);
    }
    /// <summary>
    /// Dispatches SPlayEventLunaPiece. Example: _221(null, reader) reaches
    /// Read(default(SPlayEventLunaPiece), reader).
    /// </summary>
    internal static object _221(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SPlayEventLunaPiece)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SPlayEventLunaPiece), reader);
    }
    /// <summary>
    /// Dispatches SPlayEventRoulette, in the same way as the others.
    /// </summary>
    internal static object _222(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SPlayEventRoulette)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SPlayEventRoulette), reader);
    }
    /// <summary>
    /// Dispatches SPlayEventLevelUp. A struct result is boxed on return.
    /// </summary>
    internal static object _223(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SPlayEventLevelUp)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SPlayEventLevelUp), reader);
    }
    /// <summary>
    /// Dispatches SPlayEventDungeon, with the same cast-or-default choice.
    /// </summary>
    internal static object _224(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SPlayEventDungeon)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SPlayEventDungeon), reader);
    }
    /// <summary>
    /// Dispatches SiegeData. Exceptions from Read pass through uncaught.
    /// </summary>
    internal static object _225(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SiegeData)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SiegeData), reader);
    }
    /// <summary>
    /// Dispatches SKeyData. Example: a boxed SKeyData takes the cast branch.
    /// </summary>
    internal static object _226(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SKeyData)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SKeyData), reader);
    }
    /// <summary>
    /// Dispatches SRaidRoomInfo, using the same two branches.
    /// </summary>
    internal static object _227(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SRaidRoomInfo)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SRaidRoomInfo), reader);
    }
    /// <summary>
    /// Dispatches SRaidUser. Null goes to the default branch.
    /// </summary>
    internal static object _228(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SRaidUser)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SRaidUser), reader);
    }
    /// <summary>
    /// Dispatches SSoldierVisitorBook, in the same way as the others.
    /// </summary>
    internal static object _229(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SSoldierVisitorBook)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSoldierVisitorBook), reader);
    }
    /// <summary>
    /// Dispatches SGuildBattleInfo. A mismatched runtime type throws at the cast.
    /// </summary>
    internal static object _230(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildBattleInfo)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildBattleInfo), reader);
    }
    /// <summary>
    /// Dispatches SGuildBattleJoinMember. Example: _231(null, reader) calls Read with this type's
    /// default.
    /// </summary>
    internal static object _231(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildBattleJoinMember)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildBattleJoinMember), reader);
    }
    /// <summary>
    /// Dispatches SGuildBattleRank, with the same cast-or-default choice.
    /// </summary>
    internal static object _232(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildBattleRank)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildBattleRank), reader);
    }
    /// <summary>
    /// Dispatches SGuildOccupyInfo. The reader passes through unchanged.
    /// </summary>
    internal static object _233(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildOccupyInfo)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildOccupyInfo), reader);
    }
    /// <summary>
    /// Dispatches SGuildBattleDefence, using the same two branches.
    /// </summary>
    internal static object _234(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildBattleDefence)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildBattleDefence), reader);
    }
    /// <summary>
    /// Dispatches SGuildChat. Example: a boxed SGuildChat is cast and forwarded.
    /// </summary>
    internal static object _235(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildChat)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildChat), reader);
    }
    /// <summary>
    /// Dispatches SSelenaTower, in the same way as the others.
    /// </summary>
    internal static object _236(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SSelenaTower)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSelenaTower), reader);
    }
    /// <summary>
    /// Dispatches SELENATOWER_DROP_CHECK. Null becomes this type's default.
    /// </summary>
    internal static object _237(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK), reader);
    }
    /// <summary>
    /// Dispatches Selena_Rank_1, first of three numbered types. Each has its own method, _238 to
    /// _240, and they are not interchangeable at the cast.
    /// </summary>
    internal static object _238(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.Selena_Rank_1)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.Selena_Rank_1), reader);
    }
    /// <summary>
    /// Dispatches Selena_Rank_2. Passing a Selena_Rank_1 here throws InvalidCastException, because
    /// the types differ.
    /// </summary>
    internal static object _239(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.Selena_Rank_2)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.Selena_Rank_2), reader);
    }
    /// <summary>
    /// Dispatches Selena_Rank_3, using the same two branches.
    /// </summary>
    internal static object _240(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.Selena_Rank_3)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.Selena_Rank_3), reader);
    }
    /// <summary>
    /// Dispatches ANCIENTTEMPLE_DROP_CHECK. Example: _241(null, reader) becomes
    /// Read(default(ANCIENTTEMPLE_DROP_CHECK), reader).
    /// </summary>
    internal static object _241(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.ANCIENTTEMPLE_DROP_CHECK)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.ANCIENTTEMPLE_DROP_CHECK), reader);
    }
    /// <summary>
    /// Dispatches SAnCientTemple, with the casing exactly as the type declares it.
    /// </summary>
    internal static object _242(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SAnCientTemple)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SAnCientTemple), reader);
    }
    /// <summary>
    /// Dispatches SBurningCrusade, with the same cast-or-default choice.
    /// </summary>
    internal static object _243(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SBurningCrusade)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SBurningCrusade), reader);
    }
    /// <summary>
    /// Dispatches SEventMaterialItemData. A struct input is unboxed into a copy at the cast.
    /// </summary>
    internal static object _244(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SEventMaterialItemData)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SEventMaterialItemData), reader);
    }
    /// <summary>
    /// Dispatches SBurningCrusadeChar, in the same way as the others.
    /// </summary>
    internal static object _245(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SBurningCrusadeChar)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SBurningCrusadeChar), reader);
    }
    /// <summary>
    /// Dispatches SBurningCrusadeAtk. Example: a boxed SBurningCrusadeAtk takes the cast return.
    /// </summary>
    internal static object _246(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SBurningCrusadeAtk)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SBurningCrusadeAtk), reader);
    }
    /// <summary>
    /// Dispatches SBurningCrusade_Soldier, a separate type from SBurningCrusade in _243.
    /// </summary>
    internal static object _247(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SBurningCrusade_Soldier)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SBurningCrusade_Soldier), reader);
    }
    /// <summary>
    /// Dispatches Defence_SoldierItemData, using the same two branches.
    /// </summary>
    internal static object _248(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.Defence_SoldierItemData)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.Defence_SoldierItemData), reader);
    }
    /// <summary>
    /// Dispatches STutorial. Null goes to the default branch.
    /// </summary>
    internal static object _249(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.STutorial)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.STutorial), reader);
    }
    /// <summary>
    /// Dispatches DELETE_SOLDIER. Example: _250(null, reader) calls Read(default(DELETE_SOLDIER),
    /// reader).
    /// </summary>
    internal static object _250(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.DELETE_SOLDIER)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.DELETE_SOLDIER), reader);
    }
    /// <summary>
    /// Dispatches SiegeDefence. A wrong runtime type throws at the cast.
    /// </summary>
    internal static object _251(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SiegeDefence)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SiegeDefence), reader);
    }
    /// <summary>
    /// Dispatches Defence_SoldierData, a separate type from Defence_SoldierItemData in _248.
    /// </summary>
    internal static object _252(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.Defence_SoldierData)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.Defence_SoldierData), reader);
    }
    /// <summary>
    /// Dispatches SClientCorrect, with the same cast-or-default choice.
    /// </summary>
    internal static object _253(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SClientCorrect)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SClientCorrect), reader);
    }
    /// <summary>
    /// Dispatches SEventDungeonRewardInfo. The reader is forwarded unchanged.
    /// </summary>
    internal static object _254(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SEventDungeonRewardInfo)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SEventDungeonRewardInfo), reader);
    }
    /// <summary>
    /// Dispatches SLevelUpInfo. Example: a boxed SLevelUpInfo is cast and forwarded.
    /// </summary>
    internal static object _255(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SLevelUpInfo)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SLevelUpInfo), reader);
    }
    /// <summary>
    /// Dispatches SGuildBattleSoldier, in the same way as the others.
    /// </summary>
    internal static object _256(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SGuildBattleSoldier)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildBattleSoldier), reader);
    }
    /// <summary>
    /// Dispatches DROP_GOLD_INFO. Null becomes the default of DROP_GOLD_INFO.
    /// </summary>
    internal static object _257(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.DROP_GOLD_INFO)value, reader);
        }
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.DROP_GOLD_INFO), reader);
    }
    /// <summary>
    /// Dispatches SSiegeWeapon, the last method in the sequence. A new type would need its own
    /// method with the same shape, naming the type in both branches.
    /// </summary>
    internal static object _258(object value, ProtoReader reader)
    {
        if (value != null)
        {
            // Example: a boxed SSiegeWeapon passes this cast. Any other runtime type throws
            // InvalidCastException before Read runs.
            return DataSerializer3.Read((ServerNet.Protocol.Tcp.SSiegeWeapon)value, reader);
        }
        // Only a null value reaches this line, which calls Read(default(SSiegeWeapon), reader) and
        // returns its result as object.
        return DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSiegeWeapon), reader);
    }
}
