/*
 * Protobuf-net read and write routines for a group of soccer message types and enums, all part of
 * the GameDTO type model. Each message Write emits its known fields as numbered protobuf fields
 * and then appends any stored extension data. Each field-by-field Read loops over field headers
 * and creates the instance only when the first field arrives. If no field arrives, it creates an
 * empty instance instead, so an empty message still yields an object rather than null. Enums go
 * through explicit switches, so a value outside the listed members throws instead of passing
 * through. Nested messages are handled by calling the matching Read overload, and several types
 * delegate wholly to shared extension-data helpers.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class GameDTO : TypeModel {
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. A
    /// non-null instance passed in is filled in place: fields present overwrite its values, and
    /// fields absent keep whatever it already held.
    /// </summary>
    private static soccer.video_ads_reset_progressive_response Read(soccer.video_ads_reset_progressive_response instance, ProtoBuf.ProtoReader source) {
        // These locals carry the mapped enum value from the switch to the property set; each is
        // assigned on every path of its switch before being used.
        soccer.video_ads_reset_progressive_response.video_result_id setresult;
        soccer.video_ads_reset_progressive_response.placement_id setplacement;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                // The object is registered with NoteObject as soon as it is created, before any
                // nested read, so protobuf-net's object tracking sees it from the start.
                if (instance == null) { instance = new soccer.video_ads_reset_progressive_response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // The raw varint is compared with each member's own numeric value, so a raw number
                // equal to (int)VRSP_REFUSED decodes to VRSP_REFUSED.
                int raw = source.ReadInt32();
                switch (raw) {
                    case (int)soccer.video_ads_reset_progressive_response.video_result_id.VRSP_ACCEPTED: setresult = soccer.video_ads_reset_progressive_response.video_result_id.VRSP_ACCEPTED; break;
                    case (int)soccer.video_ads_reset_progressive_response.video_result_id.VRSP_REFUSED: setresult = soccer.video_ads_reset_progressive_response.video_result_id.VRSP_REFUSED; break;
                    case (int)soccer.video_ads_reset_progressive_response.video_result_id.VRSP_EXPIRED: setresult = soccer.video_ads_reset_progressive_response.video_result_id.VRSP_EXPIRED; break;
                    case (int)soccer.video_ads_reset_progressive_response.video_result_id.VRSP_BAD_REQUEST: setresult = soccer.video_ads_reset_progressive_response.video_result_id.VRSP_BAD_REQUEST; break;
                    case (int)soccer.video_ads_reset_progressive_response.video_result_id.VRSP_TRY_AGAIN: setresult = soccer.video_ads_reset_progressive_response.video_result_id.VRSP_TRY_AGAIN; break;
                    // ThrowEnumException raises an exception for an unlisted number; the default
                    // assignment after it only keeps setresult definitely assigned under C# rules.
                    default: source.ThrowEnumException(typeof(soccer.video_ads_reset_progressive_response.video_result_id), raw); setresult = default; break;
                }
                // The property is set only after the number has been validated, so an unknown
                // value leaves the previous result on the instance when the exception propagates.
                instance.result = setresult;
            } continue;
            case 2: {
                if (instance == null) { instance = new soccer.video_ads_reset_progressive_response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Only the two placement members are accepted; any other number throws, as with
                // field 1.
                int raw = source.ReadInt32();
                switch (raw) {
                    case (int)soccer.video_ads_reset_progressive_response.placement_id.P_CONTINUE: setplacement = soccer.video_ads_reset_progressive_response.placement_id.P_CONTINUE; break;
                    case (int)soccer.video_ads_reset_progressive_response.placement_id.P_NATIONAL_TEAM: setplacement = soccer.video_ads_reset_progressive_response.placement_id.P_NATIONAL_TEAM; break;
                    default: source.ThrowEnumException(typeof(soccer.video_ads_reset_progressive_response.placement_id), raw); setplacement = default; break;
                }
                instance.placement = setplacement;
            } continue;
            case 3: {
                if (instance == null) { instance = new soccer.video_ads_reset_progressive_response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Field 3 is a length-prefixed sub-message. StartSubItem confines the reader to
                // its bytes and returns a token that EndSubItem needs to restore the outer
                // position, so the two calls must stay paired around the nested Read. The current
                // video_ads_data is handed to that Read so it can be filled rather than rebuilt.
                soccer.video_ads existing = instance.video_ads_data; var token = ProtoBuf.ProtoReader.StartSubItem(source); soccer.video_ads newval = Read(existing, source); ProtoBuf.ProtoReader.EndSubItem(token, source); if (newval != null) instance.video_ads_data = newval;
            } continue;
            default: {
                if (instance == null) { instance = new soccer.video_ads_reset_progressive_response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // A field number other than 1 to 3 is not discarded. It is stored as extension
                // data on the instance, so a later AppendExtensionData on write can emit it again.
                source.AppendExtensionData(instance);
            } continue;
            }
        }
        // Reached when the loop saw no field at all, e.g. a zero-length sub-message; the caller
        // still gets a fresh, registered instance.
        if (instance == null) { instance = new soccer.video_ads_reset_progressive_response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the bare enum as field 1 with varint wire type, using literal wire numbers. The
    /// header is written before the switch, so an unknown value throws after the header is already
    /// in dest.
    /// </summary>
    private static void Write(soccer.envelope.compression_type_enum value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case soccer.envelope.compression_type_enum.compressed_type_None: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case soccer.envelope.compression_type_enum.compressed_type_ZLib: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// The value parameter is not used; the result depends only on the raw number read. A number
    /// matching no member's numeric value throws instead of producing an undefined enum value.
    /// </summary>
    private static soccer.envelope.compression_type_enum Read(soccer.envelope.compression_type_enum value, ProtoBuf.ProtoReader source) {
        int raw = source.ReadInt32();
        switch (raw) {
            case (int)soccer.envelope.compression_type_enum.compressed_type_None: return soccer.envelope.compression_type_enum.compressed_type_None;
            case (int)soccer.envelope.compression_type_enum.compressed_type_ZLib: return soccer.envelope.compression_type_enum.compressed_type_ZLib;
            default: source.ThrowEnumException(typeof(soccer.envelope.compression_type_enum), raw); return default;
        }
    }
    /// <summary>
    /// The wire numbers written are 0 to 3, then 6 and 7, with nothing for 4 or 5. Any realm
    /// without a case here throws rather than being written.
    /// </summary>
    private static void Write(soccer.create_session.realm_enum value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case soccer.create_session.realm_enum.session_TypeInstant: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case soccer.create_session.realm_enum.session_TypeFriend: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case soccer.create_session.realm_enum.session_TypeLeague: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case soccer.create_session.realm_enum.session_TypeGlobal: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case soccer.create_session.realm_enum.session_TypeDemoSinglePlayer: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case soccer.create_session.realm_enum.session_TypeDemoMatch: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Accepts only raw numbers equal to one of the six listed members' numeric values; e.g. a raw
    /// number equal to (int)session_TypeDemoMatch returns that member.
    /// </summary>
    private static soccer.create_session.realm_enum Read(soccer.create_session.realm_enum value, ProtoBuf.ProtoReader source) {
        int raw = source.ReadInt32();
        switch (raw) {
            case (int)soccer.create_session.realm_enum.session_TypeInstant: return soccer.create_session.realm_enum.session_TypeInstant;
            case (int)soccer.create_session.realm_enum.session_TypeFriend: return soccer.create_session.realm_enum.session_TypeFriend;
            case (int)soccer.create_session.realm_enum.session_TypeLeague: return soccer.create_session.realm_enum.session_TypeLeague;
            case (int)soccer.create_session.realm_enum.session_TypeGlobal: return soccer.create_session.realm_enum.session_TypeGlobal;
            case (int)soccer.create_session.realm_enum.session_TypeDemoSinglePlayer: return soccer.create_session.realm_enum.session_TypeDemoSinglePlayer;
            case (int)soccer.create_session.realm_enum.session_TypeDemoMatch: return soccer.create_session.realm_enum.session_TypeDemoMatch;
            default: source.ThrowEnumException(typeof(soccer.create_session.realm_enum), raw); return default;
        }
    }
    /// <summary>
    /// Writes field 1 on every call, field 2 only for a non-empty entry_point, and field 3 only for
    /// a non-zero type, then any extension data.
    /// </summary>
    private static void Write(soccer.login_context value, ProtoBuf.ProtoWriter dest) {
        // The exact-type test calls ThrowUnexpectedSubtype for any subclass, because this routine
        // writes only login_context's own fields. A null value fails earlier, at GetType, with
        // NullReferenceException, so callers must pass a non-null message.
        if (value.GetType() != typeof(soccer.login_context)) ThrowUnexpectedSubtype(typeof(soccer.login_context), value.GetType());
        {
            // entry has no skip test, so it must hold LC_ANON or LC_FACEBOOK (wire 1 or 2) before
            // writing. Any other value throws after the field 1 header has gone out.
            soccer.login_context.type_entry entry = value.entry;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (entry) {
                case soccer.login_context.type_entry.LC_ANON: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case soccer.login_context.type_entry.LC_FACEBOOK: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, entry); break;
            }
        }
        {
            string entry_point = value.entry_point;
            // Null and the empty string are both omitted. A reader then sees no field 2 and keeps
            // whatever entry_point its instance already had.
            if (entry_point != null && entry_point != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(entry_point, dest);
            }
        }
        {
            soccer.login_context.notification_type type = value.type;
            // A zero notification type is not written at all; because NORMAL_LOGIN maps to wire
            // value 0, the WriteInt32(0) case is only reached if NORMAL_LOGIN is not the zero
            // member.
            if (type != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                switch (type) {
                    case soccer.login_context.notification_type.NORMAL_LOGIN: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case soccer.login_context.notification_type.RECONNECT: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case soccer.login_context.notification_type.TOKEN_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, type); break;
                }
            }
        }
        // Extension data comes after the known fields, so unknown fields kept by Read are written
        // back unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// The mirror of Write(login_context): fields 1 and 3 pass through throwing enum switches,
    /// field 2 is read as a string, and any other number becomes extension data.
    /// </summary>
    private static soccer.login_context Read(soccer.login_context instance, ProtoBuf.ProtoReader source) {
        soccer.login_context.type_entry setentry;
        soccer.login_context.notification_type settype;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (instance == null) { instance = new soccer.login_context(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // entry accepts only the numeric values of LC_ANON and LC_FACEBOOK; anything else
                // throws before instance.entry is touched.
                int raw = source.ReadInt32();
                switch (raw) {
                    case (int)soccer.login_context.type_entry.LC_ANON: setentry = soccer.login_context.type_entry.LC_ANON; break;
                    case (int)soccer.login_context.type_entry.LC_FACEBOOK: setentry = soccer.login_context.type_entry.LC_FACEBOOK; break;
                    default: source.ThrowEnumException(typeof(soccer.login_context.type_entry), raw); setentry = default; break;
                }
                instance.entry = setentry;
            } continue;
            case 2: {
                if (instance == null) { instance = new soccer.login_context(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // The null test lets only a returned string replace entry_point. A zero-length
                // field 2 is stored as an empty string, even though Write never emits one.
                string newval = source.ReadString();
                if (newval != null) instance.entry_point = newval;
            } continue;
            case 3: {
                if (instance == null) { instance = new soccer.login_context(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                int raw = source.ReadInt32();
                switch (raw) {
                    case (int)soccer.login_context.notification_type.NORMAL_LOGIN: settype = soccer.login_context.notification_type.NORMAL_LOGIN; break;
                    case (int)soccer.login_context.notification_type.RECONNECT: settype = soccer.login_context.notification_type.RECONNECT; break;
                    case (int)soccer.login_context.notification_type.TOKEN_EXPIRED: settype = soccer.login_context.notification_type.TOKEN_EXPIRED; break;
                    default: source.ThrowEnumException(typeof(soccer.login_context.notification_type), raw); settype = default; break;
                }
                // type is assigned only after the switch has validated the number, so a bad field
                // 3 leaves the earlier type in place.
                instance.type = settype;
            } continue;
            default: {
                if (instance == null) { instance = new soccer.login_context(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            } continue;
            }
        }
        // With no fields read, the result is a new login_context holding its constructor defaults.
        if (instance == null) { instance = new soccer.login_context(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// The seven states are written as 1 through 7, and no state maps to 0. Like the other
    /// standalone enum writers, it always uses field 1 with varint wire type.
    /// </summary>
    private static void Write(soccer.session_state.current_game_state_enum value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case soccer.session_state.current_game_state_enum.session_NotMatching: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case soccer.session_state.current_game_state_enum.session_Matching: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case soccer.session_state.current_game_state_enum.session_FinishedMatching: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case soccer.session_state.current_game_state_enum.session_Playing: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case soccer.session_state.current_game_state_enum.session_EndGameStats: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case soccer.session_state.current_game_state_enum.session_AbortPlay: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case soccer.session_state.current_game_state_enum.session_AbortAsleep: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Decodes by comparing with each member's numeric value; a raw 0, or anything above the listed
    /// members, throws.
    /// </summary>
    private static soccer.session_state.current_game_state_enum Read(soccer.session_state.current_game_state_enum value, ProtoBuf.ProtoReader source) {
        int raw = source.ReadInt32();
        switch (raw) {
            case (int)soccer.session_state.current_game_state_enum.session_NotMatching: return soccer.session_state.current_game_state_enum.session_NotMatching;
            case (int)soccer.session_state.current_game_state_enum.session_Matching: return soccer.session_state.current_game_state_enum.session_Matching;
            case (int)soccer.session_state.current_game_state_enum.session_FinishedMatching: return soccer.session_state.current_game_state_enum.session_FinishedMatching;
            case (int)soccer.session_state.current_game_state_enum.session_Playing: return soccer.session_state.current_game_state_enum.session_Playing;
            case (int)soccer.session_state.current_game_state_enum.session_EndGameStats: return soccer.session_state.current_game_state_enum.session_EndGameStats;
            case (int)soccer.session_state.current_game_state_enum.session_AbortPlay: return soccer.session_state.current_game_state_enum.session_AbortPlay;
            case (int)soccer.session_state.current_game_state_enum.session_AbortAsleep: return soccer.session_state.current_game_state_enum.session_AbortAsleep;
            default: source.ThrowEnumException(typeof(soccer.session_state.current_game_state_enum), raw); return default;
        }
    }
    /// <summary>
    /// All three ints are written unconditionally, zeros included, unlike bonus_info's product_id,
    /// which is skipped at 0. Under protobuf's int32 varint encoding, a negative value takes ten
    /// bytes.
    /// </summary>
    private static void Write(soccer.free_coins_bonus value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(soccer.free_coins_bonus)) ThrowUnexpectedSubtype(typeof(soccer.free_coins_bonus), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.secs_since_last, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.interval_in_secs, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.delta_amount, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Each header is dispatched by number, so field order on the wire does not matter. A repeated
    /// field number simply overwrites, so the last occurrence wins.
    /// </summary>
    private static soccer.free_coins_bonus Read(soccer.free_coins_bonus instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (instance == null) { instance = new soccer.free_coins_bonus(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // An absent field leaves its int unchanged: 0 on a newly created instance, or the
                // caller's value when an instance was passed in.
                instance.secs_since_last = source.ReadInt32();
            } continue;
            case 2: {
                if (instance == null) { instance = new soccer.free_coins_bonus(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.interval_in_secs = source.ReadInt32();
            } continue;
            case 3: {
                if (instance == null) { instance = new soccer.free_coins_bonus(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.delta_amount = source.ReadInt32();
            } continue;
            default: {
                if (instance == null) { instance = new soccer.free_coins_bonus(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            } continue;
            }
        }
        // An empty free_coins_bonus message gives all three ints their default of 0 on a new
        // instance.
        if (instance == null) { instance = new soccer.free_coins_bonus(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Two always-written ints and then extension data. No range is checked, so zero and negative
    /// ids and quantities are written as they are.
    /// </summary>
    private static void Write(soccer.product_info value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(soccer.product_info)) ThrowUnexpectedSubtype(typeof(soccer.product_info), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.id, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.quantity, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Example: input fields 2=5 then 1=10 yield id 10 and quantity 5, since order is irrelevant.
    /// </summary>
    private static soccer.product_info Read(soccer.product_info instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (instance == null) { instance = new soccer.product_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.id = source.ReadInt32();
            } continue;
            case 2: {
                if (instance == null) { instance = new soccer.product_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.quantity = source.ReadInt32();
            } continue;
            default: {
                if (instance == null) { instance = new soccer.product_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            } continue;
            }
        }
        // An empty message yields a new product_info with id and quantity at their defaults.
        if (instance == null) { instance = new soccer.product_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Same layout as product_info: id as field 1 and population as field 2, both always written.
    /// </summary>
    private static void Write(soccer.tier_info value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(soccer.tier_info)) ThrowUnexpectedSubtype(typeof(soccer.tier_info), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.id, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.population, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// An unknown number such as a field 3, which this model does not define, is kept as extension
    /// data rather than failing the read.
    /// </summary>
    private static soccer.tier_info Read(soccer.tier_info instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (instance == null) { instance = new soccer.tier_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.id = source.ReadInt32();
            } continue;
            case 2: {
                if (instance == null) { instance = new soccer.tier_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.population = source.ReadInt32();
            } continue;
            default: {
                if (instance == null) { instance = new soccer.tier_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            } continue;
            }
        }
        // With no fields read, a new tier_info is still returned rather than null.
        if (instance == null) { instance = new soccer.tier_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Both strings are skipped only when null, so an empty string is still written as a
    /// zero-length field. This differs from login_context's entry_point, which also skips "". coins
    /// has no skip test.
    /// </summary>
    private static void Write(soccer.referral_reward_info value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(soccer.referral_reward_info)) ThrowUnexpectedSubtype(typeof(soccer.referral_reward_info), value.GetType());
        {
            string referred_user_id = value.referred_user_id;
            // A null id writes nothing, and the reader keeps its own referred_user_id.
            if (referred_user_id != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(referred_user_id, dest);
            }
        }
        {
            string referred_display_name = value.referred_display_name;
            if (referred_display_name != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(referred_display_name, dest);
            }
        }
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // coins is written even when 0, so a reader always overwrites its own value when the
            // writer was this method.
            ProtoBuf.ProtoWriter.WriteInt32(value.coins, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Strings come from fields 1 and 2 and coins from field 3; other field numbers go to extension
    /// data.
    /// </summary>
    private static soccer.referral_reward_info Read(soccer.referral_reward_info instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (instance == null) { instance = new soccer.referral_reward_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                string newval = source.ReadString();
                // Only a returned string replaces the id, and an absent field leaves any value
                // already on a passed-in instance.
                if (newval != null) instance.referred_user_id = newval;
            } continue;
            case 2: {
                if (instance == null) { instance = new soccer.referral_reward_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                string newval = source.ReadString();
                if (newval != null) instance.referred_display_name = newval;
            } continue;
            case 3: {
                if (instance == null) { instance = new soccer.referral_reward_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // coins takes the int32 read as is, negative values included.
                instance.coins = source.ReadInt32();
            } continue;
            default: {
                if (instance == null) { instance = new soccer.referral_reward_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            } continue;
            }
        }
        // An empty message yields a new referral_reward_info with both strings and coins at their
        // defaults.
        if (instance == null) { instance = new soccer.referral_reward_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// mission_id, starts_in_s and ends_in_s go out as fields 1 to 3. There is no check that either
    /// timing is non-negative or that ends_in_s is not below starts_in_s.
    /// </summary>
    private static void Write(soccer.mission_timings value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(soccer.mission_timings)) ThrowUnexpectedSubtype(typeof(soccer.mission_timings), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.mission_id, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.starts_in_s, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.ends_in_s, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// No cross-field check here either. A message carrying only field 1 leaves starts_in_s and
    /// ends_in_s at their prior values.
    /// </summary>
    private static soccer.mission_timings Read(soccer.mission_timings instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (instance == null) { instance = new soccer.mission_timings(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.mission_id = source.ReadInt32();
            } continue;
            case 2: {
                if (instance == null) { instance = new soccer.mission_timings(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.starts_in_s = source.ReadInt32();
            } continue;
            case 3: {
                if (instance == null) { instance = new soccer.mission_timings(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.ends_in_s = source.ReadInt32();
            } continue;
            default: {
                if (instance == null) { instance = new soccer.mission_timings(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            } continue;
            }
        }
        // An empty message yields a new mission_timings with all three ints at 0.
        if (instance == null) { instance = new soccer.mission_timings(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Fields 1 to 3 are always written, and field 4 only for a non-zero product_id. An unsupported
    /// origin or type throws midway, after the earlier headers and values have already gone to
    /// dest.
    /// </summary>
    private static void Write(soccer.bonus_info value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(soccer.bonus_info)) ThrowUnexpectedSubtype(typeof(soccer.bonus_info), value.GetType());
        {
            soccer.bonus_info.origin_enum origin = value.origin;
            // origin is always written and only VIDEO_ADS_FROM_BONUS, wire value 1, is accepted; any
            // other member throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (origin) {
                case soccer.bonus_info.origin_enum.VIDEO_ADS_FROM_BONUS: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, origin); break;
            }
        }
        {
            soccer.bonus_info.type_enum type = value.type;
            // Bonus types map MISSION_UI_ITEM to 1, DAILY_TIMED_BAG to 2 and DAILY_SPIN to 3; there is
            // no wire value 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch (type) {
                case soccer.bonus_info.type_enum.MISSION_UI_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case soccer.bonus_info.type_enum.DAILY_TIMED_BAG: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case soccer.bonus_info.type_enum.DAILY_SPIN: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, type); break;
            }
        }
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // delta_amount is always written, zero included.
            ProtoBuf.ProtoWriter.WriteInt32(value.delta_amount, dest);
        }
        {
            // A product_id of 0 is treated as absent. It is not written, so a reader keeps its own
            // product_id, which is also 0 on a new instance.
            int product_id = value.product_id;
            if (product_id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(product_id, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// The mirror of Write(bonus_info): origin accepts only the VIDEO_ADS_FROM_BONUS number, type
    /// accepts the three listed members, and fields 3 and 4 are plain ints.
    /// </summary>
    private static soccer.bonus_info Read(soccer.bonus_info instance, ProtoBuf.ProtoReader source) {
        soccer.bonus_info.origin_enum setorigin;
        soccer.bonus_info.type_enum settype;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (instance == null) { instance = new soccer.bonus_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                int raw = source.ReadInt32();
                switch (raw) {
                    case (int)soccer.bonus_info.origin_enum.VIDEO_ADS_FROM_BONUS: setorigin = soccer.bonus_info.origin_enum.VIDEO_ADS_FROM_BONUS; break;
                    default: source.ThrowEnumException(typeof(soccer.bonus_info.origin_enum), raw); setorigin = default; break;
                }
                // origin is set only after validation, so an unknown origin number leaves the
                // previous value when the exception propagates.
                instance.origin = setorigin;
            } continue;
            case 2: {
                if (instance == null) { instance = new soccer.bonus_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                int raw = source.ReadInt32();
                switch (raw) {
                    case (int)soccer.bonus_info.type_enum.MISSION_UI_ITEM: settype = soccer.bonus_info.type_enum.MISSION_UI_ITEM; break;
                    case (int)soccer.bonus_info.type_enum.DAILY_TIMED_BAG: settype = soccer.bonus_info.type_enum.DAILY_TIMED_BAG; break;
                    case (int)soccer.bonus_info.type_enum.DAILY_SPIN: settype = soccer.bonus_info.type_enum.DAILY_SPIN; break;
                    default: source.ThrowEnumException(typeof(soccer.bonus_info.type_enum), raw); settype = default; break;
                }
                instance.type = settype;
            } continue;
            case 3: {
                if (instance == null) { instance = new soccer.bonus_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // delta_amount is stored as read, with no range check.
                instance.delta_amount = source.ReadInt32();
            } continue;
            case 4: {
                if (instance == null) { instance = new soccer.bonus_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // A field 4 carrying 0 sets product_id to 0, which matches what an absent field
                // leaves on a new instance.
                instance.product_id = source.ReadInt32();
            } continue;
            default: {
                if (instance == null) { instance = new soccer.bonus_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
            } continue;
            }
        }
        // An empty bonus_info message still yields a registered, non-null instance.
        if (instance == null) { instance = new soccer.bonus_info(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    // Apart from daily_bonus_enum, the types from here to user_timed_bag have no member that this
    // model reads or writes: every field they carry is kept as extension data
    // (WriteExtensionDataOnly, in GameDTO.ReadReqToCreateSession.cs).
    private static void Write(soccer.ongoing_game value, ProtoBuf.ProtoWriter dest) { WriteExtensionDataOnly(value, dest); }
    /// <summary>
    /// Read returns whatever ReadExtensionDataOnly returns, so instance creation and empty-message
    /// handling for these types are that helper's.
    /// </summary>
    private static soccer.ongoing_game Read(soccer.ongoing_game instance, ProtoBuf.ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.gifting_exchange value, ProtoBuf.ProtoWriter dest) { WriteExtensionDataOnly(value, dest); }
    private static soccer.gifting_exchange Read(soccer.gifting_exchange instance, ProtoBuf.ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.free_gift value, ProtoBuf.ProtoWriter dest) { WriteExtensionDataOnly(value, dest); }
    private static soccer.free_gift Read(soccer.free_gift instance, ProtoBuf.ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.customization_info value, ProtoBuf.ProtoWriter dest) { WriteExtensionDataOnly(value, dest); }
    private static soccer.customization_info Read(soccer.customization_info instance, ProtoBuf.ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    /// <summary>
    /// Writes the bare enum as field 1 with varint wire type, throwing for anything but the two
    /// gift members.
    /// </summary>
    private static void Write(soccer.session_state.daily_bonus_enum value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value) {
            // The same wire numbers as Write(session_state): smallgift 1, biggift 2.
            case soccer.session_state.daily_bonus_enum.smallgift: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case soccer.session_state.daily_bonus_enum.biggift: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Unlike the other enum readers, this one compares the raw number with the literals 1 and 2
    /// rather than with the members' numeric values. It therefore decodes exactly what Write emits,
    /// whatever their underlying values are; e.g. raw 2 gives biggift and raw 0 throws.
    /// </summary>
    private static soccer.session_state.daily_bonus_enum Read(soccer.session_state.daily_bonus_enum value, ProtoBuf.ProtoReader source) {
        int raw = source.ReadInt32();
        switch (raw) {
            case 1: return soccer.session_state.daily_bonus_enum.smallgift;
            case 2: return soccer.session_state.daily_bonus_enum.biggift;
            default: source.ThrowEnumException(typeof(soccer.session_state.daily_bonus_enum), raw); return default;
        }
    }
    private static void Write(soccer.abtest_registration value, ProtoBuf.ProtoWriter dest) { WriteExtensionDataOnly(value, dest); }
    private static soccer.abtest_registration Read(soccer.abtest_registration instance, ProtoBuf.ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.setting value, ProtoBuf.ProtoWriter dest) { WriteExtensionDataOnly(value, dest); }
    private static soccer.setting Read(soccer.setting instance, ProtoBuf.ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.user_timed_bag value, ProtoBuf.ProtoWriter dest) { WriteExtensionDataOnly(value, dest); }
    private static soccer.user_timed_bag Read(soccer.user_timed_bag instance, ProtoBuf.ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    /// <summary>
    /// Writes a seasonal_leaderboard_registration, the mirror of its Read in
    /// GameDTO.SeasonalLeaderboardRegistrationToEngagementBonus.cs: the leaderboard id as field 1 and
    /// the country code as field 2, each only when not null.
    /// </summary>
    private static void Write(soccer.seasonal_leaderboard_registration value, ProtoBuf.ProtoWriter dest) {
        // The exact-type check runs before any field is written, so ThrowUnexpectedSubtype is
        // reached before dest receives anything for this message.
        if (value.GetType() != typeof(soccer.seasonal_leaderboard_registration)) ThrowUnexpectedSubtype(typeof(soccer.seasonal_leaderboard_registration), value.GetType());
        {
            string seasonal_leaderboard_id = value.seasonal_leaderboard_id;
            // Only null is skipped; an empty id is still written as a zero-length field 1.
            if (seasonal_leaderboard_id != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(seasonal_leaderboard_id, dest);
            }
        }
        {
            string country_code = value.country_code;
            // The same null-only rule as field 1, so an empty country_code still produces a field
            // 2.
            if (country_code != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(country_code, dest);
            }
        }
        // Extension data follows fields 1 and 2, so unknown fields kept on the instance are
        // written back.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
