/*
 * Serializes a soccer.req message into a protobuf stream through a ProtoWriter, as one method of
 * the partial GameDTO type model. Write first rejects any runtime subtype. It then always emits
 * the request type at field 1, turning each enum member into its wire number through a switch, and
 * after that visits the optional members in ascending field-number order. Each nested message sits
 * between StartSubItem and EndSubItem around a call to the Write overload for that member's static
 * type, so the writer can supply the length prefix. Scalars and strings are skipped when they hold
 * their default, lists emit one tagged entry per element, and extension data carried by the
 * instance is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using soccer;


public sealed partial class GameDTO : TypeModel {

   /// <summary>
   /// Writes the body of one req into dest, with no outer tag or length of its own. The output
   /// order is fixed: the type at field 1, then members from field 2 up to field 148 in ascending
   /// order, then any extension data. Only members that are set produce bytes, so a req holding
   /// nothing but its type encodes to the field-1 tag and one varint value.
   /// </summary>
   private static void Write(req instance, ProtoBuf.ProtoWriter dest) {
    // Checks the exact runtime type, not assignability, so an instance of any class derived from
    // soccer.req is passed to ThrowUnexpectedSubtype instead of being written as its base. A null
    // instance is not handled here: calling GetType on null throws NullReferenceException before
    // any byte is written.
    if (instance.GetType() != typeof( soccer.req )) ThrowUnexpectedSubtype(typeof(soccer.req), instance.GetType());
        // The type is read into a local once, so the switch and the default branch below both see
        // the same value.
        req.type_enum p;
        p = instance.type;
        
        // The type field is written unconditionally, without the zero-value skip that later
        // scalars get, so every encoded req carries field 1. The tag is field 1 with wire type 0
        // (varint), which is (1 << 3) | 0 = 8, so a req whose type is ALLOC_PORT starts with the
        // bytes 0x08 0x01. The header goes out before the switch picks a value, so if the switch
        // throws, the tag byte has already been handed to dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
        // Translates each named enum member to a fixed wire number. The order of the cases does
        // not matter and the numbers are not contiguous: no named case writes 9, 13 or 14, for
        // example. A member's C# underlying value plays no part for the named cases; only the
        // literal in each case reaches the stream.
        switch(p) {
         // Values from 1 to 127 fit in a single varint byte, so this case adds exactly one byte,
         // 0x01, after the tag.
         case soccer.req.type_enum.ALLOC_PORT: ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest); break;
         
         case soccer.req.type_enum.CREATE_SESSION: ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest); break;
         
         case soccer.req.type_enum.ENTER_GAME_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest); break;
         
         // This member is listed among the low numbers but writes 24. The wire number comes only
         // from the literal in its case, not from where the case sits in the switch.
         case soccer.req.type_enum.ENTER_RELAY_TOURNAMENT_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((Int32)24, dest); break;
         
         case soccer.req.type_enum.LEAVE_GAME_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest); break;
         
         case soccer.req.type_enum.GAME_STARTING: ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest); break;
         
         case soccer.req.type_enum.GAME_ENDED: ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest); break;
         
         case soccer.req.type_enum.DISCONNECT: ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest); break;
         
         case soccer.req.type_enum.CLIENT_READY: ProtoBuf.ProtoWriter.WriteInt32((Int32)8, dest); break;
         
         // The wire number for a type member is separate from the field number of the data that
         // goes with it. SHOT_TAKEN writes 10 here, while shot_taken_data is written further down
         // at field 9.
         case soccer.req.type_enum.SHOT_TAKEN: ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest); break;
         
         case soccer.req.type_enum.ANIMATE_SHOT: ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest); break;
         
         case soccer.req.type_enum.SHOT_OUTCOME: ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest); break;
         
         // PING, PANG and RTT write 15, 16 and 17, while their payload members use fields 14, 15
         // and 16. Anything that reads these values must use the type table, not the field
         // numbers.
         case soccer.req.type_enum.PING: ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest); break;
         
         case soccer.req.type_enum.PANG: ProtoBuf.ProtoWriter.WriteInt32((Int32)16, dest); break;
         
         case soccer.req.type_enum.RTT: ProtoBuf.ProtoWriter.WriteInt32((Int32)17, dest); break;
         
         case soccer.req.type_enum.USER_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)18, dest); break;
         
         case soccer.req.type_enum.USER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest); break;
         
         case soccer.req.type_enum.USER_INFO_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)22, dest); break;
         
         case soccer.req.type_enum.METAGAME_STATE_CHANGED: ProtoBuf.ProtoWriter.WriteInt32((Int32)23, dest); break;
         
         case soccer.req.type_enum.SCORE_EVENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)25, dest); break;
         
         case soccer.req.type_enum.TOURNAMENT_APPLICATION_GAME_ENDED: ProtoBuf.ProtoWriter.WriteInt32((Int32)26, dest); break;
         
         case soccer.req.type_enum.SCORE_EVENT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)27, dest); break;
         
         case soccer.req.type_enum.METAGAME_CONFIGURATION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)29, dest); break;
         
         case soccer.req.type_enum.ENTER_GAME_QUEUE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30, dest); break;
         
         case soccer.req.type_enum.TOURNAMENT_STATE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31, dest); break;
         
         case soccer.req.type_enum.MATCH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)32, dest); break;
         
         case soccer.req.type_enum.MATCH_REQUEST_NOTIFICATION: ProtoBuf.ProtoWriter.WriteInt32((Int32)33, dest); break;
         
         case soccer.req.type_enum.GET_FRIEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34, dest); break;
         
         case soccer.req.type_enum.ADD_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((Int32)35, dest); break;
         
         case soccer.req.type_enum.CHAT_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)36, dest); break;
         
         case soccer.req.type_enum.CHAT_MESSAGE_NOTIFICATION: ProtoBuf.ProtoWriter.WriteInt32((Int32)37, dest); break;
         
         case soccer.req.type_enum.USER_INFO_UPDATE_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32((Int32)38, dest); break;
         
         case soccer.req.type_enum.COLLECT_FREE_COINS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)39, dest); break;
         
         case soccer.req.type_enum.VALIDATE_TRANSACTION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)40, dest); break;
         
         case soccer.req.type_enum.VALIDATE_TRANSACTION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)41, dest); break;
         
         case soccer.req.type_enum.PURCHASE_PRODUCT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)42, dest); break;
         
         case soccer.req.type_enum.PURCHASE_PRODUCT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)43, dest); break;
         
         // The request member writes 45 and the response member in the next case writes 44, so the
         // wire order of this pair is the reverse of the order of the cases.
         case soccer.req.type_enum.UPGRADE_GUEST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)45, dest); break;
         
         // The wire value is 44 here, one below the request case above.
         case soccer.req.type_enum.UPGRADE_GUEST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)44, dest); break;
         
         case soccer.req.type_enum.MATCH_REQUEST_DECLINED_NOTIFICATION: ProtoBuf.ProtoWriter.WriteInt32((Int32)49, dest); break;
         
         case soccer.req.type_enum.DECLINE_MATCH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)50, dest); break;
         
         case soccer.req.type_enum.SEARCH_USER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)52, dest); break;
         
         case soccer.req.type_enum.SEARCH_USER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)53, dest); break;
         
         case soccer.req.type_enum.SPIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)54, dest); break;
         
         case soccer.req.type_enum.REFEREE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)55, dest); break;
         
         case soccer.req.type_enum.REFEREE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)56, dest); break;
         
         case soccer.req.type_enum.FIELD_READY: ProtoBuf.ProtoWriter.WriteInt32((Int32)57, dest); break;
         
         case soccer.req.type_enum.GAME_STARTED: ProtoBuf.ProtoWriter.WriteInt32((Int32)58, dest); break;
         
         case soccer.req.type_enum.DELETE_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((Int32)59, dest); break;
         
         case soccer.req.type_enum.TOURNAMENT_EVENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)60, dest); break;
         
         case soccer.req.type_enum.TOURNAMENT_QUEUE_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)61, dest); break;
         
         case soccer.req.type_enum.SET_ACCEPT_CHALLENGES: ProtoBuf.ProtoWriter.WriteInt32((Int32)69, dest); break;
         
         case soccer.req.type_enum.REWARD_FACEBOOK_REFERRALS: ProtoBuf.ProtoWriter.WriteInt32((Int32)70, dest); break;
         
         case soccer.req.type_enum.GET_MISSION_PROGRESS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)71, dest); break;
         
         case soccer.req.type_enum.GET_MISSION_PROGRESS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)72, dest); break;
         
         case soccer.req.type_enum.SET_AB_TEST_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)73, dest); break;
         
         case soccer.req.type_enum.GIFT_ACTION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)74, dest); break;
         
         case soccer.req.type_enum.GIFT_ACTION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)75, dest); break;
         
         case soccer.req.type_enum.SHOT_SETUP: ProtoBuf.ProtoWriter.WriteInt32((Int32)76, dest); break;
         
         case soccer.req.type_enum.TURN_START: ProtoBuf.ProtoWriter.WriteInt32((Int32)83, dest); break;
         
         case soccer.req.type_enum.TURN_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)84, dest); break;
         
         case soccer.req.type_enum.TURN_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((Int32)85, dest); break;
         
         case soccer.req.type_enum.EQUIPPED_ITEMS_SLOT: ProtoBuf.ProtoWriter.WriteInt32((Int32)86, dest); break;
         
         case soccer.req.type_enum.NEW_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((Int32)89, dest); break;
         
         case soccer.req.type_enum.OVERTIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)90, dest); break;
         
         case soccer.req.type_enum.BOT_MATCH_REWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)91, dest); break;
         
         case soccer.req.type_enum.BOT_MATCH_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)93, dest); break;
         
         case soccer.req.type_enum.BAG_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)94, dest); break;
         
         case soccer.req.type_enum.BAG_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)95, dest); break;
         
         case soccer.req.type_enum.BOT_MATCH_START: ProtoBuf.ProtoWriter.WriteInt32((Int32)96, dest); break;
         
         case soccer.req.type_enum.MINIMIZE_GAME: ProtoBuf.ProtoWriter.WriteInt32((Int32)97, dest); break;
         
         case soccer.req.type_enum.TUTORIAL_SHOWN: ProtoBuf.ProtoWriter.WriteInt32((Int32)98, dest); break;
         
         case soccer.req.type_enum.GET_LEADERBOARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)99, dest); break;
         
         case soccer.req.type_enum.GET_LEADERBOARD_RESULT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)100, dest); break;
         
         case soccer.req.type_enum.BOT_TIMER_START: ProtoBuf.ProtoWriter.WriteInt32((Int32)101, dest); break;
         
         case soccer.req.type_enum.GAME_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((Int32)102, dest); break;
         
         case soccer.req.type_enum.STAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)103, dest); break;
         
         case soccer.req.type_enum.TIME_OUT: ProtoBuf.ProtoWriter.WriteInt32((Int32)104, dest); break;
         
         case soccer.req.type_enum.SET_LAST_ACHIEVEMENTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)105, dest); break;
         
         case soccer.req.type_enum.CHANGE_LOCALE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)106, dest); break;
         
         case soccer.req.type_enum.UPDATE_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)107, dest); break;
         
         case soccer.req.type_enum.UPDATE_CLIENT_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)108, dest); break;
         
         case soccer.req.type_enum.GOALKEEPER_OUTCOME: ProtoBuf.ProtoWriter.WriteInt32((Int32)109, dest); break;
         
         case soccer.req.type_enum.LUCKY_BALL: ProtoBuf.ProtoWriter.WriteInt32((Int32)110, dest); break;
         
         case soccer.req.type_enum.FRIEND_ONLINE: ProtoBuf.ProtoWriter.WriteInt32((Int32)111, dest); break;
         
         case soccer.req.type_enum.UPDATE_SETTINGS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)112, dest); break;
         
         case soccer.req.type_enum.CAREER_STATUS_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)113, dest); break;
         
         case soccer.req.type_enum.CAREER_SP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)114, dest); break;
         
         case soccer.req.type_enum.CAREER_REWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)115, dest); break;
         
         case soccer.req.type_enum.CAREER_FRIENDS_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)116, dest); break;
         
         case soccer.req.type_enum.CAREER_SP_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)117, dest); break;
         
         case soccer.req.type_enum.FRIENDS_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32((Int32)118, dest); break;
         
         case soccer.req.type_enum.PURCHASE_OTHER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)119, dest); break;
         
         case soccer.req.type_enum.PURCHASE_OTHER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)120, dest); break;
         
         case soccer.req.type_enum.OPEN_TIMED_BAG_FOR_PRODUCT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)121, dest); break;
         
         case soccer.req.type_enum.OPEN_TIMED_BAG_FOR_PRODUCT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)122, dest); break;
         
         case soccer.req.type_enum.START_TIMED_BAG_FOR_SLOT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)123, dest); break;
         
         case soccer.req.type_enum.START_TIMED_BAG_FOR_SLOT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)124, dest); break;
         
         case soccer.req.type_enum.OPEN_TIMED_BAG_FOR_SLOT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)125, dest); break;
         
         case soccer.req.type_enum.OPEN_TIMED_BAG_FOR_SLOT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)126, dest); break;
         
         // 127 is the largest wire number in this table that still fits in one varint byte, 0x7F.
         case soccer.req.type_enum.SHOP_CARDS: ProtoBuf.ProtoWriter.WriteInt32((Int32)127, dest); break;
         
         // From 128 upward the varint needs two bytes: 128 is encoded as 0x80 0x01, because the
         // low seven bits go first with the continuation bit set.
         case soccer.req.type_enum.ADS_REWARD_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((Int32)128, dest); break;
         
         case soccer.req.type_enum.ADS_REWARD_GRANT: ProtoBuf.ProtoWriter.WriteInt32((Int32)129, dest); break;
         
         case soccer.req.type_enum.BUNDLES_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)130, dest); break;
         
         case soccer.req.type_enum.NEW_ACHIEVEMENT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)131, dest); break;
         
         case soccer.req.type_enum.ACHIEVEMENT_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)132, dest); break;
         
         case soccer.req.type_enum.ACHIEVEMENT_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)133, dest); break;
         
         case soccer.req.type_enum.REFEREE_REQUEST_GOALKEEPER: ProtoBuf.ProtoWriter.WriteInt32((Int32)134, dest); break;
         
         case soccer.req.type_enum.POM_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)135, dest); break;
         
         case soccer.req.type_enum.CUP_EVENT_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)137, dest); break;
         
         case soccer.req.type_enum.POM_PRODUCTS_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)138, dest); break;
         
         case soccer.req.type_enum.TIMESTAMP: ProtoBuf.ProtoWriter.WriteInt32((Int32)139, dest); break;
         
         case soccer.req.type_enum.SEASONAL_LEADERBOARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)140, dest); break;
         
         case soccer.req.type_enum.SEASONAL_LEADERBOARD_COUNTRY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)141, dest); break;
         
         case soccer.req.type_enum.SEASONAL_LEADERBOARD_COUNTRY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)142, dest); break;
         
         case soccer.req.type_enum.SEASONAL_LEADERBOARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)143, dest); break;
         
         case soccer.req.type_enum.UPDATE_COUNTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)144, dest); break;
         
         case soccer.req.type_enum.VIDEO_ADS_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)145, dest); break;
         
         case soccer.req.type_enum.VIDEO_ADS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)146, dest); break;
         
         case soccer.req.type_enum.VIDEO_ADS_RESET_PROGRESSIVE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)147, dest); break;
         
         case soccer.req.type_enum.VIDEO_ADS_RESET_PROGRESSIVE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)148, dest); break;
         
        // Reached only by values that match none of the named members, such as numbers produced by
        // casting an int to type_enum.
        default:
            // The enum is cast to int so its raw numeric value can be range-checked and, when
            // accepted, written unchanged.
            int type_value = (int)p;
            // Accepts 136 and the inclusive block 149 to 160, which is 13 raw values, and writes
            // them as-is. For example, an unmatched value of 150 is written as 150, while an
            // unmatched 161 goes to ThrowEnumException, which leaves only the field-1 tag in dest.
            if (type_value == 136 || (type_value >= 149 && type_value <= 160))
                ProtoBuf.ProtoWriter.WriteInt32(type_value, dest);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, p);
            // Only the path that wrote the raw value gets here; the path that called
            // ThrowEnumException has already left through the exception.
            break;
        }
    

        // From here on each optional member follows the same pattern: read the member into a local
        // once, test it against its default, and only then write a header and value.
        soccer.create_session create_session_data;
        create_session_data = instance.create_session_data;
        // A null member adds nothing to the stream: no tag and no empty message. A reader
        // therefore cannot tell an unset member from one that was never part of the message.
        if(create_session_data != null) {
          // Field 2 with wire type 2 (length-delimited) gives the tag (2 << 3) | 2 = 18, the
          // single byte 0x12. Every nested message below uses wire type 2, because its bytes are
          // length-prefixed.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)2, dest);
          // StartSubItem opens a length-delimited region and returns a token that records where
          // that region begins, so the length can be filled in once the nested content is known.
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(create_session_data, dest);
          // Overload resolution picks, at compile time, the Write for soccer.create_session from
          // the local's static type, so the nested message is serialized by its own method of this
          // type model.
          Write(create_session_data, dest);
          // EndSubItem must receive the token from the matching StartSubItem. Tokens are closed
          // innermost-first, which holds here because every nested Write opens and closes its own
          // sub-items before returning.
          ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }
        soccer.session_state session_state_data;
        session_state_data = instance.session_state_data;
        if(session_state_data != null) {
          // Field 3 gives the tag 26 (0x1A), still a single byte.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(session_state_data, dest);
          Write(session_state_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        soccer.enter_game_queue_request enter_game_queue_request_data;
        enter_game_queue_request_data = instance.enter_game_queue_request_data;
        if(enter_game_queue_request_data != null) {
          // Field 4 gives the tag 34 (0x22). Fields 1 to 15 all have one-byte tags, which is why
          // the most common members sit at low numbers.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(enter_game_queue_request_data, dest);
          Write(enter_game_queue_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        soccer.game_starting game_starting_data;
        game_starting_data = instance.game_starting_data;
        if(game_starting_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(game_starting_data, dest);
          Write(game_starting_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        soccer.game_ended game_ended_data;
        game_ended_data = instance.game_ended_data;
        if(game_ended_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(game_ended_data, dest);
          Write(game_ended_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
        }
        soccer.disconnect disconnect_data;
        disconnect_data = instance.disconnect_data;
        if(disconnect_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(disconnect_data, dest);
          Write(disconnect_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
        }
        soccer.shot_taken shot_taken_data;
        shot_taken_data = instance.shot_taken_data;
        if(shot_taken_data != null) {
          // shot_taken_data uses field 9, and its type member writes 10. Field 8 is not written
          // anywhere in this method.
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(shot_taken_data, dest);
          Write(shot_taken_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
        }
        // animate_shot_data has the same type as shot_taken_data. The same Write overload
        // serializes both, and only the field number, 10 here against 9 above, tells a reader
        // which member the bytes belong to.
        soccer.shot_taken animate_shot_data;
        animate_shot_data = instance.animate_shot_data;
        if(animate_shot_data != null) {
          // Field 10 gives the tag 82. If both shot members are set, both are written, each with
          // its own header and length.
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(animate_shot_data, dest);
          Write(animate_shot_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
        }
        soccer.shot_outcome shot_outcome_data;
        shot_outcome_data = instance.shot_outcome_data;
        if(shot_outcome_data != null) {
          // Jumps from field 10 to field 13; fields 11 and 12 are not written by this method.
          ProtoBuf.ProtoWriter.WriteFieldHeader(13, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(shot_outcome_data, dest);
          Write(shot_outcome_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
        }
        soccer.ping ping_data;
        ping_data = instance.ping_data;
        if(ping_data != null) {
          // Field 14 gives the tag 114 (0x72).
          ProtoBuf.ProtoWriter.WriteFieldHeader(14, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoWriter.StartSubItem(ping_data, dest);
          Write(ping_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
        }
        soccer.pang pang_data;
        pang_data = instance.pang_data;
        if(pang_data != null) {
          // Field 15 gives the tag 122 (0x7A), the last field number whose tag fits in one byte.
          ProtoBuf.ProtoWriter.WriteFieldHeader(15, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoWriter.StartSubItem(pang_data, dest);
          Write(pang_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token11, dest);
        }
        // The only floating-point member of req. It is written as a fixed eight-byte double rather
        // than a varint.
        double rtt_data;
        rtt_data = instance.rtt_data;
        // Skips exactly 0.0, the default. Negative zero compares equal to 0.0 and is also skipped,
        // while NaN compares unequal to everything and is therefore written.
        if (rtt_data != 0.0) {
          // Field 16 with wire type 1 (64-bit) gives the tag 129, encoded as the two bytes 0x81
          // 0x01. This is the first member whose tag needs two bytes, and the double adds another
          // eight bytes after it.
          ProtoBuf.ProtoWriter.WriteFieldHeader(16, (ProtoBuf.WireType)1, dest);
          // WriteDouble emits the IEEE 754 bits as eight little-endian bytes, which is the
          // protobuf fixed64 layout.
          ProtoBuf.ProtoWriter.WriteDouble(rtt_data, dest);
        }
        // Field 17 is skipped between rtt_data and this string.
        string user_info_request_data;
        user_info_request_data = instance.user_info_request_data;
        // The null test and the empty-string case together leave out both null and "", so only a
        // non-empty string reaches the stream.
        if(user_info_request_data != null) switch (user_info_request_data) {
        // An empty string breaks out without writing, because "" is the default for a protobuf
        // string and would decode the same as an absent field.
        case "":break;
        default:
          // Field 18 with wire type 2 gives the tag 146, encoded as 0x92 0x01.
          ProtoBuf.ProtoWriter.WriteFieldHeader(18, (ProtoBuf.WireType)2, dest);
          // Strings are written as a varint byte length followed by UTF-8 bytes, so "abc" after
          // its tag becomes 0x03 0x61 0x62 0x63. The length counts bytes, not chars, so non-ASCII
          // text takes more than one byte per char.
          ProtoBuf.ProtoWriter.WriteString(user_info_request_data, dest);
          break;
        }
        soccer.user_info_result user_info_response_data;
        user_info_response_data = instance.user_info_response_data;
        if(user_info_response_data != null) {
          // Field 19 gives the tag 154, two bytes 0x9A 0x01. This member has type user_info_result
          // and is written with that type's Write overload.
          ProtoBuf.ProtoWriter.WriteFieldHeader(19, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoWriter.StartSubItem(user_info_response_data, dest);
          Write(user_info_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
        }
        soccer.configuration_changed configuration_changed_data;
        configuration_changed_data = instance.configuration_changed_data;
        if(configuration_changed_data != null) {
          // Field 20 gives the tag 162, encoded as 0xA2 0x01.
          ProtoBuf.ProtoWriter.WriteFieldHeader(20, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoWriter.StartSubItem(configuration_changed_data, dest);
          Write(configuration_changed_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
        }
        soccer.enter_game_queue_result enter_game_queue_response_data;
        enter_game_queue_response_data = instance.enter_game_queue_response_data;
        if(enter_game_queue_response_data != null) {
          // Field 21 carries an enter_game_queue_result, and its request counterpart sits at field
          // 4.
          ProtoBuf.ProtoWriter.WriteFieldHeader(21, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoWriter.StartSubItem(enter_game_queue_response_data, dest);
          Write(enter_game_queue_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
        }
        soccer.tournament_state tournament_state_data;
        tournament_state_data = instance.tournament_state_data;
        if(tournament_state_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(22, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoWriter.StartSubItem(tournament_state_data, dest);
          Write(tournament_state_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token15, dest);
        }
        soccer.request_match request_match_data;
        request_match_data = instance.request_match_data;
        if(request_match_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(23, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoWriter.StartSubItem(request_match_data, dest);
          Write(request_match_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
        }
        soccer.match_request match_request_data;
        match_request_data = instance.match_request_data;
        if(match_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(24, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoWriter.StartSubItem(match_request_data, dest);
          Write(match_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token17, dest);
        }
        // The first repeated member. Friend entries are written in list order, one field-25 record
        // each.
        List<soccer.friend_info> get_friend_response_data;
        get_friend_response_data = instance.get_friend_response_data;
        // A null list adds nothing. An empty list also adds nothing, so on the wire it cannot be
        // told apart from null.
        if(get_friend_response_data != null) {
            // Uses the list's struct enumerator directly, as foreach would. If the list is changed
            // during this loop, MoveNext throws InvalidOperationException.
            List<soccer.friend_info>.Enumerator enumerator1 = get_friend_response_data.GetEnumerator();
            try {
              // Each pass writes exactly one element. A list of three friends produces three
              // separate field-25 records.
              while (enumerator1.MoveNext()) {
                soccer.friend_info get_friend_response_data2;
                get_friend_response_data2 = enumerator1.Current;
                // The header is repeated for every element because repeated messages are never
                // packed. Field 25 with wire type 2 gives the tag 202, encoded as 0xCA 0x01,
                // before each element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, (ProtoBuf.WireType)2, dest);
                // Each element gets its own sub-item token and length prefix, so the elements can
                // be read back one at a time.
                ProtoBuf.SubItemToken token18 = ProtoBuf.ProtoWriter.StartSubItem(get_friend_response_data2, dest);
                Write(get_friend_response_data2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token18, dest);
              }
            } finally {
              // Disposing in finally matches what foreach generates, so the enumerator is released
              // even when a nested Write throws.
              enumerator1.Dispose();
            }
        }
        string add_friend_data;
        add_friend_data = instance.add_friend_data;
        // Field 26 follows the same rule as the other single strings: null and "" are omitted.
        if(add_friend_data != null) switch (add_friend_data) {
        case "":break;
        default:
          // Field 26 gives the tag 210, encoded as 0xD2 0x01.
          ProtoBuf.ProtoWriter.WriteFieldHeader(26, (ProtoBuf.WireType)2, dest);
          ProtoBuf.ProtoWriter.WriteString(add_friend_data, dest);
          break;
        }
        soccer.chat_message chat_message_data;
        chat_message_data = instance.chat_message_data;
        // Field 27 carries a chat_message, and its notification form follows at field 28.
        if(chat_message_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(27, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token19 = ProtoBuf.ProtoWriter.StartSubItem(chat_message_data, dest);
          Write(chat_message_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token19, dest);
        }
        soccer.chat_message_notification chat_message_notification_data;
        chat_message_notification_data = instance.chat_message_notification_data;
        if(chat_message_notification_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(28, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token20 = ProtoBuf.ProtoWriter.StartSubItem(chat_message_notification_data, dest);
          Write(chat_message_notification_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token20, dest);
        }
        soccer.user_info_update user_info_update_data;
        user_info_update_data = instance.user_info_update_data;
        if(user_info_update_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(29, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token21 = ProtoBuf.ProtoWriter.StartSubItem(user_info_update_data, dest);
          Write(user_info_update_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token21, dest);
        }
        soccer.collect_free_coins_result collect_free_coins_response_data;
        collect_free_coins_response_data = instance.collect_free_coins_response_data;
        if(collect_free_coins_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(30, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token22 = ProtoBuf.ProtoWriter.StartSubItem(collect_free_coins_response_data, dest);
          Write(collect_free_coins_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token22, dest);
        }
        soccer.validate_transaction validate_transaction_request_data;
        validate_transaction_request_data = instance.validate_transaction_request_data;
        if(validate_transaction_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(31, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token23 = ProtoBuf.ProtoWriter.StartSubItem(validate_transaction_request_data, dest);
          Write(validate_transaction_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token23, dest);
        }
        soccer.validate_transaction_result validate_transaction_response_data;
        validate_transaction_response_data = instance.validate_transaction_response_data;
        if(validate_transaction_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(32, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token24 = ProtoBuf.ProtoWriter.StartSubItem(validate_transaction_response_data, dest);
          Write(validate_transaction_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token24, dest);
        }
        soccer.purchase_product purchase_product_request_data;
        purchase_product_request_data = instance.purchase_product_request_data;
        if(purchase_product_request_data != null) {
          // Field 33 is skipped between the validate-transaction response at 32 and the purchase
          // request at 34.
          ProtoBuf.ProtoWriter.WriteFieldHeader(34, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token25 = ProtoBuf.ProtoWriter.StartSubItem(purchase_product_request_data, dest);
          Write(purchase_product_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token25, dest);
        }
        soccer.purchase_product_result purchase_product_response_data;
        purchase_product_response_data = instance.purchase_product_response_data;
        if(purchase_product_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(35, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token26 = ProtoBuf.ProtoWriter.StartSubItem(purchase_product_response_data, dest);
          Write(purchase_product_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token26, dest);
        }
        soccer.upgrade_guest upgrade_guest_request_data;
        upgrade_guest_request_data = instance.upgrade_guest_request_data;
        if(upgrade_guest_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(36, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token27 = ProtoBuf.ProtoWriter.StartSubItem(upgrade_guest_request_data, dest);
          Write(upgrade_guest_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token27, dest);
        }
        soccer.upgrade_guest_result upgrade_guest_response_data;
        upgrade_guest_response_data = instance.upgrade_guest_response_data;
        if(upgrade_guest_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(37, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token28 = ProtoBuf.ProtoWriter.StartSubItem(upgrade_guest_response_data, dest);
          Write(upgrade_guest_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token28, dest);
        }
        soccer.match_request_declined match_request_declined_data;
        match_request_declined_data = instance.match_request_declined_data;
        if(match_request_declined_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(38, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token29 = ProtoBuf.ProtoWriter.StartSubItem(match_request_declined_data, dest);
          Write(match_request_declined_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token29, dest);
        }
        soccer.decline_match_request decline_match_request_data;
        decline_match_request_data = instance.decline_match_request_data;
        if(decline_match_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(39, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token30 = ProtoBuf.ProtoWriter.StartSubItem(decline_match_request_data, dest);
          Write(decline_match_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token30, dest);
        }
        string search_user_request_data;
        search_user_request_data = instance.search_user_request_data;
        // Fields 40 and 41 are not written, so the search string goes from field 39 straight to
        // 42.
        if(search_user_request_data != null) switch (search_user_request_data) {
        case "":break;
        default:
          ProtoBuf.ProtoWriter.WriteFieldHeader(42, (ProtoBuf.WireType)2, dest);
          ProtoBuf.ProtoWriter.WriteString(search_user_request_data, dest);
          break;
        }
        // A repeated searched_user_info member. Like the friend list, it writes one field-43
        // record per element and nothing for null or empty.
        List<soccer.searched_user_info> search_user_response_data;
        search_user_response_data = instance.search_user_response_data;
        if(search_user_response_data != null) {
            List<soccer.searched_user_info>.Enumerator enumerator2 = search_user_response_data.GetEnumerator();
            try {
              while (enumerator2.MoveNext()) {
                soccer.searched_user_info search_user_response_data2;
                search_user_response_data2 = enumerator2.Current;
                // Field 43 with wire type 2 gives the tag 346, encoded as 0xDA 0x02, repeated
                // before each element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, (ProtoBuf.WireType)2, dest);
                ProtoBuf.SubItemToken token31 = ProtoBuf.ProtoWriter.StartSubItem(search_user_response_data2, dest);
                Write(search_user_response_data2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token31, dest);
              }
            } finally {
              enumerator2.Dispose();
            }
        }
        soccer.spin_result spin_response_data;
        spin_response_data = instance.spin_response_data;
        if(spin_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(45, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token32 = ProtoBuf.ProtoWriter.StartSubItem(spin_response_data, dest);
          Write(spin_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token32, dest);
        }
        // A third repeated message member, again one record per element.
        List<soccer.offline_game_report> offline_game_debit_data;
        offline_game_debit_data = instance.offline_game_debit_data;
        if(offline_game_debit_data != null) {
            List<soccer.offline_game_report>.Enumerator enumerator3 = offline_game_debit_data.GetEnumerator();
            try {
              while (enumerator3.MoveNext()) {
                soccer.offline_game_report offline_game_debit_data2;
                offline_game_debit_data2 = enumerator3.Current;
                // Field 47 gives the tag 378, encoded as 0xFA 0x02, per element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(47, (ProtoBuf.WireType)2, dest);
                ProtoBuf.SubItemToken token33 = ProtoBuf.ProtoWriter.StartSubItem(offline_game_debit_data2, dest);
                Write(offline_game_debit_data2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token33, dest);
              }
            } finally {
              enumerator3.Dispose();
            }
        }
        soccer.referee_request referee_request_data;
        referee_request_data = instance.referee_request_data;
        if(referee_request_data != null) {
          // Field 48 gives the tag 386, encoded as 0x82 0x03. The referee request and response are
          // independent, so both may appear in one req.
          ProtoBuf.ProtoWriter.WriteFieldHeader(48, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token34 = ProtoBuf.ProtoWriter.StartSubItem(referee_request_data, dest);
          Write(referee_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token34, dest);
        }
        soccer.referee_response referee_response_data;
        referee_response_data = instance.referee_response_data;
        if(referee_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(49, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token35 = ProtoBuf.ProtoWriter.StartSubItem(referee_response_data, dest);
          Write(referee_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token35, dest);
        }
        soccer.referee_field_ready_request referee_field_ready_request_data;
        referee_field_ready_request_data = instance.referee_field_ready_request_data;
        if(referee_field_ready_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(51, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token36 = ProtoBuf.ProtoWriter.StartSubItem(referee_field_ready_request_data, dest);
          Write(referee_field_ready_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token36, dest);
        }
        soccer.game_started game_started_data;
        game_started_data = instance.game_started_data;
        if(game_started_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(53, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token37 = ProtoBuf.ProtoWriter.StartSubItem(game_started_data, dest);
          Write(game_started_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token37, dest);
        }
        string delete_friend_data;
        delete_friend_data = instance.delete_friend_data;
        if(delete_friend_data != null) switch (delete_friend_data) {
        case "":break;
        default:
          ProtoBuf.ProtoWriter.WriteFieldHeader(54, (ProtoBuf.WireType)2, dest);
          ProtoBuf.ProtoWriter.WriteString(delete_friend_data, dest);
          break;
        }
        soccer.tournament_event tournament_event_data;
        tournament_event_data = instance.tournament_event_data;
        if(tournament_event_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(55, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token38 = ProtoBuf.ProtoWriter.StartSubItem(tournament_event_data, dest);
          Write(tournament_event_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token38, dest);
        }
        soccer.tournament_queue_progress tournament_queue_progress_data;
        tournament_queue_progress_data = instance.tournament_queue_progress_data;
        if(tournament_queue_progress_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(56, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token39 = ProtoBuf.ProtoWriter.StartSubItem(tournament_queue_progress_data, dest);
          Write(tournament_queue_progress_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token39, dest);
        }
        // A plain int member. Unlike the type field, it is left out when it holds its default of
        // zero.
        int set_accept_challenges_data;
        set_accept_challenges_data = instance.set_accept_challenges_data;
        // Only zero is skipped, so negative values are written.
        if (set_accept_challenges_data != 0) {
          // Field 63 with wire type 0 gives the tag 504, encoded as 0xF8 0x03.
          ProtoBuf.ProtoWriter.WriteFieldHeader(63, (ProtoBuf.WireType)0, dest);
          // WriteInt32 uses the standard int32 varint encoding. A positive value such as 1 is one
          // byte, but a negative value is sign-extended to 64 bits and always takes ten bytes.
          ProtoBuf.ProtoWriter.WriteInt32(set_accept_challenges_data, dest);
        }
        // A repeated string member, written element by element in list order.
        List<string> reward_facebook_referrals_data;
        reward_facebook_referrals_data = instance.reward_facebook_referrals_data;
        // A null or empty list writes nothing, the same as the repeated message members.
        if(reward_facebook_referrals_data != null) {
            List<string>.Enumerator enumerator4 = reward_facebook_referrals_data.GetEnumerator();
            try {
              while (enumerator4.MoveNext()) {
                string reward_facebook_referrals_data2;
                reward_facebook_referrals_data2 = enumerator4.Current;
                // Field 64 gives the tag 514, encoded as 0x82 0x04, for each element. Unlike the
                // single string members, this loop has no empty-string check, so an element equal
                // to "" is still written, as a tag followed by length 0x00.
                ProtoBuf.ProtoWriter.WriteFieldHeader(64, (ProtoBuf.WireType)2, dest);
                // Each string element is written as its byte length plus UTF-8 bytes, right after
                // its own tag.
                ProtoBuf.ProtoWriter.WriteString(reward_facebook_referrals_data2, dest);
              }
            } finally {
              // Disposed in finally, mirroring foreach, so early exceptions still release the
              // enumerator.
              enumerator4.Dispose();
            }
        }
        soccer.mission_progress_request get_mission_progress_request_data;
        get_mission_progress_request_data = instance.get_mission_progress_request_data;
        if(get_mission_progress_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(65, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token40 = ProtoBuf.ProtoWriter.StartSubItem(get_mission_progress_request_data, dest);
          Write(get_mission_progress_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token40, dest);
        }
        soccer.mission_progress get_mission_progress_response_data;
        get_mission_progress_response_data = instance.get_mission_progress_response_data;
        if(get_mission_progress_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(66, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token41 = ProtoBuf.ProtoWriter.StartSubItem(get_mission_progress_response_data, dest);
          Write(get_mission_progress_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token41, dest);
        }
        soccer.ab_test_info set_ab_test_info_data;
        set_ab_test_info_data = instance.set_ab_test_info_data;
        if(set_ab_test_info_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(67, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token42 = ProtoBuf.ProtoWriter.StartSubItem(set_ab_test_info_data, dest);
          Write(set_ab_test_info_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token42, dest);
        }
        soccer.gift_action gift_action_request_data;
        gift_action_request_data = instance.gift_action_request_data;
        if(gift_action_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(68, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token43 = ProtoBuf.ProtoWriter.StartSubItem(gift_action_request_data, dest);
          Write(gift_action_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token43, dest);
        }
        soccer.gift_action_result gift_action_response_data;
        gift_action_response_data = instance.gift_action_response_data;
        if(gift_action_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(69, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token44 = ProtoBuf.ProtoWriter.StartSubItem(gift_action_response_data, dest);
          Write(gift_action_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token44, dest);
        }
        soccer.shot_setup shot_setup_data;
        shot_setup_data = instance.shot_setup_data;
        if(shot_setup_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(70, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token45 = ProtoBuf.ProtoWriter.StartSubItem(shot_setup_data, dest);
          Write(shot_setup_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token45, dest);
        }
        // Fields 71 to 76 are not written, so the turn members start at field 77.
        soccer.turn_start turn_start_data;
        turn_start_data = instance.turn_start_data;
        if(turn_start_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(77, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token46 = ProtoBuf.ProtoWriter.StartSubItem(turn_start_data, dest);
          Write(turn_start_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token46, dest);
        }
        soccer.turn_end turn_end_data;
        turn_end_data = instance.turn_end_data;
        if(turn_end_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(78, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token47 = ProtoBuf.ProtoWriter.StartSubItem(turn_end_data, dest);
          Write(turn_end_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token47, dest);
        }
        soccer.turn_timeout turn_timeout_data;
        turn_timeout_data = instance.turn_timeout_data;
        if(turn_timeout_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(79, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token48 = ProtoBuf.ProtoWriter.StartSubItem(turn_timeout_data, dest);
          Write(turn_timeout_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token48, dest);
        }
        // An int slot index sent alongside the equipped-items string at field 82. Each is tested
        // on its own, so either can appear without the other.
        int equipped_items_slot;
        equipped_items_slot = instance.equipped_items_slot;
        // A slot value of zero is omitted.
        if (equipped_items_slot != 0) {
          // Field 81 with wire type 0 gives the tag 648, encoded as 0x88 0x05.
          ProtoBuf.ProtoWriter.WriteFieldHeader(81, (ProtoBuf.WireType)0, dest);
          ProtoBuf.ProtoWriter.WriteInt32(equipped_items_slot, dest);
        }
        // A string member at field 82 that follows the usual null-or-empty skip.
        string equipped_items_data;
        equipped_items_data = instance.equipped_items_data;
        // The same null-and-"" omission as the other single string members.
        if(equipped_items_data != null) switch (equipped_items_data) {
        case "":break;
        default:
          ProtoBuf.ProtoWriter.WriteFieldHeader(82, (ProtoBuf.WireType)2, dest);
          ProtoBuf.ProtoWriter.WriteString(equipped_items_data, dest);
          break;
        }
        // The field-83 string follows the same rule. Field 84 is skipped before extra_time_data at
        // 85.
        string new_items_data;
        new_items_data = instance.new_items_data;
        if(new_items_data != null) switch (new_items_data) {
        case "":break;
        default:
          ProtoBuf.ProtoWriter.WriteFieldHeader(83, (ProtoBuf.WireType)2, dest);
          ProtoBuf.ProtoWriter.WriteString(new_items_data, dest);
          break;
        }
        soccer.extra_time extra_time_data;
        extra_time_data = instance.extra_time_data;
        if(extra_time_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(85, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token49 = ProtoBuf.ProtoWriter.StartSubItem(extra_time_data, dest);
          Write(extra_time_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token49, dest);
        }
        soccer.bot_match_reward bot_match_reward_data;
        bot_match_reward_data = instance.bot_match_reward_data;
        if(bot_match_reward_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(87, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token50 = ProtoBuf.ProtoWriter.StartSubItem(bot_match_reward_data, dest);
          Write(bot_match_reward_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token50, dest);
        }
        soccer.bot_match_end bot_match_end_data;
        bot_match_end_data = instance.bot_match_end_data;
        if(bot_match_end_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(88, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token51 = ProtoBuf.ProtoWriter.StartSubItem(bot_match_end_data, dest);
          Write(bot_match_end_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token51, dest);
        }
        soccer.bag_request bag_request_data;
        bag_request_data = instance.bag_request_data;
        if(bag_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(89, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token52 = ProtoBuf.ProtoWriter.StartSubItem(bag_request_data, dest);
          Write(bag_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token52, dest);
        }
        soccer.bag_response bag_response_data;
        bag_response_data = instance.bag_response_data;
        if(bag_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(90, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token53 = ProtoBuf.ProtoWriter.StartSubItem(bag_response_data, dest);
          Write(bag_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token53, dest);
        }
        soccer.bot_match_start bot_match_start_data;
        bot_match_start_data = instance.bot_match_start_data;
        if(bot_match_start_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(91, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token54 = ProtoBuf.ProtoWriter.StartSubItem(bot_match_start_data, dest);
          Write(bot_match_start_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token54, dest);
        }
        soccer.minimize_game minimize_game_data;
        minimize_game_data = instance.minimize_game_data;
        if(minimize_game_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(92, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token55 = ProtoBuf.ProtoWriter.StartSubItem(minimize_game_data, dest);
          Write(minimize_game_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token55, dest);
        }
        soccer.tutorial_shown tutorial_shown_data;
        tutorial_shown_data = instance.tutorial_shown_data;
        if(tutorial_shown_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(93, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token56 = ProtoBuf.ProtoWriter.StartSubItem(tutorial_shown_data, dest);
          Write(tutorial_shown_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token56, dest);
        }
        soccer.leaderboard get_leaderboard_response_data;
        get_leaderboard_response_data = instance.get_leaderboard_response_data;
        if(get_leaderboard_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(94, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token57 = ProtoBuf.ProtoWriter.StartSubItem(get_leaderboard_response_data, dest);
          Write(get_leaderboard_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token57, dest);
        }
        soccer.leaderboard_result_info_list get_leaderboard_result_response_data;
        get_leaderboard_result_response_data = instance.get_leaderboard_result_response_data;
        if(get_leaderboard_result_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(95, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token58 = ProtoBuf.ProtoWriter.StartSubItem(get_leaderboard_result_response_data, dest);
          Write(get_leaderboard_result_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token58, dest);
        }
        soccer.bot_timer_start bot_timer_start_data;
        bot_timer_start_data = instance.bot_timer_start_data;
        if(bot_timer_start_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(96, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token59 = ProtoBuf.ProtoWriter.StartSubItem(bot_timer_start_data, dest);
          Write(bot_timer_start_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token59, dest);
        }
        soccer.game_timeout_state game_timeout_data;
        game_timeout_data = instance.game_timeout_data;
        if(game_timeout_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(97, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token60 = ProtoBuf.ProtoWriter.StartSubItem(game_timeout_data, dest);
          Write(game_timeout_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token60, dest);
        }
        // The one string member whose skip value is not "".
        string stat_data;
        stat_data = instance.stat_data;
        // A null stat_data is omitted, but the switch below treats only the exact string "none" as
        // the value to skip.
        if(stat_data != null) switch (stat_data) {
        // Only "none" is dropped, and the match is case-sensitive, so "None" is written. An empty
        // string is not matched here and falls through to the default branch, producing a field
        // with length zero.
        case "none":break;
        default:
          // Field 98 with wire type 2 gives the tag 786, encoded as 0x92 0x06. For stat_data equal
          // to "", the full output is 0x92 0x06 0x00.
          ProtoBuf.ProtoWriter.WriteFieldHeader(98, (ProtoBuf.WireType)2, dest);
          ProtoBuf.ProtoWriter.WriteString(stat_data, dest);
          break;
        }
        soccer.time_out time_out_data;
        time_out_data = instance.time_out_data;
        if(time_out_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(99, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token61 = ProtoBuf.ProtoWriter.StartSubItem(time_out_data, dest);
          Write(time_out_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token61, dest);
        }
        string set_last_achievements_data;
        set_last_achievements_data = instance.set_last_achievements_data;
        if(set_last_achievements_data != null) switch (set_last_achievements_data) {
        case "":break;
        default:
          ProtoBuf.ProtoWriter.WriteFieldHeader(100, (ProtoBuf.WireType)2, dest);
          ProtoBuf.ProtoWriter.WriteString(set_last_achievements_data, dest);
          break;
        }
        soccer.locale_info change_locale_request_data;
        change_locale_request_data = instance.change_locale_request_data;
        if(change_locale_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(101, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token62 = ProtoBuf.ProtoWriter.StartSubItem(change_locale_request_data, dest);
          Write(change_locale_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token62, dest);
        }
        soccer.update_state update_state_data;
        update_state_data = instance.update_state_data;
        if(update_state_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(103, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token63 = ProtoBuf.ProtoWriter.StartSubItem(update_state_data, dest);
          Write(update_state_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token63, dest);
        }
        soccer.update_client_state update_client_state_data;
        update_client_state_data = instance.update_client_state_data;
        if(update_client_state_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(104, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token64 = ProtoBuf.ProtoWriter.StartSubItem(update_client_state_data, dest);
          Write(update_client_state_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token64, dest);
        }
        soccer.goalkeeper_outcome goalkeeper_outcome_data;
        goalkeeper_outcome_data = instance.goalkeeper_outcome_data;
        if(goalkeeper_outcome_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(105, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token65 = ProtoBuf.ProtoWriter.StartSubItem(goalkeeper_outcome_data, dest);
          Write(goalkeeper_outcome_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token65, dest);
        }
        soccer.lucky_ball lucky_ball_data;
        lucky_ball_data = instance.lucky_ball_data;
        if(lucky_ball_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(106, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token66 = ProtoBuf.ProtoWriter.StartSubItem(lucky_ball_data, dest);
          Write(lucky_ball_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token66, dest);
        }
        soccer.friend_online friend_online_data;
        friend_online_data = instance.friend_online_data;
        if(friend_online_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(107, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token67 = ProtoBuf.ProtoWriter.StartSubItem(friend_online_data, dest);
          Write(friend_online_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token67, dest);
        }
        soccer.update_settings_request update_settings_request_data;
        update_settings_request_data = instance.update_settings_request_data;
        if(update_settings_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(108, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token68 = ProtoBuf.ProtoWriter.StartSubItem(update_settings_request_data, dest);
          Write(update_settings_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token68, dest);
        }
        soccer.career_status_data career_status_update_data;
        career_status_update_data = instance.career_status_update_data;
        if(career_status_update_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(109, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token69 = ProtoBuf.ProtoWriter.StartSubItem(career_status_update_data, dest);
          Write(career_status_update_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token69, dest);
        }
        soccer.career_sp_request career_sp_request_data;
        career_sp_request_data = instance.career_sp_request_data;
        if(career_sp_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(110, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token70 = ProtoBuf.ProtoWriter.StartSubItem(career_sp_request_data, dest);
          Write(career_sp_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token70, dest);
        }
        soccer.career_reward career_reward_data;
        career_reward_data = instance.career_reward_data;
        if(career_reward_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(111, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token71 = ProtoBuf.ProtoWriter.StartSubItem(career_reward_data, dest);
          Write(career_reward_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token71, dest);
        }
        soccer.career_friends_progress career_friends_progress_data;
        career_friends_progress_data = instance.career_friends_progress_data;
        if(career_friends_progress_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(112, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token72 = ProtoBuf.ProtoWriter.StartSubItem(career_friends_progress_data, dest);
          Write(career_friends_progress_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token72, dest);
        }
        soccer.career_sp_end career_sp_end_data;
        career_sp_end_data = instance.career_sp_end_data;
        if(career_sp_end_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(113, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token73 = ProtoBuf.ProtoWriter.StartSubItem(career_sp_end_data, dest);
          Write(career_sp_end_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token73, dest);
        }
        soccer.friends_activity friends_activity_data;
        friends_activity_data = instance.friends_activity_data;
        if(friends_activity_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(114, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token74 = ProtoBuf.ProtoWriter.StartSubItem(friends_activity_data, dest);
          Write(friends_activity_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token74, dest);
        }
        soccer.purchase_other purchase_other_request_data;
        purchase_other_request_data = instance.purchase_other_request_data;
        if(purchase_other_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(115, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token75 = ProtoBuf.ProtoWriter.StartSubItem(purchase_other_request_data, dest);
          Write(purchase_other_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token75, dest);
        }
        soccer.purchase_other_result purchase_other_response_data;
        purchase_other_response_data = instance.purchase_other_response_data;
        if(purchase_other_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(116, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token76 = ProtoBuf.ProtoWriter.StartSubItem(purchase_other_response_data, dest);
          Write(purchase_other_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token76, dest);
        }
        // Members from here to field 123 use the name suffix _field rather than _data, but they
        // are serialized with the same null-skip and sub-item pattern.
        soccer.open_timed_bag_for_product_request open_timed_bag_for_product_request_field;
        open_timed_bag_for_product_request_field = instance.open_timed_bag_for_product_request_field;
        if(open_timed_bag_for_product_request_field != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(117, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token77 = ProtoBuf.ProtoWriter.StartSubItem(open_timed_bag_for_product_request_field, dest);
          Write(open_timed_bag_for_product_request_field, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token77, dest);
        }
        soccer.open_timed_bag_for_product_response open_timed_bag_for_product_response_field;
        open_timed_bag_for_product_response_field = instance.open_timed_bag_for_product_response_field;
        if(open_timed_bag_for_product_response_field != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(118, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token78 = ProtoBuf.ProtoWriter.StartSubItem(open_timed_bag_for_product_response_field, dest);
          Write(open_timed_bag_for_product_response_field, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token78, dest);
        }
        soccer.start_timed_bag_for_slot_request start_timed_bag_for_slot_request_field;
        start_timed_bag_for_slot_request_field = instance.start_timed_bag_for_slot_request_field;
        if(start_timed_bag_for_slot_request_field != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(119, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token79 = ProtoBuf.ProtoWriter.StartSubItem(start_timed_bag_for_slot_request_field, dest);
          Write(start_timed_bag_for_slot_request_field, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token79, dest);
        }
        soccer.start_timed_bag_for_slot_response start_timed_bag_for_slot_response_field;
        start_timed_bag_for_slot_response_field = instance.start_timed_bag_for_slot_response_field;
        if(start_timed_bag_for_slot_response_field != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(120, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token80 = ProtoBuf.ProtoWriter.StartSubItem(start_timed_bag_for_slot_response_field, dest);
          Write(start_timed_bag_for_slot_response_field, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token80, dest);
        }
        soccer.open_timed_bag_for_slot_request open_timed_bag_for_slot_request_field;
        open_timed_bag_for_slot_request_field = instance.open_timed_bag_for_slot_request_field;
        if(open_timed_bag_for_slot_request_field != null) {
          // Field 121 is not written, so the slot-open request comes after field 120 at 122.
          ProtoBuf.ProtoWriter.WriteFieldHeader(122, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token81 = ProtoBuf.ProtoWriter.StartSubItem(open_timed_bag_for_slot_request_field, dest);
          Write(open_timed_bag_for_slot_request_field, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token81, dest);
        }
        soccer.open_timed_bag_for_slot_response open_timed_bag_for_slot_response_field;
        open_timed_bag_for_slot_response_field = instance.open_timed_bag_for_slot_response_field;
        if(open_timed_bag_for_slot_response_field != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(123, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token82 = ProtoBuf.ProtoWriter.StartSubItem(open_timed_bag_for_slot_response_field, dest);
          Write(open_timed_bag_for_slot_response_field, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token82, dest);
        }
        soccer.shop_cards shop_card_data;
        shop_card_data = instance.shop_card_data;
        if(shop_card_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(124, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token83 = ProtoBuf.ProtoWriter.StartSubItem(shop_card_data, dest);
          Write(shop_card_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token83, dest);
        }
        soccer.ads_reward_token ads_reward_token_data;
        ads_reward_token_data = instance.ads_reward_token_data;
        if(ads_reward_token_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(125, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token84 = ProtoBuf.ProtoWriter.StartSubItem(ads_reward_token_data, dest);
          Write(ads_reward_token_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token84, dest);
        }
        // This member's type is ads_reward_token_origin, not ads_reward_token, so it goes through
        // a different Write overload than the field-125 member just above.
        soccer.ads_reward_token_origin ads_reward_token_request_data;
        ads_reward_token_request_data = instance.ads_reward_token_request_data;
        if(ads_reward_token_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(126, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token85 = ProtoBuf.ProtoWriter.StartSubItem(ads_reward_token_request_data, dest);
          Write(ads_reward_token_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token85, dest);
        }
        soccer.bundles_status bundles_status_data;
        bundles_status_data = instance.bundles_status_data;
        if(bundles_status_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(127, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token86 = ProtoBuf.ProtoWriter.StartSubItem(bundles_status_data, dest);
          Write(bundles_status_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token86, dest);
        }
        soccer.new_achievement_response new_achievement_response_data;
        new_achievement_response_data = instance.new_achievement_response_data;
        if(new_achievement_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(128, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token87 = ProtoBuf.ProtoWriter.StartSubItem(new_achievement_response_data, dest);
          Write(new_achievement_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token87, dest);
        }
        // An int member at field 129, left out when zero and written as a varint otherwise.
        int achievement_id;
        achievement_id = instance.achievement_id;
        // Only zero is skipped; a negative id would take ten bytes under int32 varint encoding.
        if (achievement_id != 0) {
          // Field 129 with wire type 0 gives the tag 1032, encoded as 0x88 0x08.
          ProtoBuf.ProtoWriter.WriteFieldHeader(129, (ProtoBuf.WireType)0, dest);
          ProtoBuf.ProtoWriter.WriteInt32(achievement_id, dest);
        }
        soccer.achievement_reward_response achievement_reward_response_data;
        achievement_reward_response_data = instance.achievement_reward_response_data;
        if(achievement_reward_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(130, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token88 = ProtoBuf.ProtoWriter.StartSubItem(achievement_reward_response_data, dest);
          Write(achievement_reward_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token88, dest);
        }
        soccer.referee_request_goalkeeper referee_request_goalkeeper_data;
        referee_request_goalkeeper_data = instance.referee_request_goalkeeper_data;
        if(referee_request_goalkeeper_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(131, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token89 = ProtoBuf.ProtoWriter.StartSubItem(referee_request_goalkeeper_data, dest);
          Write(referee_request_goalkeeper_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token89, dest);
        }
        // A string member at field 132 with the usual null-and-"" skip.
        string pom_id;
        pom_id = instance.pom_id;
        if(pom_id != null) switch (pom_id) {
        case "":break;
        default:
          ProtoBuf.ProtoWriter.WriteFieldHeader(132, (ProtoBuf.WireType)2, dest);
          ProtoBuf.ProtoWriter.WriteString(pom_id, dest);
          break;
        }
        soccer.cup_event_status_data cup_event_status_update_data;
        cup_event_status_update_data = instance.cup_event_status_update_data;
        if(cup_event_status_update_data != null) {
          // Fields 133 to 136 are not written, so the cup event status goes straight to field 137.
          ProtoBuf.ProtoWriter.WriteFieldHeader(137, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token90 = ProtoBuf.ProtoWriter.StartSubItem(cup_event_status_update_data, dest);
          Write(cup_event_status_update_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token90, dest);
        }
        // A repeated int member, written unpacked: every element gets its own tag.
        List<int> pom_products_list;
        pom_products_list = instance.pom_products_list;
        // A null or empty list adds nothing.
        if(pom_products_list != null) {
            List<int>.Enumerator enumerator5 = pom_products_list.GetEnumerator();
            try {
              // List order is kept and there is no zero skip per element, so a 0 in the list is
              // still written.
              while (enumerator5.MoveNext()) {
                int pom_products_list2;
                pom_products_list2 = enumerator5.Current;
                // Field 138 with wire type 0 gives the tag 1104, encoded as 0xD0 0x08. The list
                // [5, 7] therefore becomes 0xD0 0x08 0x05 0xD0 0x08 0x07.
                ProtoBuf.ProtoWriter.WriteFieldHeader(138, (ProtoBuf.WireType)0, dest);
                // Each element uses the int32 varint rules, so a negative element takes ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32(pom_products_list2, dest);
              }
            } finally {
              enumerator5.Dispose();
            }
        }
        // An unsigned 64-bit member, the only ulong written by this method.
        ulong server_timestamp;
        server_timestamp = instance.server_timestamp;
        // The literal 0L converts to ulong for the comparison, so only an exact zero is skipped.
        if (server_timestamp != 0L) {
          // Field 139 with wire type 0 gives the tag 1112, encoded as 0xD8 0x08.
          ProtoBuf.ProtoWriter.WriteFieldHeader(139, (ProtoBuf.WireType)0, dest);
          // WriteUInt64 writes an unsigned varint. Values below 128 take one byte, and the largest
          // ulong values take ten.
          ProtoBuf.ProtoWriter.WriteUInt64(server_timestamp, dest);
        }
        soccer.seasonal_leaderboard_response seasonal_leaderboard_response_data;
        seasonal_leaderboard_response_data = instance.seasonal_leaderboard_response_data;
        if(seasonal_leaderboard_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(140, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token91 = ProtoBuf.ProtoWriter.StartSubItem(seasonal_leaderboard_response_data, dest);
          Write(seasonal_leaderboard_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token91, dest);
        }
        // A string member at field 141, omitted when null or "".
        string seasonal_leaderboard_country_code;
        seasonal_leaderboard_country_code = instance.seasonal_leaderboard_country_code;
        if(seasonal_leaderboard_country_code != null) switch (seasonal_leaderboard_country_code) {
        case "":break;
        default:
          ProtoBuf.ProtoWriter.WriteFieldHeader(141, (ProtoBuf.WireType)2, dest);
          ProtoBuf.ProtoWriter.WriteString(seasonal_leaderboard_country_code, dest);
          break;
        }
        soccer.seasonal_leaderboard_country_result seasonal_leaderboard_country_response_data;
        seasonal_leaderboard_country_response_data = instance.seasonal_leaderboard_country_response_data;
        if(seasonal_leaderboard_country_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(142, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token92 = ProtoBuf.ProtoWriter.StartSubItem(seasonal_leaderboard_country_response_data, dest);
          Write(seasonal_leaderboard_country_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token92, dest);
        }
        soccer.seasonal_leaderboard_result seasonal_leaderboard_result_data;
        seasonal_leaderboard_result_data = instance.seasonal_leaderboard_result_data;
        if(seasonal_leaderboard_result_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(143, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token93 = ProtoBuf.ProtoWriter.StartSubItem(seasonal_leaderboard_result_data, dest);
          Write(seasonal_leaderboard_result_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token93, dest);
        }
        soccer.update_counter update_counter_data;
        update_counter_data = instance.update_counter_data;
        if(update_counter_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(144, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token94 = ProtoBuf.ProtoWriter.StartSubItem(update_counter_data, dest);
          Write(update_counter_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token94, dest);
        }
        soccer.video_ads video_ads_status_data;
        video_ads_status_data = instance.video_ads_status_data;
        if(video_ads_status_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(145, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token95 = ProtoBuf.ProtoWriter.StartSubItem(video_ads_status_data, dest);
          Write(video_ads_status_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token95, dest);
        }
        soccer.video_ads_response video_ads_response_data;
        video_ads_response_data = instance.video_ads_response_data;
        if(video_ads_response_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(146, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token96 = ProtoBuf.ProtoWriter.StartSubItem(video_ads_response_data, dest);
          Write(video_ads_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token96, dest);
        }
        soccer.video_ads_reset_progressive_request video_ads_reset_progressive_request_data;
        video_ads_reset_progressive_request_data = instance.video_ads_reset_progressive_request_data;
        if(video_ads_reset_progressive_request_data != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(147, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token97 = ProtoBuf.ProtoWriter.StartSubItem(video_ads_reset_progressive_request_data, dest);
          Write(video_ads_reset_progressive_request_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token97, dest);
        }
        soccer.video_ads_reset_progressive_response video_ads_reset_progressive_response_data;
        video_ads_reset_progressive_response_data = instance.video_ads_reset_progressive_response_data;
        if(video_ads_reset_progressive_response_data != null) {
          // Field 148 gives the tag 1186, encoded as 0xA2 0x09. This is the highest field number
          // written here, so nothing but extension data follows it.
          ProtoBuf.ProtoWriter.WriteFieldHeader(148, (ProtoBuf.WireType)2, dest);
          ProtoBuf.SubItemToken token98 = ProtoBuf.ProtoWriter.StartSubItem(video_ads_reset_progressive_response_data, dest);
          Write(video_ads_reset_progressive_response_data, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token98, dest);
        }
    // Appends any extension data held by the instance after every known field, so those fields
    // survive a read followed by a write. The cast to IExtensible throws InvalidCastException at
    // run time if req does not implement that interface.
    ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
  }
}
