/*
 * Converts a set of game enums and three small message types (setting_value, ab_test_group_value,
 * prize_item) to and from the protobuf wire format, using protobuf-net's ProtoReader and
 * ProtoWriter inside the GameDTO TypeModel. Enum Write methods emit field header 1 as a varint
 * followed by the member's integer, and enum Read methods map that integer back to a named member.
 * Integers or members that are not listed go to ThrowEnumException. Message Write methods emit
 * their fields plus any unknown fields kept from an earlier read, and message Read methods loop
 * over field headers, creating the instance only when first needed. Serialize and Deserialize
 * route an integer key to the matching overload, and GetKeyImpl finds that key for a Type in
 * knownTypes, so the keys, the casts in both switches and the knownTypes entries must line up.
 */
using System;

    #pragma warning disable CS1591 // no xml doc
    public sealed partial class GameDTO : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Turns the varint at the reader's current position into a notification_type. The x
        /// argument only picks this overload in Deserialize; the returned member comes from the
        /// reader alone. Only NORMAL_LOGIN, RECONNECT and TOKEN_EXPIRED are accepted. Any other
        /// integer is handed to ThrowEnumException, including one that a newer sender added to the
        /// enum.
        /// </summary>
        private static soccer.login_context.notification_type Read(soccer.login_context.notification_type x, global::ProtoBuf.ProtoReader source)
        {
            // Starting from default keeps result definitely assigned on every path, including the
            // path after ThrowEnumException, so the method compiles without a return inside the
            // default branch.
            soccer.login_context.notification_type result = default(soccer.login_context.notification_type);
            // The caller has already consumed the field header, so the next item in the stream is
            // the bare varint value. For example, after tag byte 0x08 a following byte 0x02 yields
            // the integer 2.
            int value = source.ReadInt32();
            // Each case compares the raw integer with a member's declared value cast to int, so
            // this switch tracks the enum's numbers and never its names. Renumbering a member
            // changes what is accepted on the wire.
            switch (value)
            {
                case (int)soccer.login_context.notification_type.NORMAL_LOGIN:
                    result = soccer.login_context.notification_type.NORMAL_LOGIN;
                    break;
                case (int)soccer.login_context.notification_type.RECONNECT:
                    result = soccer.login_context.notification_type.RECONNECT;
                    break;
                case (int)soccer.login_context.notification_type.TOKEN_EXPIRED:
                    result = soccer.login_context.notification_type.TOKEN_EXPIRED;
                    break;
                default:
                    // The unknown integer and the target enum type are passed along so that the
                    // reported error names both of them.
                    source.ThrowEnumException(typeof(soccer.login_context.notification_type), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes a bonus_info.origin_enum as field 1. VIDEO_ADS_FROM_BONUS is the only member this
        /// method accepts, so every other value, such as an integer cast to origin_enum, goes to
        /// ThrowEnumException before any value bytes follow the header.
        /// </summary>
        private static void Write(soccer.bonus_info.origin_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            // Field 1 with the Variant wire type encodes as the tag byte (1 << 3) | 0 = 0x08. This
            // header is written before the switch runs, so on the error path the header is already
            // in dest with no value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.bonus_info.origin_enum.VIDEO_ADS_FROM_BONUS:
                    // The member is cast to int and written as a varint. A non-negative value
                    // below 128 takes one byte; a negative int32 would take ten bytes under the
                    // protobuf varint rules.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.bonus_info.origin_enum.VIDEO_ADS_FROM_BONUS, dest);
                    break;
                default:
                    // This path is reached for any value that matches no listed case, so adding a
                    // member to the enum also needs a case here or writing that member fails.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Maps a wire integer back to bonus_info.origin_enum. It mirrors the Write above: the
        /// single accepted integer is the one VIDEO_ADS_FROM_BONUS is declared with, and everything
        /// else is handed to ThrowEnumException.
        /// </summary>
        private static soccer.bonus_info.origin_enum Read(soccer.bonus_info.origin_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.bonus_info.origin_enum result = default(soccer.bonus_info.origin_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.bonus_info.origin_enum.VIDEO_ADS_FROM_BONUS:
                    result = soccer.bonus_info.origin_enum.VIDEO_ADS_FROM_BONUS;
                    break;
                default:
                    // Passing typeof(origin_enum) lets the error name the enum that rejected the
                    // value, which separates it from the other enum overloads that share this
                    // method name.
                    source.ThrowEnumException(typeof(soccer.bonus_info.origin_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes bonus_info.type_enum as field 1. MISSION_UI_ITEM, DAILY_TIMED_BAG and DAILY_SPIN
        /// are the three members accepted. Each case writes the same constant it tests for, so the
        /// varint written is exactly the member's declared integer.
        /// </summary>
        private static void Write(soccer.bonus_info.type_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.bonus_info.type_enum.MISSION_UI_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.bonus_info.type_enum.MISSION_UI_ITEM, dest);
                    break;
                case soccer.bonus_info.type_enum.DAILY_TIMED_BAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.bonus_info.type_enum.DAILY_TIMED_BAG, dest);
                    break;
                case soccer.bonus_info.type_enum.DAILY_SPIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.bonus_info.type_enum.DAILY_SPIN, dest);
                    break;
                default:
                    // Any type_enum value outside the three listed cases ends here, after the 0x08
                    // field header has already been written to dest.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reverses the Write for bonus_info.type_enum. The switch accepts the same three members
        /// as the Write, so a value written by that method is always read back as the same member.
        /// </summary>
        private static soccer.bonus_info.type_enum Read(soccer.bonus_info.type_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.bonus_info.type_enum result = default(soccer.bonus_info.type_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.bonus_info.type_enum.MISSION_UI_ITEM:
                    result = soccer.bonus_info.type_enum.MISSION_UI_ITEM;
                    break;
                case (int)soccer.bonus_info.type_enum.DAILY_TIMED_BAG:
                    result = soccer.bonus_info.type_enum.DAILY_TIMED_BAG;
                    break;
                case (int)soccer.bonus_info.type_enum.DAILY_SPIN:
                    result = soccer.bonus_info.type_enum.DAILY_SPIN;
                    break;
                default:
                    // An integer that matches no case, such as one written by a sender whose enum
                    // has an extra member, is reported instead of being stored as a raw number.
                    source.ThrowEnumException(typeof(soccer.bonus_info.type_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes setting.setting_enum as field 1. MUSIC_SETTING and SOUND_SETTING are the only
        /// members accepted. The Write and Read pair for this enum must list the same members, or a
        /// value written here could not be read back.
        /// </summary>
        private static void Write(soccer.setting.setting_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.setting.setting_enum.MUSIC_SETTING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.setting.setting_enum.MUSIC_SETTING, dest);
                    break;
                case soccer.setting.setting_enum.SOUND_SETTING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.setting.setting_enum.SOUND_SETTING, dest);
                    break;
                default:
                    // Reached for any setting_enum value other than the two listed, for example an
                    // int cast to setting_enum, with the field header already written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads a setting_enum from the varint that follows an already consumed field header. The
        /// switch maps an integer to MUSIC_SETTING or SOUND_SETTING; any other integer is handed to
        /// ThrowEnumException.
        /// </summary>
        private static soccer.setting.setting_enum Read(soccer.setting.setting_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.setting.setting_enum result = default(soccer.setting.setting_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.setting.setting_enum.MUSIC_SETTING:
                    result = soccer.setting.setting_enum.MUSIC_SETTING;
                    break;
                case (int)soccer.setting.setting_enum.SOUND_SETTING:
                    result = soccer.setting.setting_enum.SOUND_SETTING;
                    break;
                default:
                    source.ThrowEnumException(typeof(soccer.setting.setting_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes a setting_value message, which has a single bool in field 1. x must be non-null,
        /// because x.GetType() is called before anything is written. The output is the bool field
        /// followed by any unknown fields that were kept when this instance was read.
        /// </summary>
        private static void Write(soccer.setting_value x, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact setting_value type is accepted. A derived type would have members
            // that this method does not write, so ThrowUnexpectedSubtype is called with the
            // expected and actual types.
            if (x.GetType() != typeof(soccer.setting_value))
                ThrowUnexpectedSubtype(typeof(soccer.setting_value), x.GetType());
            // bool_value is written even when it is false, so an encoded setting_value is never
            // empty. false becomes 0x08 0x00 and true becomes 0x08 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x.bool_value, dest);
            // Writes back the unknown fields that Read stored through source.AppendExtensionData.
            // This keeps fields from a newer schema intact across a read and rewrite. They come
            // after the known fields in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
        }
        /// <summary>
        /// Reads setting_value fields until the reader reports no more headers. When x is non-null
        /// the fields are merged into that existing instance; when it is null a new instance is
        /// created on demand. Either way the returned value is non-null.
        /// </summary>
        private static soccer.setting_value Read(soccer.setting_value x, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the field number of the next tag and returns 0 once the
            // current message or stream has no more fields, which ends the loop. For tag byte 0x08
            // it returns 1.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only when a field arrives and x is still null. A
                        // caller that passes an existing object therefore gets that same object
                        // back, with the fields read here set on it.
                        if (x == null)
                        {
                            x = new soccer.setting_value();
                            // NoteObject registers the new instance with the reader right after it
                            // is constructed and before any field is filled in. This is the usual
                            // protobuf-net step for object tracking, so any later reference to the
                            // same object can resolve to this instance.
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        // If field 1 appears more than once, each read overwrites bool_value, so
                        // the last one wins. For example, 0x08 0x01 0x08 0x00 ends with false.
                        x.bool_value = source.ReadBoolean();
                        break;
                    default:
                        // Any field number other than 1 still needs an instance, because the
                        // unknown data is attached to x.
                        if (x == null)
                        {
                            x = new soccer.setting_value();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        // The unknown field's bytes are stored on x rather than skipped, so the
                        // Write method's AppendExtensionData can emit them again unchanged.
                        source.AppendExtensionData(x);
                        break;
                }
            }
            // An empty message, where ReadFieldHeader returns 0 at once, leaves x null after the
            // loop. This fallback creates and registers a default setting_value so callers never
            // receive null.
            if (x == null)
            {
                x = new soccer.setting_value();
                global::ProtoBuf.ProtoReader.NoteObject(x, source);
            }
            return x;
        }
        /// <summary>
        /// Writes user_timed_bag.status_enum as field 1. The four accepted members are INACTIVE,
        /// RUNNING, AWAITING_CLAIM and ERROR. Each case writes the constant it matched, so the
        /// order of the cases does not affect the output.
        /// </summary>
        private static void Write(soccer.user_timed_bag.status_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.user_timed_bag.status_enum.INACTIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.user_timed_bag.status_enum.INACTIVE, dest);
                    break;
                case soccer.user_timed_bag.status_enum.RUNNING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.user_timed_bag.status_enum.RUNNING, dest);
                    break;
                case soccer.user_timed_bag.status_enum.AWAITING_CLAIM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.user_timed_bag.status_enum.AWAITING_CLAIM, dest);
                    break;
                case soccer.user_timed_bag.status_enum.ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.user_timed_bag.status_enum.ERROR, dest);
                    break;
                default:
                    // An undeclared status value, such as an int cast to status_enum, fails here
                    // after the header is written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Turns the wire integer into one of the four status_enum members. If the integer matches
        /// none of them it is reported; no fallback member is picked.
        /// </summary>
        private static soccer.user_timed_bag.status_enum Read(soccer.user_timed_bag.status_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.user_timed_bag.status_enum result = default(soccer.user_timed_bag.status_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.user_timed_bag.status_enum.INACTIVE:
                    result = soccer.user_timed_bag.status_enum.INACTIVE;
                    break;
                case (int)soccer.user_timed_bag.status_enum.RUNNING:
                    result = soccer.user_timed_bag.status_enum.RUNNING;
                    break;
                case (int)soccer.user_timed_bag.status_enum.AWAITING_CLAIM:
                    result = soccer.user_timed_bag.status_enum.AWAITING_CLAIM;
                    break;
                case (int)soccer.user_timed_bag.status_enum.ERROR:
                    result = soccer.user_timed_bag.status_enum.ERROR;
                    break;
                default:
                    // The failing integer and typeof(status_enum) are passed together so the error
                    // names both the value and its enum.
                    source.ThrowEnumException(typeof(soccer.user_timed_bag.status_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes subsystem_auth_token.subsystem_type as field 1. PARTNER_SERVICE is the only
        /// member this method accepts; every other value goes to ThrowEnumException.
        /// </summary>
        private static void Write(soccer.subsystem_auth_token.subsystem_type x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.subsystem_auth_token.subsystem_type.PARTNER_SERVICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.subsystem_auth_token.subsystem_type.PARTNER_SERVICE, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads subsystem_type. Only the integer PARTNER_SERVICE is declared with maps to a
        /// member. The result starts at default(subsystem_type), but it is returned only after a
        /// case has matched or after the error path.
        /// </summary>
        private static soccer.subsystem_auth_token.subsystem_type Read(soccer.subsystem_auth_token.subsystem_type x, global::ProtoBuf.ProtoReader source)
        {
            soccer.subsystem_auth_token.subsystem_type result = default(soccer.subsystem_auth_token.subsystem_type);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.subsystem_auth_token.subsystem_type.PARTNER_SERVICE:
                    result = soccer.subsystem_auth_token.subsystem_type.PARTNER_SERVICE;
                    break;
                default:
                    // Unknown integers for this one-member enum are reported here with the enum's
                    // type.
                    source.ThrowEnumException(typeof(soccer.subsystem_auth_token.subsystem_type), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes game_metadata.game_type_enum as field 1. The accepted members are ARCADE_GAME,
        /// TIMED_ACTION_GAME and TOURNAMENT_GAME. This enum is nested in game_metadata and is a
        /// separate overload from any other game_type_enum nested elsewhere, so overload selection
        /// depends on the full nested type.
        /// </summary>
        private static void Write(soccer.game_metadata.game_type_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.game_metadata.game_type_enum.ARCADE_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.game_metadata.game_type_enum.ARCADE_GAME, dest);
                    break;
                case soccer.game_metadata.game_type_enum.TIMED_ACTION_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.game_metadata.game_type_enum.TIMED_ACTION_GAME, dest);
                    break;
                case soccer.game_metadata.game_type_enum.TOURNAMENT_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.game_metadata.game_type_enum.TOURNAMENT_GAME, dest);
                    break;
                default:
                    // Reached for any game_metadata.game_type_enum value that is not one of the
                    // three listed members.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads game_metadata.game_type_enum. The three cases match the Write above, so values
        /// that method writes read back as the same member.
        /// </summary>
        private static soccer.game_metadata.game_type_enum Read(soccer.game_metadata.game_type_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.game_metadata.game_type_enum result = default(soccer.game_metadata.game_type_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.game_metadata.game_type_enum.ARCADE_GAME:
                    result = soccer.game_metadata.game_type_enum.ARCADE_GAME;
                    break;
                case (int)soccer.game_metadata.game_type_enum.TIMED_ACTION_GAME:
                    result = soccer.game_metadata.game_type_enum.TIMED_ACTION_GAME;
                    break;
                case (int)soccer.game_metadata.game_type_enum.TOURNAMENT_GAME:
                    result = soccer.game_metadata.game_type_enum.TOURNAMENT_GAME;
                    break;
                default:
                    // An integer that none of the three cases match is reported with the enum type
                    // and the raw value.
                    source.ThrowEnumException(typeof(soccer.game_metadata.game_type_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes game_metadata.tournament_progress_enum as field 1. INITIAL_COMMAND_SENT,
        /// ROUND_COMMAND_SENT and COMMAND_FOR_SKIP_SENT are accepted. The member's integer is
        /// written as a varint right after the 0x08 header.
        /// </summary>
        private static void Write(soccer.game_metadata.tournament_progress_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.game_metadata.tournament_progress_enum.INITIAL_COMMAND_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.game_metadata.tournament_progress_enum.INITIAL_COMMAND_SENT, dest);
                    break;
                case soccer.game_metadata.tournament_progress_enum.ROUND_COMMAND_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.game_metadata.tournament_progress_enum.ROUND_COMMAND_SENT, dest);
                    break;
                case soccer.game_metadata.tournament_progress_enum.COMMAND_FOR_SKIP_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.game_metadata.tournament_progress_enum.COMMAND_FOR_SKIP_SENT, dest);
                    break;
                default:
                    // Any other tournament_progress_enum value reaches ThrowEnumException with the
                    // header already in dest.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads tournament_progress_enum from the varint after the field header. The three cases
        /// accept exactly the members that the Write emits.
        /// </summary>
        private static soccer.game_metadata.tournament_progress_enum Read(soccer.game_metadata.tournament_progress_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.game_metadata.tournament_progress_enum result = default(soccer.game_metadata.tournament_progress_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.game_metadata.tournament_progress_enum.INITIAL_COMMAND_SENT:
                    result = soccer.game_metadata.tournament_progress_enum.INITIAL_COMMAND_SENT;
                    break;
                case (int)soccer.game_metadata.tournament_progress_enum.ROUND_COMMAND_SENT:
                    result = soccer.game_metadata.tournament_progress_enum.ROUND_COMMAND_SENT;
                    break;
                case (int)soccer.game_metadata.tournament_progress_enum.COMMAND_FOR_SKIP_SENT:
                    result = soccer.game_metadata.tournament_progress_enum.COMMAND_FOR_SKIP_SENT;
                    break;
                default:
                    // Integers outside the three members are reported with this enum's type.
                    source.ThrowEnumException(typeof(soccer.game_metadata.tournament_progress_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes mission_progress_update.objective_type_enum as field 1. The members INT, DOUBLE
        /// and STRING are enum values like any other here: this method writes only the tag integer
        /// and carries no number, double or string payload.
        /// </summary>
        private static void Write(soccer.mission_progress_update.objective_type_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.mission_progress_update.objective_type_enum.INT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.mission_progress_update.objective_type_enum.INT, dest);
                    break;
                case soccer.mission_progress_update.objective_type_enum.DOUBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.mission_progress_update.objective_type_enum.DOUBLE, dest);
                    break;
                case soccer.mission_progress_update.objective_type_enum.STRING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.mission_progress_update.objective_type_enum.STRING, dest);
                    break;
                default:
                    // Any objective_type_enum value besides INT, DOUBLE or STRING ends here.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads objective_type_enum. The result is only the tag member; any payload it may
        /// describe is read elsewhere, not by this method.
        /// </summary>
        private static soccer.mission_progress_update.objective_type_enum Read(soccer.mission_progress_update.objective_type_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.mission_progress_update.objective_type_enum result = default(soccer.mission_progress_update.objective_type_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.mission_progress_update.objective_type_enum.INT:
                    result = soccer.mission_progress_update.objective_type_enum.INT;
                    break;
                case (int)soccer.mission_progress_update.objective_type_enum.DOUBLE:
                    result = soccer.mission_progress_update.objective_type_enum.DOUBLE;
                    break;
                case (int)soccer.mission_progress_update.objective_type_enum.STRING:
                    result = soccer.mission_progress_update.objective_type_enum.STRING;
                    break;
                default:
                    // An unmatched integer is reported with typeof(objective_type_enum).
                    source.ThrowEnumException(typeof(soccer.mission_progress_update.objective_type_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes player_passed.leaderboard_type as field 1. The four accepted members are USER,
        /// FACEBOOK_FRIENDS, WHATS_APP_FRIENDS and GOOGLE_FRIENDS. Each member's declared integer
        /// goes out as a varint after tag byte 0x08.
        /// </summary>
        private static void Write(soccer.player_passed.leaderboard_type x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.player_passed.leaderboard_type.USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.player_passed.leaderboard_type.USER, dest);
                    break;
                case soccer.player_passed.leaderboard_type.FACEBOOK_FRIENDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.player_passed.leaderboard_type.FACEBOOK_FRIENDS, dest);
                    break;
                case soccer.player_passed.leaderboard_type.WHATS_APP_FRIENDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.player_passed.leaderboard_type.WHATS_APP_FRIENDS, dest);
                    break;
                case soccer.player_passed.leaderboard_type.GOOGLE_FRIENDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.player_passed.leaderboard_type.GOOGLE_FRIENDS, dest);
                    break;
                default:
                    // Values outside those four members go to ThrowEnumException.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads leaderboard_type, accepting the same four members that the Write emits.
        /// </summary>
        private static soccer.player_passed.leaderboard_type Read(soccer.player_passed.leaderboard_type x, global::ProtoBuf.ProtoReader source)
        {
            soccer.player_passed.leaderboard_type result = default(soccer.player_passed.leaderboard_type);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.player_passed.leaderboard_type.USER:
                    result = soccer.player_passed.leaderboard_type.USER;
                    break;
                case (int)soccer.player_passed.leaderboard_type.FACEBOOK_FRIENDS:
                    result = soccer.player_passed.leaderboard_type.FACEBOOK_FRIENDS;
                    break;
                case (int)soccer.player_passed.leaderboard_type.WHATS_APP_FRIENDS:
                    result = soccer.player_passed.leaderboard_type.WHATS_APP_FRIENDS;
                    break;
                case (int)soccer.player_passed.leaderboard_type.GOOGLE_FRIENDS:
                    result = soccer.player_passed.leaderboard_type.GOOGLE_FRIENDS;
                    break;
                default:
                    // An integer that matches none of the four members is reported together with
                    // the enum type.
                    source.ThrowEnumException(typeof(soccer.player_passed.leaderboard_type), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes an ab_test_group_value message with two optional string fields: group as field 1
        /// and value as field 2. x must be non-null because GetType is called on it first. Null
        /// strings are left out of the output rather than written as empty strings.
        /// </summary>
        private static void Write(soccer.ab_test_group_value x, global::ProtoBuf.ProtoWriter dest)
        {
            // Derived types are rejected the same way as in the setting_value Write, because only
            // the fields of this exact type are written.
            if (x.GetType() != typeof(soccer.ab_test_group_value))
                ThrowUnexpectedSubtype(typeof(soccer.ab_test_group_value), x.GetType());
            // Copying the property into a local reads it once, so the null check and the write
            // both use the same reference.
            string group = x.group;
            if (group != null)
            {
                // Field 1 with the String wire type has tag byte (1 << 3) | 2 = 0x0A, followed by
                // a length prefix and UTF-8 bytes. group = "a" becomes 0x0A 0x01 0x61; an empty
                // string "" is still written as 0x0A 0x00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(group, dest);
            }
            // value follows the same rule as group: null means the field is absent, and an empty
            // string is still written. Its tag byte is (2 << 3) | 2 = 0x12.
            string value = x.value;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
            // Unknown fields stored during an earlier Read are written last, after fields 1 and 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
        }
        /// <summary>
        /// Reads ab_test_group_value fields 1 and 2 into x, or into a new instance if x is null,
        /// until ReadFieldHeader returns 0. A field that is missing from the data leaves its
        /// property unchanged, so merging into an existing instance keeps values the data does not
        /// mention.
        /// </summary>
        private static soccer.ab_test_group_value Read(soccer.ab_test_group_value x, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (x == null)
                        {
                            x = new soccer.ab_test_group_value();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        // The string is read before the null check, so the bytes are consumed from
                        // the reader whether or not the property is assigned.
                        string group = source.ReadString();
                        // A null result does not clear group, so an existing value survives. A
                        // non-null result replaces it, and a repeated field 1 keeps the last
                        // string read.
                        if (group != null)
                            x.group = group;
                        break;
                    case 2:
                        if (x == null)
                        {
                            x = new soccer.ab_test_group_value();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        // Field 2 is handled the same way as field 1: it is read into a local and
                        // assigned only when non-null.
                        string value = source.ReadString();
                        if (value != null)
                            x.value = value;
                        break;
                    // Field numbers other than 1 and 2 are kept as extension data on x, so a newer
                    // sender's fields survive a read and rewrite.
                    default:
                        if (x == null)
                        {
                            x = new soccer.ab_test_group_value();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        source.AppendExtensionData(x);
                        break;
                }
            }
            // When the message has no fields, a default instance is created and noted with the
            // reader so the result is never null.
            if (x == null)
            {
                x = new soccer.ab_test_group_value();
                global::ProtoBuf.ProtoReader.NoteObject(x, source);
            }
            return x;
        }
        /// <summary>
        /// Writes match_data.state_enum as field 1. The four accepted members are
        /// BEFORE_FIRST_HALF, ON_FIRST_HALF, BEFORE_SECOND_HALF and ON_SECOND_HALF. The varint
        /// written is each member's declared integer, not its position in this switch.
        /// </summary>
        private static void Write(soccer.match_data.state_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.match_data.state_enum.BEFORE_FIRST_HALF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.match_data.state_enum.BEFORE_FIRST_HALF, dest);
                    break;
                case soccer.match_data.state_enum.ON_FIRST_HALF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.match_data.state_enum.ON_FIRST_HALF, dest);
                    break;
                case soccer.match_data.state_enum.BEFORE_SECOND_HALF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.match_data.state_enum.BEFORE_SECOND_HALF, dest);
                    break;
                case soccer.match_data.state_enum.ON_SECOND_HALF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.match_data.state_enum.ON_SECOND_HALF, dest);
                    break;
                default:
                    // A state_enum value other than the four halves states fails here.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads match_data.state_enum. An integer that matches no case is reported, not clamped to
        /// the nearest state.
        /// </summary>
        private static soccer.match_data.state_enum Read(soccer.match_data.state_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.match_data.state_enum result = default(soccer.match_data.state_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.match_data.state_enum.BEFORE_FIRST_HALF:
                    result = soccer.match_data.state_enum.BEFORE_FIRST_HALF;
                    break;
                case (int)soccer.match_data.state_enum.ON_FIRST_HALF:
                    result = soccer.match_data.state_enum.ON_FIRST_HALF;
                    break;
                case (int)soccer.match_data.state_enum.BEFORE_SECOND_HALF:
                    result = soccer.match_data.state_enum.BEFORE_SECOND_HALF;
                    break;
                case (int)soccer.match_data.state_enum.ON_SECOND_HALF:
                    result = soccer.match_data.state_enum.ON_SECOND_HALF;
                    break;
                default:
                    // The error carries typeof(state_enum) and the raw integer.
                    source.ThrowEnumException(typeof(soccer.match_data.state_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes leaderboard_award.result_type as field 1. WIN, DRAW and LOSS are accepted. This
        /// type is separate from leaderboard_result.result_type below, and that type also accepts
        /// JOINED.
        /// </summary>
        private static void Write(soccer.leaderboard_award.result_type x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.leaderboard_award.result_type.WIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.leaderboard_award.result_type.WIN, dest);
                    break;
                case soccer.leaderboard_award.result_type.DRAW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.leaderboard_award.result_type.DRAW, dest);
                    break;
                case soccer.leaderboard_award.result_type.LOSS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.leaderboard_award.result_type.LOSS, dest);
                    break;
                default:
                    // Any other leaderboard_award.result_type value, such as an int cast, ends
                    // here.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads leaderboard_award.result_type from the varint, accepting only the three outcomes
        /// that the Write emits.
        /// </summary>
        private static soccer.leaderboard_award.result_type Read(soccer.leaderboard_award.result_type x, global::ProtoBuf.ProtoReader source)
        {
            soccer.leaderboard_award.result_type result = default(soccer.leaderboard_award.result_type);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.leaderboard_award.result_type.WIN:
                    result = soccer.leaderboard_award.result_type.WIN;
                    break;
                case (int)soccer.leaderboard_award.result_type.DRAW:
                    result = soccer.leaderboard_award.result_type.DRAW;
                    break;
                case (int)soccer.leaderboard_award.result_type.LOSS:
                    result = soccer.leaderboard_award.result_type.LOSS;
                    break;
                default:
                    // Unknown integers are reported with the award result type.
                    source.ThrowEnumException(typeof(soccer.leaderboard_award.result_type), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes leaderboard_result.result_type as field 1. Its four accepted members are JOINED,
        /// WIN, DRAW and LOSS. The integers are those declared on this nested enum, which need not
        /// equal the integers of the same-named members in leaderboard_award.result_type.
        /// </summary>
        private static void Write(soccer.leaderboard_result.result_type x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.leaderboard_result.result_type.JOINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.leaderboard_result.result_type.JOINED, dest);
                    break;
                case soccer.leaderboard_result.result_type.WIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.leaderboard_result.result_type.WIN, dest);
                    break;
                case soccer.leaderboard_result.result_type.DRAW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.leaderboard_result.result_type.DRAW, dest);
                    break;
                case soccer.leaderboard_result.result_type.LOSS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.leaderboard_result.result_type.LOSS, dest);
                    break;
                default:
                    // Values outside the four members reach ThrowEnumException.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads leaderboard_result.result_type. Matching compares against this enum's own declared
        /// integers, so a WIN written through the award enum reads as whichever member here has
        /// that integer, if any.
        /// </summary>
        private static soccer.leaderboard_result.result_type Read(soccer.leaderboard_result.result_type x, global::ProtoBuf.ProtoReader source)
        {
            soccer.leaderboard_result.result_type result = default(soccer.leaderboard_result.result_type);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.leaderboard_result.result_type.JOINED:
                    result = soccer.leaderboard_result.result_type.JOINED;
                    break;
                case (int)soccer.leaderboard_result.result_type.WIN:
                    result = soccer.leaderboard_result.result_type.WIN;
                    break;
                case (int)soccer.leaderboard_result.result_type.DRAW:
                    result = soccer.leaderboard_result.result_type.DRAW;
                    break;
                case (int)soccer.leaderboard_result.result_type.LOSS:
                    result = soccer.leaderboard_result.result_type.LOSS;
                    break;
                default:
                    // An integer with no matching member is reported with
                    // typeof(leaderboard_result.result_type).
                    source.ThrowEnumException(typeof(soccer.leaderboard_result.result_type), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes target.type_enum as field 1. It accepts six members: GOAL, SHOT, FOUL,
        /// TOKEN_PICKED, TOKEN_POINT_MAX_COUNT_LIMIT_REACHED and BONUS_POINT_PICKED. With six cases
        /// this is the largest switch in these enum writers, but each case still writes just one
        /// varint.
        /// </summary>
        private static void Write(soccer.target.type_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.target.type_enum.GOAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.target.type_enum.GOAL, dest);
                    break;
                case soccer.target.type_enum.SHOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.target.type_enum.SHOT, dest);
                    break;
                case soccer.target.type_enum.FOUL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.target.type_enum.FOUL, dest);
                    break;
                case soccer.target.type_enum.TOKEN_PICKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.target.type_enum.TOKEN_PICKED, dest);
                    break;
                case soccer.target.type_enum.TOKEN_POINT_MAX_COUNT_LIMIT_REACHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.target.type_enum.TOKEN_POINT_MAX_COUNT_LIMIT_REACHED, dest);
                    break;
                case soccer.target.type_enum.BONUS_POINT_PICKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.target.type_enum.BONUS_POINT_PICKED, dest);
                    break;
                default:
                    // Any target.type_enum value outside the six members ends here.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads target.type_enum and accepts the same six members that the Write emits. To add a
        /// member, add a case here and in the Write, or one side rejects it.
        /// </summary>
        private static soccer.target.type_enum Read(soccer.target.type_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.target.type_enum result = default(soccer.target.type_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.target.type_enum.GOAL:
                    result = soccer.target.type_enum.GOAL;
                    break;
                case (int)soccer.target.type_enum.SHOT:
                    result = soccer.target.type_enum.SHOT;
                    break;
                case (int)soccer.target.type_enum.FOUL:
                    result = soccer.target.type_enum.FOUL;
                    break;
                case (int)soccer.target.type_enum.TOKEN_PICKED:
                    result = soccer.target.type_enum.TOKEN_PICKED;
                    break;
                case (int)soccer.target.type_enum.TOKEN_POINT_MAX_COUNT_LIMIT_REACHED:
                    result = soccer.target.type_enum.TOKEN_POINT_MAX_COUNT_LIMIT_REACHED;
                    break;
                case (int)soccer.target.type_enum.BONUS_POINT_PICKED:
                    result = soccer.target.type_enum.BONUS_POINT_PICKED;
                    break;
                default:
                    // An unmatched integer is reported with typeof(target.type_enum).
                    source.ThrowEnumException(typeof(soccer.target.type_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes target.class_enum as field 1, accepting BASIC, STREAK and COMBO. It is a separate
        /// overload from target.type_enum even though both are nested in target.
        /// </summary>
        private static void Write(soccer.target.class_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.target.class_enum.BASIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.target.class_enum.BASIC, dest);
                    break;
                case soccer.target.class_enum.STREAK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.target.class_enum.STREAK, dest);
                    break;
                case soccer.target.class_enum.COMBO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.target.class_enum.COMBO, dest);
                    break;
                default:
                    // Any other class_enum value reaches ThrowEnumException.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads target.class_enum, accepting the three members that the Write emits.
        /// </summary>
        private static soccer.target.class_enum Read(soccer.target.class_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.target.class_enum result = default(soccer.target.class_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.target.class_enum.BASIC:
                    result = soccer.target.class_enum.BASIC;
                    break;
                case (int)soccer.target.class_enum.STREAK:
                    result = soccer.target.class_enum.STREAK;
                    break;
                case (int)soccer.target.class_enum.COMBO:
                    result = soccer.target.class_enum.COMBO;
                    break;
                default:
                    // Unknown integers are reported with the class enum's type.
                    source.ThrowEnumException(typeof(soccer.target.class_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes ads_reward.type_enum as field 1, accepting GEMS, GOLD_COINS and ENERGY_POINTS.
        /// Only the kind of reward is encoded here; any amount is stored elsewhere.
        /// </summary>
        private static void Write(soccer.ads_reward.type_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.ads_reward.type_enum.GEMS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.ads_reward.type_enum.GEMS, dest);
                    break;
                case soccer.ads_reward.type_enum.GOLD_COINS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.ads_reward.type_enum.GOLD_COINS, dest);
                    break;
                case soccer.ads_reward.type_enum.ENERGY_POINTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.ads_reward.type_enum.ENERGY_POINTS, dest);
                    break;
                default:
                    // Any other ads_reward.type_enum value fails here.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Reads ads_reward.type_enum, accepting the three reward kinds that the Write emits.
        /// </summary>
        private static soccer.ads_reward.type_enum Read(soccer.ads_reward.type_enum x, global::ProtoBuf.ProtoReader source)
        {
            soccer.ads_reward.type_enum result = default(soccer.ads_reward.type_enum);
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)soccer.ads_reward.type_enum.GEMS:
                    result = soccer.ads_reward.type_enum.GEMS;
                    break;
                case (int)soccer.ads_reward.type_enum.GOLD_COINS:
                    result = soccer.ads_reward.type_enum.GOLD_COINS;
                    break;
                case (int)soccer.ads_reward.type_enum.ENERGY_POINTS:
                    result = soccer.ads_reward.type_enum.ENERGY_POINTS;
                    break;
                default:
                    // An unmatched integer is reported with typeof(ads_reward.type_enum).
                    source.ThrowEnumException(typeof(soccer.ads_reward.type_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes a prize_item message: type as string field 1 when it is non-null, then items_id
        /// and quantity as int32 varint fields 2 and 3, which are always written. x must be
        /// non-null. For example, type null, items_id 7 and quantity 2 encode as 0x10 0x07 0x18
        /// 0x02.
        /// </summary>
        private static void Write(soccer.prize_item x, global::ProtoBuf.ProtoWriter dest)
        {
            // A derived prize_item is rejected through ThrowUnexpectedSubtype before any bytes are
            // written, just as in the other message writers.
            if (x.GetType() != typeof(soccer.prize_item))
                ThrowUnexpectedSubtype(typeof(soccer.prize_item), x.GetType());
            // A null type leaves field 1 out; an empty string is still written as 0x0A 0x00.
            string type = x.type;
            if (type != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(type, dest);
            }
            // items_id is written even when it is 0, because no default check comes first, so a
            // zero id arrives as an explicit 0x10 0x00. A negative id takes ten bytes as a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x.items_id, dest);
            // quantity is written unconditionally as field 3 with tag byte (3 << 3) | 0 = 0x18, so
            // 0 is sent as 0x18 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x.quantity, dest);
            // Unknown fields stored when this prize_item was read are written again after field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
        }
        /// <summary>
        /// Reads prize_item fields into x, or into a new instance, until ReadFieldHeader returns 0.
        /// Fields 2 and 3 overwrite the int properties whenever they appear. A missing field leaves
        /// the property unchanged, which is 0 on a new instance unless the constructor sets another
        /// value.
        /// </summary>
        private static soccer.prize_item Read(soccer.prize_item x, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (x == null)
                        {
                            x = new soccer.prize_item();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        string type = source.ReadString();
                        // A null string keeps the current type; a non-null string replaces it, so
                        // the last field 1 in the data wins.
                        if (type != null)
                            x.type = type;
                        break;
                    case 2:
                        if (x == null)
                        {
                            x = new soccer.prize_item();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        // Reading into a local first and then assigning has the same effect as the
                        // direct assignment used for quantity below; both overwrite on each
                        // occurrence.
                        int items_id = source.ReadInt32();
                        x.items_id = items_id;
                        break;
                    case 3:
                        if (x == null)
                        {
                            x = new soccer.prize_item();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        // A repeated field 3 keeps the last value. For example, 0x18 0x02 0x18
                        // 0x05 leaves quantity at 5.
                        x.quantity = source.ReadInt32();
                        break;
                    default:
                        if (x == null)
                        {
                            x = new soccer.prize_item();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        // Fields other than 1 to 3 are stored as extension data so that a later
                        // Write can emit them again.
                        source.AppendExtensionData(x);
                        break;
                }
            }
            // An empty prize_item message still produces a registered default instance instead of
            // null.
            if (x == null)
            {
                x = new soccer.prize_item();
                global::ProtoBuf.ProtoReader.NoteObject(x, source);
            }
            return x;
        }
    
        /// <summary>
        /// Writes value with the Write method of the type that key names in knownTypes. An enum key
        /// gets the boxed enum value, and its Write emits field header 1 itself.
        /// </summary>
        protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
        {
            // Each case casts the boxed value to the type its key stands for and calls the
            // matching Write overload. The key must be the one GetKeyImpl returns for value's
            // type, because a mismatched cast throws InvalidCastException. Enum cases unbox, so a
            // null value with an enum key would throw there.
            switch (key)
            {
                // Keys start at 0 and run without gaps to 208, matching the integers stored in
                // knownTypes.
                case 0: Write((soccer.req)value, dest); return;
                case 1: Write((soccer.envelope)value, dest); return;
                // Unboxing to soccer.req.type_enum requires the boxed value to be exactly that
                // enum type; a boxed int would fail the cast.
                case 2: Write((soccer.req.type_enum)value, dest); return;
                case 3: Write((soccer.create_session)value, dest); return;
                case 4: Write((soccer.session_state)value, dest); return;
                case 5: Write((soccer.enter_game_queue_request)value, dest); return;
                case 6: Write((soccer.game_starting)value, dest); return;
                case 7: Write((soccer.game_ended)value, dest); return;
                case 8: Write((soccer.disconnect)value, dest); return;
                case 9: Write((soccer.shot_taken)value, dest); return;
                case 10: Write((soccer.shot_outcome)value, dest); return;
                case 11: Write((soccer.ping)value, dest); return;
                case 12: Write((soccer.pang)value, dest); return;
                case 13: Write((soccer.user_info_result)value, dest); return;
                case 14: Write((soccer.configuration_changed)value, dest); return;
                case 15: Write((soccer.enter_game_queue_result)value, dest); return;
                case 16: Write((soccer.tournament_state)value, dest); return;
                case 17: Write((soccer.request_match)value, dest); return;
                case 18: Write((soccer.match_request)value, dest); return;
                case 19: Write((soccer.friend_info)value, dest); return;
                case 20: Write((soccer.chat_message)value, dest); return;
                case 21: Write((soccer.chat_message_notification)value, dest); return;
                case 22: Write((soccer.user_info_update)value, dest); return;
                case 23: Write((soccer.collect_free_coins_result)value, dest); return;
                case 24: Write((soccer.validate_transaction)value, dest); return;
                case 25: Write((soccer.validate_transaction_result)value, dest); return;
                case 26: Write((soccer.purchase_product)value, dest); return;
                case 27: Write((soccer.purchase_product_result)value, dest); return;
                case 28: Write((soccer.upgrade_guest)value, dest); return;
                case 29: Write((soccer.upgrade_guest_result)value, dest); return;
                case 30: Write((soccer.match_request_declined)value, dest); return;
                case 31: Write((soccer.decline_match_request)value, dest); return;
                case 32: Write((soccer.searched_user_info)value, dest); return;
                case 33: Write((soccer.spin_result)value, dest); return;
                case 34: Write((soccer.offline_game_report)value, dest); return;
                case 35: Write((soccer.referee_request)value, dest); return;
                case 36: Write((soccer.referee_response)value, dest); return;
                case 37: Write((soccer.referee_field_ready_request)value, dest); return;
                case 38: Write((soccer.game_started)value, dest); return;
                case 39: Write((soccer.tournament_event)value, dest); return;
                case 40: Write((soccer.tournament_queue_progress)value, dest); return;
                case 41: Write((soccer.mission_progress_request)value, dest); return;
                case 42: Write((soccer.mission_progress)value, dest); return;
                case 43: Write((soccer.ab_test_info)value, dest); return;
                case 44: Write((soccer.gift_action)value, dest); return;
                case 45: Write((soccer.gift_action_result)value, dest); return;
                case 46: Write((soccer.shot_setup)value, dest); return;
                case 47: Write((soccer.turn_start)value, dest); return;
                case 48: Write((soccer.turn_end)value, dest); return;
                case 49: Write((soccer.turn_timeout)value, dest); return;
                case 50: Write((soccer.extra_time)value, dest); return;
                case 51: Write((soccer.bot_match_reward)value, dest); return;
                case 52: Write((soccer.bot_match_end)value, dest); return;
                case 53: Write((soccer.bag_request)value, dest); return;
                case 54: Write((soccer.bag_response)value, dest); return;
                case 55: Write((soccer.bot_match_start)value, dest); return;
                case 56: Write((soccer.minimize_game)value, dest); return;
                case 57: Write((soccer.tutorial_shown)value, dest); return;
                case 58: Write((soccer.leaderboard)value, dest); return;
                case 59: Write((soccer.leaderboard_result_info_list)value, dest); return;
                case 60: Write((soccer.bot_timer_start)value, dest); return;
                case 61: Write((soccer.game_timeout_state)value, dest); return;
                case 62: Write((soccer.time_out)value, dest); return;
                case 63: Write((soccer.locale_info)value, dest); return;
                case 64: Write((soccer.update_state)value, dest); return;
                case 65: Write((soccer.update_client_state)value, dest); return;
                case 66: Write((soccer.goalkeeper_outcome)value, dest); return;
                case 67: Write((soccer.lucky_ball)value, dest); return;
                case 68: Write((soccer.friend_online)value, dest); return;
                case 69: Write((soccer.update_settings_request)value, dest); return;
                case 70: Write((soccer.career_status_data)value, dest); return;
                case 71: Write((soccer.career_sp_request)value, dest); return;
                case 72: Write((soccer.career_reward)value, dest); return;
                case 73: Write((soccer.career_friends_progress)value, dest); return;
                case 74: Write((soccer.career_sp_end)value, dest); return;
                case 75: Write((soccer.friends_activity)value, dest); return;
                case 76: Write((soccer.purchase_other)value, dest); return;
                case 77: Write((soccer.purchase_other_result)value, dest); return;
                case 78: Write((soccer.open_timed_bag_for_product_request)value, dest); return;
                case 79: Write((soccer.open_timed_bag_for_product_response)value, dest); return;
                case 80: Write((soccer.start_timed_bag_for_slot_request)value, dest); return;
                case 81: Write((soccer.start_timed_bag_for_slot_response)value, dest); return;
                case 82: Write((soccer.open_timed_bag_for_slot_request)value, dest); return;
                case 83: Write((soccer.open_timed_bag_for_slot_response)value, dest); return;
                case 84: Write((soccer.shop_cards)value, dest); return;
                case 85: Write((soccer.ads_reward_token)value, dest); return;
                case 86: Write((soccer.ads_reward_token_origin)value, dest); return;
                case 87: Write((soccer.bundles_status)value, dest); return;
                case 88: Write((soccer.new_achievement_response)value, dest); return;
                case 89: Write((soccer.achievement_reward_response)value, dest); return;
                case 90: Write((soccer.referee_request_goalkeeper)value, dest); return;
                case 91: Write((soccer.cup_event_status_data)value, dest); return;
                case 92: Write((soccer.seasonal_leaderboard_response)value, dest); return;
                case 93: Write((soccer.seasonal_leaderboard_country_result)value, dest); return;
                case 94: Write((soccer.seasonal_leaderboard_result)value, dest); return;
                case 95: Write((soccer.update_counter)value, dest); return;
                case 96: Write((soccer.video_ads)value, dest); return;
                case 97: Write((soccer.video_ads_response)value, dest); return;
                case 98: Write((soccer.video_ads_reset_progressive_request)value, dest); return;
                case 99: Write((soccer.video_ads_reset_progressive_response)value, dest); return;
                // Keys 100 and above mix nested enums with message types, so whether a case
                // unboxes or makes a reference cast depends on each key's type, not on its
                // position in the list.
                case 100: Write((soccer.envelope.compression_type_enum)value, dest); return;
                case 101: Write((soccer.create_session.realm_enum)value, dest); return;
                case 102: Write((soccer.login_context)value, dest); return;
                case 103: Write((soccer.session_state.current_game_state_enum)value, dest); return;
                case 104: Write((soccer.free_coins_bonus)value, dest); return;
                case 105: Write((soccer.product_info)value, dest); return;
                case 106: Write((soccer.tier_info)value, dest); return;
                case 107: Write((soccer.referral_reward_info)value, dest); return;
                case 108: Write((soccer.mission_timings)value, dest); return;
                case 109: Write((soccer.bonus_info)value, dest); return;
                case 110: Write((soccer.ongoing_game)value, dest); return;
                case 111: Write((soccer.gifting_exchange)value, dest); return;
                case 112: Write((soccer.free_gift)value, dest); return;
                case 113: Write((soccer.customization_info)value, dest); return;
                case 114: Write((soccer.session_state.daily_bonus_enum)value, dest); return;
                case 115: Write((soccer.abtest_registration)value, dest); return;
                case 116: Write((soccer.setting)value, dest); return;
                case 117: Write((soccer.user_timed_bag)value, dest); return;
                case 118: Write((soccer.seasonal_leaderboard_registration)value, dest); return;
                case 119: Write((soccer.cup_event_visible_data)value, dest); return;
                case 120: Write((soccer.subsystem_auth_token)value, dest); return;
                case 121: Write((soccer.enter_game_queue_request.game_type_enum)value, dest); return;
                case 122: Write((soccer.player_customization)value, dest); return;
                case 123: Write((soccer.game_metadata)value, dest); return;
                case 124: Write((soccer.game_ended.type_enum)value, dest); return;
                case 125: Write((soccer.engagement_bonus)value, dest); return;
                case 126: Write((soccer.mission_progress_update)value, dest); return;
                case 127: Write((soccer.player_passed)value, dest); return;
                case 128: Write((soccer.timed_bag_info)value, dest); return;
                case 129: Write((soccer.disconnect.reason_enum)value, dest); return;
                case 130: Write((soccer.vector)value, dest); return;
                case 131: Write((soccer.shot_taken.distance_enum)value, dest); return;
                case 132: Write((soccer.shot_outcome.type_enum)value, dest); return;
                case 133: Write((soccer.shot_outcome.target_type_enum)value, dest); return;
                case 134: Write((soccer.shot_outcome.target_part_enum)value, dest); return;
                case 135: Write((soccer.user_info_result.result_enum)value, dest); return;
                case 136: Write((soccer.user_data)value, dest); return;
                case 137: Write((soccer.configuration_change)value, dest); return;
                case 138: Write((soccer.enter_game_queue_result.result_enum)value, dest); return;
                case 139: Write((soccer.match_data)value, dest); return;
                case 140: Write((soccer.user_info_update.type_enum)value, dest); return;
                case 141: Write((soccer.user_info_update.origin_enum)value, dest); return;
                case 142: Write((soccer.validate_transaction.payment_plaform_enum)value, dest); return;
                case 143: Write((soccer.validate_transaction_result.result_enum)value, dest); return;
                case 144: Write((soccer.purchase_product_result.result_enum)value, dest); return;
                case 145: Write((soccer.upgrade_guest_result.result_enum)value, dest); return;
                case 146: Write((soccer.spin_result.result_enum)value, dest); return;
                case 147: Write((soccer.item_won)value, dest); return;
                case 148: Write((soccer.offline_game_report.type_enum)value, dest); return;
                case 149: Write((soccer.referee_request.distance_enum)value, dest); return;
                case 150: Write((soccer.referee_field_ready_request.game_type_enum)value, dest); return;
                case 151: Write((soccer.wall_configuration)value, dest); return;
                case 152: Write((soccer.game_event)value, dest); return;
                case 153: Write((soccer.user_mission_progress)value, dest); return;
                case 154: Write((soccer.gift_action_type)value, dest); return;
                case 155: Write((soccer.gifting_exchange_party)value, dest); return;
                case 156: Write((soccer.gift_action_result.status_type)value, dest); return;
                case 157: Write((soccer.position)value, dest); return;
                case 158: Write((soccer.turn_start.role_type)value, dest); return;
                case 159: Write((soccer.turn_end.turn_end_type)value, dest); return;
                case 160: Write((soccer.bag_request.bag_type)value, dest); return;
                case 161: Write((soccer.bag_request.page_type)value, dest); return;
                case 162: Write((soccer.leaderboard_entry)value, dest); return;
                case 163: Write((soccer.leaderboard_award)value, dest); return;
                case 164: Write((soccer.leaderboard_result)value, dest); return;
                case 165: Write((soccer.game_timeout_state.time_enum)value, dest); return;
                case 166: Write((soccer.game_timeout_state.game_state_enum)value, dest); return;
                case 167: Write((soccer.target)value, dest); return;
                case 168: Write((soccer.career_stage)value, dest); return;
                case 169: Write((soccer.friend_progress)value, dest); return;
                case 170: Write((soccer.friend_challenge)value, dest); return;
                case 171: Write((soccer.purchase_other_result.result_enum)value, dest); return;
                case 172: Write((soccer.open_timed_bag_for_product_response.result_enum)value, dest); return;
                case 173: Write((soccer.start_timed_bag_for_slot_response.result_enum)value, dest); return;
                case 174: Write((soccer.open_timed_bag_for_slot_response.result_enum)value, dest); return;
                case 175: Write((soccer.shop_card)value, dest); return;
                case 176: Write((soccer.ads_reward)value, dest); return;
                case 177: Write((soccer.ads_reward_token.result_enum)value, dest); return;
                case 178: Write((soccer.ads_reward_token_origin.ads_reward_origin_enum)value, dest); return;
                case 179: Write((soccer.new_achievement_response.status_type)value, dest); return;
                case 180: Write((soccer.achievement_reward_response.status_type)value, dest); return;
                case 181: Write((soccer.leaderboard_country_entry)value, dest); return;
                case 182: Write((soccer.video_progressive)value, dest); return;
                case 183: Write((soccer.video_cooldown)value, dest); return;
                case 184: Write((soccer.video_ads_response.video_result_id)value, dest); return;
                case 185: Write((soccer.video_ads_response.placement_id)value, dest); return;
                case 186: Write((soccer.video_ads_reset_progressive_request.placement_id)value, dest); return;
                case 187: Write((soccer.video_ads_reset_progressive_response.video_result_id)value, dest); return;
                case 188: Write((soccer.video_ads_reset_progressive_response.placement_id)value, dest); return;
                case 189: Write((soccer.login_context.type_entry)value, dest); return;
                case 190: Write((soccer.login_context.notification_type)value, dest); return;
                case 191: Write((soccer.bonus_info.origin_enum)value, dest); return;
                case 192: Write((soccer.bonus_info.type_enum)value, dest); return;
                case 193: Write((soccer.setting.setting_enum)value, dest); return;
                // Key 194 sends a setting_value to its Write, which then checks for the exact type
                // once more.
                case 194: Write((soccer.setting_value)value, dest); return;
                case 195: Write((soccer.user_timed_bag.status_enum)value, dest); return;
                case 196: Write((soccer.subsystem_auth_token.subsystem_type)value, dest); return;
                case 197: Write((soccer.game_metadata.game_type_enum)value, dest); return;
                case 198: Write((soccer.game_metadata.tournament_progress_enum)value, dest); return;
                case 199: Write((soccer.mission_progress_update.objective_type_enum)value, dest); return;
                case 200: Write((soccer.player_passed.leaderboard_type)value, dest); return;
                case 201: Write((soccer.ab_test_group_value)value, dest); return;
                case 202: Write((soccer.match_data.state_enum)value, dest); return;
                case 203: Write((soccer.leaderboard_award.result_type)value, dest); return;
                case 204: Write((soccer.leaderboard_result.result_type)value, dest); return;
                case 205: Write((soccer.target.type_enum)value, dest); return;
                case 206: Write((soccer.target.class_enum)value, dest); return;
                case 207: Write((soccer.ads_reward.type_enum)value, dest); return;
                // 208 is the highest key in this switch; a type added to knownTypes needs a
                // matching case here and in Deserialize.
                case 208: Write((soccer.prize_item)value, dest); return;
                // A key with no case returns without writing anything and without raising an
                // error, so dest receives no bytes for that value.
                default: return;
            }
        }
        /// <summary>
        /// Reads with the Read method of the type that key names in knownTypes. For an enum key the
        /// field header has already been read and value is null, so the Read gets the default value.
        /// </summary>
        protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
        {
            // Each case casts the incoming value to its key's type and returns the Read result
            // boxed as object. For message keys a non-null value is an existing instance that the
            // Read merges into. A null value becomes a newly created instance.
            switch (key)
            {
                // A reference-type cast of null gives null, so message keys pass null through and
                // the Read creates the instance.
                case 0: return Read((soccer.req)value, source);
                case 1: return Read((soccer.envelope)value, source);
                // Enum keys check for null before unboxing, because unboxing null to a value type
                // throws NullReferenceException. A null value becomes default(req.type_enum); a
                // non-null value must be a boxed req.type_enum or the cast throws.
                case 2: return Read(value == null ? default(soccer.req.type_enum) : (soccer.req.type_enum)value, source);
                case 3: return Read((soccer.create_session)value, source);
                case 4: return Read((soccer.session_state)value, source);
                case 5: return Read((soccer.enter_game_queue_request)value, source);
                case 6: return Read((soccer.game_starting)value, source);
                case 7: return Read((soccer.game_ended)value, source);
                case 8: return Read((soccer.disconnect)value, source);
                case 9: return Read((soccer.shot_taken)value, source);
                case 10: return Read((soccer.shot_outcome)value, source);
                case 11: return Read((soccer.ping)value, source);
                case 12: return Read((soccer.pang)value, source);
                case 13: return Read((soccer.user_info_result)value, source);
                case 14: return Read((soccer.configuration_changed)value, source);
                case 15: return Read((soccer.enter_game_queue_result)value, source);
                case 16: return Read((soccer.tournament_state)value, source);
                case 17: return Read((soccer.request_match)value, source);
                case 18: return Read((soccer.match_request)value, source);
                case 19: return Read((soccer.friend_info)value, source);
                case 20: return Read((soccer.chat_message)value, source);
                case 21: return Read((soccer.chat_message_notification)value, source);
                case 22: return Read((soccer.user_info_update)value, source);
                case 23: return Read((soccer.collect_free_coins_result)value, source);
                case 24: return Read((soccer.validate_transaction)value, source);
                case 25: return Read((soccer.validate_transaction_result)value, source);
                case 26: return Read((soccer.purchase_product)value, source);
                case 27: return Read((soccer.purchase_product_result)value, source);
                case 28: return Read((soccer.upgrade_guest)value, source);
                case 29: return Read((soccer.upgrade_guest_result)value, source);
                case 30: return Read((soccer.match_request_declined)value, source);
                case 31: return Read((soccer.decline_match_request)value, source);
                case 32: return Read((soccer.searched_user_info)value, source);
                case 33: return Read((soccer.spin_result)value, source);
                case 34: return Read((soccer.offline_game_report)value, source);
                case 35: return Read((soccer.referee_request)value, source);
                case 36: return Read((soccer.referee_response)value, source);
                case 37: return Read((soccer.referee_field_ready_request)value, source);
                case 38: return Read((soccer.game_started)value, source);
                case 39: return Read((soccer.tournament_event)value, source);
                case 40: return Read((soccer.tournament_queue_progress)value, source);
                case 41: return Read((soccer.mission_progress_request)value, source);
                case 42: return Read((soccer.mission_progress)value, source);
                case 43: return Read((soccer.ab_test_info)value, source);
                case 44: return Read((soccer.gift_action)value, source);
                case 45: return Read((soccer.gift_action_result)value, source);
                case 46: return Read((soccer.shot_setup)value, source);
                case 47: return Read((soccer.turn_start)value, source);
                case 48: return Read((soccer.turn_end)value, source);
                case 49: return Read((soccer.turn_timeout)value, source);
                case 50: return Read((soccer.extra_time)value, source);
                case 51: return Read((soccer.bot_match_reward)value, source);
                case 52: return Read((soccer.bot_match_end)value, source);
                case 53: return Read((soccer.bag_request)value, source);
                case 54: return Read((soccer.bag_response)value, source);
                case 55: return Read((soccer.bot_match_start)value, source);
                case 56: return Read((soccer.minimize_game)value, source);
                case 57: return Read((soccer.tutorial_shown)value, source);
                case 58: return Read((soccer.leaderboard)value, source);
                case 59: return Read((soccer.leaderboard_result_info_list)value, source);
                case 60: return Read((soccer.bot_timer_start)value, source);
                case 61: return Read((soccer.game_timeout_state)value, source);
                case 62: return Read((soccer.time_out)value, source);
                case 63: return Read((soccer.locale_info)value, source);
                case 64: return Read((soccer.update_state)value, source);
                case 65: return Read((soccer.update_client_state)value, source);
                case 66: return Read((soccer.goalkeeper_outcome)value, source);
                case 67: return Read((soccer.lucky_ball)value, source);
                case 68: return Read((soccer.friend_online)value, source);
                case 69: return Read((soccer.update_settings_request)value, source);
                case 70: return Read((soccer.career_status_data)value, source);
                case 71: return Read((soccer.career_sp_request)value, source);
                case 72: return Read((soccer.career_reward)value, source);
                case 73: return Read((soccer.career_friends_progress)value, source);
                case 74: return Read((soccer.career_sp_end)value, source);
                case 75: return Read((soccer.friends_activity)value, source);
                case 76: return Read((soccer.purchase_other)value, source);
                case 77: return Read((soccer.purchase_other_result)value, source);
                case 78: return Read((soccer.open_timed_bag_for_product_request)value, source);
                case 79: return Read((soccer.open_timed_bag_for_product_response)value, source);
                case 80: return Read((soccer.start_timed_bag_for_slot_request)value, source);
                case 81: return Read((soccer.start_timed_bag_for_slot_response)value, source);
                case 82: return Read((soccer.open_timed_bag_for_slot_request)value, source);
                case 83: return Read((soccer.open_timed_bag_for_slot_response)value, source);
                case 84: return Read((soccer.shop_cards)value, source);
                case 85: return Read((soccer.ads_reward_token)value, source);
                case 86: return Read((soccer.ads_reward_token_origin)value, source);
                case 87: return Read((soccer.bundles_status)value, source);
                case 88: return Read((soccer.new_achievement_response)value, source);
                case 89: return Read((soccer.achievement_reward_response)value, source);
                case 90: return Read((soccer.referee_request_goalkeeper)value, source);
                case 91: return Read((soccer.cup_event_status_data)value, source);
                case 92: return Read((soccer.seasonal_leaderboard_response)value, source);
                case 93: return Read((soccer.seasonal_leaderboard_country_result)value, source);
                case 94: return Read((soccer.seasonal_leaderboard_result)value, source);
                case 95: return Read((soccer.update_counter)value, source);
                case 96: return Read((soccer.video_ads)value, source);
                case 97: return Read((soccer.video_ads_response)value, source);
                case 98: return Read((soccer.video_ads_reset_progressive_request)value, source);
                case 99: return Read((soccer.video_ads_reset_progressive_response)value, source);
                // The same null guard as for key 2 applies to each enum key, while message keys
                // such as 102 next to it use a plain cast.
                case 100: return Read(value == null ? default(soccer.envelope.compression_type_enum) : (soccer.envelope.compression_type_enum)value, source);
                case 101: return Read(value == null ? default(soccer.create_session.realm_enum) : (soccer.create_session.realm_enum)value, source);
                // A login_context key takes the message path: null or an existing login_context
                // goes to its Read for merging.
                case 102: return Read((soccer.login_context)value, source);
                case 103: return Read(value == null ? default(soccer.session_state.current_game_state_enum) : (soccer.session_state.current_game_state_enum)value, source);
                case 104: return Read((soccer.free_coins_bonus)value, source);
                case 105: return Read((soccer.product_info)value, source);
                case 106: return Read((soccer.tier_info)value, source);
                case 107: return Read((soccer.referral_reward_info)value, source);
                case 108: return Read((soccer.mission_timings)value, source);
                case 109: return Read((soccer.bonus_info)value, source);
                case 110: return Read((soccer.ongoing_game)value, source);
                case 111: return Read((soccer.gifting_exchange)value, source);
                case 112: return Read((soccer.free_gift)value, source);
                case 113: return Read((soccer.customization_info)value, source);
                case 114: return Read(value == null ? default(soccer.session_state.daily_bonus_enum) : (soccer.session_state.daily_bonus_enum)value, source);
                case 115: return Read((soccer.abtest_registration)value, source);
                case 116: return Read((soccer.setting)value, source);
                case 117: return Read((soccer.user_timed_bag)value, source);
                case 118: return Read((soccer.seasonal_leaderboard_registration)value, source);
                case 119: return Read((soccer.cup_event_visible_data)value, source);
                case 120: return Read((soccer.subsystem_auth_token)value, source);
                case 121: return Read(value == null ? default(soccer.enter_game_queue_request.game_type_enum) : (soccer.enter_game_queue_request.game_type_enum)value, source);
                case 122: return Read((soccer.player_customization)value, source);
                case 123: return Read((soccer.game_metadata)value, source);
                case 124: return Read(value == null ? default(soccer.game_ended.type_enum) : (soccer.game_ended.type_enum)value, source);
                case 125: return Read((soccer.engagement_bonus)value, source);
                case 126: return Read((soccer.mission_progress_update)value, source);
                case 127: return Read((soccer.player_passed)value, source);
                case 128: return Read((soccer.timed_bag_info)value, source);
                case 129: return Read(value == null ? default(soccer.disconnect.reason_enum) : (soccer.disconnect.reason_enum)value, source);
                case 130: return Read((soccer.vector)value, source);
                case 131: return Read(value == null ? default(soccer.shot_taken.distance_enum) : (soccer.shot_taken.distance_enum)value, source);
                case 132: return Read(value == null ? default(soccer.shot_outcome.type_enum) : (soccer.shot_outcome.type_enum)value, source);
                case 133: return Read(value == null ? default(soccer.shot_outcome.target_type_enum) : (soccer.shot_outcome.target_type_enum)value, source);
                case 134: return Read(value == null ? default(soccer.shot_outcome.target_part_enum) : (soccer.shot_outcome.target_part_enum)value, source);
                case 135: return Read(value == null ? default(soccer.user_info_result.result_enum) : (soccer.user_info_result.result_enum)value, source);
                case 136: return Read((soccer.user_data)value, source);
                case 137: return Read((soccer.configuration_change)value, source);
                case 138: return Read(value == null ? default(soccer.enter_game_queue_result.result_enum) : (soccer.enter_game_queue_result.result_enum)value, source);
                case 139: return Read((soccer.match_data)value, source);
                case 140: return Read(value == null ? default(soccer.user_info_update.type_enum) : (soccer.user_info_update.type_enum)value, source);
                case 141: return Read(value == null ? default(soccer.user_info_update.origin_enum) : (soccer.user_info_update.origin_enum)value, source);
                case 142: return Read(value == null ? default(soccer.validate_transaction.payment_plaform_enum) : (soccer.validate_transaction.payment_plaform_enum)value, source);
                case 143: return Read(value == null ? default(soccer.validate_transaction_result.result_enum) : (soccer.validate_transaction_result.result_enum)value, source);
                case 144: return Read(value == null ? default(soccer.purchase_product_result.result_enum) : (soccer.purchase_product_result.result_enum)value, source);
                case 145: return Read(value == null ? default(soccer.upgrade_guest_result.result_enum) : (soccer.upgrade_guest_result.result_enum)value, source);
                case 146: return Read(value == null ? default(soccer.spin_result.result_enum) : (soccer.spin_result.result_enum)value, source);
                case 147: return Read((soccer.item_won)value, source);
                case 148: return Read(value == null ? default(soccer.offline_game_report.type_enum) : (soccer.offline_game_report.type_enum)value, source);
                case 149: return Read(value == null ? default(soccer.referee_request.distance_enum) : (soccer.referee_request.distance_enum)value, source);
                case 150: return Read(value == null ? default(soccer.referee_field_ready_request.game_type_enum) : (soccer.referee_field_ready_request.game_type_enum)value, source);
                case 151: return Read((soccer.wall_configuration)value, source);
                case 152: return Read((soccer.game_event)value, source);
                case 153: return Read((soccer.user_mission_progress)value, source);
                case 154: return Read(value == null ? default(soccer.gift_action_type) : (soccer.gift_action_type)value, source);
                case 155: return Read((soccer.gifting_exchange_party)value, source);
                case 156: return Read(value == null ? default(soccer.gift_action_result.status_type) : (soccer.gift_action_result.status_type)value, source);
                case 157: return Read((soccer.position)value, source);
                case 158: return Read(value == null ? default(soccer.turn_start.role_type) : (soccer.turn_start.role_type)value, source);
                case 159: return Read(value == null ? default(soccer.turn_end.turn_end_type) : (soccer.turn_end.turn_end_type)value, source);
                case 160: return Read(value == null ? default(soccer.bag_request.bag_type) : (soccer.bag_request.bag_type)value, source);
                case 161: return Read(value == null ? default(soccer.bag_request.page_type) : (soccer.bag_request.page_type)value, source);
                case 162: return Read((soccer.leaderboard_entry)value, source);
                case 163: return Read((soccer.leaderboard_award)value, source);
                case 164: return Read((soccer.leaderboard_result)value, source);
                case 165: return Read(value == null ? default(soccer.game_timeout_state.time_enum) : (soccer.game_timeout_state.time_enum)value, source);
                case 166: return Read(value == null ? default(soccer.game_timeout_state.game_state_enum) : (soccer.game_timeout_state.game_state_enum)value, source);
                case 167: return Read((soccer.target)value, source);
                case 168: return Read((soccer.career_stage)value, source);
                case 169: return Read((soccer.friend_progress)value, source);
                case 170: return Read((soccer.friend_challenge)value, source);
                case 171: return Read(value == null ? default(soccer.purchase_other_result.result_enum) : (soccer.purchase_other_result.result_enum)value, source);
                case 172: return Read(value == null ? default(soccer.open_timed_bag_for_product_response.result_enum) : (soccer.open_timed_bag_for_product_response.result_enum)value, source);
                case 173: return Read(value == null ? default(soccer.start_timed_bag_for_slot_response.result_enum) : (soccer.start_timed_bag_for_slot_response.result_enum)value, source);
                case 174: return Read(value == null ? default(soccer.open_timed_bag_for_slot_response.result_enum) : (soccer.open_timed_bag_for_slot_response.result_enum)value, source);
                case 175: return Read((soccer.shop_card)value, source);
                case 176: return Read((soccer.ads_reward)value, source);
                case 177: return Read(value == null ? default(soccer.ads_reward_token.result_enum) : (soccer.ads_reward_token.result_enum)value, source);
                case 178: return Read(value == null ? default(soccer.ads_reward_token_origin.ads_reward_origin_enum) : (soccer.ads_reward_token_origin.ads_reward_origin_enum)value, source);
                case 179: return Read(value == null ? default(soccer.new_achievement_response.status_type) : (soccer.new_achievement_response.status_type)value, source);
                case 180: return Read(value == null ? default(soccer.achievement_reward_response.status_type) : (soccer.achievement_reward_response.status_type)value, source);
                case 181: return Read((soccer.leaderboard_country_entry)value, source);
                case 182: return Read((soccer.video_progressive)value, source);
                case 183: return Read((soccer.video_cooldown)value, source);
                case 184: return Read(value == null ? default(soccer.video_ads_response.video_result_id) : (soccer.video_ads_response.video_result_id)value, source);
                case 185: return Read(value == null ? default(soccer.video_ads_response.placement_id) : (soccer.video_ads_response.placement_id)value, source);
                case 186: return Read(value == null ? default(soccer.video_ads_reset_progressive_request.placement_id) : (soccer.video_ads_reset_progressive_request.placement_id)value, source);
                case 187: return Read(value == null ? default(soccer.video_ads_reset_progressive_response.video_result_id) : (soccer.video_ads_reset_progressive_response.video_result_id)value, source);
                case 188: return Read(value == null ? default(soccer.video_ads_reset_progressive_response.placement_id) : (soccer.video_ads_reset_progressive_response.placement_id)value, source);
                case 189: return Read(value == null ? default(soccer.login_context.type_entry) : (soccer.login_context.type_entry)value, source);
                case 190: return Read(value == null ? default(soccer.login_context.notification_type) : (soccer.login_context.notification_type)value, source);
                case 191: return Read(value == null ? default(soccer.bonus_info.origin_enum) : (soccer.bonus_info.origin_enum)value, source);
                case 192: return Read(value == null ? default(soccer.bonus_info.type_enum) : (soccer.bonus_info.type_enum)value, source);
                case 193: return Read(value == null ? default(soccer.setting.setting_enum) : (soccer.setting.setting_enum)value, source);
                // setting_value uses the message path, so its Read returns either the instance
                // passed in or a new one, never null.
                case 194: return Read((soccer.setting_value)value, source);
                case 195: return Read(value == null ? default(soccer.user_timed_bag.status_enum) : (soccer.user_timed_bag.status_enum)value, source);
                case 196: return Read(value == null ? default(soccer.subsystem_auth_token.subsystem_type) : (soccer.subsystem_auth_token.subsystem_type)value, source);
                case 197: return Read(value == null ? default(soccer.game_metadata.game_type_enum) : (soccer.game_metadata.game_type_enum)value, source);
                case 198: return Read(value == null ? default(soccer.game_metadata.tournament_progress_enum) : (soccer.game_metadata.tournament_progress_enum)value, source);
                case 199: return Read(value == null ? default(soccer.mission_progress_update.objective_type_enum) : (soccer.mission_progress_update.objective_type_enum)value, source);
                case 200: return Read(value == null ? default(soccer.player_passed.leaderboard_type) : (soccer.player_passed.leaderboard_type)value, source);
                // An ab_test_group_value passed in here keeps group or value when the data leaves
                // that field out or reads it as null.
                case 201: return Read((soccer.ab_test_group_value)value, source);
                case 202: return Read(value == null ? default(soccer.match_data.state_enum) : (soccer.match_data.state_enum)value, source);
                case 203: return Read(value == null ? default(soccer.leaderboard_award.result_type) : (soccer.leaderboard_award.result_type)value, source);
                case 204: return Read(value == null ? default(soccer.leaderboard_result.result_type) : (soccer.leaderboard_result.result_type)value, source);
                case 205: return Read(value == null ? default(soccer.target.type_enum) : (soccer.target.type_enum)value, source);
                case 206: return Read(value == null ? default(soccer.target.class_enum) : (soccer.target.class_enum)value, source);
                case 207: return Read(value == null ? default(soccer.ads_reward.type_enum) : (soccer.ads_reward.type_enum)value, source);
                // Key 208, prize_item, is the last key; the Read result is boxed as object for the
                // caller.
                case 208: return Read((soccer.prize_item)value, source);
                // An unknown key returns null without reading from source, so the reader position
                // does not move for it.
                default: return null;
            }
        }
        /// <summary>
        /// Finds the integer key that Serialize and Deserialize use for a Type by looking it up in
        /// knownTypes. The match is on the exact Type object.
        /// </summary>
        protected override int GetKeyImpl(System.Type type)
        {
            int key;
            // TryGetValue sets key only on success. On a miss, control falls through to the -1
            // return.
            if (knownTypes.TryGetValue(type, out key))
            {
                return key;
            }
            // -1 marks a type that this model has no key for; 0 is a valid key (soccer.req), so 0
            // cannot be used for that purpose.
            return -1;
        }
    
    #pragma warning restore CS1591 // no xml doc
}
