/*
 * Defines req, a protobuf-net envelope: a required type value from the nested type_enum says what
 * the message is about, and optional members, each under its own ProtoMember tag, carry the
 * payload data. Nothing in the class links a type value to a member or stops several payloads from
 * being set together, and each member holding a non-default value or a non-empty list is written.
 * Only tag numbers and ProtoEnum values reach the wire, never the C# names. Fields a peer sends
 * under tags no member declares are held in extensionObject and written again when the same
 * instance is re-encoded.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"req")]
  public partial class req : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// type is required, so protobuf-net writes it even when it holds its default. A new req starts
    /// with type 0, which no member of type_enum names, so a sender sets it first. The enum numbers
    /// are separate from the payload tags: SHOT_TAKEN is 10 but shot_taken_data uses tag 9.
    /// </summary>
    private soccer.req.type_enum _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.req.type_enum type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Tag 2 here and CREATE_SESSION both equal 2. Like the other message-typed members, this one
    /// starts null and a null member is not written, so the receiver also sees null. An empty
    /// create_session, by contrast, is written as the tag plus a zero length and decodes as a
    /// non-null object, so an empty payload and no payload are different things on the wire.
    /// </summary>
    private soccer.create_session _create_session_data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"create_session_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.create_session))]
    public soccer.create_session create_session_data
    {
      get { return _create_session_data; }
      set { _create_session_data = value; }
    }
    /// <summary>
    /// Tag 3 equals the value of ENTER_GAME_QUEUE, whose name points elsewhere; a shared number
    /// across the tag list and type_enum says nothing about which payload goes with which type
    /// value.
    /// </summary>
    private soccer.session_state _session_state_data;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"session_state_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.session_state))]
    public soccer.session_state session_state_data
    {
      get { return _session_state_data; }
      set { _session_state_data = value; }
    }
    /// <summary>
    /// Tag 4, while type_enum gives ENTER_GAME_QUEUE 3 and LEAVE_GAME_QUEUE 4, so the member's tag
    /// is no guide to the type value sent with it.
    /// </summary>
    private soccer.enter_game_queue_request _enter_game_queue_request_data;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enter_game_queue_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.enter_game_queue_request))]
    public soccer.enter_game_queue_request enter_game_queue_request_data
    {
      get { return _enter_game_queue_request_data; }
      set { _enter_game_queue_request_data = value; }
    }
    /// <summary>
    /// Tags 5, 6 and 7, used by this member, game_ended_data and disconnect_data, equal
    /// GAME_STARTING, GAME_ENDED and DISCONNECT; from tag 9 on the two numberings no longer line
    /// up.
    /// </summary>
    private soccer.game_starting _game_starting_data;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_starting_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.game_starting))]
    public soccer.game_starting game_starting_data
    {
      get { return _game_starting_data; }
      set { _game_starting_data = value; }
    }
    private soccer.game_ended _game_ended_data;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_ended_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.game_ended))]
    public soccer.game_ended game_ended_data
    {
      get { return _game_ended_data; }
      set { _game_ended_data = value; }
    }
    private soccer.disconnect _disconnect_data;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"disconnect_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.disconnect))]
    public soccer.disconnect disconnect_data
    {
      get { return _disconnect_data; }
      set { _disconnect_data = value; }
    }
    /// <summary>
    /// No member here uses tag 8. A message carrying a field under a number that no member declares
    /// still decodes; protobuf-net keeps that field in extensionObject instead of failing, so a new
    /// member can take a free number and readers built from this class still accept it.
    /// </summary>
    private soccer.shot_taken _shot_taken_data;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shot_taken_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.shot_taken))]
    public soccer.shot_taken shot_taken_data
    {
      get { return _shot_taken_data; }
      set { _shot_taken_data = value; }
    }
    /// <summary>
    /// animate_shot_data has the same type as shot_taken_data, so only the tag, 10 against 9, tells
    /// the two apart on the wire; code handed just the shot_taken object cannot know which member
    /// it came from.
    /// </summary>
    private soccer.shot_taken _animate_shot_data;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"animate_shot_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.shot_taken))]
    public soccer.shot_taken animate_shot_data
    {
      get { return _animate_shot_data; }
      set { _animate_shot_data = value; }
    }
    /// <summary>
    /// Tag 13 follows a gap at 11 and 12, while SHOT_OUTCOME in type_enum is 12; keep the tag when
    /// changing this member, since peers decode by number alone.
    /// </summary>
    private soccer.shot_outcome _shot_outcome_data;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"shot_outcome_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.shot_outcome))]
    public soccer.shot_outcome shot_outcome_data
    {
      get { return _shot_outcome_data; }
      set { _shot_outcome_data = value; }
    }
    /// <summary>
    /// Tags 1 to 15 fit their field key into one byte: here (14 &lt;&lt; 3) | 2 = 114, under 128,
    /// so a ping payload costs one key byte plus its length prefix and body. Tag 16 and above need
    /// a two-byte key, as rtt_data shows.
    /// </summary>
    private soccer.ping _ping_data;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ping_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.ping))]
    public soccer.ping ping_data
    {
      get { return _ping_data; }
      set { _ping_data = value; }
    }
    /// <summary>
    /// Tag 15, the last tag whose key fits one byte; PANG in type_enum is 16, one above it.
    /// </summary>
    private soccer.pang _pang_data;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pang_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.pang))]
    public soccer.pang pang_data
    {
      get { return _pang_data; }
      set { _pang_data = value; }
    }
    /// <summary>
    /// FixedSize writes the double as eight raw little-endian bytes, and tag 16 needs a two-byte
    /// key because (16 &lt;&lt; 3) | 1 = 129 exceeds 127, so a non-zero value costs 10 bytes. 0.0
    /// equals the DefaultValue and is not written, so a receiver cannot tell a measured zero from
    /// an absent field. No member uses tag 17, which is RTT's value in type_enum.
    /// </summary>
    private double _rtt_data;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"rtt_data", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double rtt_data
    {
      get { return _rtt_data; }
      set { _rtt_data = value; }
    }
    /// <summary>
    /// The field starts as "" and DefaultValue is "", so an empty string is skipped when writing
    /// and a receiver reads "" when the field is absent; empty and unset decode the same. Assigning
    /// null is not written either, but the getter then returns null on the sending side until
    /// something else is assigned.
    /// </summary>
    private string _user_info_request_data = @"";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"user_info_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string user_info_request_data
    {
      get { return _user_info_request_data; }
      set { _user_info_request_data = value; }
    }
    /// <summary>
    /// Tag 19, while USER_INFO_RESPONSE in type_enum is 21; the string member above and
    /// USER_INFO_REQUEST both use 18.
    /// </summary>
    private soccer.user_info_result _user_info_response_data;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"user_info_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.user_info_result))]
    public soccer.user_info_result user_info_response_data
    {
      get { return _user_info_response_data; }
      set { _user_info_response_data = value; }
    }
    /// <summary>
    /// Holds a configuration_changed object under tag 20; type_enum has no value of 20, and
    /// METAGAME_CONFIGURATION_RESPONSE sits at 29.
    /// </summary>
    private soccer.configuration_changed _configuration_changed_data;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"configuration_changed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.configuration_changed))]
    public soccer.configuration_changed configuration_changed_data
    {
      get { return _configuration_changed_data; }
      set { _configuration_changed_data = value; }
    }
    /// <summary>
    /// The member name says response but the type is enter_game_queue_result; tag 21 against
    /// ENTER_GAME_QUEUE_RESPONSE at 30.
    /// </summary>
    private soccer.enter_game_queue_result _enter_game_queue_response_data;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"enter_game_queue_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.enter_game_queue_result))]
    public soccer.enter_game_queue_result enter_game_queue_response_data
    {
      get { return _enter_game_queue_response_data; }
      set { _enter_game_queue_response_data = value; }
    }
    /// <summary>
    /// Tag 22; TOURNAMENT_STATE_UPDATE in type_enum is 31.
    /// </summary>
    private soccer.tournament_state _tournament_state_data;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"tournament_state_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.tournament_state))]
    public soccer.tournament_state tournament_state_data
    {
      get { return _tournament_state_data; }
      set { _tournament_state_data = value; }
    }
    /// <summary>
    /// request_match_data here and match_request_data below hold two different types, request_match
    /// and match_request, under tags 23 and 24. The compiler rejects assigning one to the other,
    /// but the names are easy to confuse, and type_enum has a single MATCH_REQUEST at 32.
    /// </summary>
    private soccer.request_match _request_match_data;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"request_match_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.request_match))]
    public soccer.request_match request_match_data
    {
      get { return _request_match_data; }
      set { _request_match_data = value; }
    }
    private soccer.match_request _match_request_data;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"match_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.match_request))]
    public soccer.match_request match_request_data
    {
      get { return _match_request_data; }
      set { _match_request_data = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net adds each decoded friend_info to
    /// this instance instead of replacing it; decoding into a req that already holds entries
    /// appends to them. Each element is written as its own tag-25 entry in list order, an empty
    /// list writes nothing, and the property is never null on either side. GET_FRIEND_RESPONSE in
    /// type_enum is 34.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.friend_info> _get_friend_response_data = new global::System.Collections.Generic.List<soccer.friend_info>();
    [global::ProtoBuf.ProtoMember(25, Name=@"get_friend_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.friend_info> get_friend_response_data
    {
      get { return _get_friend_response_data; }
    }
    /// <summary>
    /// Same empty-string rule as user_info_request_data: "" is neither written nor told apart from
    /// an absent field. Tag 26; ADD_FRIEND in type_enum is 35.
    /// </summary>
    private string _add_friend_data = @"";
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"add_friend_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string add_friend_data
    {
      get { return _add_friend_data; }
      set { _add_friend_data = value; }
    }
    /// <summary>
    /// chat_message_data at 27 and chat_message_notification_data at 28 hold different types;
    /// CHAT_MESSAGE and CHAT_MESSAGE_NOTIFICATION are 36 and 37, nine above.
    /// </summary>
    private soccer.chat_message _chat_message_data;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"chat_message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.chat_message))]
    public soccer.chat_message chat_message_data
    {
      get { return _chat_message_data; }
      set { _chat_message_data = value; }
    }
    private soccer.chat_message_notification _chat_message_notification_data;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"chat_message_notification_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.chat_message_notification))]
    public soccer.chat_message_notification chat_message_notification_data
    {
      get { return _chat_message_notification_data; }
      set { _chat_message_notification_data = value; }
    }
    /// <summary>
    /// Tag 29. type_enum has two values whose names match this member, USER_INFO_UPDATE at 22 and
    /// USER_INFO_UPDATE_BROADCAST at 38, and neither equals the tag, so this class alone does not
    /// say which one travels with it.
    /// </summary>
    private soccer.user_info_update _user_info_update_data;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"user_info_update_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.user_info_update))]
    public soccer.user_info_update user_info_update_data
    {
      get { return _user_info_update_data; }
      set { _user_info_update_data = value; }
    }
    /// <summary>
    /// Holds a collect_free_coins_result under tag 30; COLLECT_FREE_COINS_RESPONSE in type_enum is
    /// 39.
    /// </summary>
    private soccer.collect_free_coins_result _collect_free_coins_response_data;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"collect_free_coins_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.collect_free_coins_result))]
    public soccer.collect_free_coins_result collect_free_coins_response_data
    {
      get { return _collect_free_coins_response_data; }
      set { _collect_free_coins_response_data = value; }
    }
    /// <summary>
    /// Request and response for a transaction check sit at tags 31 and 32 with types
    /// validate_transaction and validate_transaction_result; the type_enum values are 40 and 41,
    /// and no member here uses tag 33.
    /// </summary>
    private soccer.validate_transaction _validate_transaction_request_data;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"validate_transaction_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.validate_transaction))]
    public soccer.validate_transaction validate_transaction_request_data
    {
      get { return _validate_transaction_request_data; }
      set { _validate_transaction_request_data = value; }
    }
    private soccer.validate_transaction_result _validate_transaction_response_data;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"validate_transaction_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.validate_transaction_result))]
    public soccer.validate_transaction_result validate_transaction_response_data
    {
      get { return _validate_transaction_response_data; }
      set { _validate_transaction_response_data = value; }
    }
    /// <summary>
    /// Purchase request and response at tags 34 and 35; PURCHASE_PRODUCT_REQUEST and
    /// PURCHASE_PRODUCT_RESPONSE are 42 and 43.
    /// </summary>
    private soccer.purchase_product _purchase_product_request_data;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"purchase_product_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.purchase_product))]
    public soccer.purchase_product purchase_product_request_data
    {
      get { return _purchase_product_request_data; }
      set { _purchase_product_request_data = value; }
    }
    private soccer.purchase_product_result _purchase_product_response_data;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"purchase_product_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.purchase_product_result))]
    public soccer.purchase_product_result purchase_product_response_data
    {
      get { return _purchase_product_response_data; }
      set { _purchase_product_response_data = value; }
    }
    /// <summary>
    /// Tag 36 for the request and 37 for the response below, yet in type_enum UPGRADE_GUEST_REQUEST
    /// is 45 and UPGRADE_GUEST_RESPONSE is 44, the reverse order; sorting by either number gives a
    /// different pairing order, so match them by name.
    /// </summary>
    private soccer.upgrade_guest _upgrade_guest_request_data;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"upgrade_guest_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.upgrade_guest))]
    public soccer.upgrade_guest upgrade_guest_request_data
    {
      get { return _upgrade_guest_request_data; }
      set { _upgrade_guest_request_data = value; }
    }
    private soccer.upgrade_guest_result _upgrade_guest_response_data;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"upgrade_guest_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.upgrade_guest_result))]
    public soccer.upgrade_guest_result upgrade_guest_response_data
    {
      get { return _upgrade_guest_response_data; }
      set { _upgrade_guest_response_data = value; }
    }
    /// <summary>
    /// match_request_declined_data (38) and decline_match_request_data (39) hold different types;
    /// type_enum gives MATCH_REQUEST_DECLINED_NOTIFICATION 49 and DECLINE_MATCH_REQUEST 50. No
    /// member here uses tag 40 or 41, numbers type_enum gives to the transaction values.
    /// </summary>
    private soccer.match_request_declined _match_request_declined_data;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"match_request_declined_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.match_request_declined))]
    public soccer.match_request_declined match_request_declined_data
    {
      get { return _match_request_declined_data; }
      set { _match_request_declined_data = value; }
    }
    private soccer.decline_match_request _decline_match_request_data;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"decline_match_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.decline_match_request))]
    public soccer.decline_match_request decline_match_request_data
    {
      get { return _decline_match_request_data; }
      set { _decline_match_request_data = value; }
    }
    /// <summary>
    /// A plain string at tag 42 under the empty-string rule; an empty search text and an absent one
    /// decode the same.
    /// </summary>
    private string _search_user_request_data = @"";
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"search_user_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string search_user_request_data
    {
      get { return _search_user_request_data; }
      set { _search_user_request_data = value; }
    }
    /// <summary>
    /// Repeated, readonly and append-on-decode like get_friend_response_data; entries keep the
    /// order in which the sender added them. Tag 43; SEARCH_USER_REQUEST and SEARCH_USER_RESPONSE
    /// in type_enum are 52 and 53.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.searched_user_info> _search_user_response_data = new global::System.Collections.Generic.List<soccer.searched_user_info>();
    [global::ProtoBuf.ProtoMember(43, Name=@"search_user_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.searched_user_info> search_user_response_data
    {
      get { return _search_user_response_data; }
    }
    /// <summary>
    /// Tag 45, with 44 not used by any member; SPIN_RESPONSE in type_enum is 54.
    /// </summary>
    private soccer.spin_result _spin_response_data;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"spin_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.spin_result))]
    public soccer.spin_result spin_response_data
    {
      get { return _spin_response_data; }
      set { _spin_response_data = value; }
    }
    /// <summary>
    /// A repeated offline_game_report list at tag 47 that, like the other list members, has no
    /// setter, so callers fill it with Add and decoding appends to it. No member here uses tag 46.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.offline_game_report> _offline_game_debit_data = new global::System.Collections.Generic.List<soccer.offline_game_report>();
    [global::ProtoBuf.ProtoMember(47, Name=@"offline_game_debit_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.offline_game_report> offline_game_debit_data
    {
      get { return _offline_game_debit_data; }
    }
    /// <summary>
    /// Tags 48 and 49; REFEREE_REQUEST and REFEREE_RESPONSE are 55 and 56. referee_response
    /// declares no members of its own, so an empty instance assigned to referee_response_data still
    /// writes a tag and zero length, which a receiver decodes as non-null.
    /// </summary>
    private soccer.referee_request _referee_request_data;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"referee_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.referee_request))]
    public soccer.referee_request referee_request_data
    {
      get { return _referee_request_data; }
      set { _referee_request_data = value; }
    }
    private soccer.referee_response _referee_response_data;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"referee_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.referee_response))]
    public soccer.referee_response referee_response_data
    {
      get { return _referee_response_data; }
      set { _referee_response_data = value; }
    }
    /// <summary>
    /// The type is referee_field_ready_request and type_enum has a value named FIELD_READY at 57,
    /// while the tag is 51 and no member uses 50.
    /// </summary>
    private soccer.referee_field_ready_request _referee_field_ready_request_data;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"referee_field_ready_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.referee_field_ready_request))]
    public soccer.referee_field_ready_request referee_field_ready_request_data
    {
      get { return _referee_field_ready_request_data; }
      set { _referee_field_ready_request_data = value; }
    }
    /// <summary>
    /// game_started_data (tag 53) and game_starting_data (tag 5) differ by one word and hold
    /// different types; in type_enum GAME_STARTED is 58 and GAME_STARTING is 5. No member uses tag
    /// 52.
    /// </summary>
    private soccer.game_started _game_started_data;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"game_started_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.game_started))]
    public soccer.game_started game_started_data
    {
      get { return _game_started_data; }
      set { _game_started_data = value; }
    }
    /// <summary>
    /// A string at tag 54 under the same empty-string rule; DELETE_FRIEND in type_enum is 59.
    /// </summary>
    private string _delete_friend_data = @"";
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"delete_friend_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string delete_friend_data
    {
      get { return _delete_friend_data; }
      set { _delete_friend_data = value; }
    }
    /// <summary>
    /// Tournament event and queue progress at tags 55 and 56; TOURNAMENT_EVENT and
    /// TOURNAMENT_QUEUE_PROGRESS are 60 and 61.
    /// </summary>
    private soccer.tournament_event _tournament_event_data;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"tournament_event_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.tournament_event))]
    public soccer.tournament_event tournament_event_data
    {
      get { return _tournament_event_data; }
      set { _tournament_event_data = value; }
    }
    private soccer.tournament_queue_progress _tournament_queue_progress_data;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"tournament_queue_progress_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.tournament_queue_progress))]
    public soccer.tournament_queue_progress tournament_queue_progress_data
    {
      get { return _tournament_queue_progress_data; }
      set { _tournament_queue_progress_data = value; }
    }
    /// <summary>
    /// An int rather than a bool. 0 equals the DefaultValue and is not written, so 0 and an absent
    /// field decode alike. Writing 1 costs three bytes: a two-byte key, since (63 &lt;&lt; 3) | 0 =
    /// 504, and a one-byte varint; -1 would cost twelve, as TwosComplement sign-extends negatives
    /// to ten bytes. No member uses tags 57 to 62.
    /// </summary>
    private int _set_accept_challenges_data;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"set_accept_challenges_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int set_accept_challenges_data
    {
      get { return _set_accept_challenges_data; }
      set { _set_accept_challenges_data = value; }
    }
    /// <summary>
    /// A repeated string list at tag 64; each string is written as its own entry in list order, and
    /// decoding appends. SET_ACCEPT_CHALLENGES is 69 and the type_enum value named after this list
    /// is 70, six above these two tags.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _reward_facebook_referrals_data = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(64, Name=@"reward_facebook_referrals_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> reward_facebook_referrals_data
    {
      get { return _reward_facebook_referrals_data; }
    }
    /// <summary>
    /// Request type mission_progress_request at 65, response type mission_progress at 66; type_enum
    /// names 71 and 72 after them.
    /// </summary>
    private soccer.mission_progress_request _get_mission_progress_request_data;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"get_mission_progress_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.mission_progress_request))]
    public soccer.mission_progress_request get_mission_progress_request_data
    {
      get { return _get_mission_progress_request_data; }
      set { _get_mission_progress_request_data = value; }
    }
    private soccer.mission_progress _get_mission_progress_response_data;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"get_mission_progress_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.mission_progress))]
    public soccer.mission_progress get_mission_progress_response_data
    {
      get { return _get_mission_progress_response_data; }
      set { _get_mission_progress_response_data = value; }
    }
    /// <summary>
    /// Holds an ab_test_info at tag 67 under a name beginning with set; SET_AB_TEST_INFO is 73.
    /// </summary>
    private soccer.ab_test_info _set_ab_test_info_data;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"set_ab_test_info_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.ab_test_info))]
    public soccer.ab_test_info set_ab_test_info_data
    {
      get { return _set_ab_test_info_data; }
      set { _set_ab_test_info_data = value; }
    }
    /// <summary>
    /// Gift request and result at tags 68 and 69; GIFT_ACTION_REQUEST and GIFT_ACTION_RESPONSE are
    /// 74 and 75.
    /// </summary>
    private soccer.gift_action _gift_action_request_data;
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"gift_action_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.gift_action))]
    public soccer.gift_action gift_action_request_data
    {
      get { return _gift_action_request_data; }
      set { _gift_action_request_data = value; }
    }
    private soccer.gift_action_result _gift_action_response_data;
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"gift_action_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.gift_action_result))]
    public soccer.gift_action_result gift_action_response_data
    {
      get { return _gift_action_response_data; }
      set { _gift_action_response_data = value; }
    }
    /// <summary>
    /// Tag 70; SHOT_SETUP is 76. No member uses tags 71 to 76, so the next member jumps to 77.
    /// </summary>
    private soccer.shot_setup _shot_setup_data;
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"shot_setup_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.shot_setup))]
    public soccer.shot_setup shot_setup_data
    {
      get { return _shot_setup_data; }
      set { _shot_setup_data = value; }
    }
    /// <summary>
    /// turn_start_data, turn_end_data and turn_timeout_data take tags 77, 78 and 79; the type_enum
    /// values of the same names are 83, 84 and 85, a steady offset of 6 over these three only.
    /// </summary>
    private soccer.turn_start _turn_start_data;
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"turn_start_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.turn_start))]
    public soccer.turn_start turn_start_data
    {
      get { return _turn_start_data; }
      set { _turn_start_data = value; }
    }
    private soccer.turn_end _turn_end_data;
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"turn_end_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.turn_end))]
    public soccer.turn_end turn_end_data
    {
      get { return _turn_end_data; }
      set { _turn_end_data = value; }
    }
    private soccer.turn_timeout _turn_timeout_data;
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"turn_timeout_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.turn_timeout))]
    public soccer.turn_timeout turn_timeout_data
    {
      get { return _turn_timeout_data; }
      set { _turn_timeout_data = value; }
    }
    /// <summary>
    /// An int slot at tag 81, with 80 not used; 0 is the DefaultValue and is not sent, so slot 0
    /// and no slot decode alike, and a negative slot costs ten varint bytes. EQUIPPED_ITEMS_SLOT is
    /// 86.
    /// </summary>
    private int _equipped_items_slot;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"equipped_items_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipped_items_slot
    {
      get { return _equipped_items_slot; }
      set { _equipped_items_slot = value; }
    }
    /// <summary>
    /// A string at tag 82; "" is not written and reads back as "" when absent.
    /// </summary>
    private string _equipped_items_data = @"";
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"equipped_items_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string equipped_items_data
    {
      get { return _equipped_items_data; }
      set { _equipped_items_data = value; }
    }
    /// <summary>
    /// A string at tag 83; NEW_ITEMS in type_enum is 89.
    /// </summary>
    private string _new_items_data = @"";
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"new_items_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string new_items_data
    {
      get { return _new_items_data; }
      set { _new_items_data = value; }
    }
    /// <summary>
    /// Holds an extra_time at tag 85, skipping 84; type_enum has no value named EXTRA_TIME, and
    /// OVERTIME sits at 90.
    /// </summary>
    private soccer.extra_time _extra_time_data;
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"extra_time_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.extra_time))]
    public soccer.extra_time extra_time_data
    {
      get { return _extra_time_data; }
      set { _extra_time_data = value; }
    }
    /// <summary>
    /// bot_match_reward_data (87) and bot_match_end_data (88) follow an unused 86; in type_enum
    /// BOT_MATCH_REWARD is 91 and BOT_MATCH_END is 93, with 92 left out.
    /// </summary>
    private soccer.bot_match_reward _bot_match_reward_data;
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"bot_match_reward_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.bot_match_reward))]
    public soccer.bot_match_reward bot_match_reward_data
    {
      get { return _bot_match_reward_data; }
      set { _bot_match_reward_data = value; }
    }
    private soccer.bot_match_end _bot_match_end_data;
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"bot_match_end_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.bot_match_end))]
    public soccer.bot_match_end bot_match_end_data
    {
      get { return _bot_match_end_data; }
      set { _bot_match_end_data = value; }
    }
    /// <summary>
    /// Bag request and response at tags 89 and 90; BAG_REQUEST and BAG_RESPONSE are 94 and 95.
    /// </summary>
    private soccer.bag_request _bag_request_data;
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"bag_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.bag_request))]
    public soccer.bag_request bag_request_data
    {
      get { return _bag_request_data; }
      set { _bag_request_data = value; }
    }
    private soccer.bag_response _bag_response_data;
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"bag_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.bag_response))]
    public soccer.bag_response bag_response_data
    {
      get { return _bag_response_data; }
      set { _bag_response_data = value; }
    }
    /// <summary>
    /// bot_match_start_data gets tag 91, after bot_match_end_data at 88, so tag order here does not
    /// follow start-then-end naming; BOT_MATCH_START is 96.
    /// </summary>
    private soccer.bot_match_start _bot_match_start_data;
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"bot_match_start_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.bot_match_start))]
    public soccer.bot_match_start bot_match_start_data
    {
      get { return _bot_match_start_data; }
      set { _bot_match_start_data = value; }
    }
    /// <summary>
    /// minimize_game_data and tutorial_shown_data use tags 92 and 93; MINIMIZE_GAME and
    /// TUTORIAL_SHOWN are 97 and 98.
    /// </summary>
    private soccer.minimize_game _minimize_game_data;
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"minimize_game_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.minimize_game))]
    public soccer.minimize_game minimize_game_data
    {
      get { return _minimize_game_data; }
      set { _minimize_game_data = value; }
    }
    private soccer.tutorial_shown _tutorial_shown_data;
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"tutorial_shown_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.tutorial_shown))]
    public soccer.tutorial_shown tutorial_shown_data
    {
      get { return _tutorial_shown_data; }
      set { _tutorial_shown_data = value; }
    }
    /// <summary>
    /// Leaderboard data at tag 94 (type leaderboard) and results at 95 (type
    /// leaderboard_result_info_list); GET_LEADERBOARD_RESPONSE and GET_LEADERBOARD_RESULT_RESPONSE
    /// are 99 and 100.
    /// </summary>
    private soccer.leaderboard _get_leaderboard_response_data;
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"get_leaderboard_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.leaderboard))]
    public soccer.leaderboard get_leaderboard_response_data
    {
      get { return _get_leaderboard_response_data; }
      set { _get_leaderboard_response_data = value; }
    }
    private soccer.leaderboard_result_info_list _get_leaderboard_result_response_data;
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"get_leaderboard_result_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.leaderboard_result_info_list))]
    public soccer.leaderboard_result_info_list get_leaderboard_result_response_data
    {
      get { return _get_leaderboard_result_response_data; }
      set { _get_leaderboard_result_response_data = value; }
    }
    /// <summary>
    /// Tag 96; BOT_TIMER_START is 101.
    /// </summary>
    private soccer.bot_timer_start _bot_timer_start_data;
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"bot_timer_start_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.bot_timer_start))]
    public soccer.bot_timer_start bot_timer_start_data
    {
      get { return _bot_timer_start_data; }
      set { _bot_timer_start_data = value; }
    }
    /// <summary>
    /// Three timeout payloads have different types: turn_timeout_data (turn_timeout, tag 79), this
    /// one (game_timeout_state, tag 97) and time_out_data (time_out, tag 99). GAME_TIMEOUT is 102
    /// and TIME_OUT is 104.
    /// </summary>
    private soccer.game_timeout_state _game_timeout_data;
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"game_timeout_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.game_timeout_state))]
    public soccer.game_timeout_state game_timeout_data
    {
      get { return _game_timeout_data; }
      set { _game_timeout_data = value; }
    }
    /// <summary>
    /// The default here is "none", not "". The field starts as "none" and DefaultValue matches, so
    /// "none" is never written and an absent field reads back as "none"; "" differs from the
    /// default, so it is written as a zero-length string and the receiver gets "". If the
    /// initializer were "none" and the attribute "", a sent "" would be skipped and read back as
    /// "none". STAT in type_enum is 103.
    /// </summary>
    private string _stat_data = @"none";
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"stat_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"none")]
    public string stat_data
    {
      get { return _stat_data; }
      set { _stat_data = value; }
    }
    private soccer.time_out _time_out_data;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"time_out_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.time_out))]
    public soccer.time_out time_out_data
    {
      get { return _time_out_data; }
      set { _time_out_data = value; }
    }
    /// <summary>
    /// A string at tag 100; SET_LAST_ACHIEVEMENTS is 105.
    /// </summary>
    private string _set_last_achievements_data = @"";
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"set_last_achievements_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string set_last_achievements_data
    {
      get { return _set_last_achievements_data; }
      set { _set_last_achievements_data = value; }
    }
    /// <summary>
    /// Holds a locale_info at tag 101; CHANGE_LOCALE_REQUEST is 106. No member uses 102, so
    /// update_state_data follows at 103.
    /// </summary>
    private soccer.locale_info _change_locale_request_data;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"change_locale_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.locale_info))]
    public soccer.locale_info change_locale_request_data
    {
      get { return _change_locale_request_data; }
      set { _change_locale_request_data = value; }
    }
    /// <summary>
    /// From update_state_data at 103 through start_timed_bag_for_slot_response_field at 120, each
    /// tag is exactly 4 below the type_enum value of matching name, for example 103 and
    /// UPDATE_STATE 107, or 104 and UPDATE_CLIENT_STATE 108.
    /// </summary>
    private soccer.update_state _update_state_data;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"update_state_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.update_state))]
    public soccer.update_state update_state_data
    {
      get { return _update_state_data; }
      set { _update_state_data = value; }
    }
    private soccer.update_client_state _update_client_state_data;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"update_client_state_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.update_client_state))]
    public soccer.update_client_state update_client_state_data
    {
      get { return _update_client_state_data; }
      set { _update_client_state_data = value; }
    }
    /// <summary>
    /// Holds a goalkeeper_outcome at tag 105; it is separate from referee_request_goalkeeper_data
    /// at tag 131.
    /// </summary>
    private soccer.goalkeeper_outcome _goalkeeper_outcome_data;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"goalkeeper_outcome_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.goalkeeper_outcome))]
    public soccer.goalkeeper_outcome goalkeeper_outcome_data
    {
      get { return _goalkeeper_outcome_data; }
      set { _goalkeeper_outcome_data = value; }
    }
    private soccer.lucky_ball _lucky_ball_data;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"lucky_ball_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.lucky_ball))]
    public soccer.lucky_ball lucky_ball_data
    {
      get { return _lucky_ball_data; }
      set { _lucky_ball_data = value; }
    }
    /// <summary>
    /// Tag 107 holds a friend_online object; FRIEND_ONLINE is 111.
    /// </summary>
    private soccer.friend_online _friend_online_data;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"friend_online_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.friend_online))]
    public soccer.friend_online friend_online_data
    {
      get { return _friend_online_data; }
      set { _friend_online_data = value; }
    }
    /// <summary>
    /// Holds an update_settings_request at tag 108; UPDATE_SETTINGS_REQUEST is 112.
    /// </summary>
    private soccer.update_settings_request _update_settings_request_data;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"update_settings_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.update_settings_request))]
    public soccer.update_settings_request update_settings_request_data
    {
      get { return _update_settings_request_data; }
      set { _update_settings_request_data = value; }
    }
    /// <summary>
    /// The member is named career_status_update_data but its type is career_status_data; the four
    /// career members that follow run from tag 110 to 113, and their type_enum values from 114 to
    /// 117.
    /// </summary>
    private soccer.career_status_data _career_status_update_data;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"career_status_update_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.career_status_data))]
    public soccer.career_status_data career_status_update_data
    {
      get { return _career_status_update_data; }
      set { _career_status_update_data = value; }
    }
    private soccer.career_sp_request _career_sp_request_data;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"career_sp_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.career_sp_request))]
    public soccer.career_sp_request career_sp_request_data
    {
      get { return _career_sp_request_data; }
      set { _career_sp_request_data = value; }
    }
    private soccer.career_reward _career_reward_data;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"career_reward_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.career_reward))]
    public soccer.career_reward career_reward_data
    {
      get { return _career_reward_data; }
      set { _career_reward_data = value; }
    }
    private soccer.career_friends_progress _career_friends_progress_data;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"career_friends_progress_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.career_friends_progress))]
    public soccer.career_friends_progress career_friends_progress_data
    {
      get { return _career_friends_progress_data; }
      set { _career_friends_progress_data = value; }
    }
    private soccer.career_sp_end _career_sp_end_data;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"career_sp_end_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.career_sp_end))]
    public soccer.career_sp_end career_sp_end_data
    {
      get { return _career_sp_end_data; }
      set { _career_sp_end_data = value; }
    }
    /// <summary>
    /// Tag 114; FRIENDS_ACTIVITY is 118.
    /// </summary>
    private soccer.friends_activity _friends_activity_data;
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"friends_activity_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.friends_activity))]
    public soccer.friends_activity friends_activity_data
    {
      get { return _friends_activity_data; }
      set { _friends_activity_data = value; }
    }
    /// <summary>
    /// Request type purchase_other at 115, result type purchase_other_result at 116; separate from
    /// the purchase_product pair at 34 and 35.
    /// </summary>
    private soccer.purchase_other _purchase_other_request_data;
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"purchase_other_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.purchase_other))]
    public soccer.purchase_other purchase_other_request_data
    {
      get { return _purchase_other_request_data; }
      set { _purchase_other_request_data = value; }
    }
    private soccer.purchase_other_result _purchase_other_response_data;
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"purchase_other_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.purchase_other_result))]
    public soccer.purchase_other_result purchase_other_response_data
    {
      get { return _purchase_other_response_data; }
      set { _purchase_other_response_data = value; }
    }
    /// <summary>
    /// From here the timed-bag members end in _field rather than _data; the suffix has no effect on
    /// the wire, where only tags 117 and 118 count. Their Name strings repeat the member names, so
    /// renaming the C# property alone leaves the schema name unchanged.
    /// </summary>
    private soccer.open_timed_bag_for_product_request _open_timed_bag_for_product_request_field;
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"open_timed_bag_for_product_request_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.open_timed_bag_for_product_request))]
    public soccer.open_timed_bag_for_product_request open_timed_bag_for_product_request_field
    {
      get { return _open_timed_bag_for_product_request_field; }
      set { _open_timed_bag_for_product_request_field = value; }
    }
    private soccer.open_timed_bag_for_product_response _open_timed_bag_for_product_response_field;
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"open_timed_bag_for_product_response_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.open_timed_bag_for_product_response))]
    public soccer.open_timed_bag_for_product_response open_timed_bag_for_product_response_field
    {
      get { return _open_timed_bag_for_product_response_field; }
      set { _open_timed_bag_for_product_response_field = value; }
    }
    /// <summary>
    /// Start-bag request and response use tags 119 and 120; START_TIMED_BAG_FOR_SLOT_REQUEST and
    /// START_TIMED_BAG_FOR_SLOT_RESPONSE are 123 and 124.
    /// </summary>
    private soccer.start_timed_bag_for_slot_request _start_timed_bag_for_slot_request_field;
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"start_timed_bag_for_slot_request_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.start_timed_bag_for_slot_request))]
    public soccer.start_timed_bag_for_slot_request start_timed_bag_for_slot_request_field
    {
      get { return _start_timed_bag_for_slot_request_field; }
      set { _start_timed_bag_for_slot_request_field = value; }
    }
    private soccer.start_timed_bag_for_slot_response _start_timed_bag_for_slot_response_field;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"start_timed_bag_for_slot_response_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.start_timed_bag_for_slot_response))]
    public soccer.start_timed_bag_for_slot_response start_timed_bag_for_slot_response_field
    {
      get { return _start_timed_bag_for_slot_response_field; }
      set { _start_timed_bag_for_slot_response_field = value; }
    }
    /// <summary>
    /// No member uses tag 121, so this pair takes 122 and 123 while type_enum gives
    /// OPEN_TIMED_BAG_FOR_SLOT_REQUEST and OPEN_TIMED_BAG_FOR_SLOT_RESPONSE 125 and 126; here the
    /// offset is 3, not 4.
    /// </summary>
    private soccer.open_timed_bag_for_slot_request _open_timed_bag_for_slot_request_field;
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"open_timed_bag_for_slot_request_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.open_timed_bag_for_slot_request))]
    public soccer.open_timed_bag_for_slot_request open_timed_bag_for_slot_request_field
    {
      get { return _open_timed_bag_for_slot_request_field; }
      set { _open_timed_bag_for_slot_request_field = value; }
    }
    private soccer.open_timed_bag_for_slot_response _open_timed_bag_for_slot_response_field;
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"open_timed_bag_for_slot_response_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.open_timed_bag_for_slot_response))]
    public soccer.open_timed_bag_for_slot_response open_timed_bag_for_slot_response_field
    {
      get { return _open_timed_bag_for_slot_response_field; }
      set { _open_timed_bag_for_slot_response_field = value; }
    }
    /// <summary>
    /// Holds a shop_cards object under the singular name shop_card_data at tag 124; SHOP_CARDS is
    /// 127.
    /// </summary>
    private soccer.shop_cards _shop_card_data;
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"shop_card_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.shop_cards))]
    public soccer.shop_cards shop_card_data
    {
      get { return _shop_card_data; }
      set { _shop_card_data = value; }
    }
    /// <summary>
    /// ads_reward_token_data holds an ads_reward_token at 125, and ads_reward_token_request_data
    /// holds a different type, ads_reward_token_origin, at 126. type_enum names ADS_REWARD_TOKEN
    /// 128 and ADS_REWARD_GRANT 129.
    /// </summary>
    private soccer.ads_reward_token _ads_reward_token_data;
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"ads_reward_token_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.ads_reward_token))]
    public soccer.ads_reward_token ads_reward_token_data
    {
      get { return _ads_reward_token_data; }
      set { _ads_reward_token_data = value; }
    }
    private soccer.ads_reward_token_origin _ads_reward_token_request_data;
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"ads_reward_token_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.ads_reward_token_origin))]
    public soccer.ads_reward_token_origin ads_reward_token_request_data
    {
      get { return _ads_reward_token_request_data; }
      set { _ads_reward_token_request_data = value; }
    }
    /// <summary>
    /// Tag 127; BUNDLES_STATUS is 130.
    /// </summary>
    private soccer.bundles_status _bundles_status_data;
    [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"bundles_status_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.bundles_status))]
    public soccer.bundles_status bundles_status_data
    {
      get { return _bundles_status_data; }
      set { _bundles_status_data = value; }
    }
    /// <summary>
    /// Tag 128; NEW_ACHIEVEMENT_RESPONSE is 131.
    /// </summary>
    private soccer.new_achievement_response _new_achievement_response_data;
    [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"new_achievement_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.new_achievement_response))]
    public soccer.new_achievement_response new_achievement_response_data
    {
      get { return _new_achievement_response_data; }
      set { _new_achievement_response_data = value; }
    }
    /// <summary>
    /// A bare int at tag 129. Its key needs two bytes, since (129 &lt;&lt; 3) | 0 = 1032, so id 5
    /// costs three bytes in total. Id 0 equals the DefaultValue and is not written, so it reads the
    /// same as no id; ACHIEVEMENT_ID in type_enum is 132.
    /// </summary>
    private int _achievement_id;
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"achievement_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achievement_id
    {
      get { return _achievement_id; }
      set { _achievement_id = value; }
    }
    /// <summary>
    /// Tag 130; ACHIEVEMENT_REWARD_RESPONSE is 133.
    /// </summary>
    private soccer.achievement_reward_response _achievement_reward_response_data;
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"achievement_reward_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.achievement_reward_response))]
    public soccer.achievement_reward_response achievement_reward_response_data
    {
      get { return _achievement_reward_response_data; }
      set { _achievement_reward_response_data = value; }
    }
    /// <summary>
    /// Holds a referee_request_goalkeeper, a type separate from referee_request at tag 48;
    /// REFEREE_REQUEST_GOALKEEPER is 134.
    /// </summary>
    private soccer.referee_request_goalkeeper _referee_request_goalkeeper_data;
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"referee_request_goalkeeper_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.referee_request_goalkeeper))]
    public soccer.referee_request_goalkeeper referee_request_goalkeeper_data
    {
      get { return _referee_request_goalkeeper_data; }
      set { _referee_request_goalkeeper_data = value; }
    }
    /// <summary>
    /// A string at tag 132 under the empty-string rule; POM_ID in type_enum is 135. No member uses
    /// tags 133 to 136, so cup_event_status_update_data takes 137.
    /// </summary>
    private string _pom_id = @"";
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"pom_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string pom_id
    {
      get { return _pom_id; }
      set { _pom_id = value; }
    }
    /// <summary>
    /// Member named cup_event_status_update_data, type cup_event_status_data. From here tag and
    /// type_enum value agree for several members: CUP_EVENT_STATUS, POM_PRODUCTS_LIST and TIMESTAMP
    /// are 137, 138 and 139, the tags of this member and the next two.
    /// </summary>
    private soccer.cup_event_status_data _cup_event_status_update_data;
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"cup_event_status_update_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.cup_event_status_data))]
    public soccer.cup_event_status_data cup_event_status_update_data
    {
      get { return _cup_event_status_update_data; }
      set { _cup_event_status_update_data = value; }
    }
    /// <summary>
    /// A repeated int list written unpacked, since no IsPacked is set: each element gets its own
    /// key and varint. For [5, 300] that is a two-byte key (138 &lt;&lt; 3 = 1104) plus one byte
    /// for 5, then another two-byte key plus two bytes for 300, seven bytes in all. Any negative
    /// element costs ten varint bytes. The list is readonly, so decoding appends to what it already
    /// holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pom_products_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(138, Name=@"pom_products_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pom_products_list
    {
      get { return _pom_products_list; }
    }
    /// <summary>
    /// An unsigned 64-bit varint: 300 takes two bytes and values at or above 2^63 take ten. 0 is
    /// the DefaultValue and is not written, so a timestamp of 0 and an absent one decode the same.
    /// The unit of the value is not fixed by this class.
    /// </summary>
    private ulong _server_timestamp;
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"server_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong server_timestamp
    {
      get { return _server_timestamp; }
      set { _server_timestamp = value; }
    }
    /// <summary>
    /// Tag 140, yet SEASONAL_LEADERBOARD_REQUEST is 140 and SEASONAL_LEADERBOARD_RESPONSE is 143;
    /// equal numbers again do not pair a member with the type value of matching name.
    /// </summary>
    private soccer.seasonal_leaderboard_response _seasonal_leaderboard_response_data;
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"seasonal_leaderboard_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.seasonal_leaderboard_response))]
    public soccer.seasonal_leaderboard_response seasonal_leaderboard_response_data
    {
      get { return _seasonal_leaderboard_response_data; }
      set { _seasonal_leaderboard_response_data = value; }
    }
    /// <summary>
    /// A string at tag 141, the same number as SEASONAL_LEADERBOARD_COUNTRY_REQUEST; "" is the
    /// default and is not written, so an empty code reads back as empty.
    /// </summary>
    private string _seasonal_leaderboard_country_code = @"";
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"seasonal_leaderboard_country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string seasonal_leaderboard_country_code
    {
      get { return _seasonal_leaderboard_country_code; }
      set { _seasonal_leaderboard_country_code = value; }
    }
    /// <summary>
    /// Tag 142 and SEASONAL_LEADERBOARD_COUNTRY_RESPONSE are both 142; the type is
    /// seasonal_leaderboard_country_result.
    /// </summary>
    private soccer.seasonal_leaderboard_country_result _seasonal_leaderboard_country_response_data;
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"seasonal_leaderboard_country_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.seasonal_leaderboard_country_result))]
    public soccer.seasonal_leaderboard_country_result seasonal_leaderboard_country_response_data
    {
      get { return _seasonal_leaderboard_country_response_data; }
      set { _seasonal_leaderboard_country_response_data = value; }
    }
    /// <summary>
    /// Holds a seasonal_leaderboard_result at tag 143, the value of SEASONAL_LEADERBOARD_RESPONSE,
    /// while seasonal_leaderboard_response_data sits at 140.
    /// </summary>
    private soccer.seasonal_leaderboard_result _seasonal_leaderboard_result_data;
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"seasonal_leaderboard_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.seasonal_leaderboard_result))]
    public soccer.seasonal_leaderboard_result seasonal_leaderboard_result_data
    {
      get { return _seasonal_leaderboard_result_data; }
      set { _seasonal_leaderboard_result_data = value; }
    }
    /// <summary>
    /// update_counter_data at 144 and video_ads_status_data at 145 equal UPDATE_COUNTER and
    /// VIDEO_ADS_STATUS; video_ads_status_data holds the type video_ads.
    /// </summary>
    private soccer.update_counter _update_counter_data;
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"update_counter_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.update_counter))]
    public soccer.update_counter update_counter_data
    {
      get { return _update_counter_data; }
      set { _update_counter_data = value; }
    }
    private soccer.video_ads _video_ads_status_data;
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"video_ads_status_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.video_ads))]
    public soccer.video_ads video_ads_status_data
    {
      get { return _video_ads_status_data; }
      set { _video_ads_status_data = value; }
    }
    /// <summary>
    /// Tag 146 equals VIDEO_ADS_REQUEST by number while the member is named for a response; the
    /// type is video_ads_response.
    /// </summary>
    private soccer.video_ads_response _video_ads_response_data;
    [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"video_ads_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.video_ads_response))]
    public soccer.video_ads_response video_ads_response_data
    {
      get { return _video_ads_response_data; }
      set { _video_ads_response_data = value; }
    }
    /// <summary>
    /// The last two members, at 147 and 148, equal VIDEO_ADS_RESET_PROGRESSIVE_REQUEST and
    /// VIDEO_ADS_RESET_PROGRESSIVE_RESPONSE; 148 is the highest tag in the class, and a new member
    /// needs a number no member here already uses.
    /// </summary>
    private soccer.video_ads_reset_progressive_request _video_ads_reset_progressive_request_data;
    [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"video_ads_reset_progressive_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.video_ads_reset_progressive_request))]
    public soccer.video_ads_reset_progressive_request video_ads_reset_progressive_request_data
    {
      get { return _video_ads_reset_progressive_request_data; }
      set { _video_ads_reset_progressive_request_data = value; }
    }
    private soccer.video_ads_reset_progressive_response _video_ads_reset_progressive_response_data;
    [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"video_ads_reset_progressive_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.video_ads_reset_progressive_response))]
    public soccer.video_ads_reset_progressive_response video_ads_reset_progressive_response_data
    {
      get { return _video_ads_reset_progressive_response_data; }
      set { _video_ads_reset_progressive_response_data = value; }
    }
    /// <summary>
    /// The nested enum travels as the varint of each ProtoEnum Value, and in every member here that
    /// Value equals the C# constant, so the two change together. Declaration order is not numeric
    /// order, as with ENTER_RELAY_TOURNAMENT_QUEUE and the UPGRADE_GUEST pair, and the values have
    /// gaps (9, 13, 14, 19, 20, 28 and more), so code must go by names or values, never by position
    /// or by adding one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"type_enum")]
    public enum type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"ALLOC_PORT", Value=1)]
      ALLOC_PORT = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"CREATE_SESSION", Value=2)]
      CREATE_SESSION = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"ENTER_GAME_QUEUE", Value=3)]
      ENTER_GAME_QUEUE = 3,

      /// <summary>
      /// Declared between 3 and 4 but valued 24; 24 stays its wire value wherever it sits in the
      /// list.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ENTER_RELAY_TOURNAMENT_QUEUE", Value=24)]
      ENTER_RELAY_TOURNAMENT_QUEUE = 24,

      [global::ProtoBuf.ProtoEnum(Name=@"LEAVE_GAME_QUEUE", Value=4)]
      LEAVE_GAME_QUEUE = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"GAME_STARTING", Value=5)]
      GAME_STARTING = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"GAME_ENDED", Value=6)]
      GAME_ENDED = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"DISCONNECT", Value=7)]
      DISCONNECT = 7,

      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_READY", Value=8)]
      CLIENT_READY = 8,

      /// <summary>
      /// 10, after CLIENT_READY at 8; no member is 9.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SHOT_TAKEN", Value=10)]
      SHOT_TAKEN = 10,

      [global::ProtoBuf.ProtoEnum(Name=@"ANIMATE_SHOT", Value=11)]
      ANIMATE_SHOT = 11,

      [global::ProtoBuf.ProtoEnum(Name=@"SHOT_OUTCOME", Value=12)]
      SHOT_OUTCOME = 12,

      /// <summary>
      /// PING, PANG and RTT are 15, 16 and 17, one above the tags of ping_data, pang_data and
      /// rtt_data; 13 and 14 are not used.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PING", Value=15)]
      PING = 15,

      [global::ProtoBuf.ProtoEnum(Name=@"PANG", Value=16)]
      PANG = 16,

      [global::ProtoBuf.ProtoEnum(Name=@"RTT", Value=17)]
      RTT = 17,

      [global::ProtoBuf.ProtoEnum(Name=@"USER_INFO_REQUEST", Value=18)]
      USER_INFO_REQUEST = 18,

      /// <summary>
      /// 21, with 19 and 20 not used in this enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"USER_INFO_RESPONSE", Value=21)]
      USER_INFO_RESPONSE = 21,

      [global::ProtoBuf.ProtoEnum(Name=@"USER_INFO_UPDATE", Value=22)]
      USER_INFO_UPDATE = 22,

      [global::ProtoBuf.ProtoEnum(Name=@"METAGAME_STATE_CHANGED", Value=23)]
      METAGAME_STATE_CHANGED = 23,

      /// <summary>
      /// SCORE_EVENT is 25 and SCORE_EVENT_REQUEST 27, with TOURNAMENT_APPLICATION_GAME_ENDED at 26
      /// between them; 28 is not used.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SCORE_EVENT", Value=25)]
      SCORE_EVENT = 25,

      [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_APPLICATION_GAME_ENDED", Value=26)]
      TOURNAMENT_APPLICATION_GAME_ENDED = 26,

      [global::ProtoBuf.ProtoEnum(Name=@"SCORE_EVENT_REQUEST", Value=27)]
      SCORE_EVENT_REQUEST = 27,

      [global::ProtoBuf.ProtoEnum(Name=@"METAGAME_CONFIGURATION_RESPONSE", Value=29)]
      METAGAME_CONFIGURATION_RESPONSE = 29,

      [global::ProtoBuf.ProtoEnum(Name=@"ENTER_GAME_QUEUE_RESPONSE", Value=30)]
      ENTER_GAME_QUEUE_RESPONSE = 30,

      [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_STATE_UPDATE", Value=31)]
      TOURNAMENT_STATE_UPDATE = 31,

      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_REQUEST", Value=32)]
      MATCH_REQUEST = 32,

      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_REQUEST_NOTIFICATION", Value=33)]
      MATCH_REQUEST_NOTIFICATION = 33,

      [global::ProtoBuf.ProtoEnum(Name=@"GET_FRIEND_RESPONSE", Value=34)]
      GET_FRIEND_RESPONSE = 34,

      [global::ProtoBuf.ProtoEnum(Name=@"ADD_FRIEND", Value=35)]
      ADD_FRIEND = 35,

      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_MESSAGE", Value=36)]
      CHAT_MESSAGE = 36,

      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_MESSAGE_NOTIFICATION", Value=37)]
      CHAT_MESSAGE_NOTIFICATION = 37,

      [global::ProtoBuf.ProtoEnum(Name=@"USER_INFO_UPDATE_BROADCAST", Value=38)]
      USER_INFO_UPDATE_BROADCAST = 38,

      [global::ProtoBuf.ProtoEnum(Name=@"COLLECT_FREE_COINS_RESPONSE", Value=39)]
      COLLECT_FREE_COINS_RESPONSE = 39,

      [global::ProtoBuf.ProtoEnum(Name=@"VALIDATE_TRANSACTION_REQUEST", Value=40)]
      VALIDATE_TRANSACTION_REQUEST = 40,

      [global::ProtoBuf.ProtoEnum(Name=@"VALIDATE_TRANSACTION_RESPONSE", Value=41)]
      VALIDATE_TRANSACTION_RESPONSE = 41,

      [global::ProtoBuf.ProtoEnum(Name=@"PURCHASE_PRODUCT_REQUEST", Value=42)]
      PURCHASE_PRODUCT_REQUEST = 42,

      [global::ProtoBuf.ProtoEnum(Name=@"PURCHASE_PRODUCT_RESPONSE", Value=43)]
      PURCHASE_PRODUCT_RESPONSE = 43,

      /// <summary>
      /// The request is 45 and the response, declared after it, 44; a response value is not always
      /// its request plus one.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_GUEST_REQUEST", Value=45)]
      UPGRADE_GUEST_REQUEST = 45,

      [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_GUEST_RESPONSE", Value=44)]
      UPGRADE_GUEST_RESPONSE = 44,

      /// <summary>
      /// 49 after 45; 46 to 48 are not used.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_REQUEST_DECLINED_NOTIFICATION", Value=49)]
      MATCH_REQUEST_DECLINED_NOTIFICATION = 49,

      [global::ProtoBuf.ProtoEnum(Name=@"DECLINE_MATCH_REQUEST", Value=50)]
      DECLINE_MATCH_REQUEST = 50,

      [global::ProtoBuf.ProtoEnum(Name=@"SEARCH_USER_REQUEST", Value=52)]
      SEARCH_USER_REQUEST = 52,

      [global::ProtoBuf.ProtoEnum(Name=@"SEARCH_USER_RESPONSE", Value=53)]
      SEARCH_USER_RESPONSE = 53,

      [global::ProtoBuf.ProtoEnum(Name=@"SPIN_RESPONSE", Value=54)]
      SPIN_RESPONSE = 54,

      [global::ProtoBuf.ProtoEnum(Name=@"REFEREE_REQUEST", Value=55)]
      REFEREE_REQUEST = 55,

      [global::ProtoBuf.ProtoEnum(Name=@"REFEREE_RESPONSE", Value=56)]
      REFEREE_RESPONSE = 56,

      [global::ProtoBuf.ProtoEnum(Name=@"FIELD_READY", Value=57)]
      FIELD_READY = 57,

      [global::ProtoBuf.ProtoEnum(Name=@"GAME_STARTED", Value=58)]
      GAME_STARTED = 58,

      [global::ProtoBuf.ProtoEnum(Name=@"DELETE_FRIEND", Value=59)]
      DELETE_FRIEND = 59,

      [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_EVENT", Value=60)]
      TOURNAMENT_EVENT = 60,

      [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_QUEUE_PROGRESS", Value=61)]
      TOURNAMENT_QUEUE_PROGRESS = 61,

      /// <summary>
      /// 69 after 61; 62 to 68 are not used.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SET_ACCEPT_CHALLENGES", Value=69)]
      SET_ACCEPT_CHALLENGES = 69,

      [global::ProtoBuf.ProtoEnum(Name=@"REWARD_FACEBOOK_REFERRALS", Value=70)]
      REWARD_FACEBOOK_REFERRALS = 70,

      [global::ProtoBuf.ProtoEnum(Name=@"GET_MISSION_PROGRESS_REQUEST", Value=71)]
      GET_MISSION_PROGRESS_REQUEST = 71,

      [global::ProtoBuf.ProtoEnum(Name=@"GET_MISSION_PROGRESS_RESPONSE", Value=72)]
      GET_MISSION_PROGRESS_RESPONSE = 72,

      [global::ProtoBuf.ProtoEnum(Name=@"SET_AB_TEST_INFO", Value=73)]
      SET_AB_TEST_INFO = 73,

      [global::ProtoBuf.ProtoEnum(Name=@"GIFT_ACTION_REQUEST", Value=74)]
      GIFT_ACTION_REQUEST = 74,

      [global::ProtoBuf.ProtoEnum(Name=@"GIFT_ACTION_RESPONSE", Value=75)]
      GIFT_ACTION_RESPONSE = 75,

      [global::ProtoBuf.ProtoEnum(Name=@"SHOT_SETUP", Value=76)]
      SHOT_SETUP = 76,

      /// <summary>
      /// 83 after SHOT_SETUP at 76; 77 to 82 are not used.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TURN_START", Value=83)]
      TURN_START = 83,

      [global::ProtoBuf.ProtoEnum(Name=@"TURN_END", Value=84)]
      TURN_END = 84,

      [global::ProtoBuf.ProtoEnum(Name=@"TURN_TIMEOUT", Value=85)]
      TURN_TIMEOUT = 85,

      /// <summary>
      /// 86; 87 and 88 are not used before NEW_ITEMS at 89.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"EQUIPPED_ITEMS_SLOT", Value=86)]
      EQUIPPED_ITEMS_SLOT = 86,

      [global::ProtoBuf.ProtoEnum(Name=@"NEW_ITEMS", Value=89)]
      NEW_ITEMS = 89,

      [global::ProtoBuf.ProtoEnum(Name=@"OVERTIME", Value=90)]
      OVERTIME = 90,

      [global::ProtoBuf.ProtoEnum(Name=@"BOT_MATCH_REWARD", Value=91)]
      BOT_MATCH_REWARD = 91,

      /// <summary>
      /// 93, leaving out 92 after BOT_MATCH_REWARD at 91.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"BOT_MATCH_END", Value=93)]
      BOT_MATCH_END = 93,

      [global::ProtoBuf.ProtoEnum(Name=@"BAG_REQUEST", Value=94)]
      BAG_REQUEST = 94,

      [global::ProtoBuf.ProtoEnum(Name=@"BAG_RESPONSE", Value=95)]
      BAG_RESPONSE = 95,

      [global::ProtoBuf.ProtoEnum(Name=@"BOT_MATCH_START", Value=96)]
      BOT_MATCH_START = 96,

      [global::ProtoBuf.ProtoEnum(Name=@"MINIMIZE_GAME", Value=97)]
      MINIMIZE_GAME = 97,

      [global::ProtoBuf.ProtoEnum(Name=@"TUTORIAL_SHOWN", Value=98)]
      TUTORIAL_SHOWN = 98,

      [global::ProtoBuf.ProtoEnum(Name=@"GET_LEADERBOARD_RESPONSE", Value=99)]
      GET_LEADERBOARD_RESPONSE = 99,

      [global::ProtoBuf.ProtoEnum(Name=@"GET_LEADERBOARD_RESULT_RESPONSE", Value=100)]
      GET_LEADERBOARD_RESULT_RESPONSE = 100,

      [global::ProtoBuf.ProtoEnum(Name=@"BOT_TIMER_START", Value=101)]
      BOT_TIMER_START = 101,

      [global::ProtoBuf.ProtoEnum(Name=@"GAME_TIMEOUT", Value=102)]
      GAME_TIMEOUT = 102,

      /// <summary>
      /// STAT at 103 shares its name stem with stat_data, whose default is "none" rather than "".
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"STAT", Value=103)]
      STAT = 103,

      [global::ProtoBuf.ProtoEnum(Name=@"TIME_OUT", Value=104)]
      TIME_OUT = 104,

      [global::ProtoBuf.ProtoEnum(Name=@"SET_LAST_ACHIEVEMENTS", Value=105)]
      SET_LAST_ACHIEVEMENTS = 105,

      [global::ProtoBuf.ProtoEnum(Name=@"CHANGE_LOCALE_REQUEST", Value=106)]
      CHANGE_LOCALE_REQUEST = 106,

      [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_STATE", Value=107)]
      UPDATE_STATE = 107,

      [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_CLIENT_STATE", Value=108)]
      UPDATE_CLIENT_STATE = 108,

      [global::ProtoBuf.ProtoEnum(Name=@"GOALKEEPER_OUTCOME", Value=109)]
      GOALKEEPER_OUTCOME = 109,

      [global::ProtoBuf.ProtoEnum(Name=@"LUCKY_BALL", Value=110)]
      LUCKY_BALL = 110,

      [global::ProtoBuf.ProtoEnum(Name=@"FRIEND_ONLINE", Value=111)]
      FRIEND_ONLINE = 111,

      [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_SETTINGS_REQUEST", Value=112)]
      UPDATE_SETTINGS_REQUEST = 112,

      [global::ProtoBuf.ProtoEnum(Name=@"CAREER_STATUS_UPDATE", Value=113)]
      CAREER_STATUS_UPDATE = 113,

      [global::ProtoBuf.ProtoEnum(Name=@"CAREER_SP_REQUEST", Value=114)]
      CAREER_SP_REQUEST = 114,

      [global::ProtoBuf.ProtoEnum(Name=@"CAREER_REWARD", Value=115)]
      CAREER_REWARD = 115,

      [global::ProtoBuf.ProtoEnum(Name=@"CAREER_FRIENDS_PROGRESS", Value=116)]
      CAREER_FRIENDS_PROGRESS = 116,

      [global::ProtoBuf.ProtoEnum(Name=@"CAREER_SP_END", Value=117)]
      CAREER_SP_END = 117,

      [global::ProtoBuf.ProtoEnum(Name=@"FRIENDS_ACTIVITY", Value=118)]
      FRIENDS_ACTIVITY = 118,

      [global::ProtoBuf.ProtoEnum(Name=@"PURCHASE_OTHER_REQUEST", Value=119)]
      PURCHASE_OTHER_REQUEST = 119,

      [global::ProtoBuf.ProtoEnum(Name=@"PURCHASE_OTHER_RESPONSE", Value=120)]
      PURCHASE_OTHER_RESPONSE = 120,

      [global::ProtoBuf.ProtoEnum(Name=@"OPEN_TIMED_BAG_FOR_PRODUCT_REQUEST", Value=121)]
      OPEN_TIMED_BAG_FOR_PRODUCT_REQUEST = 121,

      [global::ProtoBuf.ProtoEnum(Name=@"OPEN_TIMED_BAG_FOR_PRODUCT_RESPONSE", Value=122)]
      OPEN_TIMED_BAG_FOR_PRODUCT_RESPONSE = 122,

      [global::ProtoBuf.ProtoEnum(Name=@"START_TIMED_BAG_FOR_SLOT_REQUEST", Value=123)]
      START_TIMED_BAG_FOR_SLOT_REQUEST = 123,

      [global::ProtoBuf.ProtoEnum(Name=@"START_TIMED_BAG_FOR_SLOT_RESPONSE", Value=124)]
      START_TIMED_BAG_FOR_SLOT_RESPONSE = 124,

      [global::ProtoBuf.ProtoEnum(Name=@"OPEN_TIMED_BAG_FOR_SLOT_REQUEST", Value=125)]
      OPEN_TIMED_BAG_FOR_SLOT_REQUEST = 125,

      [global::ProtoBuf.ProtoEnum(Name=@"OPEN_TIMED_BAG_FOR_SLOT_RESPONSE", Value=126)]
      OPEN_TIMED_BAG_FOR_SLOT_RESPONSE = 126,

      [global::ProtoBuf.ProtoEnum(Name=@"SHOP_CARDS", Value=127)]
      SHOP_CARDS = 127,

      [global::ProtoBuf.ProtoEnum(Name=@"ADS_REWARD_TOKEN", Value=128)]
      ADS_REWARD_TOKEN = 128,

      [global::ProtoBuf.ProtoEnum(Name=@"ADS_REWARD_GRANT", Value=129)]
      ADS_REWARD_GRANT = 129,

      [global::ProtoBuf.ProtoEnum(Name=@"BUNDLES_STATUS", Value=130)]
      BUNDLES_STATUS = 130,

      [global::ProtoBuf.ProtoEnum(Name=@"NEW_ACHIEVEMENT_RESPONSE", Value=131)]
      NEW_ACHIEVEMENT_RESPONSE = 131,

      [global::ProtoBuf.ProtoEnum(Name=@"ACHIEVEMENT_ID", Value=132)]
      ACHIEVEMENT_ID = 132,

      [global::ProtoBuf.ProtoEnum(Name=@"ACHIEVEMENT_REWARD_RESPONSE", Value=133)]
      ACHIEVEMENT_REWARD_RESPONSE = 133,

      [global::ProtoBuf.ProtoEnum(Name=@"REFEREE_REQUEST_GOALKEEPER", Value=134)]
      REFEREE_REQUEST_GOALKEEPER = 134,

      [global::ProtoBuf.ProtoEnum(Name=@"POM_ID", Value=135)]
      POM_ID = 135,

      /// <summary>
      /// 137, after POM_ID at 135; 136 is not used.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CUP_EVENT_STATUS", Value=137)]
      CUP_EVENT_STATUS = 137,

      [global::ProtoBuf.ProtoEnum(Name=@"POM_PRODUCTS_LIST", Value=138)]
      POM_PRODUCTS_LIST = 138,

      [global::ProtoBuf.ProtoEnum(Name=@"TIMESTAMP", Value=139)]
      TIMESTAMP = 139,

      [global::ProtoBuf.ProtoEnum(Name=@"SEASONAL_LEADERBOARD_REQUEST", Value=140)]
      SEASONAL_LEADERBOARD_REQUEST = 140,

      [global::ProtoBuf.ProtoEnum(Name=@"SEASONAL_LEADERBOARD_COUNTRY_REQUEST", Value=141)]
      SEASONAL_LEADERBOARD_COUNTRY_REQUEST = 141,

      [global::ProtoBuf.ProtoEnum(Name=@"SEASONAL_LEADERBOARD_COUNTRY_RESPONSE", Value=142)]
      SEASONAL_LEADERBOARD_COUNTRY_RESPONSE = 142,

      [global::ProtoBuf.ProtoEnum(Name=@"SEASONAL_LEADERBOARD_RESPONSE", Value=143)]
      SEASONAL_LEADERBOARD_RESPONSE = 143,

      [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_COUNTER", Value=144)]
      UPDATE_COUNTER = 144,

      [global::ProtoBuf.ProtoEnum(Name=@"VIDEO_ADS_STATUS", Value=145)]
      VIDEO_ADS_STATUS = 145,

      [global::ProtoBuf.ProtoEnum(Name=@"VIDEO_ADS_REQUEST", Value=146)]
      VIDEO_ADS_REQUEST = 146,

      [global::ProtoBuf.ProtoEnum(Name=@"VIDEO_ADS_RESET_PROGRESSIVE_REQUEST", Value=147)]
      VIDEO_ADS_RESET_PROGRESSIVE_REQUEST = 147,

      /// <summary>
      /// The last value, 148, has no trailing comma, so a value added after it needs one here
      /// first.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"VIDEO_ADS_RESET_PROGRESSIVE_RESPONSE", Value=148)]
      VIDEO_ADS_RESET_PROGRESSIVE_RESPONSE = 148
    }
    /// <summary>
    /// Holds fields decoded under numbers that no ProtoMember here declares, for example a tag 8
    /// sent by a peer. protobuf-net fills it while reading and writes its contents back when the
    /// same instance is written again, so such fields survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store in extensionObject when createIfMissing is
    /// true and none exists, and otherwise returns the current one, which is null if nothing was
    /// stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
