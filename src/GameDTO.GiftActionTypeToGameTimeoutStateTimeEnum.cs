/*
 * Converts soccer game messages and their enums to and from the protocol buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each enum Write emits a field-1 varint
 * header and then the value, and each enum Read checks the number it reads against a fixed set of
 * accepted values. Message Writes check that the object is exactly the expected type, emit each
 * field with its header, and append any stored extension data last. Message Reads loop over field
 * headers and create the object when the first field arrives, or after the loop if none arrive.
 * Nested entries in leaderboard results use the sub-item routines.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class GameDTO : TypeModel {
/// <summary>
/// Writes the header before checking the value, so only 1 through 4 become a varint; any other
/// number, including 0, goes to ThrowEnumException instead of being written.
/// </summary>
private static void Write(soccer.gift_action_type value,
    ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch ((int)value) {
    case 1:
    case 2:
    case 3:
    case 4:
        ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        break;
    default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
}
/// <summary>
/// The incoming value argument is not used; the result comes only from the varint read here, so a
/// stream value of 3 returns the member numbered 3.
/// </summary>
private static soccer.gift_action_type Read(soccer.gift_action_type value,
    ProtoBuf.ProtoReader reader) {
    int num = reader.ReadInt32();
    switch (num) {
    case 1:
    case 2:
    case 3:
    case 4:
        return (soccer.gift_action_type)num;
    default:
        // The default return only covers the path after ThrowEnumException, so callers never
        // receive a value outside 1 through 4 from the switch.
        reader.ThrowEnumException(typeof(soccer.gift_action_type), num);
        return default(soccer.gift_action_type);
    }
}
/// <summary>
/// Omits a string field when its rule says so, so a Read of the same bytes leaves that field at
/// whatever the type starts with.
/// </summary>
private static void Write(soccer.gifting_exchange_party value,
    ProtoBuf.ProtoWriter writer) {
    // Rejects subclasses, because only the fields of the exact declared type are written here and
    // a derived type's extra data would be lost.
    if (value.GetType() != typeof(soccer.gifting_exchange_party)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.gifting_exchange_party),
            value.GetType());
    }
    string user_id = value.user_id;
    // The user id is skipped only when null, so an empty string is still written as field 1 with
    // zero length.
    if (user_id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(user_id, writer);
    }
    string display_name = value.display_name;
    // Unlike the user id, an empty display name is treated like null and not written; for example
    // "" produces no field 2 at all.
    if (display_name != null && display_name != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(display_name, writer);
    }
    // Unknown fields kept from an earlier Read are appended last, so they survive a read and write
    // round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
/// <summary>
/// Fields may arrive in any order and a repeated field overwrites the earlier one, because each
/// case simply assigns the latest value.
/// </summary>
private static soccer.gifting_exchange_party Read(soccer.gifting_exchange_party value,
    ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
        // The object is created on the first field header, and NoteObject registers it with the
        // reader before its fields are filled in.
        if (value == null) {
            value = new soccer.gifting_exchange_party();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        string text;
        switch (num) {
        case 1:
            text = reader.ReadString();
            if (text != null) {
                value.user_id = text;
            }
            break;
        case 2:
            text = reader.ReadString();
            if (text != null) {
                value.display_name = text;
            }
            break;
        // Any field number other than 1 or 2 is kept as extension data on the object instead of
        // failing the read.
        default:
            reader.AppendExtensionData(value);
            break;
        }
    }
    // An empty message still yields a new object, so this Read never returns null.
    if (value == null) {
        value = new soccer.gifting_exchange_party();
        ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
}
/// <summary>
/// Accepts 1, 2, 3 and 100 only; the gap means values such as 4 or 99 fail just like 0 does.
/// </summary>
private static void Write(soccer.gift_action_result.status_type value,
    ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch ((int)value) {
    case 1:
    case 2:
    case 3:
    case 100:
        ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        break;
    default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
}
/// <summary>
/// Mirrors the Write above, with the same four accepted numbers and the incoming value argument
/// ignored.
/// </summary>
private static soccer.gift_action_result.status_type Read(
    soccer.gift_action_result.status_type value,
    ProtoBuf.ProtoReader reader) {
    int num = reader.ReadInt32();
    switch (num) {
    case 1:
    case 2:
    case 3:
    case 100:
        return (soccer.gift_action_result.status_type)num;
    default:
        reader.ThrowEnumException(typeof(soccer.gift_action_result.status_type), num);
        return default(soccer.gift_action_result.status_type);
    }
}
/// <summary>
/// Both coordinates are always written as Fixed64 doubles, eight bytes each, even when they are
/// 0.0, so every position costs at least 18 bytes.
/// </summary>
private static void Write(soccer.position value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(soccer.position)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.position),
            value.GetType());
    }
    double x = value.x;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, writer);
    ProtoBuf.ProtoWriter.WriteDouble(x, writer);
    double y = value.y;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, writer);
    ProtoBuf.ProtoWriter.WriteDouble(y, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
/// <summary>
/// Follows the same lazy-create loop as the other message Reads, with the two coordinates keeping
/// the type's starting values when their fields are absent.
/// </summary>
private static soccer.position Read(soccer.position value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
        if (value == null) {
            value = new soccer.position();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        switch (num) {
        case 1:
            value.x = reader.ReadDouble();
            break;
        case 2:
            value.y = reader.ReadDouble();
            break;
        default:
            reader.AppendExtensionData(value);
            break;
        }
    }
    if (value == null) {
        value = new soccer.position();
        ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
}
/// <summary>
/// Only 2 and 3 are valid here; 0 and 1 are rejected on both write and read.
/// </summary>
private static void Write(soccer.turn_start.role_type value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch ((int)value) {
    case 2:
    case 3:
        ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        break;
    default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
}
/// <summary>
/// Accepts the same two numbers as the Write above and ignores the incoming value argument.
/// </summary>
private static soccer.turn_start.role_type Read(soccer.turn_start.role_type value,
    ProtoBuf.ProtoReader reader) {
    int num = reader.ReadInt32();
    switch (num) {
    case 2:
    case 3:
        return (soccer.turn_start.role_type)num;
    default:
        reader.ThrowEnumException(typeof(soccer.turn_start.role_type), num);
        return default(soccer.turn_start.role_type);
    }
}
/// <summary>
/// Accepts 1 through 4; the Read below uses the same set, so a value written here can always be
/// read back.
/// </summary>
private static void Write(soccer.turn_end.turn_end_type value,
    ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch ((int)value) {
    case 1:
    case 2:
    case 3:
    case 4:
        ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        break;
    default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
}
private static soccer.turn_end.turn_end_type Read(soccer.turn_end.turn_end_type value,
    ProtoBuf.ProtoReader reader) {
    int num = reader.ReadInt32();
    switch (num) {
    case 1:
    case 2:
    case 3:
    case 4:
        return (soccer.turn_end.turn_end_type)num;
    default:
        reader.ThrowEnumException(typeof(soccer.turn_end.turn_end_type), num);
        return default(soccer.turn_end.turn_end_type);
    }
}
/// <summary>
/// Unlike most enums here, 0 is an accepted value, so a zero bag type is written rather than
/// rejected.
/// </summary>
private static void Write(soccer.bag_request.bag_type value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch ((int)value) {
    case 0:
    case 1:
    case 2:
        ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        break;
    default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
}
/// <summary>
/// Accepts 0, 1 and 2 and ignores the incoming value argument.
/// </summary>
private static soccer.bag_request.bag_type Read(soccer.bag_request.bag_type value,
    ProtoBuf.ProtoReader reader) {
    int num = reader.ReadInt32();
    switch (num) {
    case 0:
    case 1:
    case 2:
        return (soccer.bag_request.bag_type)num;
    default:
        reader.ThrowEnumException(typeof(soccer.bag_request.bag_type), num);
        return default(soccer.bag_request.bag_type);
    }
}
/// <summary>
/// Also accepts 0 through 2, with the same checks as the bag type.
/// </summary>
private static void Write(soccer.bag_request.page_type value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch ((int)value) {
    case 0:
    case 1:
    case 2:
        ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        break;
    default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
}
/// <summary>
/// Mirrors the Write above, returning the page type numbered as read.
/// </summary>
private static soccer.bag_request.page_type Read(soccer.bag_request.page_type value,
    ProtoBuf.ProtoReader reader) {
    int num = reader.ReadInt32();
    switch (num) {
    case 0:
    case 1:
    case 2:
        return (soccer.bag_request.page_type)num;
    default:
        reader.ThrowEnumException(typeof(soccer.bag_request.page_type), num);
        return default(soccer.bag_request.page_type);
    }
}
/// <summary>
/// Strings are written only when present, while the numeric fields level, rank, winnings and league
/// are always written.
/// </summary>
private static void Write(soccer.leaderboard_entry value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(soccer.leaderboard_entry)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.leaderboard_entry),
            value.GetType());
    }
    string user_id = value.user_id;
    if (user_id != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(user_id, writer);
    }
    string display_name = value.display_name;
    if (display_name != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(display_name, writer);
    }
    // Numeric fields are written even when zero, so an entry with level 0 and rank 0 still carries
    // fields 3 and 4.
    int level = value.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(level, writer);
    uint rank = value.rank;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(rank, writer);
    ulong winnings = value.winnings;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt64(winnings, writer);
    string facebook_id = value.facebook_id;
    // Field 6 follows the display-name rule: an empty value is skipped like null, while fields 2
    // and 7 are skipped only when null.
    if (facebook_id != null && facebook_id != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(facebook_id, writer);
    }
    string country_code = value.country_code;
    if (country_code != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(country_code, writer);
    }
    uint league = value.league;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(league, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
/// <summary>
/// Reads fields 1 through 8 into the entry, and any other field number is stored as extension data.
/// </summary>
private static soccer.leaderboard_entry Read(soccer.leaderboard_entry value,
    ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
        if (value == null) {
            value = new soccer.leaderboard_entry();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        string text;
        switch (num) {
        case 1:
            text = reader.ReadString();
            if (text != null) {
                value.user_id = text;
            }
            break;
        case 2:
            text = reader.ReadString();
            if (text != null) {
                value.display_name = text;
            }
            break;
        case 3:
            // Numeric fields are assigned directly, so a missing field leaves the value the new
            // object started with.
            value.level = reader.ReadInt32();
            break;
        case 4:
            value.rank = reader.ReadUInt32();
            break;
        case 5:
            value.winnings = reader.ReadUInt64();
            break;
        case 6:
            text = reader.ReadString();
            if (text != null) {
                value.facebook_id = text;
            }
            break;
        case 7:
            text = reader.ReadString();
            if (text != null) {
                value.country_code = text;
            }
            break;
        case 8:
            value.league = reader.ReadUInt32();
            break;
        default:
            reader.AppendExtensionData(value);
            break;
        }
    }
    if (value == null) {
        value = new soccer.leaderboard_entry();
        ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
}
/// <summary>
/// The type is always written and validated, amount is always written, and product id only when
/// nonzero.
/// </summary>
private static void Write(soccer.leaderboard_award value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(soccer.leaderboard_award)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.leaderboard_award),
            value.GetType());
    }
    soccer.leaderboard_award.result_type result_type = value.type;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // Only 1 through 3 are written; any other type goes to ThrowEnumException after the field-1
    // header is already emitted.
    switch ((int)result_type) {
    case 1:
    case 2:
    case 3:
        ProtoBuf.ProtoWriter.WriteInt32((int)result_type, writer);
        break;
    default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, result_type);
        break;
    }
    uint amount = value.amount;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(amount, writer);
    int product_id = value.product_id;
    // A product id of 0 is left out, so a Read of the result leaves product_id at the type's
    // starting value.
    if (product_id != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(product_id, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
/// <summary>
/// Reads type, amount and product id; field numbers above 3 go to extension data.
/// </summary>
private static soccer.leaderboard_award Read(soccer.leaderboard_award value,
    ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
        if (value == null) {
            value = new soccer.leaderboard_award();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        switch (num) {
        case 1:
            // The type is checked inline here rather than through a separate enum Read, with the
            // same three accepted numbers as the Write.
            int type = reader.ReadInt32();
            switch (type) {
            case 1:
            case 2:
            case 3:
                value.type = (soccer.leaderboard_award.result_type)type;
                break;
            default:
                // An out-of-range type is passed to ThrowEnumException and never assigned to the
                // award.
                reader.ThrowEnumException(typeof(soccer.leaderboard_award.result_type), type);
                break;
            }
            break;
        case 2:
            value.amount = reader.ReadUInt32();
            break;
        case 3:
            value.product_id = reader.ReadInt32();
            break;
        default:
            reader.AppendExtensionData(value);
            break;
        }
    }
    if (value == null) {
        value = new soccer.leaderboard_award();
        ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
}
/// <summary>
/// Rank and league are omitted when zero and the country when empty, while each award and top
/// player becomes its own length-delimited field.
/// </summary>
private static void Write(soccer.leaderboard_result value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(soccer.leaderboard_result)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.leaderboard_result),
            value.GetType());
    }
    soccer.leaderboard_result.result_type type = value.type;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch ((int)type) {
    case 1:
    case 2:
    case 3:
    case 4:
        ProtoBuf.ProtoWriter.WriteInt32((int)type, writer);
        break;
    default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
        break;
    }
    uint rank = value.rank;
    // A zero rank is not written, so zero and absent read back the same way.
    if (rank != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(rank, writer);
    }
    List<soccer.leaderboard_award> award = value.award;
    if (award != null) {
        // Each award is written as a separate field 3 entry with its own header, which is how
        // repeated messages are encoded.
        foreach (soccer.leaderboard_award item in award) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed block, and the token must be passed to
            // EndSubItem after the nested Write so the length covers exactly that award.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    string country = value.country;
    // An empty country is skipped like null.
    if (country != null && country != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(country, writer);
    }
    List<soccer.leaderboard_entry> top_players = value.top_players;
    if (top_players != null) {
        foreach (soccer.leaderboard_entry player in top_players) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            // Top players use the same pattern as the awards, with field 5 and the leaderboard
            // entry Write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    uint league = value.league;
    // League is written only when nonzero, like rank.
    if (league != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(league, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}
/// <summary>
/// The awards and top players fields can repeat, so each case drains every consecutive entry with
/// the same field number before returning to the outer loop.
/// </summary>
private static soccer.leaderboard_result Read(soccer.leaderboard_result value,
    ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
        if (value == null) {
            value = new soccer.leaderboard_result();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        int fieldNumber;
        ProtoBuf.SubItemToken token;
        switch (num) {
        case 1:
            // The result type is checked against 1 through 4, matching the Write above.
            int type = reader.ReadInt32();
            switch (type) {
            case 1:
            case 2:
            case 3:
            case 4:
                value.type = (soccer.leaderboard_result.result_type)type;
                break;
            default:
                reader.ThrowEnumException(typeof(soccer.leaderboard_result.result_type), type);
                break;
            }
            break;
        case 2:
            value.rank = reader.ReadUInt32();
            break;
        case 3:
            List<soccer.leaderboard_award> list = value.award;
            if (list == null) {
                list = new List<soccer.leaderboard_award>();
            }
            // The current field number is saved so the loop below continues only while the next
            // header repeats it.
            fieldNumber = reader.FieldNumber;
            // Each pass reads one award inside its own sub-item; TryReadFieldHeader returns false
            // when the next field differs, leaving it for the outer loop. For example, fields 3,
            // 3, 5 read two awards here and then handle field 5 normally.
            do {
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // A null argument makes the nested Read create a fresh award for every element.
                soccer.leaderboard_award item = Read((soccer.leaderboard_award)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
        case 4:
            string text = reader.ReadString();
            if (text != null) {
                value.country = text;
            }
            break;
        case 5:
            List<soccer.leaderboard_entry> players = value.top_players;
            if (players == null) {
                players = new List<soccer.leaderboard_entry>();
            }
            // The same consecutive-field loop is used for top players, keyed on field 5.
            fieldNumber = reader.FieldNumber;
            do {
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each player is read from null so every list element is a distinct entry.
                soccer.leaderboard_entry player = Read((soccer.leaderboard_entry)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                players.Add(player);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
        case 6:
            // League is read as an unsigned varint to match the Write above.
            value.league = reader.ReadUInt32();
            break;
        default:
            reader.AppendExtensionData(value);
            break;
        }
    }
    if (value == null) {
        value = new soccer.leaderboard_result();
        ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
}
/// <summary>
/// Accepts only 0 and 1, so any other timeout value is rejected rather than written.
/// </summary>
private static void Write(soccer.game_timeout_state.time_enum value,
    ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch ((int)value) {
    case 0:
    case 1:
        ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        break;
    default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
}
}
