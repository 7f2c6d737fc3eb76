/*
 * Deserializes a soccer.req message by hand from a protobuf-net ProtoReader, and supplies the
 * Write and Read routines for the req type enum and for the envelope and create_session messages.
 * Read(req) loops over field headers, creates the req on its first field, and dispatches on the
 * field number. Nested messages are read between StartSubItem and EndSubItem by the Read overload
 * for their type, repeated fields are read while the next header keeps the same number, and
 * unmatched numbers go to extension data. The type check in field 1 and IsKnownReqType accept the
 * same numbers.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class GameDTO : TypeModel
{
    /// <summary>
    /// Reads one req until ReadFieldHeader returns 0 or less, which happens at the end of the
    /// stream or, when this call runs inside a sub-item, at the end of that sub-item. instance may
    /// be null or an existing req. An existing req is filled in place, so properties it already
    /// holds keep their values unless the stream carries their field. The method never returns
    /// null, because the final guard creates the req when no field was seen.
    /// </summary>
    private static soccer.req Read(soccer.req instance, ProtoBuf.ProtoReader source)
    {
        // Holds the number of the field being handled. The repeated-field loops pass it back to
        // TryReadFieldHeader so that they only take further headers that carry this same number.
        int field;
        // ReadFieldHeader also records the wire type of the field it reads, and ReadInt32,
        // ReadString, StartSubItem and the others decode by that wire type. Each case must
        // therefore consume exactly one value, or one run of same-numbered values, before control
        // returns here. If a case left a value unread, its bytes would be taken as the next
        // header.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 carries the message type as a varint. The number is range-checked before
                // the cast because casting an int to an enum in C# never fails on its own. Without
                // the check, an unlisted number would become a type_enum value with no name.
                case 1:
                    // The req is created lazily on whichever field arrives first and is registered
                    // with the reader through NoteObject at that moment. Every case repeats this
                    // guard because any field number may be the first in the stream, and protobuf
                    // does not require ascending field order.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // ReadInt32 returns the varint as a signed 32-bit number. A negative value
                    // such as -1 stays negative and is rejected by the check below, since no
                    // accepted range starts below 1.
                    int typeValue = source.ReadInt32();
                    // Accepts 1 to 8, 10 to 12, 15 to 18, 21 to 27, 29 to 45, 49, 50, 52 to 61, 69
                    // to 76, 83 to 86, 89 to 91 and 93 to 160. For example, 9 falls between the
                    // first two ranges and is rejected, and 28 sits between 21 to 27 and 29 to 45
                    // and is rejected. 50 matches its own term, 160 passes, and 0 and 161 fail.
                    bool knownType = (typeValue >= 1 && typeValue <= 8) || (typeValue >= 10 && typeValue <= 12)
                        || (typeValue >= 15 && typeValue <= 18) || (typeValue >= 21 && typeValue <= 27)
                        || (typeValue >= 29 && typeValue <= 45) || typeValue == 49 || typeValue == 50
                        || (typeValue >= 52 && typeValue <= 61) || (typeValue >= 69 && typeValue <= 76)
                        || (typeValue >= 83 && typeValue <= 86) || (typeValue >= 89 && typeValue <= 91)
                        || (typeValue >= 93 && typeValue <= 160);
                    // ThrowEnumException raises an exception, so an unlisted type aborts the read
                    // of the whole req rather than storing a placeholder. Any range added here
                    // also has to be added to IsKnownReqType, or Write(type_enum) will refuse a
                    // value that this case accepts.
                    if (!knownType) source.ThrowEnumException(typeof(soccer.req.type_enum), typeValue);
                    // The value is stored only after it passes the check, so type never takes an
                    // unlisted number through this path. If field 1 appears twice in one message,
                    // the later occurrence overwrites the earlier one.
                    instance.type = (soccer.req.type_enum)typeValue;
                    continue;
                // Field 2 is a nested message. This case is the pattern that every other
                // sub-message case below follows; they differ only in the property they touch and
                // in the Read overload that the property's type selects.
                case 2:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // The current value is fetched first and handed to the nested Read. If the req
                    // already held a create_session, or field 2 appears twice in the stream, the
                    // nested Read starts from that object instead of from null.
                    var createSessionData = instance.create_session_data;
                    // StartSubItem reads the length prefix, or the group start, of the nested
                    // message and narrows the reader to it. The nested Read's own header loop
                    // therefore returns 0 at the end of the nested message instead of running on
                    // into the req's remaining fields.
                    var createSessionToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The overload is chosen at compile time by the declared type of
                    // createSessionData. If that type is soccer.create_session, the call binds to
                    // the Read at the end of this file, which stores every field of the nested
                    // message as extension data.
                    var createSessionParsed = Read(createSessionData, source);
                    // EndSubItem takes the token from the matching StartSubItem, checks that the
                    // nested read stopped at its limit, and restores the outer limit so this loop
                    // carries on after the nested message. Sub-items must nest strictly, so
                    // StartSubItem, Read and EndSubItem must stay in this order.
                    ProtoBuf.ProtoReader.EndSubItem(createSessionToken, source);
                    createSessionData = createSessionParsed;
                    // The null check keeps the existing value if the nested Read returns null. The
                    // message Reads shown in this file never return null, so for them the property
                    // is always set once field 2 has been seen.
                    if (createSessionData != null) instance.create_session_data = createSessionData;
                    continue;
                // Field 3 follows the field 2 steps for session_state. The explicit SubItemToken
                // and soccer.session_state declarations name the same types that var infers in
                // other cases, so the two spellings behave the same.
                case 3:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var sessionStateData = instance.session_state_data;
                    ProtoBuf.SubItemToken sessionStateToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.session_state sessionStateSerialized = Read(sessionStateData, source);
                    ProtoBuf.ProtoReader.EndSubItem(sessionStateToken, source);
                    sessionStateData = sessionStateSerialized;
                    if (sessionStateData != null) instance.session_state_data = sessionStateData;
                    continue;
                // The switch dispatches on whatever number arrives. Field 4 may therefore appear
                // before, after or between any of the others, and the result does not depend on
                // that order.
                case 4:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var enterGameQueueRequestData = instance.enter_game_queue_request_data;
                    var enterGameQueueRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var enterGameQueueRequestParsed = Read(enterGameQueueRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(enterGameQueueRequestToken, source);
                    enterGameQueueRequestData = enterGameQueueRequestParsed;
                    if (enterGameQueueRequestData != null) instance.enter_game_queue_request_data = enterGameQueueRequestData;
                    continue;
                // If field 5 appears twice, the second nested read starts from the game_starting
                // object built by the first. Whether the two occurrences combine or the second
                // overwrites parts of the first is decided by that nested Read.
                case 5:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var gameStartingData = instance.game_starting_data;
                    var gameStartingToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.game_starting gameStartingSerialized = Read(gameStartingData, source);
                    ProtoBuf.ProtoReader.EndSubItem(gameStartingToken, source);
                    gameStartingData = gameStartingSerialized;
                    if (gameStartingData != null) instance.game_starting_data = gameStartingData;
                    continue;
                // If the nested read throws, the exception leaves this method before EndSubItem
                // runs and before game_ended_data is assigned. The property then keeps whatever
                // object it held before this occurrence was read.
                case 6:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var gameEndedData = instance.game_ended_data;
                    ProtoBuf.SubItemToken gameEndedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.game_ended gameEndedSerialized = Read(gameEndedData, source);
                    ProtoBuf.ProtoReader.EndSubItem(gameEndedToken, source);
                    gameEndedData = gameEndedSerialized;
                    if (gameEndedData != null) instance.game_ended_data = gameEndedData;
                    continue;
                // Nothing in this method ties a payload field to the type read from field 1. A req
                // may carry any combination of payload fields, including none, and each is stored
                // wherever it appears.
                case 7:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var disconnectData = instance.disconnect_data;
                    var disconnectToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var disconnectParsed = Read(disconnectData, source);
                    ProtoBuf.ProtoReader.EndSubItem(disconnectToken, source);
                    disconnectData = disconnectParsed;
                    if (disconnectData != null) instance.disconnect_data = disconnectData;
                    continue;
                // Field 8 has no case. A field 8 in the stream goes to the default branch and is
                // kept as extension data rather than being read into a property.
                case 9:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var shotTakenData = instance.shot_taken_data;
                    var shotTakenToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.shot_taken shotTakenSerialized = Read(shotTakenData, source);
                    ProtoBuf.ProtoReader.EndSubItem(shotTakenToken, source);
                    shotTakenData = shotTakenSerialized;
                    if (shotTakenData != null) instance.shot_taken_data = shotTakenData;
                    continue;
                // Fields are matched by number only, and property names take no part in the wire
                // format. Renaming animate_shot_data would leave existing streams readable, but
                // changing the 10 would send those bytes to a different case or to extension data.
                case 10:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var animateShotData = instance.animate_shot_data;
                    var animateShotToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var animateShotParsed = Read(animateShotData, source);
                    ProtoBuf.ProtoReader.EndSubItem(animateShotToken, source);
                    animateShotData = animateShotParsed;
                    if (animateShotData != null) instance.animate_shot_data = animateShotData;
                    continue;
                // Fields 11 and 12 have no case, so they are kept as extension data.
                case 13:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var shotOutcomeData = instance.shot_outcome_data;
                    ProtoBuf.SubItemToken shotOutcomeToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.shot_outcome shotOutcomeSerialized = Read(shotOutcomeData, source);
                    ProtoBuf.ProtoReader.EndSubItem(shotOutcomeToken, source);
                    shotOutcomeData = shotOutcomeSerialized;
                    if (shotOutcomeData != null) instance.shot_outcome_data = shotOutcomeData;
                    continue;
                // Field numbers and type numbers are separate sets. 14 is read here as a field,
                // although 14 as a value of field 1 is rejected, since the accepted type ranges
                // skip from 12 to 15.
                case 14:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var pingData = instance.ping_data;
                    ProtoBuf.SubItemToken pingToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.ping pingParsed = Read(pingData, source);
                    ProtoBuf.ProtoReader.EndSubItem(pingToken, source);
                    pingData = pingParsed;
                    if (pingData != null) instance.ping_data = pingData;
                    continue;
                // Field 15 is read into pang_data with the same sub-item steps, independently of
                // ping_data in field 14, so a req can hold both at once.
                case 15:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var pangData = instance.pang_data;
                    ProtoBuf.SubItemToken pangToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.pang pangParsed = Read(pangData, source);
                    ProtoBuf.ProtoReader.EndSubItem(pangToken, source);
                    pangData = pangParsed;
                    if (pangData != null) instance.pang_data = pangData;
                    continue;
                case 16:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 16 is a double. ReadDouble decodes it by the recorded wire type. The
                    // value is assigned with no comparison against the old one, so a 0.0 in the
                    // stream replaces any earlier rtt_data.
                    var rttData = source.ReadDouble();
                    instance.rtt_data = rttData;
                    continue;
                // Field 17 has no case and is kept as extension data.
                case 18:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // String fields are stored through a null check. A repeated occurrence of
                    // field 18 assigns the property again, so the last occurrence in the stream
                    // wins.
                    var userInfoRequestData = source.ReadString();
                    if (userInfoRequestData != null) instance.user_info_request_data = userInfoRequestData;
                    continue;
                case 19:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 19 holds a user_info_result. The property name and the message type
                    // name differ, but the overload is picked by the property's declared type, so
                    // the name mismatch has no effect on reading.
                    var userInfoResponseData = instance.user_info_response_data;
                    ProtoBuf.SubItemToken userInfoResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.user_info_result userInfoResponseSerialized = Read(userInfoResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(userInfoResponseToken, source);
                    userInfoResponseData = userInfoResponseSerialized;
                    if (userInfoResponseData != null) instance.user_info_response_data = userInfoResponseData;
                    continue;
                case 20:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 20 follows the field 2 steps, with the existing
                    // configuration_changed_data passed in so that the nested Read can build on
                    // it.
                    var configurationChangedData = instance.configuration_changed_data;
                    var configurationChangedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var configurationChangedParsed = Read(configurationChangedData, source);
                    ProtoBuf.ProtoReader.EndSubItem(configurationChangedToken, source);
                    configurationChangedData = configurationChangedParsed;
                    if (configurationChangedData != null) instance.configuration_changed_data = configurationChangedData;
                    continue;
                case 21:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var enterGameQueueResponseData = instance.enter_game_queue_response_data;
                    var enterGameQueueResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var enterGameQueueResponseParsed = Read(enterGameQueueResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(enterGameQueueResponseToken, source);
                    enterGameQueueResponseData = enterGameQueueResponseParsed;
                    if (enterGameQueueResponseData != null) instance.enter_game_queue_response_data = enterGameQueueResponseData;
                    continue;
                case 22:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 22 is read into tournament_state_data. Fields 55 and 56 touch other
                    // tournament properties in separate cases, and none of the three depends on
                    // the others.
                    var tournamentStateData = instance.tournament_state_data;
                    var tournamentStateToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tournamentStateParsed = Read(tournamentStateData, source);
                    ProtoBuf.ProtoReader.EndSubItem(tournamentStateToken, source);
                    tournamentStateData = tournamentStateParsed;
                    if (tournamentStateData != null) instance.tournament_state_data = tournamentStateData;
                    continue;
                case 23:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var requestMatchData = instance.request_match_data;
                    var requestMatchToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var requestMatchParsed = Read(requestMatchData, source);
                    ProtoBuf.ProtoReader.EndSubItem(requestMatchToken, source);
                    requestMatchData = requestMatchParsed;
                    if (requestMatchData != null) instance.request_match_data = requestMatchData;
                    continue;
                case 24:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var matchRequestData = instance.match_request_data;
                    var matchRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var matchRequestParsed = Read(matchRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(matchRequestToken, source);
                    matchRequestData = matchRequestParsed;
                    if (matchRequestData != null) instance.match_request_data = matchRequestData;
                    continue;
                case 25:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 25 is a repeated message. Each entry in the stream is its own
                    // length-delimited field with number 25, and the loop below reads them one
                    // after another into this list.
                    var friendList = instance.get_friend_response_data;
                    if (friendList == null) friendList = new System.Collections.Generic.List<soccer.friend_info>();
                    // A do-while is used because the outer loop has already consumed the header of
                    // the first entry. TryReadFieldHeader consumes the next header only when it
                    // carries the same field number. For example, entries 25, 25, 26 yield two
                    // friend_info objects here and leave the 26 for the outer switch.
                    do
                    {
                        var friendToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read from null, so every entry becomes a fresh
                        // friend_info rather than merging into the previous element. The cast is
                        // there only to select the friend_info overload.
                        var friendParsed = Read((soccer.friend_info)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(friendToken, source);
                        // Elements are added in stream order, with no check for duplicates, so two
                        // identical entries give two elements.
                        friendList.Add(friendParsed);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                case 26:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 26 is a single string. Like the other string cases, the last
                    // occurrence in the stream replaces earlier ones.
                    var addFriendData = source.ReadString();
                    if (addFriendData != null) instance.add_friend_data = addFriendData;
                    continue;
                case 27:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var chatMessageData = instance.chat_message_data;
                    var chatMessageToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var chatMessageParsed = Read(chatMessageData, source);
                    ProtoBuf.ProtoReader.EndSubItem(chatMessageToken, source);
                    chatMessageData = chatMessageParsed;
                    if (chatMessageData != null) instance.chat_message_data = chatMessageData;
                    continue;
                // Field 28 has a case even though 28 is rejected as a type number, because the
                // enum check applies only to the value of field 1, never to field numbers.
                case 28:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var chatMessageNotificationData = instance.chat_message_notification_data;
                    var chatMessageNotificationToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var chatMessageNotificationParsed = Read(chatMessageNotificationData, source);
                    ProtoBuf.ProtoReader.EndSubItem(chatMessageNotificationToken, source);
                    chatMessageNotificationData = chatMessageNotificationParsed;
                    if (chatMessageNotificationData != null) instance.chat_message_notification_data = chatMessageNotificationData;
                    continue;
                case 29:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var userInfoUpdateData = instance.user_info_update_data;
                    var userInfoUpdateToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var userInfoUpdateParsed = Read(userInfoUpdateData, source);
                    ProtoBuf.ProtoReader.EndSubItem(userInfoUpdateToken, source);
                    userInfoUpdateData = userInfoUpdateParsed;
                    if (userInfoUpdateData != null) instance.user_info_update_data = userInfoUpdateData;
                    continue;
                case 30:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 30 follows the field 2 pattern. When the req passed in already held a
                    // collect_free_coins_response_data, the nested read starts from it.
                    var collectFreeCoinsResponseData = instance.collect_free_coins_response_data;
                    var collectFreeCoinsResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var collectFreeCoinsResponseParsed = Read(collectFreeCoinsResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(collectFreeCoinsResponseToken, source);
                    collectFreeCoinsResponseData = collectFreeCoinsResponseParsed;
                    if (collectFreeCoinsResponseData != null) instance.collect_free_coins_response_data = collectFreeCoinsResponseData;
                    continue;
                case 31:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var validateTransactionRequestData = instance.validate_transaction_request_data;
                    ProtoBuf.SubItemToken validateTransactionRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.validate_transaction validateTransactionRequestSerialized = Read(validateTransactionRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(validateTransactionRequestToken, source);
                    validateTransactionRequestData = validateTransactionRequestSerialized;
                    if (validateTransactionRequestData != null) instance.validate_transaction_request_data = validateTransactionRequestData;
                    continue;
                case 32:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var validateTransactionResponseData = instance.validate_transaction_response_data;
                    var validateTransactionResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var validateTransactionResponseParsed = Read(validateTransactionResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(validateTransactionResponseToken, source);
                    validateTransactionResponseData = validateTransactionResponseParsed;
                    if (validateTransactionResponseData != null) instance.validate_transaction_response_data = validateTransactionResponseData;
                    continue;
                // Field 33 has no case and is kept as extension data.
                case 34:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var purchaseProductRequestData = instance.purchase_product_request_data;
                    var purchaseProductRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var purchaseProductRequestParsed = Read(purchaseProductRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(purchaseProductRequestToken, source);
                    purchaseProductRequestData = purchaseProductRequestParsed;
                    if (purchaseProductRequestData != null) instance.purchase_product_request_data = purchaseProductRequestData;
                    continue;
                case 35:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var purchaseProductResponseData = instance.purchase_product_response_data;
                    var purchaseProductResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var purchaseProductResponseParsed = Read(purchaseProductResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(purchaseProductResponseToken, source);
                    purchaseProductResponseData = purchaseProductResponseParsed;
                    if (purchaseProductResponseData != null) instance.purchase_product_response_data = purchaseProductResponseData;
                    continue;
                case 36:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var upgradeGuestRequestData = instance.upgrade_guest_request_data;
                    ProtoBuf.SubItemToken upgradeGuestRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.upgrade_guest upgradeGuestRequestSerialized = Read(upgradeGuestRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(upgradeGuestRequestToken, source);
                    upgradeGuestRequestData = upgradeGuestRequestSerialized;
                    if (upgradeGuestRequestData != null) instance.upgrade_guest_request_data = upgradeGuestRequestData;
                    continue;
                case 37:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var upgradeGuestResponseData = instance.upgrade_guest_response_data;
                    var upgradeGuestResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var upgradeGuestResponseParsed = Read(upgradeGuestResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(upgradeGuestResponseToken, source);
                    upgradeGuestResponseData = upgradeGuestResponseParsed;
                    if (upgradeGuestResponseData != null) instance.upgrade_guest_response_data = upgradeGuestResponseData;
                    continue;
                case 38:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var matchRequestDeclinedData = instance.match_request_declined_data;
                    ProtoBuf.SubItemToken matchRequestDeclinedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.match_request_declined matchRequestDeclinedSerialized = Read(matchRequestDeclinedData, source);
                    ProtoBuf.ProtoReader.EndSubItem(matchRequestDeclinedToken, source);
                    matchRequestDeclinedData = matchRequestDeclinedSerialized;
                    if (matchRequestDeclinedData != null) instance.match_request_declined_data = matchRequestDeclinedData;
                    continue;
                case 39:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var declineMatchRequestData = instance.decline_match_request_data;
                    var declineMatchRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var declineMatchRequestParsed = Read(declineMatchRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(declineMatchRequestToken, source);
                    declineMatchRequestData = declineMatchRequestParsed;
                    if (declineMatchRequestData != null) instance.decline_match_request_data = declineMatchRequestData;
                    continue;
                // Fields 40 and 41 have no case and are kept as extension data.
                case 42:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var searchUserRequestData = source.ReadString();
                    if (searchUserRequestData != null) instance.search_user_request_data = searchUserRequestData;
                    continue;
                case 43:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 43 is gathered like field 25, with searched_user_info elements. If
                    // entries for 43 are separated by another field, they are read in separate
                    // passes of the outer loop, and each pass starts again from the property's
                    // current value.
                    var searchedUserList = instance.search_user_response_data;
                    if (searchedUserList == null) searchedUserList = new System.Collections.Generic.List<soccer.searched_user_info>();
                    do
                    {
                        var searchedUserToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null gives each searched user its own new object, read entirely
                        // from its own sub-item.
                        var searchedUserParsed = Read((soccer.searched_user_info)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(searchedUserToken, source);
                        searchedUserList.Add(searchedUserParsed);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                // Field 44 has no case and is kept as extension data.
                case 45:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var spinResponseData = instance.spin_response_data;
                    ProtoBuf.SubItemToken spinResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.spin_result spinResponseSerialized = Read(spinResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(spinResponseToken, source);
                    spinResponseData = spinResponseSerialized;
                    if (spinResponseData != null) instance.spin_response_data = spinResponseData;
                    continue;
                // Field 46 has no case and is kept as extension data.
                case 47:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 47 collects offline_game_report entries, one for each consecutive
                    // field 47 header, using the same loop as field 25.
                    var offlineGameReportList = instance.offline_game_debit_data;
                    if (offlineGameReportList == null) offlineGameReportList = new System.Collections.Generic.List<soccer.offline_game_report>();
                    do
                    {
                        var offlineGameReportToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var offlineGameReportParsed = Read((soccer.offline_game_report)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(offlineGameReportToken, source);
                        offlineGameReportList.Add(offlineGameReportParsed);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                case 48:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var refereeRequestData = instance.referee_request_data;
                    ProtoBuf.SubItemToken refereeRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.referee_request refereeRequestSerialized = Read(refereeRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(refereeRequestToken, source);
                    refereeRequestData = refereeRequestSerialized;
                    if (refereeRequestData != null) instance.referee_request_data = refereeRequestData;
                    continue;
                case 49:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var refereeResponseData = instance.referee_response_data;
                    var refereeResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var refereeResponseParsed = Read(refereeResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(refereeResponseToken, source);
                    refereeResponseData = refereeResponseParsed;
                    if (refereeResponseData != null) instance.referee_response_data = refereeResponseData;
                    continue;
                // Field 50 has no case and is kept as extension data.
                case 51:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var refereeFieldReadyRequestData = instance.referee_field_ready_request_data;
                    var refereeFieldReadyRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var refereeFieldReadyRequestParsed = Read(refereeFieldReadyRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(refereeFieldReadyRequestToken, source);
                    refereeFieldReadyRequestData = refereeFieldReadyRequestParsed;
                    if (refereeFieldReadyRequestData != null) instance.referee_field_ready_request_data = refereeFieldReadyRequestData;
                    continue;
                // Field 52 has no case and is kept as extension data.
                case 53:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var gameStartedData = instance.game_started_data;
                    var gameStartedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var gameStartedParsed = Read(gameStartedData, source);
                    ProtoBuf.ProtoReader.EndSubItem(gameStartedToken, source);
                    gameStartedData = gameStartedParsed;
                    if (gameStartedData != null) instance.game_started_data = gameStartedData;
                    continue;
                case 54:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 54 is a single string, handled like field 26.
                    var deleteFriendData = source.ReadString();
                    if (deleteFriendData != null) instance.delete_friend_data = deleteFriendData;
                    continue;
                case 55:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var tournamentEventData = instance.tournament_event_data;
                    var tournamentEventToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tournamentEventParsed = Read(tournamentEventData, source);
                    ProtoBuf.ProtoReader.EndSubItem(tournamentEventToken, source);
                    tournamentEventData = tournamentEventParsed;
                    if (tournamentEventData != null) instance.tournament_event_data = tournamentEventData;
                    continue;
                case 56:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var tournamentQueueProgressData = instance.tournament_queue_progress_data;
                    var tournamentQueueProgressToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tournamentQueueProgressParsed = Read(tournamentQueueProgressData, source);
                    ProtoBuf.ProtoReader.EndSubItem(tournamentQueueProgressToken, source);
                    tournamentQueueProgressData = tournamentQueueProgressParsed;
                    if (tournamentQueueProgressData != null) instance.tournament_queue_progress_data = tournamentQueueProgressData;
                    continue;
                // Fields 57 to 62 have no case and are kept as extension data.
                case 63:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 63 is a plain int32 varint. A 0 is stored like any other value, since
                    // scalar fields here have no presence check.
                    var setAcceptChallengesData = source.ReadInt32();
                    instance.set_accept_challenges_data = setAcceptChallengesData;
                    continue;
                case 64:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 64 is a repeated string. Each entry is a separate length-delimited
                    // field with the same number, so it is read with ReadString inside the
                    // same-number loop rather than through a sub-item.
                    var referralList = instance.reward_facebook_referrals_data;
                    if (referralList == null) referralList = new System.Collections.Generic.List<string>();
                    do
                    {
                        // Each string is added in stream order, so three consecutive field 64
                        // entries give three list entries.
                        referralList.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field));
                    continue;
                case 65:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var getMissionProgressRequestData = instance.get_mission_progress_request_data;
                    var getMissionProgressRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 65 follows the field 2 steps. The Serialized suffix on the local is
                    // only a name; the variable holds the nested Read's result exactly as the
                    // Parsed locals do in other cases.
                    var getMissionProgressRequestSerialized = Read(getMissionProgressRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(getMissionProgressRequestToken, source);
                    getMissionProgressRequestData = getMissionProgressRequestSerialized;
                    if (getMissionProgressRequestData != null) instance.get_mission_progress_request_data = getMissionProgressRequestData;
                    continue;
                case 66:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var getMissionProgressResponseData = instance.get_mission_progress_response_data;
                    var getMissionProgressResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var getMissionProgressResponseSerialized = Read(getMissionProgressResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(getMissionProgressResponseToken, source);
                    getMissionProgressResponseData = getMissionProgressResponseSerialized;
                    if (getMissionProgressResponseData != null) instance.get_mission_progress_response_data = getMissionProgressResponseData;
                    continue;
                case 67:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var setAbTestInfoData = instance.set_ab_test_info_data;
                    var setAbTestInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var setAbTestInfoParsed = Read(setAbTestInfoData, source);
                    ProtoBuf.ProtoReader.EndSubItem(setAbTestInfoToken, source);
                    setAbTestInfoData = setAbTestInfoParsed;
                    if (setAbTestInfoData != null) instance.set_ab_test_info_data = setAbTestInfoData;
                    continue;
                case 68:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var giftActionRequestData = instance.gift_action_request_data;
                    ProtoBuf.SubItemToken giftActionRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.gift_action giftActionRequestSerialized = Read(giftActionRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(giftActionRequestToken, source);
                    giftActionRequestData = giftActionRequestSerialized;
                    if (giftActionRequestData != null) instance.gift_action_request_data = giftActionRequestData;
                    continue;
                case 69:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var giftActionResponseData = instance.gift_action_response_data;
                    var giftActionResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var giftActionResponseParsed = Read(giftActionResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(giftActionResponseToken, source);
                    giftActionResponseData = giftActionResponseParsed;
                    if (giftActionResponseData != null) instance.gift_action_response_data = giftActionResponseData;
                    continue;
                case 70:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var shotSetupData = instance.shot_setup_data;
                    var shotSetupToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var shotSetupParsed = Read(shotSetupData, source);
                    ProtoBuf.ProtoReader.EndSubItem(shotSetupToken, source);
                    shotSetupData = shotSetupParsed;
                    if (shotSetupData != null) instance.shot_setup_data = shotSetupData;
                    continue;
                // Fields 71 to 76 have no case and are kept as extension data.
                case 77:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var turnStartData = instance.turn_start_data;
                    var turnStartToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var turnStartParsed = Read(turnStartData, source);
                    ProtoBuf.ProtoReader.EndSubItem(turnStartToken, source);
                    turnStartData = turnStartParsed;
                    if (turnStartData != null) instance.turn_start_data = turnStartData;
                    continue;
                case 78:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var turnEndData = instance.turn_end_data;
                    var turnEndToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var turnEndParsed = Read(turnEndData, source);
                    ProtoBuf.ProtoReader.EndSubItem(turnEndToken, source);
                    turnEndData = turnEndParsed;
                    if (turnEndData != null) instance.turn_end_data = turnEndData;
                    continue;
                case 79:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var turnTimeoutData = instance.turn_timeout_data;
                    var turnTimeoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var turnTimeoutParsed = Read(turnTimeoutData, source);
                    ProtoBuf.ProtoReader.EndSubItem(turnTimeoutToken, source);
                    turnTimeoutData = turnTimeoutParsed;
                    if (turnTimeoutData != null) instance.turn_timeout_data = turnTimeoutData;
                    continue;
                // Field 80 has no case and is kept as extension data.
                case 81:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 81 fills equipped_items_slot and field 82 fills equipped_items_data.
                    // No check links the two, so either may arrive without the other.
                    var equippedItemsSlotData = source.ReadInt32();
                    instance.equipped_items_slot = equippedItemsSlotData;
                    continue;
                case 82:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var equippedItemsData = source.ReadString();
                    if (equippedItemsData != null) instance.equipped_items_data = equippedItemsData;
                    continue;
                case 83:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var newItemsData = source.ReadString();
                    if (newItemsData != null) instance.new_items_data = newItemsData;
                    continue;
                // Field 84 has no case and is kept as extension data.
                case 85:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var extraTimeData = instance.extra_time_data;
                    var extraTimeToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var extraTimeParsed = Read(extraTimeData, source);
                    ProtoBuf.ProtoReader.EndSubItem(extraTimeToken, source);
                    extraTimeData = extraTimeParsed;
                    if (extraTimeData != null) instance.extra_time_data = extraTimeData;
                    continue;
                // Field 86 has no case and is kept as extension data.
                case 87:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var botMatchRewardData = instance.bot_match_reward_data;
                    var botMatchRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var botMatchRewardParsed = Read(botMatchRewardData, source);
                    ProtoBuf.ProtoReader.EndSubItem(botMatchRewardToken, source);
                    botMatchRewardData = botMatchRewardParsed;
                    if (botMatchRewardData != null) instance.bot_match_reward_data = botMatchRewardData;
                    continue;
                case 88:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var botMatchEndData = instance.bot_match_end_data;
                    var botMatchEndToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var botMatchEndParsed = Read(botMatchEndData, source);
                    ProtoBuf.ProtoReader.EndSubItem(botMatchEndToken, source);
                    botMatchEndData = botMatchEndParsed;
                    if (botMatchEndData != null) instance.bot_match_end_data = botMatchEndData;
                    continue;
                case 89:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var bagRequestData = instance.bag_request_data;
                    var bagRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var bagRequestParsed = Read(bagRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(bagRequestToken, source);
                    bagRequestData = bagRequestParsed;
                    if (bagRequestData != null) instance.bag_request_data = bagRequestData;
                    continue;
                case 90:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var bagResponseData = instance.bag_response_data;
                    var bagResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var bagResponseParsed = Read(bagResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(bagResponseToken, source);
                    bagResponseData = bagResponseParsed;
                    if (bagResponseData != null) instance.bag_response_data = bagResponseData;
                    continue;
                case 91:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var botMatchStartData = instance.bot_match_start_data;
                    var botMatchStartToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var botMatchStartParsed = Read(botMatchStartData, source);
                    ProtoBuf.ProtoReader.EndSubItem(botMatchStartToken, source);
                    botMatchStartData = botMatchStartParsed;
                    if (botMatchStartData != null) instance.bot_match_start_data = botMatchStartData;
                    continue;
                case 92:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var minimizeGameData = instance.minimize_game_data;
                    ProtoBuf.SubItemToken minimizeGameToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.minimize_game minimizeGameSerialized = Read(minimizeGameData, source);
                    ProtoBuf.ProtoReader.EndSubItem(minimizeGameToken, source);
                    minimizeGameData = minimizeGameSerialized;
                    if (minimizeGameData != null) instance.minimize_game_data = minimizeGameData;
                    continue;
                case 93:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var tutorialShownData = instance.tutorial_shown_data;
                    var tutorialShownToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tutorialShownParsed = Read(tutorialShownData, source);
                    ProtoBuf.ProtoReader.EndSubItem(tutorialShownToken, source);
                    tutorialShownData = tutorialShownParsed;
                    if (tutorialShownData != null) instance.tutorial_shown_data = tutorialShownData;
                    continue;
                case 94:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var getLeaderboardResponseData = instance.get_leaderboard_response_data;
                    var getLeaderboardResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var getLeaderboardResponseSerialized = Read(getLeaderboardResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(getLeaderboardResponseToken, source);
                    getLeaderboardResponseData = getLeaderboardResponseSerialized;
                    if (getLeaderboardResponseData != null) instance.get_leaderboard_response_data = getLeaderboardResponseData;
                    continue;
                case 95:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var getLeaderboardResultResponseData = instance.get_leaderboard_result_response_data;
                    var getLeaderboardResultResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var getLeaderboardResultResponseSerialized = Read(getLeaderboardResultResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(getLeaderboardResultResponseToken, source);
                    getLeaderboardResultResponseData = getLeaderboardResultResponseSerialized;
                    if (getLeaderboardResultResponseData != null) instance.get_leaderboard_result_response_data = getLeaderboardResultResponseData;
                    continue;
                case 96:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var botTimerStartData = instance.bot_timer_start_data;
                    var botTimerStartToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var botTimerStartParsed = Read(botTimerStartData, source);
                    ProtoBuf.ProtoReader.EndSubItem(botTimerStartToken, source);
                    botTimerStartData = botTimerStartParsed;
                    if (botTimerStartData != null) instance.bot_timer_start_data = botTimerStartData;
                    continue;
                case 97:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var gameTimeoutData = instance.game_timeout_data;
                    var gameTimeoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var gameTimeoutParsed = Read(gameTimeoutData, source);
                    ProtoBuf.ProtoReader.EndSubItem(gameTimeoutToken, source);
                    gameTimeoutData = gameTimeoutParsed;
                    if (gameTimeoutData != null) instance.game_timeout_data = gameTimeoutData;
                    continue;
                case 98:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 98 is a single string, and the last occurrence wins.
                    var statData = source.ReadString();
                    if (statData != null) instance.stat_data = statData;
                    continue;
                case 99:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var timeOutData = instance.time_out_data;
                    var timeOutToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var timeOutParsed = Read(timeOutData, source);
                    ProtoBuf.ProtoReader.EndSubItem(timeOutToken, source);
                    timeOutData = timeOutParsed;
                    if (timeOutData != null) instance.time_out_data = timeOutData;
                    continue;
                case 100:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var setLastAchievementsData = source.ReadString();
                    if (setLastAchievementsData != null) instance.set_last_achievements_data = setLastAchievementsData;
                    continue;
                case 101:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var changeLocaleRequestData = instance.change_locale_request_data;
                    ProtoBuf.SubItemToken changeLocaleRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.locale_info changeLocaleRequestSerialized = Read(changeLocaleRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(changeLocaleRequestToken, source);
                    changeLocaleRequestData = changeLocaleRequestSerialized;
                    if (changeLocaleRequestData != null) instance.change_locale_request_data = changeLocaleRequestData;
                    continue;
                // Field 102 has no case and is kept as extension data.
                case 103:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var updateStateData = instance.update_state_data;
                    var updateStateToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var updateStateParsed = Read(updateStateData, source);
                    ProtoBuf.ProtoReader.EndSubItem(updateStateToken, source);
                    updateStateData = updateStateParsed;
                    if (updateStateData != null) instance.update_state_data = updateStateData;
                    continue;
                case 104:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var updateClientStateData = instance.update_client_state_data;
                    ProtoBuf.SubItemToken updateClientStateToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.update_client_state updateClientStateSerialized = Read(updateClientStateData, source);
                    ProtoBuf.ProtoReader.EndSubItem(updateClientStateToken, source);
                    updateClientStateData = updateClientStateSerialized;
                    if (updateClientStateData != null) instance.update_client_state_data = updateClientStateData;
                    continue;
                case 105:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var goalkeeperOutcomeData = instance.goalkeeper_outcome_data;
                    var goalkeeperOutcomeToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var goalkeeperOutcomeParsed = Read(goalkeeperOutcomeData, source);
                    ProtoBuf.ProtoReader.EndSubItem(goalkeeperOutcomeToken, source);
                    goalkeeperOutcomeData = goalkeeperOutcomeParsed;
                    if (goalkeeperOutcomeData != null) instance.goalkeeper_outcome_data = goalkeeperOutcomeData;
                    continue;
                case 106:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var luckyBallData = instance.lucky_ball_data;
                    var luckyBallToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var luckyBallParsed = Read(luckyBallData, source);
                    ProtoBuf.ProtoReader.EndSubItem(luckyBallToken, source);
                    luckyBallData = luckyBallParsed;
                    if (luckyBallData != null) instance.lucky_ball_data = luckyBallData;
                    continue;
                case 107:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var friendOnlineData = instance.friend_online_data;
                    var friendOnlineToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var friendOnlineParsed = Read(friendOnlineData, source);
                    ProtoBuf.ProtoReader.EndSubItem(friendOnlineToken, source);
                    friendOnlineData = friendOnlineParsed;
                    if (friendOnlineData != null) instance.friend_online_data = friendOnlineData;
                    continue;
                case 108:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var updateSettingsRequestData = instance.update_settings_request_data;
                    var updateSettingsRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var updateSettingsRequestSerialized = Read(updateSettingsRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(updateSettingsRequestToken, source);
                    updateSettingsRequestData = updateSettingsRequestSerialized;
                    if (updateSettingsRequestData != null) instance.update_settings_request_data = updateSettingsRequestData;
                    continue;
                case 109:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var careerStatusUpdateData = instance.career_status_update_data;
                    var careerStatusUpdateToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var careerStatusUpdateSerialized = Read(careerStatusUpdateData, source);
                    ProtoBuf.ProtoReader.EndSubItem(careerStatusUpdateToken, source);
                    careerStatusUpdateData = careerStatusUpdateSerialized;
                    if (careerStatusUpdateData != null) instance.career_status_update_data = careerStatusUpdateData;
                    continue;
                case 110:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var careerSpRequestData = instance.career_sp_request_data;
                    var careerSpRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var careerSpRequestParsed = Read(careerSpRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(careerSpRequestToken, source);
                    careerSpRequestData = careerSpRequestParsed;
                    if (careerSpRequestData != null) instance.career_sp_request_data = careerSpRequestData;
                    continue;
                case 111:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var careerRewardData = instance.career_reward_data;
                    var careerRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var careerRewardParsed = Read(careerRewardData, source);
                    ProtoBuf.ProtoReader.EndSubItem(careerRewardToken, source);
                    careerRewardData = careerRewardParsed;
                    if (careerRewardData != null) instance.career_reward_data = careerRewardData;
                    continue;
                case 112:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var careerFriendsProgressData = instance.career_friends_progress_data;
                    var careerFriendsProgressToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var careerFriendsProgressParsed = Read(careerFriendsProgressData, source);
                    ProtoBuf.ProtoReader.EndSubItem(careerFriendsProgressToken, source);
                    careerFriendsProgressData = careerFriendsProgressParsed;
                    if (careerFriendsProgressData != null) instance.career_friends_progress_data = careerFriendsProgressData;
                    continue;
                case 113:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var careerSpEndData = instance.career_sp_end_data;
                    var careerSpEndToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var careerSpEndParsed = Read(careerSpEndData, source);
                    ProtoBuf.ProtoReader.EndSubItem(careerSpEndToken, source);
                    careerSpEndData = careerSpEndParsed;
                    if (careerSpEndData != null) instance.career_sp_end_data = careerSpEndData;
                    continue;
                case 114:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var friendsActivityData = instance.friends_activity_data;
                    var friendsActivityToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var friendsActivityParsed = Read(friendsActivityData, source);
                    ProtoBuf.ProtoReader.EndSubItem(friendsActivityToken, source);
                    friendsActivityData = friendsActivityParsed;
                    if (friendsActivityData != null) instance.friends_activity_data = friendsActivityData;
                    continue;
                case 115:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var purchaseOtherRequestData = instance.purchase_other_request_data;
                    ProtoBuf.SubItemToken purchaseOtherRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.purchase_other purchaseOtherRequestSerialized = Read(purchaseOtherRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(purchaseOtherRequestToken, source);
                    purchaseOtherRequestData = purchaseOtherRequestSerialized;
                    if (purchaseOtherRequestData != null) instance.purchase_other_request_data = purchaseOtherRequestData;
                    continue;
                case 116:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var purchaseOtherResponseData = instance.purchase_other_response_data;
                    ProtoBuf.SubItemToken purchaseOtherResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.purchase_other_result purchaseOtherResponseSerialized = Read(purchaseOtherResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(purchaseOtherResponseToken, source);
                    purchaseOtherResponseData = purchaseOtherResponseSerialized;
                    if (purchaseOtherResponseData != null) instance.purchase_other_response_data = purchaseOtherResponseData;
                    continue;
                case 117:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // This case and the cases for fields 118 to 123 use properties that end in
                    // _field rather than _data. The suffix is only part of the property name, and
                    // the steps are those of field 2.
                    var openTimedBagForProductRequestField = instance.open_timed_bag_for_product_request_field;
                    ProtoBuf.SubItemToken openTimedBagForProductRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.open_timed_bag_for_product_request openTimedBagForProductRequestSerialized = Read(openTimedBagForProductRequestField, source);
                    ProtoBuf.ProtoReader.EndSubItem(openTimedBagForProductRequestToken, source);
                    openTimedBagForProductRequestField = openTimedBagForProductRequestSerialized;
                    if (openTimedBagForProductRequestField != null) instance.open_timed_bag_for_product_request_field = openTimedBagForProductRequestField;
                    continue;
                case 118:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var openTimedBagForProductResponseField = instance.open_timed_bag_for_product_response_field;
                    var openTimedBagForProductResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var openTimedBagForProductResponseSerialized = Read(openTimedBagForProductResponseField, source);
                    ProtoBuf.ProtoReader.EndSubItem(openTimedBagForProductResponseToken, source);
                    openTimedBagForProductResponseField = openTimedBagForProductResponseSerialized;
                    if (openTimedBagForProductResponseField != null) instance.open_timed_bag_for_product_response_field = openTimedBagForProductResponseField;
                    continue;
                case 119:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var startTimedBagForSlotRequestField = instance.start_timed_bag_for_slot_request_field;
                    var startTimedBagForSlotRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var startTimedBagForSlotRequestSerialized = Read(startTimedBagForSlotRequestField, source);
                    ProtoBuf.ProtoReader.EndSubItem(startTimedBagForSlotRequestToken, source);
                    startTimedBagForSlotRequestField = startTimedBagForSlotRequestSerialized;
                    if (startTimedBagForSlotRequestField != null) instance.start_timed_bag_for_slot_request_field = startTimedBagForSlotRequestField;
                    continue;
                case 120:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var startTimedBagForSlotResponseField = instance.start_timed_bag_for_slot_response_field;
                    var startTimedBagForSlotResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var startTimedBagForSlotResponseSerialized = Read(startTimedBagForSlotResponseField, source);
                    ProtoBuf.ProtoReader.EndSubItem(startTimedBagForSlotResponseToken, source);
                    startTimedBagForSlotResponseField = startTimedBagForSlotResponseSerialized;
                    if (startTimedBagForSlotResponseField != null) instance.start_timed_bag_for_slot_response_field = startTimedBagForSlotResponseField;
                    continue;
                // Field 121 has no case and is kept as extension data.
                case 122:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var openTimedBagForSlotRequestField = instance.open_timed_bag_for_slot_request_field;
                    ProtoBuf.SubItemToken openTimedBagForSlotRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.open_timed_bag_for_slot_request openTimedBagForSlotRequestSerialized = Read(openTimedBagForSlotRequestField, source);
                    ProtoBuf.ProtoReader.EndSubItem(openTimedBagForSlotRequestToken, source);
                    openTimedBagForSlotRequestField = openTimedBagForSlotRequestSerialized;
                    if (openTimedBagForSlotRequestField != null) instance.open_timed_bag_for_slot_request_field = openTimedBagForSlotRequestField;
                    continue;
                case 123:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var openTimedBagForSlotResponseField = instance.open_timed_bag_for_slot_response_field;
                    ProtoBuf.SubItemToken openTimedBagForSlotResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.open_timed_bag_for_slot_response openTimedBagForSlotResponseSerialized = Read(openTimedBagForSlotResponseField, source);
                    ProtoBuf.ProtoReader.EndSubItem(openTimedBagForSlotResponseToken, source);
                    openTimedBagForSlotResponseField = openTimedBagForSlotResponseSerialized;
                    if (openTimedBagForSlotResponseField != null) instance.open_timed_bag_for_slot_response_field = openTimedBagForSlotResponseField;
                    continue;
                case 124:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var shopCardData = instance.shop_card_data;
                    ProtoBuf.SubItemToken shopCardToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.shop_cards shopCardSerialized = Read(shopCardData, source);
                    ProtoBuf.ProtoReader.EndSubItem(shopCardToken, source);
                    shopCardData = shopCardSerialized;
                    if (shopCardData != null) instance.shop_card_data = shopCardData;
                    continue;
                case 125:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var adsRewardTokenData = instance.ads_reward_token_data;
                    var adsRewardTokenToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var adsRewardTokenParsed = Read(adsRewardTokenData, source);
                    ProtoBuf.ProtoReader.EndSubItem(adsRewardTokenToken, source);
                    adsRewardTokenData = adsRewardTokenParsed;
                    if (adsRewardTokenData != null) instance.ads_reward_token_data = adsRewardTokenData;
                    continue;
                case 126:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var adsRewardTokenRequestData = instance.ads_reward_token_request_data;
                    var adsRewardTokenRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var adsRewardTokenRequestParsed = Read(adsRewardTokenRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(adsRewardTokenRequestToken, source);
                    adsRewardTokenRequestData = adsRewardTokenRequestParsed;
                    if (adsRewardTokenRequestData != null) instance.ads_reward_token_request_data = adsRewardTokenRequestData;
                    continue;
                case 127:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var bundlesStatusData = instance.bundles_status_data;
                    ProtoBuf.SubItemToken bundlesStatusToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.bundles_status bundlesStatusSerialized = Read(bundlesStatusData, source);
                    ProtoBuf.ProtoReader.EndSubItem(bundlesStatusToken, source);
                    bundlesStatusData = bundlesStatusSerialized;
                    if (bundlesStatusData != null) instance.bundles_status_data = bundlesStatusData;
                    continue;
                case 128:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var newAchievementResponseData = instance.new_achievement_response_data;
                    ProtoBuf.SubItemToken newAchievementResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.new_achievement_response newAchievementResponseSerialized = Read(newAchievementResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(newAchievementResponseToken, source);
                    newAchievementResponseData = newAchievementResponseSerialized;
                    if (newAchievementResponseData != null) instance.new_achievement_response_data = newAchievementResponseData;
                    continue;
                case 129:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 129 is an int32 varint stored with no range check, unlike the type in
                    // field 1.
                    var achievementIdData = source.ReadInt32();
                    instance.achievement_id = achievementIdData;
                    continue;
                case 130:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var achievementRewardResponseData = instance.achievement_reward_response_data;
                    var achievementRewardResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var achievementRewardResponseSerialized = Read(achievementRewardResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(achievementRewardResponseToken, source);
                    achievementRewardResponseData = achievementRewardResponseSerialized;
                    if (achievementRewardResponseData != null) instance.achievement_reward_response_data = achievementRewardResponseData;
                    continue;
                case 131:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var refereeRequestGoalkeeperData = instance.referee_request_goalkeeper_data;
                    var refereeRequestGoalkeeperToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var refereeRequestGoalkeeperParsed = Read(refereeRequestGoalkeeperData, source);
                    ProtoBuf.ProtoReader.EndSubItem(refereeRequestGoalkeeperToken, source);
                    refereeRequestGoalkeeperData = refereeRequestGoalkeeperParsed;
                    if (refereeRequestGoalkeeperData != null) instance.referee_request_goalkeeper_data = refereeRequestGoalkeeperData;
                    continue;
                case 132:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 132 is a single string, handled like the other string cases.
                    var pomIdData = source.ReadString();
                    if (pomIdData != null) instance.pom_id = pomIdData;
                    continue;
                // Fields 133 to 136 have no case and are kept as extension data.
                case 137:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var cupEventStatusUpdateData = instance.cup_event_status_update_data;
                    var cupEventStatusUpdateToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var cupEventStatusUpdateSerialized = Read(cupEventStatusUpdateData, source);
                    ProtoBuf.ProtoReader.EndSubItem(cupEventStatusUpdateToken, source);
                    cupEventStatusUpdateData = cupEventStatusUpdateSerialized;
                    if (cupEventStatusUpdateData != null) instance.cup_event_status_update_data = cupEventStatusUpdateData;
                    continue;
                case 138:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 138 is a repeated int32 that may arrive in packed or unpacked form.
                    // Both forms are read into the same list.
                    var pomProductsList = instance.pom_products_list;
                    if (pomProductsList == null) pomProductsList = new System.Collections.Generic.List<int>();
                    // A length-delimited wire type (WireType.String) marks the packed form, in
                    // which one field holds several varints back to back. Any other wire type
                    // marks the unpacked form, with one varint per field 138 header.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Unpacked example: the values 3 and 7 arrive under two field 138 headers.
                        // The outer loop consumes the first header and TryReadFieldHeader the
                        // second, giving [3, 7].
                        do
                        {
                            pomProductsList.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // Packed example: StartSubItem bounds the reader by the length prefix, and
                        // HasSubValue reports whether another varint remains before that bound. A
                        // payload of 3 then 7 gives [3, 7] in one pass.
                        var pomProductsToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            pomProductsList.Add(source.ReadInt32());
                        // EndSubItem restores the outer limit after the last packed value. A
                        // packed run that is followed by more field 138 entries is handled in a
                        // later pass of the outer loop.
                        ProtoBuf.ProtoReader.EndSubItem(pomProductsToken, source);
                    }
                    continue;
                case 139:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 139 is read as an unsigned 64-bit varint, so values above
                    // long.MaxValue arrive without any change of sign.
                    var serverTimestampData = source.ReadUInt64();
                    instance.server_timestamp = serverTimestampData;
                    continue;
                case 140:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var seasonalLeaderboardResponseData = instance.seasonal_leaderboard_response_data;
                    ProtoBuf.SubItemToken seasonalLeaderboardResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.seasonal_leaderboard_response seasonalLeaderboardResponseSerialized = Read(seasonalLeaderboardResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(seasonalLeaderboardResponseToken, source);
                    seasonalLeaderboardResponseData = seasonalLeaderboardResponseSerialized;
                    if (seasonalLeaderboardResponseData != null) instance.seasonal_leaderboard_response_data = seasonalLeaderboardResponseData;
                    continue;
                case 141:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 141 is a single string stored in seasonal_leaderboard_country_code,
                    // and the last occurrence wins.
                    var seasonalLeaderboardCountryCodeData = source.ReadString();
                    if (seasonalLeaderboardCountryCodeData != null) instance.seasonal_leaderboard_country_code = seasonalLeaderboardCountryCodeData;
                    continue;
                case 142:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var seasonalLeaderboardCountryResponseData = instance.seasonal_leaderboard_country_response_data;
                    ProtoBuf.SubItemToken seasonalLeaderboardCountryResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.seasonal_leaderboard_country_result seasonalLeaderboardCountryResponseSerialized = Read(seasonalLeaderboardCountryResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(seasonalLeaderboardCountryResponseToken, source);
                    seasonalLeaderboardCountryResponseData = seasonalLeaderboardCountryResponseSerialized;
                    if (seasonalLeaderboardCountryResponseData != null) instance.seasonal_leaderboard_country_response_data = seasonalLeaderboardCountryResponseData;
                    continue;
                case 143:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var seasonalLeaderboardResultData = instance.seasonal_leaderboard_result_data;
                    ProtoBuf.SubItemToken seasonalLeaderboardResultToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.seasonal_leaderboard_result seasonalLeaderboardResultSerialized = Read(seasonalLeaderboardResultData, source);
                    ProtoBuf.ProtoReader.EndSubItem(seasonalLeaderboardResultToken, source);
                    seasonalLeaderboardResultData = seasonalLeaderboardResultSerialized;
                    if (seasonalLeaderboardResultData != null) instance.seasonal_leaderboard_result_data = seasonalLeaderboardResultData;
                    continue;
                case 144:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 144 follows the field 2 steps for update_counter_data.
                    var updateCounterData = instance.update_counter_data;
                    var updateCounterToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var updateCounterParsed = Read(updateCounterData, source);
                    ProtoBuf.ProtoReader.EndSubItem(updateCounterToken, source);
                    updateCounterData = updateCounterParsed;
                    if (updateCounterData != null) instance.update_counter_data = updateCounterData;
                    continue;
                case 145:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var videoAdsStatusData = instance.video_ads_status_data;
                    ProtoBuf.SubItemToken videoAdsStatusToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.video_ads videoAdsStatusSerialized = Read(videoAdsStatusData, source);
                    ProtoBuf.ProtoReader.EndSubItem(videoAdsStatusToken, source);
                    videoAdsStatusData = videoAdsStatusSerialized;
                    if (videoAdsStatusData != null) instance.video_ads_status_data = videoAdsStatusData;
                    continue;
                case 146:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var videoAdsResponseData = instance.video_ads_response_data;
                    ProtoBuf.SubItemToken videoAdsResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    soccer.video_ads_response videoAdsResponseSerialized = Read(videoAdsResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(videoAdsResponseToken, source);
                    videoAdsResponseData = videoAdsResponseSerialized;
                    if (videoAdsResponseData != null) instance.video_ads_response_data = videoAdsResponseData;
                    continue;
                case 147:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    var videoAdsResetProgressiveRequestData = instance.video_ads_reset_progressive_request_data;
                    var videoAdsResetProgressiveRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var videoAdsResetProgressiveRequestSerialized = Read(videoAdsResetProgressiveRequestData, source);
                    ProtoBuf.ProtoReader.EndSubItem(videoAdsResetProgressiveRequestToken, source);
                    videoAdsResetProgressiveRequestData = videoAdsResetProgressiveRequestSerialized;
                    if (videoAdsResetProgressiveRequestData != null) instance.video_ads_reset_progressive_request_data = videoAdsResetProgressiveRequestData;
                    continue;
                case 148:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // Field 148 is the highest number with its own case. Anything above it reaches
                    // the default branch.
                    var videoAdsResetProgressiveResponseData = instance.video_ads_reset_progressive_response_data;
                    var videoAdsResetProgressiveResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var videoAdsResetProgressiveResponseSerialized = Read(videoAdsResetProgressiveResponseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(videoAdsResetProgressiveResponseToken, source);
                    videoAdsResetProgressiveResponseData = videoAdsResetProgressiveResponseSerialized;
                    if (videoAdsResetProgressiveResponseData != null) instance.video_ads_reset_progressive_response_data = videoAdsResetProgressiveResponseData;
                    continue;
                // The default branch catches every field number without a case, such as 8, 11, 17,
                // 33 or any number above 148.
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
                    // AppendExtensionData copies the raw field into the req's extension store,
                    // which requires the req to be IExtensible. The bytes therefore stay with the
                    // object instead of being skipped.
                    source.AppendExtensionData(instance);
                    continue;
            }
        // This line is reached with a null instance only when no field was read at all, as with a
        // zero-length sub-item or an empty stream. Creating the req here keeps the result
        // non-null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new soccer.req(), source);
        return instance;
    }

    /// <summary>
    /// Write and Read of the messages that have no member this model reads or writes: every field
    /// they carry is kept as extension data and written back unchanged. Write accepts only the exact
    /// type; Read creates the instance on its first field (or at the end, if there is none).
    /// </summary>
    private static void WriteExtensionDataOnly<T>(T instance, ProtoBuf.ProtoWriter dest) where T : class, ProtoBuf.IExtensible
    {
        // instance must not be null, because GetType is called on it first. GetType returns the
        // most derived type, so for T = soccer.envelope an object of a class derived from envelope
        // fails this comparison, while a plain envelope passes.
        if (instance.GetType() != typeof(T)) ThrowUnexpectedSubtype(typeof(T), instance.GetType());
        // The fields written are those held in the instance's extension store, which the matching
        // Read fills through AppendExtensionData.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Being generic, this one loop serves both Read(envelope) and Read(create_session). The new()
    /// constraint lets it create T when the caller passes null.
    /// </summary>
    private static T ReadExtensionDataOnly<T>(T instance, ProtoBuf.ProtoReader source) where T : class, ProtoBuf.IExtensible, new()
    {
        int field;
        // Every field, whatever its number, goes to the extension store. As in Read(req), the loop
        // ends at the end of the enclosing sub-item or of the stream.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field, as in Read(req), and registered with the
            // reader before its data is appended.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new T(), source);
            source.AppendExtensionData(instance);
        }
        // An empty message gives a new, empty T, so the result is never null. A non-null instance
        // passed in is returned itself, with the new fields appended to its store.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new T(), source);
        return instance;
    }

    /// <summary>
    /// Envelope fields reach the wire only through the envelope's extension data, by way of
    /// WriteExtensionDataOnly.
    /// </summary>
    private static void Write(soccer.envelope instance, ProtoBuf.ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }

    /// <summary>
    /// Every field of an envelope is kept as extension data. When an envelope object is passed in,
    /// it is returned with the new fields appended.
    /// </summary>
    private static soccer.envelope Read(soccer.envelope instance, ProtoBuf.ProtoReader source) { return ReadExtensionDataOnly(instance, source); }

    /// <summary>
    /// A req.type_enum value is its wire number. The numbers accepted are those that Read(req)
    /// accepts in field 1; any other throws.
    /// </summary>
    private static bool IsKnownReqType(int typeValue)
    {
        // The twelve terms accept 8 + 3 + 4 + 7 + 17 + 1 + 1 + 10 + 8 + 4 + 3 + 68 = 134 distinct
        // numbers, the same ranges as the inline check in field 1 of Read(req).
        return (typeValue >= 1 && typeValue <= 8) || (typeValue >= 10 && typeValue <= 12)
            || (typeValue >= 15 && typeValue <= 18) || (typeValue >= 21 && typeValue <= 27)
            || (typeValue >= 29 && typeValue <= 45) || typeValue == 49 || typeValue == 50
            || (typeValue >= 52 && typeValue <= 61) || (typeValue >= 69 && typeValue <= 76)
            || (typeValue >= 83 && typeValue <= 86) || (typeValue >= 89 && typeValue <= 91)
            || (typeValue >= 93 && typeValue <= 160);
    }

    /// <summary>
    /// Writes the type as field 1 in varint form, which is the field number and wire type that case
    /// 1 of Read(req) reads back.
    /// </summary>
    private static void Write(soccer.req.type_enum value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // A value cast from an unlisted int, such as (type_enum)9, fails IsKnownReqType and is
        // passed to ThrowEnumException.
        if (!IsKnownReqType((int)value)) ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        // WriteInt32 encodes the number as a varint. Every accepted value lies in 1 to 160, so
        // values up to 127 take one byte and 128 to 160 take two.
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
    }

    /// <summary>
    /// Reads the varint of a field whose header the caller has already consumed. The result is
    /// returned as a type_enum only after it passes the same check as case 1 of Read(req).
    /// </summary>
    private static soccer.req.type_enum Read(soccer.req.type_enum value, ProtoBuf.ProtoReader source)
    {
        int typeValue = source.ReadInt32();
        // For example, 48 lies between 45 and 49 and throws, while 49 is returned as type_enum 49.
        if (!IsKnownReqType(typeValue)) source.ThrowEnumException(typeof(soccer.req.type_enum), typeValue);
        return (soccer.req.type_enum)typeValue;
    }

    /// <summary>
    /// create_session fields reach the wire only through its extension data, by way of
    /// WriteExtensionDataOnly.
    /// </summary>
    private static void Write(soccer.create_session instance, ProtoBuf.ProtoWriter dest) { WriteExtensionDataOnly(instance, dest); }

    /// <summary>
    /// This is the overload that field 2 of Read(req) binds to when create_session_data is typed
    /// soccer.create_session. Every nested field is then stored as extension data.
    /// </summary>
    private static soccer.create_session Read(soccer.create_session instance, ProtoBuf.ProtoReader source) { return ReadExtensionDataOnly(instance, source); }
}
