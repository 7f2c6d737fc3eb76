using System;

    #pragma warning disable CS1591 // no xml doc
    public sealed partial class GameDTO : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads only the varint payload. The field header has already been consumed by the caller,
        /// whereas the matching Write methods emit header 1 themselves. The x argument only selects
        /// this overload; its value is never used.
        /// </summary>
        private static soccer.login_context.notification_type Read(soccer.login_context.notification_type x, global::ProtoBuf.ProtoReader source)
        {
            // The default initial value is never returned for an unknown code, because
            // ThrowEnumException throws. It exists only to satisfy definite assignment.
            soccer.login_context.notification_type result = default(soccer.login_context.notification_type);
            int value = source.ReadInt32();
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
                    // Any code outside the three listed members is rejected with an exception
                    // instead of being stored as a raw integer, so a peer sending a newer enum
                    // member fails the whole read.
                    source.ThrowEnumException(typeof(soccer.login_context.notification_type), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes field header 1 before the value, so callers must not write their own header for
        /// this field. Only VIDEO_ADS_FROM_BONUS is accepted.
        /// </summary>
        private static void Write(soccer.bonus_info.origin_enum x, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (x)
            {
                case soccer.bonus_info.origin_enum.VIDEO_ADS_FROM_BONUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)soccer.bonus_info.origin_enum.VIDEO_ADS_FROM_BONUS, dest);
                    break;
                default:
                    // A value cast from an arbitrary int that matches no member throws here, so an
                    // undefined enum value never reaches the wire.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Accepts only the single code VIDEO_ADS_FROM_BONUS. Every other code throws, including
        /// one that a later schema might add.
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
                    source.ThrowEnumException(typeof(soccer.bonus_info.origin_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Only MISSION_UI_ITEM, DAILY_TIMED_BAG and DAILY_SPIN can be written. Adding an enum
        /// member without adding a case here makes writing it throw.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// The case list must stay identical to the one in Write for this enum. Otherwise a value
        /// this side can write would fail on read, or the reverse.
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
                    source.ThrowEnumException(typeof(soccer.bonus_info.type_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Header and value are written together, so this always emits exactly one field-1 varint
        /// for a valid setting.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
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
        /// Writes a setting_value as field 1 (bool), followed by any preserved unknown fields.
        /// </summary>
        private static void Write(soccer.setting_value x, global::ProtoBuf.ProtoWriter dest)
        {
            // Serialization is exact-type only: a subclass of setting_value is rejected here
            // instead of being written as its base, because nothing in this serializer encodes
            // which subtype was sent, so extra subclass state would be silently lost.
            if (x.GetType() != typeof(soccer.setting_value))
                ThrowUnexpectedSubtype(typeof(soccer.setting_value), x.GetType());
            // bool_value is written on every call, including when it is false. The wire always
            // carries field 1, so a reader cannot tell "unset" from "false".
            bool tmp = x.bool_value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            // Unknown fields captured on read are appended after the known fields. A
            // read-then-write round trip therefore keeps data this schema does not know about,
            // though possibly in a different order.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
        }
        /// <summary>
        /// Merges into x when the caller passes an existing instance, otherwise allocates one
        /// lazily. The result is never null: an empty message (no fields before the end marker)
        /// still yields a fresh setting_value with bool_value left at its default.
        /// </summary>
        private static soccer.setting_value Read(soccer.setting_value x, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message, so the loop stops at
            // the message boundary and not at the end of the whole stream.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (x == null)
                        {
                            x = new soccer.setting_value();
                            // NoteObject registers the new instance with the reader immediately
                            // after creation, before any field is read. This order matters for
                            // reference tracking: a nested field that points back to this object
                            // can resolve to it only if it was noted first.
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        x.bool_value = source.ReadBoolean();
                        break;
                    default:
                        if (x == null)
                        {
                            x = new soccer.setting_value();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        // Unknown field numbers are kept as extension data instead of being
                        // discarded. A message from a peer with a newer schema therefore keeps its
                        // extra fields, and Write puts them back out through AppendExtensionData.
                        source.AppendExtensionData(x);
                        break;
                }
            }
            // Covers a message with zero fields. Without this, a null x would be returned for an
            // empty but valid payload.
            if (x == null)
            {
                x = new soccer.setting_value();
                global::ProtoBuf.ProtoReader.NoteObject(x, source);
            }
            return x;
        }
        /// <summary>
        /// All four timed-bag states, ERROR included, are legal on the wire; ERROR is serialized
        /// like any other state.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// An unrecognised status code aborts the read and does not fall back to INACTIVE, even
        /// though INACTIVE is listed first.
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
                    source.ThrowEnumException(typeof(soccer.user_timed_bag.status_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// PARTNER_SERVICE is the only accepted subsystem. Any other value throws on write and on
        /// read.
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
                    source.ThrowEnumException(typeof(soccer.subsystem_auth_token.subsystem_type), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Game type codes are closed to the three listed members. Mixing up these members changes
        /// the integer sent, not just a label.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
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
                    source.ThrowEnumException(typeof(soccer.game_metadata.game_type_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Tournament progress uses the same closed-set rule: unknown values throw in both
        /// directions.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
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
                    source.ThrowEnumException(typeof(soccer.game_metadata.tournament_progress_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Only INT, DOUBLE and STRING objective types round-trip; anything else throws.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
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
                    source.ThrowEnumException(typeof(soccer.mission_progress_update.objective_type_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// The four leaderboard kinds are the only codes accepted. The integer written is the
        /// enum's own underlying value, so renumbering the enum changes the wire format.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Must accept exactly the codes that Write above emits for leaderboard_type.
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
                    source.ThrowEnumException(typeof(soccer.player_passed.leaderboard_type), value);
                    break;
            }
            return result;
        }
        private static void Write(soccer.ab_test_group_value x, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check again: subclasses of ab_test_group_value cannot be serialized
            // through this path.
            if (x.GetType() != typeof(soccer.ab_test_group_value))
                ThrowUnexpectedSubtype(typeof(soccer.ab_test_group_value), x.GetType());
            // A null group is omitted from the wire entirely. After a round trip it reads back as
            // whatever the target object already held, which is null for a new instance.
            string tmp0 = x.group;
            if (tmp0 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
            }
            // Same rule as group: null is skipped, and an empty string is written as a present,
            // zero-length field.
            string tmp1 = x.value;
            if (tmp1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
        }
        /// <summary>
        /// Same lazy-create-and-merge pattern as setting_value. When x is passed in, fields present
        /// in the payload overwrite it and absent ones keep their previous values.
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
                        string tmp0 = source.ReadString();
                        // A null string from the reader leaves the existing group untouched
                        // instead of clearing it. When merging into a populated object, an absent
                        // or null value keeps the old content.
                        if (tmp0 != null)
                            x.group = tmp0;
                        break;
                    case 2:
                        if (x == null)
                        {
                            x = new soccer.ab_test_group_value();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        string tmp1 = source.ReadString();
                        if (tmp1 != null)
                            x.value = tmp1;
                        break;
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
            if (x == null)
            {
                x = new soccer.ab_test_group_value();
                global::ProtoBuf.ProtoReader.NoteObject(x, source);
            }
            return x;
        }
        /// <summary>
        /// Match states are limited to the four half-related phases; any other value throws.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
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
                    source.ThrowEnumException(typeof(soccer.match_data.state_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// leaderboard_award.result_type and leaderboard_result.result_type are separate enums.
        /// Their shared names (WIN, DRAW, LOSS) do not guarantee that they share integer codes.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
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
                    source.ThrowEnumException(typeof(soccer.leaderboard_award.result_type), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// This result_type also has JOINED, which the award result type does not, so the two
        /// cannot be substituted on the wire.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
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
                    source.ThrowEnumException(typeof(soccer.leaderboard_result.result_type), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// The six target types form a closed set, and the cast writes each member's underlying
        /// integer unchanged.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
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
                    source.ThrowEnumException(typeof(soccer.target.type_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Target class accepts BASIC, STREAK and COMBO only.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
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
                    source.ThrowEnumException(typeof(soccer.target.class_enum), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// The ad reward type must be GEMS, GOLD_COINS or ENERGY_POINTS; anything else throws
        /// before a value is written, but after field header 1 has already gone out.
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// An unknown reward code throws, so no reward is ever decoded with a default type.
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
                    source.ThrowEnumException(typeof(soccer.ads_reward.type_enum), value);
                    break;
            }
            return result;
        }
        private static void Write(soccer.prize_item x, global::ProtoBuf.ProtoWriter dest)
        {
            // prize_item must be exactly this type; subtypes throw before anything is written, so
            // no partial output is produced for them.
            if (x.GetType() != typeof(soccer.prize_item))
                ThrowUnexpectedSubtype(typeof(soccer.prize_item), x.GetType());
            // type is optional on the wire. When it is null, field 1 is left out and the other
            // fields follow with no gap marker.
            string tmp0 = x.type;
            if (tmp0 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
            }
            // items_id and quantity are written unconditionally, so zero values still occupy
            // bytes. For example, a prize with items_id 0 and quantity 0 emits two tag/varint
            // pairs of two bytes each.
            int tmp1 = x.items_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            int tmp2 = x.quantity;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 on a negative quantity produces the ten-byte sign-extended varint used
            // for negative int32 values in protocol buffers.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
        }
        /// <summary>
        /// The returned object may be the caller's x with some fields updated. Callers that pass a
        /// shared instance see it mutated.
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
                        string tmp0 = source.ReadString();
                        if (tmp0 != null)
                            x.type = tmp0;
                        break;
                    case 2:
                        if (x == null)
                        {
                            x = new soccer.prize_item();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        int tmp1 = source.ReadInt32();
                        // Integer fields are assigned with no null check. If the same field number
                        // appears twice, the later value wins, which matches protocol buffers
                        // merge rules for scalars.
                        x.items_id = tmp1;
                        break;
                    case 3:
                        if (x == null)
                        {
                            x = new soccer.prize_item();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        int tmp2 = source.ReadInt32();
                        x.quantity = tmp2;
                        break;
                    default:
                        if (x == null)
                        {
                            x = new soccer.prize_item();
                            global::ProtoBuf.ProtoReader.NoteObject(x, source);
                        }
                        source.AppendExtensionData(x);
                        break;
                }
            }
            // An empty prize_item payload still returns a new instance: type null, items_id 0,
            // quantity 0.
            if (x == null)
            {
                x = new soccer.prize_item();
                global::ProtoBuf.ProtoReader.NoteObject(x, source);
            }
            return x;
        }
    
        /// <summary>
        /// Returns the key registered for a type, or -1 when the type is not among knownTypes.
        /// Callers must treat -1 as "no serializer for this type", not as a valid index.
        /// </summary>
        protected int GetKeyImpl(System.Type type)
        {
            int key;
            if (knownTypes.TryGetValue(type, out key))
            {
                return key;
            }
            return -1;
        }
    
    #pragma warning restore CS1591 // no xml doc
}
