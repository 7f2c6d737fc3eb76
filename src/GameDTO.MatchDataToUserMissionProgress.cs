/*
 * Converts several soccer message types and their nested enums to and from the protobuf wire
 * format through ProtoReader and ProtoWriter. Each message Read loops over field headers until the
 * reader reports end of message with 0. It creates the target object lazily and registers it with
 * NoteObject, and it passes unknown field numbers to the object's extension data so they survive a
 * round trip. Each enum Write emits the field header and then the mapped integer. Each enum Read
 * turns the integer back into a member and throws on any value outside its cases. Message Writes
 * reject subclasses, write fields in ascending field-number order and finish by appending any
 * stored extension data.
 */
using System;
using soccer;
public sealed partial class GameDTO : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a match_data from the reader, or merges into the instance passed in. Scalar fields are
    /// overwritten as they arrive, so a field repeated on the wire keeps its last value. A string
    /// field that reads as null leaves any existing value in place. The object is only allocated
    /// once a field is seen, or at the end of the message, so a caller-supplied obj is never
    /// replaced.
    /// </summary>
    private static soccer.match_data Read(soccer.match_data obj, ProtoBuf.ProtoReader source) {
        // Kept outside the loop; it is always set by the inner switch or an exception is thrown
        // before obj.state is assigned.
        soccer.match_data.state_enum state = default;
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // every field number not handled below falls through to the extension-data path.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Allocation happens before the value is read, so NoteObject registers the
                    // instance before any field is stored; the same guard repeats in every case
                    // because any field may come first.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
                    // Wire values 1 to 4 map onto the four match states; for example a varint 3
                    // becomes BEFORE_SECOND_HALF.
                    int stateValue = source.ReadInt32();
                    switch (stateValue) {
                        case 1:
                            state = soccer.match_data.state_enum.BEFORE_FIRST_HALF;
                            break;
                        case 2:
                            state = soccer.match_data.state_enum.ON_FIRST_HALF;
                            break;
                        case 3:
                            state = soccer.match_data.state_enum.BEFORE_SECOND_HALF;
                            break;
                        case 4:
                            state = soccer.match_data.state_enum.ON_SECOND_HALF;
                            break;
                        // A value outside 1..4, including 0, is rejected with an enum exception
                        // instead of being stored as an undeclared enum value.
                        default:
                            source.ThrowEnumException(typeof(soccer.match_data.state_enum), stateValue);
                            break;
                    }
                    obj.state = state;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
                    // row, column and the two player levels are plain varint int32 fields; no
                    // range check is applied here.
                    obj.row = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
                    obj.column = source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
                    string text;
                    // Only a non-null string replaces the current player1_id; the same pattern
                    // guards every string field in this method.
                    if ((text = source.ReadString()) != null)
                        obj.player1_id = text;
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
                    string player1_display_name;
                    if ((player1_display_name = source.ReadString()) != null)
                        obj.player1_display_name = player1_display_name;
                    continue;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
                    obj.player1_level = source.ReadInt32();
                    continue;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
                    string player2_id;
                    if ((player2_id = source.ReadString()) != null)
                        obj.player2_id = player2_id;
                    continue;
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
                    string player2_display_name;
                    if ((player2_display_name = source.ReadString()) != null)
                        obj.player2_display_name = player2_display_name;
                    continue;
                case 9:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
                    obj.player2_level = source.ReadInt32();
                    continue;
                case 10:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
                    string winner_id;
                    if ((winner_id = source.ReadString()) != null)
                        obj.winner_id = winner_id;
                    continue;
            }
            // Reached only for field numbers other than 1 to 10; the unknown field is kept on obj
            // as extension data so a later Write can emit it again.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
            source.AppendExtensionData(obj);
        }
        // An empty message still yields a fresh match_data rather than null, unless the caller
        // passed an instance, which is returned unchanged.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new soccer.match_data(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the user_info_update type as field 1, varint, mapping DISPLAY_NAME through ITEMS
    /// onto 1 through 7 in declaration order.
    /// </summary>
    private static void Write(soccer.user_info_update.type_enum obj, ProtoBuf.ProtoWriter dest) {
        // The header is emitted before the switch, so by the time the default branch throws, the
        // field header is already in dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case soccer.user_info_update.type_enum.DISPLAY_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.user_info_update.type_enum.AVATAR:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case soccer.user_info_update.type_enum.LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case soccer.user_info_update.type_enum.EXPERIENCE:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case soccer.user_info_update.type_enum.COINS:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case soccer.user_info_update.type_enum.GEMS:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case soccer.user_info_update.type_enum.ITEMS:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            // Any enum value without a case here, such as an undeclared cast integer, raises an
            // enum exception instead of writing a number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// The first parameter only selects this overload; the value comes entirely from the reader,
    /// which must already be positioned after the field header.
    /// </summary>
    private static soccer.user_info_update.type_enum Read(soccer.user_info_update.type_enum ignoredValue, ProtoBuf.ProtoReader source) {
        // The default is only returned if ThrowEnumException fails to throw; every valid value
        // 1..7 overwrites it.
        soccer.user_info_update.type_enum result = default;
        int value = source.ReadInt32();
        switch (value) {
            case 1:
                result = soccer.user_info_update.type_enum.DISPLAY_NAME;
                break;
            case 2:
                result = soccer.user_info_update.type_enum.AVATAR;
                break;
            case 3:
                result = soccer.user_info_update.type_enum.LEVEL;
                break;
            case 4:
                result = soccer.user_info_update.type_enum.EXPERIENCE;
                break;
            case 5:
                result = soccer.user_info_update.type_enum.COINS;
                break;
            case 6:
                result = soccer.user_info_update.type_enum.GEMS;
                break;
            case 7:
                result = soccer.user_info_update.type_enum.ITEMS;
                break;
            // Wire values outside 1..7, for example 0 or 8, are rejected rather than mapped.
            default:
                source.ThrowEnumException(typeof(soccer.user_info_update.type_enum), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// origin_enum uses the same field-1 varint layout: CLIENT is 1 and SERVER is 2.
    /// </summary>
    private static void Write(soccer.user_info_update.origin_enum obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case soccer.user_info_update.origin_enum.CLIENT:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.user_info_update.origin_enum.SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Inverse of the Write above; 1 gives CLIENT, 2 gives SERVER, anything else throws.
    /// </summary>
    private static soccer.user_info_update.origin_enum Read(soccer.user_info_update.origin_enum ignoredValue, ProtoBuf.ProtoReader source) {
        soccer.user_info_update.origin_enum result = default;
        int value = source.ReadInt32();
        switch (value) {
            case 1:
                result = soccer.user_info_update.origin_enum.CLIENT;
                break;
            case 2:
                result = soccer.user_info_update.origin_enum.SERVER;
                break;
            default:
                source.ThrowEnumException(typeof(soccer.user_info_update.origin_enum), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// Payment platforms are numbered from 1: GOOGLE_PLAY is 1, APP_STORE 2 and AMAZON 3. Changing
    /// this mapping breaks compatibility with already-encoded data.
    /// </summary>
    private static void Write(soccer.validate_transaction.payment_plaform_enum obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case soccer.validate_transaction.payment_plaform_enum.GOOGLE_PLAY:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.validate_transaction.payment_plaform_enum.APP_STORE:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case soccer.validate_transaction.payment_plaform_enum.AMAZON:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reverses the payment platform mapping; a wire value of 0 is not accepted even though it is
    /// the int default.
    /// </summary>
    private static soccer.validate_transaction.payment_plaform_enum Read(soccer.validate_transaction.payment_plaform_enum ignoredValue, ProtoBuf.ProtoReader source) {
        soccer.validate_transaction.payment_plaform_enum result = default;
        int value = source.ReadInt32();
        switch (value) {
            case 1:
                result = soccer.validate_transaction.payment_plaform_enum.GOOGLE_PLAY;
                break;
            case 2:
                result = soccer.validate_transaction.payment_plaform_enum.APP_STORE;
                break;
            case 3:
                result = soccer.validate_transaction.payment_plaform_enum.AMAZON;
                break;
            default:
                source.ThrowEnumException(typeof(soccer.validate_transaction.payment_plaform_enum), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// validate_transaction_result results are written as 1 VALID, 2 INVALID, 3 ALREADY_PROCESSED
    /// and 4 ERROR.
    /// </summary>
    private static void Write(soccer.validate_transaction_result.result_enum obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case soccer.validate_transaction_result.result_enum.VALID:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.validate_transaction_result.result_enum.INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case soccer.validate_transaction_result.result_enum.ALREADY_PROCESSED:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case soccer.validate_transaction_result.result_enum.ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Decodes the four validation results; the numbering must stay identical to the Write overload
    /// above.
    /// </summary>
    private static soccer.validate_transaction_result.result_enum Read(soccer.validate_transaction_result.result_enum ignoredValue, ProtoBuf.ProtoReader source) {
        soccer.validate_transaction_result.result_enum result = default;
        int value = source.ReadInt32();
        switch (value) {
            case 1:
                result = soccer.validate_transaction_result.result_enum.VALID;
                break;
            case 2:
                result = soccer.validate_transaction_result.result_enum.INVALID;
                break;
            case 3:
                result = soccer.validate_transaction_result.result_enum.ALREADY_PROCESSED;
                break;
            case 4:
                result = soccer.validate_transaction_result.result_enum.ERROR;
                break;
            default:
                source.ThrowEnumException(typeof(soccer.validate_transaction_result.result_enum), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// purchase_product_result uses the same four-slot layout with SUCCESS at 1 and ERROR at 4.
    /// </summary>
    private static void Write(soccer.purchase_product_result.result_enum obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case soccer.purchase_product_result.result_enum.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.purchase_product_result.result_enum.NOT_ENOUGH_CURRENCY:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case soccer.purchase_product_result.result_enum.PRODUCT_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case soccer.purchase_product_result.result_enum.ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Maps 1..4 back to the purchase results; for example a 2 read from the wire yields
    /// NOT_ENOUGH_CURRENCY.
    /// </summary>
    private static soccer.purchase_product_result.result_enum Read(soccer.purchase_product_result.result_enum ignoredValue, ProtoBuf.ProtoReader source) {
        soccer.purchase_product_result.result_enum result = default;
        int value = source.ReadInt32();
        switch (value) {
            case 1:
                result = soccer.purchase_product_result.result_enum.SUCCESS;
                break;
            case 2:
                result = soccer.purchase_product_result.result_enum.NOT_ENOUGH_CURRENCY;
                break;
            case 3:
                result = soccer.purchase_product_result.result_enum.PRODUCT_NOT_FOUND;
                break;
            case 4:
                result = soccer.purchase_product_result.result_enum.ERROR;
                break;
            default:
                source.ThrowEnumException(typeof(soccer.purchase_product_result.result_enum), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// upgrade_guest_result has two outcomes: SUCCESS is 1 and FAILURE is 2.
    /// </summary>
    private static void Write(soccer.upgrade_guest_result.result_enum obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case soccer.upgrade_guest_result.result_enum.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.upgrade_guest_result.result_enum.FAILURE:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Inverse of the upgrade_guest_result Write; any other integer throws.
    /// </summary>
    private static soccer.upgrade_guest_result.result_enum Read(soccer.upgrade_guest_result.result_enum ignoredValue, ProtoBuf.ProtoReader source) {
        soccer.upgrade_guest_result.result_enum result = default;
        int value = source.ReadInt32();
        switch (value) {
            case 1:
                result = soccer.upgrade_guest_result.result_enum.SUCCESS;
                break;
            case 2:
                result = soccer.upgrade_guest_result.result_enum.FAILURE;
                break;
            default:
                source.ThrowEnumException(typeof(soccer.upgrade_guest_result.result_enum), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// spin_result uses the same SUCCESS 1, FAILURE 2 encoding as upgrade_guest_result, but it is a
    /// separate enum type and overload.
    /// </summary>
    private static void Write(soccer.spin_result.result_enum obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case soccer.spin_result.result_enum.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.spin_result.result_enum.FAILURE:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reverses the spin_result mapping; values other than 1 and 2 raise an enum exception.
    /// </summary>
    private static soccer.spin_result.result_enum Read(soccer.spin_result.result_enum ignoredValue, ProtoBuf.ProtoReader source) {
        soccer.spin_result.result_enum result = default;
        int value = source.ReadInt32();
        switch (value) {
            case 1:
                result = soccer.spin_result.result_enum.SUCCESS;
                break;
            case 2:
                result = soccer.spin_result.result_enum.FAILURE;
                break;
            default:
                source.ThrowEnumException(typeof(soccer.spin_result.result_enum), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes item_won as two varint fields: items_id as field 1 and quantity as field 2. Both are
    /// written even when zero, so a reader sees them explicitly.
    /// </summary>
    private static void Write(soccer.item_won obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact item_won type has this layout; a derived instance would lose its extra
        // members, so it is refused.
        if (obj.GetType() != typeof(soccer.item_won))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.item_won), obj.GetType());
        int items_id = obj.items_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(items_id, dest);
        int quantity = obj.quantity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(quantity, dest);
        // Extension data captured during an earlier Read is re-emitted after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads items_id and quantity, overwriting per occurrence; other fields go to extension data.
    /// An empty message still produces a new item_won.
    /// </summary>
    private static soccer.item_won Read(soccer.item_won obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.item_won(), source);
                    obj.items_id = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.item_won(), source);
                    obj.quantity = source.ReadInt32();
                    continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new soccer.item_won(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new soccer.item_won(), source);
        return obj;
    }
    /// <summary>
    /// offline_game_report type: WIN is written as 1 and LOSS as 2.
    /// </summary>
    private static void Write(soccer.offline_game_report.type_enum obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case soccer.offline_game_report.type_enum.WIN:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.offline_game_report.type_enum.LOSS:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Decodes the offline report type; 0 or any value above 2 throws.
    /// </summary>
    private static soccer.offline_game_report.type_enum Read(soccer.offline_game_report.type_enum ignoredValue, ProtoBuf.ProtoReader source) {
        soccer.offline_game_report.type_enum result = default;
        int value = source.ReadInt32();
        switch (value) {
            case 1:
                result = soccer.offline_game_report.type_enum.WIN;
                break;
            case 2:
                result = soccer.offline_game_report.type_enum.LOSS;
                break;
            default:
                source.ThrowEnumException(typeof(soccer.offline_game_report.type_enum), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// Unlike the enums above, distance values start at 0: SHORT is 0, MEDIUM 1 and LONG 2, so a
    /// zero varint is a valid SHORT.
    /// </summary>
    private static void Write(soccer.referee_request.distance_enum obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case soccer.referee_request.distance_enum.SHORT:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case soccer.referee_request.distance_enum.MEDIUM:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.referee_request.distance_enum.LONG:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Accepts 0..2; for example a wire 0 becomes SHORT rather than being rejected as in the
    /// 1-based enums.
    /// </summary>
    private static soccer.referee_request.distance_enum Read(soccer.referee_request.distance_enum ignoredValue, ProtoBuf.ProtoReader source) {
        soccer.referee_request.distance_enum result = default;
        int value = source.ReadInt32();
        switch (value) {
            case 0:
                result = soccer.referee_request.distance_enum.SHORT;
                break;
            case 1:
                result = soccer.referee_request.distance_enum.MEDIUM;
                break;
            case 2:
                result = soccer.referee_request.distance_enum.LONG;
                break;
            default:
                source.ThrowEnumException(typeof(soccer.referee_request.distance_enum), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// game_type_enum is also 0-based: SINGLE_PLAYER 0, MULTIPLAYER 1, TRAINING 2.
    /// </summary>
    private static void Write(soccer.referee_field_ready_request.game_type_enum obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case soccer.referee_field_ready_request.game_type_enum.SINGLE_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case soccer.referee_field_ready_request.game_type_enum.MULTIPLAYER:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.referee_field_ready_request.game_type_enum.TRAINING:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Maps 0..2 back to the game types and throws on anything else.
    /// </summary>
    private static soccer.referee_field_ready_request.game_type_enum Read(soccer.referee_field_ready_request.game_type_enum ignoredValue, ProtoBuf.ProtoReader source) {
        soccer.referee_field_ready_request.game_type_enum result = default;
        int value = source.ReadInt32();
        switch (value) {
            case 0:
                result = soccer.referee_field_ready_request.game_type_enum.SINGLE_PLAYER;
                break;
            case 1:
                result = soccer.referee_field_ready_request.game_type_enum.MULTIPLAYER;
                break;
            case 2:
                result = soccer.referee_field_ready_request.game_type_enum.TRAINING;
                break;
            default:
                source.ThrowEnumException(typeof(soccer.referee_field_ready_request.game_type_enum), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes wall_configuration as position (field 1), the configuration list as repeated field 2,
    /// speed (3), spawn_time (4) and displacement (5).
    /// </summary>
    private static void Write(soccer.wall_configuration obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(soccer.wall_configuration))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.wall_configuration), obj.GetType());
        int position = obj.position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(position, dest);
        // The list is written unpacked, with one header and varint per element; a null list writes
        // nothing, and an empty list likewise emits no field 2.
        if (obj.configuration != null) {
            using (System.Collections.Generic.List<int>.Enumerator enumerator = obj.configuration.GetEnumerator())
                while (enumerator.MoveNext()) {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
        }
        // Doubles use Fixed64, 8 bytes each regardless of value, so speed and displacement each
        // take 9 bytes with the header.
        double speed = obj.speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(speed, dest);
        int spawn_time = obj.spawn_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(spawn_time, dest);
        double displacement = obj.displacement;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(displacement, dest);
        // Unknown fields preserved from a previous Read are appended last, after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads wall_configuration, overwriting scalar fields as they arrive and accepting field 2 in
    /// either packed or unpacked form.
    /// </summary>
    private static soccer.wall_configuration Read(soccer.wall_configuration obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.wall_configuration(), source);
                    obj.position = source.ReadInt32();
                    continue;
                case 2:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new soccer.wall_configuration(), source);
                        System.Collections.Generic.List<int> list;
                        if ((list = obj.configuration) == null)
                            list = new System.Collections.Generic.List<int>();
                        // A non-String wire type means unpacked encoding: one varint per header,
                        // the same shape the Write above produces.
                        if (source.WireType != ProtoBuf.WireType.String) {
                            // Remembering the field number lets TryReadFieldHeader consume
                            // consecutive field-2 headers in one pass; it stops at the first
                            // header for a different field and leaves it for the outer loop. For
                            // example, headers 2,2,2,3 add three values, then the outer loop reads
                            // field 3.
                            int field = source.FieldNumber;
                            do
                                list.Add(source.ReadInt32());
                            while (source.TryReadFieldHeader(field));
                        } else {
                            // String wire type means packed encoding: a length-prefixed block of
                            // varints. HasSubValue stays true until the block's length is used up,
                            // and EndSubItem must be called to return the reader to the enclosing
                            // message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.wall_configuration(), source);
                    obj.speed = source.ReadDouble();
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.wall_configuration(), source);
                    obj.spawn_time = source.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.wall_configuration(), source);
                    obj.displacement = source.ReadDouble();
                    continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new soccer.wall_configuration(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new soccer.wall_configuration(), source);
        return obj;
    }
    /// <summary>
    /// Writes game_event as event_id (field 1, varint) followed by each parameter as its own
    /// length-delimited field 2.
    /// </summary>
    private static void Write(soccer.game_event obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(soccer.game_event))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.game_event), obj.GetType());
        int event_id = obj.event_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(event_id, dest);
        // A null parameters list emits no field 2; repeated strings cannot be packed, so each
        // element carries its own header.
        if (obj.parameters != null) {
            using (System.Collections.Generic.List<string>.Enumerator enumerator = obj.parameters.GetEnumerator())
                while (enumerator.MoveNext()) {
                    string current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(current, dest);
                }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads game_event; event_id keeps the last value seen and consecutive field-2 strings are
    /// read in one pass.
    /// </summary>
    private static soccer.game_event Read(soccer.game_event obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.game_event(), source);
                    obj.event_id = source.ReadInt32();
                    continue;
                case 2:
                    {
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new soccer.game_event(), source);
                        // Strings are added to list, which refers to obj.parameters when that list
                        // already exists.
                        System.Collections.Generic.List<string> list;
                        if ((list = obj.parameters) == null)
                            list = new System.Collections.Generic.List<string>();
                        // As in the wall_configuration reader, TryReadFieldHeader only consumes a
                        // following header if it is field 2 again; strings have no packed form, so
                        // there is no String-wire-type branch.
                        int field = source.FieldNumber;
                        do
                            list.Add(source.ReadString());
                        while (source.TryReadFieldHeader(field));
                        continue;
                    }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new soccer.game_event(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new soccer.game_event(), source);
        return obj;
    }
    /// <summary>
    /// Writes user_mission_progress: user_id as field 1 if present, then progress as field 2, then
    /// extension data.
    /// </summary>
    private static void Write(soccer.user_mission_progress obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(soccer.user_mission_progress))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.user_mission_progress), obj.GetType());
        string user_id = obj.user_id;
        // A null user_id omits field 1 entirely, so a reader sees no value rather than an empty
        // string.
        if (user_id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(user_id, dest);
        }
        // progress is always written, 0.0 included, as an 8-byte Fixed64 double.
        double progress = obj.progress;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(progress, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads user_id and progress into obj, creating it on the first field or at the end; unknown
    /// fields are kept as extension data.
    /// </summary>
    private static soccer.user_mission_progress Read(soccer.user_mission_progress obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.user_mission_progress(), source);
                    string text;
                    // A null result from ReadString leaves the current user_id unchanged.
                    if ((text = source.ReadString()) != null)  obj.user_id = text;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new soccer.user_mission_progress(), source);
                    obj.progress = source.ReadDouble();
                    continue;
            }
            // Field numbers other than 1 and 2 are preserved rather than skipped, so Write can
            // reproduce them.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new soccer.user_mission_progress(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new soccer.user_mission_progress(), source);
        return obj;
    }
}
