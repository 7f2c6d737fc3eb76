/*
 * Serialises a set of soccer game messages to and from the protobuf wire format, as static Read
 * and Write overloads on the GameDTO protobuf-net TypeModel. Each full Write first rejects any
 * runtime subtype, then emits known members in field-number order, wraps each child message in
 * StartSubItem/EndSubItem around a recursive Write, and appends stored extension data last. Each
 * full Read loops over field headers until the reader reports 0, creates the target object on the
 * first field and registers it with NoteObject, sends unknown field numbers to extension data, and
 * still returns a fresh object when the message is empty. Repeated fields are read in runs: after
 * one element, TryReadFieldHeader keeps consuming while the next header carries the same field
 * number. The last group of message types maps no members and hands both directions to shared
 * extension-data helpers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameDTO : TypeModel
{
    /// <summary>
    /// Reads one bag_request. The caller passes either null or an existing object to merge into,
    /// and must use the returned reference, because a new object is made whenever null was passed.
    /// Field 1 sets type, field 2 sets page, and every other field number is kept as extension data
    /// on the object.
    /// </summary>
    private static soccer.bag_request Read(soccer.bag_request instance, ProtoReader source)
    {
        // default of an enum is its zero value. These locals exist only so that each branch of the
        // inner switch can assign the mapped member before it is copied onto the instance.
        soccer.bag_request.bag_type bagType = default(soccer.bag_request.bag_type);
        soccer.bag_request.page_type pageType = default(soccer.bag_request.page_type);
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, and 0 ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Lazy creation is repeated in every case so that the object exists before
                        // any field is stored. NoteObject registers the new object with the reader
                        // straight after construction, which protobuf-net uses for its reference
                        // tracking.
                        if (instance == null)
                        {
                            instance = new soccer.bag_request();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The wire holds a plain int32, and the switch maps each number to an enum
                        // member explicitly rather than casting it. For example, wire value 2
                        // becomes refill, while wire value 3 falls to the default branch.
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                bagType = soccer.bag_request.bag_type.matches;
                                break;
                            case 1:
                                bagType = soccer.bag_request.bag_type.ads;
                                break;
                            case 2:
                                bagType = soccer.bag_request.bag_type.refill;
                                break;
                            default:
                                // ThrowEnumException reports a number with no mapping as a
                                // protobuf-net error, so an unmapped number is never stored as
                                // bagType.
                                source.ThrowEnumException(typeof(soccer.bag_request.bag_type), value);
                                break;
                        }
                        // Assigned on every occurrence of field 1, so if the field repeats, the
                        // last value on the wire wins.
                        instance.type = bagType;
                        break;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new soccer.bag_request();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 2 uses the same explicit mapping: 0 is none, 1 is ingame and 2 is
                        // gameover, and any other number fails the same way as field 1.
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                pageType = soccer.bag_request.page_type.none;
                                break;
                            case 1:
                                pageType = soccer.bag_request.page_type.ingame;
                                break;
                            case 2:
                                pageType = soccer.bag_request.page_type.gameover;
                                break;
                            default:
                                source.ThrowEnumException(typeof(soccer.bag_request.page_type), value);
                                break;
                        }
                        instance.page = pageType;
                        break;
                    }

                // Unknown field numbers are not dropped. AppendExtensionData keeps their bytes on
                // the object, so data from a newer sender survives being read into this type.
                default:
                    if (instance == null)
                    {
                        instance = new soccer.bag_request();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached only when the message carried no fields at all. An empty message still yields a
        // non-null object holding default values, so callers never get null back.
        if (instance == null)
        {
            instance = new soccer.bag_request();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes every items_won entry as field 1, then every products entry as field 2, each one as a
    /// length-delimited nested message, and finally any extension data.
    /// </summary>
    private static void Write(soccer.bag_response instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        // Only the exact type is accepted. Passing a subclass instance throws through
        // ThrowUnexpectedSubtype before anything is written to dest.
        if (type != typeof(soccer.bag_response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(soccer.bag_response), type);
        }
        List<soccer.item_won> items_won = instance.items_won;
        // A null list writes nothing, exactly as an empty list does, so a reader cannot tell the
        // two apart.
        if (items_won != null)
        {
            using (List<soccer.item_won>.Enumerator enumerator = items_won.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.item_won current = enumerator.Current;
                    // Repeated messages are written unpacked, with one header per element. For
                    // example, three won items produce three separate field-1 headers.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens the length-prefixed block and EndSubItem closes it after
                    // the recursive Write has run. The two calls must bracket exactly one element,
                    // or the length framing of everything after it is wrong.
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    // Overload resolution picks the Write for soccer.item_won from the static type
                    // of current. The nested product_info and leaderboard writes below resolve the
                    // same way.
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.product_info> products = instance.products;
        if (products != null)
        {
            using (List<soccer.product_info>.Enumerator enumerator = products.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.product_info current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Extension data is emitted after all known fields, so any bytes kept from an earlier Read
        // are written back out unchanged.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the repeated items_won (field 1) and products (field 2) entries. Each element is
    /// decoded as a fresh nested message, and any other field goes to extension data.
    /// </summary>
    private static soccer.bag_response Read(soccer.bag_response instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new soccer.bag_response();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.item_won> list = instance.items_won;
                    if (list == null)
                    {
                        list = new List<soccer.item_won>();
                    }
                    // The field number is captured so that the do/while can consume adjacent
                    // elements of the same field without going back to the outer switch.
                    // TryReadFieldHeader advances only when the next header has this same number;
                    // otherwise it leaves the header for the outer ReadFieldHeader.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each element gets its own sub-item bracket. Read is passed null so that
                        // every element becomes a new item_won, and EndSubItem checks that the
                        // element consumed exactly its declared length.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.item_won item = Read((soccer.item_won)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new soccer.bag_response();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.product_info> products = instance.products;
                    if (products == null)
                    {
                        products = new List<soccer.product_info>();
                    }
                    // Same run-reading pattern as field 1, for products. For example, headers 2,
                    // 2, 1 give two product reads in one pass, and then the outer loop handles
                    // field 1.
                    int products_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.product_info item = Read((soccer.product_info)null, source);
                        ProtoReader.EndSubItem(token, source);
                        products.Add(item);
                    }
                    while (source.TryReadFieldHeader(products_field));
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new soccer.bag_response();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new soccer.bag_response();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes fields 1 to 6 in order and omits any member that holds its default: null strings and
    /// zero integers produce no bytes.
    /// </summary>
    private static void Write(soccer.bot_match_start instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(soccer.bot_match_start))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(soccer.bot_match_start), type);
        }
        string match_type = instance.type;
        // type is skipped only when it is null, so an empty string is still written as a field-1
        // entry of zero length.
        if (match_type != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(match_type, dest);
        }
        string motivation = instance.motivation;
        if (motivation != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(motivation, dest);
        }
        int career_stage = instance.career_stage;
        // A career_stage of zero is not written. A reader merging into an existing object
        // therefore keeps that object's old value. For example, a stage of 0 sent to an object
        // already holding 5 leaves 5.
        if (career_stage != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(career_stage, dest);
        }
        string match_id = instance.match_id;
        if (match_id != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(match_id, dest);
        }
        string weather_condition = instance.weather_condition;
        // weather_condition is the only string here that is also skipped when it is empty. type,
        // motivation and match_id are written whenever they are non-null.
        if (weather_condition != null && weather_condition != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(weather_condition, dest);
        }
        int position_pattern = instance.position_pattern;
        // Same zero-omission rule as career_stage. A pattern of 0 never reaches the wire, so it
        // can only come from the target object's existing value or its default.
        if (position_pattern != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(position_pattern, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirror of the Write above. Each string is assigned only when ReadString returns non-null,
    /// each int is assigned directly, and fields that are absent leave the target object's current
    /// values in place.
    /// </summary>
    private static soccer.bot_match_start Read(soccer.bot_match_start instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new soccer.bot_match_start();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string value = source.ReadString();
                    // Only a non-null result replaces the current type. The same guard is repeated
                    // for motivation, match_id and weather_condition.
                    if (value != null)
                    {
                        instance.type = value;
                    }
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new soccer.bot_match_start();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string motivation = source.ReadString();
                    if (motivation != null)
                    {
                        instance.motivation = motivation;
                    }
                    break;

                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new soccer.bot_match_start();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Read as an int32 varint to match WriteInt32. Because the writer omits
                        // zero, a missing field 3 means career_stage keeps whatever value it
                        // already had.
                        instance.career_stage = source.ReadInt32();
                        break;
                    }

                case 4:
                    if (instance == null)
                    {
                        instance = new soccer.bot_match_start();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string match_id = source.ReadString();
                    if (match_id != null)
                    {
                        instance.match_id = match_id;
                    }
                    break;

                case 5:
                    if (instance == null)
                    {
                        instance = new soccer.bot_match_start();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string weather_condition = source.ReadString();
                    // An empty weather_condition never comes from the Write above. A non-empty
                    // value read here does overwrite whatever the object held before.
                    if (weather_condition != null)
                    {
                        instance.weather_condition = weather_condition;
                    }
                    break;

                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new soccer.bot_match_start();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Same handling as career_stage: when field 6 is present it always
                        // overwrites, and when it is absent nothing changes.
                        instance.position_pattern = source.ReadInt32();
                        break;
                    }

                default:
                    if (instance == null)
                    {
                        instance = new soccer.bot_match_start();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new soccer.bot_match_start();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the single pause flag as field 1, followed by extension data.
    /// </summary>
    private static void Write(soccer.minimize_game instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(soccer.minimize_game))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(soccer.minimize_game), type);
        }
        bool pause = instance.pause;
        // pause is written unconditionally, so false still produces a field-1 varint. A reader of
        // this output therefore always overwrites pause, instead of keeping a stale true.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(pause, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets pause from a varint boolean. Any other field number is stored as extension
    /// data, and an empty message gives an object with pause left at its default.
    /// </summary>
    private static soccer.minimize_game Read(soccer.minimize_game instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new soccer.minimize_game();
                            ProtoReader.NoteObject(instance, source);
                        }
                        bool flag = source.ReadBoolean();
                        instance.pause = flag;
                        break;
                    }

                default:
                    if (instance == null)
                    {
                        instance = new soccer.minimize_game();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new soccer.minimize_game();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// index is always written, even when it is 0. completed_states is written unpacked, with one
    /// varint field 2 for each element.
    /// </summary>
    private static void Write(soccer.tutorial_shown instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(soccer.tutorial_shown))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(soccer.tutorial_shown), type);
        }
        int index = instance.index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(index, dest);
        List<int> completed_states = instance.completed_states;
        if (completed_states != null)
        {
            using (List<int>.Enumerator enumerator = completed_states.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // For example, states [3, 7] become two separate field-2 headers, each
                    // followed by one varint, rather than a single packed block.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// index overwrites on each field 1. Field 2 accepts completed_states in either packed or
    /// unpacked form.
    /// </summary>
    private static soccer.tutorial_shown Read(soccer.tutorial_shown instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new soccer.tutorial_shown();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Written unconditionally by the Write above, so output from it always
                        // sets index, even to 0.
                        instance.index = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new soccer.tutorial_shown();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<int> list = instance.completed_states;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Both encodings of a repeated int32 are accepted. A varint wire type
                        // means unpacked elements; a length-delimited wire type (WireType.String)
                        // means one packed block. The Write above produces only the unpacked form.
                        if (source.WireType != WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // Consumes consecutive field-2 varints in one pass, using the same
                                // captured-field-number loop as the message lists.
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // and each ReadInt32 consumes one varint. For example, a two-byte
                            // block holding 3 and 7 yields two adds, and then EndSubItem confirms
                            // the block is exhausted.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    }

                default:
                    if (instance == null)
                    {
                        instance = new soccer.tutorial_shown();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new soccer.tutorial_shown();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes eight leaderboard_entry lists as fields 1 to 8 and four leaderboard_award lists as
    /// fields 9 to 12, each element as its own nested message. Then come country as field 13,
    /// league as field 14, and extension data.
    /// </summary>
    private static void Write(soccer.leaderboard instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(soccer.leaderboard))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(soccer.leaderboard), type);
        }
        // Entry lists alternate top and user for friends, country, world and league, and the field
        // numbers follow that order. Any list that is null is skipped entirely.
        List<soccer.leaderboard_entry> top_friends_leaderboard = instance.top_friends_leaderboard;
        if (top_friends_leaderboard != null)
        {
            using (List<soccer.leaderboard_entry>.Enumerator enumerator = top_friends_leaderboard.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_entry current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    // Resolves to the leaderboard_entry Write for every entry list. All eight
                    // lists share one element encoding and differ only in field number.
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.leaderboard_entry> user_friends_leaderboard = instance.user_friends_leaderboard;
        if (user_friends_leaderboard != null)
        {
            using (List<soccer.leaderboard_entry>.Enumerator enumerator = user_friends_leaderboard.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_entry current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.leaderboard_entry> top_country_leaderboard = instance.top_country_leaderboard;
        if (top_country_leaderboard != null)
        {
            using (List<soccer.leaderboard_entry>.Enumerator enumerator = top_country_leaderboard.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_entry current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.leaderboard_entry> user_country_leaderboard = instance.user_country_leaderboard;
        if (user_country_leaderboard != null)
        {
            using (List<soccer.leaderboard_entry>.Enumerator enumerator = user_country_leaderboard.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_entry current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.leaderboard_entry> top_world_leaderboard = instance.top_world_leaderboard;
        if (top_world_leaderboard != null)
        {
            using (List<soccer.leaderboard_entry>.Enumerator enumerator = top_world_leaderboard.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_entry current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.leaderboard_entry> user_world_leaderboard = instance.user_world_leaderboard;
        if (user_world_leaderboard != null)
        {
            using (List<soccer.leaderboard_entry>.Enumerator enumerator = user_world_leaderboard.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_entry current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.leaderboard_entry> top_league_leaderboard = instance.top_league_leaderboard;
        if (top_league_leaderboard != null)
        {
            using (List<soccer.leaderboard_entry>.Enumerator enumerator = top_league_leaderboard.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_entry current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.leaderboard_entry> user_league_leaderboard = instance.user_league_leaderboard;
        if (user_league_leaderboard != null)
        {
            using (List<soccer.leaderboard_entry>.Enumerator enumerator = user_league_leaderboard.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_entry current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Award lists resolve to the leaderboard_award Write and take fields 9 to 12, in the order
        // friends, country, world, league.
        List<soccer.leaderboard_award> friends_award = instance.friends_award;
        if (friends_award != null)
        {
            using (List<soccer.leaderboard_award>.Enumerator enumerator = friends_award.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_award current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.leaderboard_award> country_award = instance.country_award;
        if (country_award != null)
        {
            using (List<soccer.leaderboard_award>.Enumerator enumerator = country_award.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_award current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.leaderboard_award> world_award = instance.world_award;
        if (world_award != null)
        {
            using (List<soccer.leaderboard_award>.Enumerator enumerator = world_award.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_award current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        List<soccer.leaderboard_award> league_award = instance.league_award;
        if (league_award != null)
        {
            using (List<soccer.leaderboard_award>.Enumerator enumerator = league_award.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    soccer.leaderboard_award current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        string country = instance.country;
        // country is skipped only when it is null, so an empty country is still written.
        if (country != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(country, dest);
        }
        uint league = instance.league;
        // league is written even when it is 0, as an unsigned varint. The Read side pairs this
        // with ReadUInt32, so the value does not pass through a signed conversion.
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(league, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a leaderboard, the mirror of its Write: each list entry is read into a new element
    /// and appended, country and league overwrite.
    /// </summary>
    private static soccer.leaderboard Read(soccer.leaderboard instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The list is taken from the object as it stands and appended to. Reading into
                    // an existing leaderboard therefore adds to its current entries rather than
                    // replacing them. For example, 2 existing entries plus 3 read gives 5.
                    List<soccer.leaderboard_entry> top_friends_leaderboard = instance.top_friends_leaderboard;
                    // The captured number drives the do/while, which keeps reading entries while
                    // the next header is field 1 again. This matches the one-header-per-element
                    // form the Write produces.
                    int top_friends_leaderboard_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes each entry a new object, which is then finished by
                        // EndSubItem before the Add.
                        soccer.leaderboard_entry item = Read((soccer.leaderboard_entry)null, source);
                        ProtoReader.EndSubItem(token, source);
                        top_friends_leaderboard.Add(item);
                    }
                    while (source.TryReadFieldHeader(top_friends_leaderboard_field));
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.leaderboard_entry> user_friends_leaderboard = instance.user_friends_leaderboard;
                    int user_friends_leaderboard_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_entry item = Read((soccer.leaderboard_entry)null, source);
                        ProtoReader.EndSubItem(token, source);
                        user_friends_leaderboard.Add(item);
                    }
                    while (source.TryReadFieldHeader(user_friends_leaderboard_field));
                    break;

                case 3:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.leaderboard_entry> top_country_leaderboard = instance.top_country_leaderboard;
                    int top_country_leaderboard_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_entry item = Read((soccer.leaderboard_entry)null, source);
                        ProtoReader.EndSubItem(token, source);
                        top_country_leaderboard.Add(item);
                    }
                    while (source.TryReadFieldHeader(top_country_leaderboard_field));
                    break;

                case 4:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.leaderboard_entry> user_country_leaderboard = instance.user_country_leaderboard;
                    int user_country_leaderboard_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_entry item = Read((soccer.leaderboard_entry)null, source);
                        ProtoReader.EndSubItem(token, source);
                        user_country_leaderboard.Add(item);
                    }
                    while (source.TryReadFieldHeader(user_country_leaderboard_field));
                    break;

                case 5:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.leaderboard_entry> top_world_leaderboard = instance.top_world_leaderboard;
                    int top_world_leaderboard_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_entry item = Read((soccer.leaderboard_entry)null, source);
                        ProtoReader.EndSubItem(token, source);
                        top_world_leaderboard.Add(item);
                    }
                    while (source.TryReadFieldHeader(top_world_leaderboard_field));
                    break;

                case 6:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.leaderboard_entry> user_world_leaderboard = instance.user_world_leaderboard;
                    int user_world_leaderboard_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_entry item = Read((soccer.leaderboard_entry)null, source);
                        ProtoReader.EndSubItem(token, source);
                        user_world_leaderboard.Add(item);
                    }
                    while (source.TryReadFieldHeader(user_world_leaderboard_field));
                    break;

                case 7:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.leaderboard_entry> top_league_leaderboard = instance.top_league_leaderboard;
                    int top_league_leaderboard_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_entry item = Read((soccer.leaderboard_entry)null, source);
                        ProtoReader.EndSubItem(token, source);
                        top_league_leaderboard.Add(item);
                    }
                    while (source.TryReadFieldHeader(top_league_leaderboard_field));
                    break;

                case 8:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.leaderboard_entry> user_league_leaderboard = instance.user_league_leaderboard;
                    int user_league_leaderboard_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_entry item = Read((soccer.leaderboard_entry)null, source);
                        ProtoReader.EndSubItem(token, source);
                        user_league_leaderboard.Add(item);
                    }
                    while (source.TryReadFieldHeader(user_league_leaderboard_field));
                    break;

                case 9:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Award fields 9 to 12 follow the same run-and-append pattern, using the
                    // leaderboard_award Read for each element.
                    List<soccer.leaderboard_award> friends_award = instance.friends_award;
                    int friends_award_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_award item = Read((soccer.leaderboard_award)null, source);
                        ProtoReader.EndSubItem(token, source);
                        friends_award.Add(item);
                    }
                    while (source.TryReadFieldHeader(friends_award_field));
                    break;

                case 10:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.leaderboard_award> country_award = instance.country_award;
                    int country_award_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_award item = Read((soccer.leaderboard_award)null, source);
                        ProtoReader.EndSubItem(token, source);
                        country_award.Add(item);
                    }
                    while (source.TryReadFieldHeader(country_award_field));
                    break;

                case 11:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.leaderboard_award> world_award = instance.world_award;
                    int world_award_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_award item = Read((soccer.leaderboard_award)null, source);
                        ProtoReader.EndSubItem(token, source);
                        world_award.Add(item);
                    }
                    while (source.TryReadFieldHeader(world_award_field));
                    break;

                case 12:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<soccer.leaderboard_award> league_award = instance.league_award;
                    int league_award_field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        soccer.leaderboard_award item = Read((soccer.leaderboard_award)null, source);
                        ProtoReader.EndSubItem(token, source);
                        league_award.Add(item);
                    }
                    while (source.TryReadFieldHeader(league_award_field));
                    break;

                case 13:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Only a non-null string replaces country. An absent field 13 leaves the
                    // previous value in place.
                    string country = source.ReadString();
                    if (country != null)
                    {
                        instance.country = country;
                    }
                    break;

                case 14:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // league is overwritten each time field 14 appears. Because the Write always
                    // emits it, output from that Write always sets league.
                    instance.league = source.ReadUInt32();
                    break;

                // Any field number above 14 or not listed is kept as extension data rather than
                // failing the read.
                default:
                    if (instance == null)
                    {
                        instance = new soccer.leaderboard();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still yields a new leaderboard object, never null.
        if (instance == null)
        {
            instance = new soccer.leaderboard();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    // The messages from here to achievement_reward_response have no member that this model reads
    // or writes: every field they carry is kept as extension data (WriteExtensionDataOnly, in
    // GameDTO.ReadReqToCreateSession.cs).
    private static void Write(soccer.leaderboard_result_info_list instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    /// <summary>
    /// Each of these Read methods returns the result of ReadExtensionDataOnly, so callers must use
    /// the returned reference just as they do with the full Read methods above.
    /// </summary>
    private static soccer.leaderboard_result_info_list Read(soccer.leaderboard_result_info_list instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    /// <summary>
    /// Each message type gets one Write and one Read in the same form. The overload is selected by
    /// the static parameter type, so a nested message of any of these types resolves to its line
    /// here.
    /// </summary>
    private static void Write(soccer.bot_timer_start instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.bot_timer_start Read(soccer.bot_timer_start instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.game_timeout_state instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.game_timeout_state Read(soccer.game_timeout_state instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.time_out instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.time_out Read(soccer.time_out instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.locale_info instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.locale_info Read(soccer.locale_info instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.update_state instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.update_state Read(soccer.update_state instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.update_client_state instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.update_client_state Read(soccer.update_client_state instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.goalkeeper_outcome instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.goalkeeper_outcome Read(soccer.goalkeeper_outcome instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.lucky_ball instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.lucky_ball Read(soccer.lucky_ball instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.friend_online instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.friend_online Read(soccer.friend_online instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.update_settings_request instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.update_settings_request Read(soccer.update_settings_request instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.career_status_data instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.career_status_data Read(soccer.career_status_data instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.career_sp_request instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.career_sp_request Read(soccer.career_sp_request instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.career_reward instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.career_reward Read(soccer.career_reward instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.career_friends_progress instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.career_friends_progress Read(soccer.career_friends_progress instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.career_sp_end instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.career_sp_end Read(soccer.career_sp_end instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.friends_activity instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.friends_activity Read(soccer.friends_activity instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.purchase_other instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.purchase_other Read(soccer.purchase_other instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.purchase_other_result instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.purchase_other_result Read(soccer.purchase_other_result instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.open_timed_bag_for_product_request instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.open_timed_bag_for_product_request Read(soccer.open_timed_bag_for_product_request instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.open_timed_bag_for_product_response instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.open_timed_bag_for_product_response Read(soccer.open_timed_bag_for_product_response instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.start_timed_bag_for_slot_request instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.start_timed_bag_for_slot_request Read(soccer.start_timed_bag_for_slot_request instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.start_timed_bag_for_slot_response instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.start_timed_bag_for_slot_response Read(soccer.start_timed_bag_for_slot_response instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.open_timed_bag_for_slot_request instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.open_timed_bag_for_slot_request Read(soccer.open_timed_bag_for_slot_request instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.open_timed_bag_for_slot_response instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.open_timed_bag_for_slot_response Read(soccer.open_timed_bag_for_slot_response instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.shop_cards instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.shop_cards Read(soccer.shop_cards instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.ads_reward_token instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.ads_reward_token Read(soccer.ads_reward_token instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.ads_reward_token_origin instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.ads_reward_token_origin Read(soccer.ads_reward_token_origin instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.bundles_status instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.bundles_status Read(soccer.bundles_status instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    /// <summary>
    /// The achievement responses follow the same extension-only path as the messages above, with no
    /// member read or written by name.
    /// </summary>
    private static void Write(soccer.new_achievement_response instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.new_achievement_response Read(soccer.new_achievement_response instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
    private static void Write(soccer.achievement_reward_response instance, ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }
    private static soccer.achievement_reward_response Read(soccer.achievement_reward_response instance, ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
}
