/*
 * Carries one protobuf-net message, session_state, that bundles scalar counters, nested messages
 * and repeated lists under tags numbered from 1 to 92 in this declaration. On write, protobuf-net
 * reads each public property and emits it under its ProtoMember tag. On read, it sets properties
 * from whichever tags arrive and appends items to the readonly lists. Properties marked IsRequired
 * are written even when they hold 0 or false, while optional ones are omitted when they equal
 * their DefaultValue. The two nested enums fix the wire values for current_game_state and
 * daily_bonus_type, and extensionObject keeps any field whose tag the contract doesn't map.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"session_state")]
  public partial class session_state : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so protobuf-net writes tag 1 even when the value is 0. TwosComplement encodes it
    /// as a plain varint: 0 to 127 take one byte, while a negative value such as -1 is
    /// sign-extended to 64 bits and takes 10 bytes.
    /// </summary>
    private int _latest_configuration;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"latest_configuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int latest_configuration
    {
      get { return _latest_configuration; }
      set { _latest_configuration = value; }
    }
    /// <summary>
    /// Required enum written as its ProtoEnum wire value. A new instance holds 0, which matches
    /// none of the named members because they start at 1, so a member must be assigned before the
    /// name means anything.
    /// </summary>
    private soccer.session_state.current_game_state_enum _current_game_state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current_game_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.session_state.current_game_state_enum current_game_state
    {
      get { return _current_game_state; }
      set { _current_game_state = value; }
    }
    /// <summary>
    /// Optional string with a null default. Null is not written, and when tag 3 is absent on read
    /// the field keeps null, so code reading user_id must handle null.
    /// </summary>
    private string _user_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// Follows the same null-default rule as user_id. An empty string differs from the null
    /// default, so it is written as a zero-length field rather than omitted.
    /// </summary>
    private string _user_display_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string user_display_name
    {
      get { return _user_display_name; }
      set { _user_display_name = value; }
    }
    /// <summary>
    /// Required unsigned 64-bit varint: values up to 127 take one byte, 300 takes two (0xAC 0x02),
    /// and ulong.MaxValue takes ten. Because the type is unsigned, subtracting below zero in
    /// unchecked C# code wraps to a huge value rather than going negative.
    /// </summary>
    private ulong _user_coins;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"user_coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong user_coins
    {
      get { return _user_coins; }
      set { _user_coins = value; }
    }
    /// <summary>
    /// user_xp and user_level are required signed ints sent as varints. Both are always written,
    /// and a negative value costs 10 bytes because it is sign-extended to 64 bits.
    /// </summary>
    private int _user_xp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"user_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_xp
    {
      get { return _user_xp; }
      set { _user_xp = value; }
    }
    /// <summary>
    /// Tag 7 is the last number below 8 here; tags 1 to 15 fit their key in one byte, since (7
    /// &lt;&lt; 3) | 0 = 56 is under 128.
    /// </summary>
    private int _user_level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_level
    {
      get { return _user_level; }
      set { _user_level = value; }
    }
    /// <summary>
    /// Initialized to the empty string to match its DefaultValue, so a message without tag 17 reads
    /// back as "" rather than null, and an empty token is never written. From tag 16 up the key
    /// needs two bytes: (17 &lt;&lt; 3) | 2 = 138, which exceeds 127.
    /// </summary>
    private string _authentication_token = @"";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"authentication_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string authentication_token
    {
      get { return _authentication_token; }
      set { _authentication_token = value; }
    }
    /// <summary>
    /// Optional nested message: it stays null unless tag 20 arrives, and a null value is skipped on
    /// write, so check for null before reading its members.
    /// </summary>
    private soccer.free_coins_bonus _free_coins_bonus;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"free_coins_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.free_coins_bonus))]
    public soccer.free_coins_bonus free_coins_bonus
    {
      get { return _free_coins_bonus; }
      set { _free_coins_bonus = value; }
    }
    /// <summary>
    /// Tags 21 through 25 are required ints, so each is written on every serialization even at 0.
    /// Renumbering any of them breaks reading of data already stored or sent under the old numbers.
    /// </summary>
    private int _games_won;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"games_won", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int games_won
    {
      get { return _games_won; }
      set { _games_won = value; }
    }
    private int _tournaments_won;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"tournaments_won", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tournaments_won
    {
      get { return _tournaments_won; }
      set { _tournaments_won = value; }
    }
    private int _goals_scored;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"goals_scored", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goals_scored
    {
      get { return _goals_scored; }
      set { _goals_scored = value; }
    }
    private int _win_streak;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_streak
    {
      get { return _win_streak; }
      set { _win_streak = value; }
    }
    private int _loss_streak;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"loss_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loss_streak
    {
      get { return _loss_streak; }
      set { _loss_streak = value; }
    }
    /// <summary>
    /// Repeated int field with no setter. protobuf-net fills it by calling Add on this readonly
    /// list, so deserializing into an instance that already holds items appends to them instead of
    /// replacing them. It is not packed, so each element gets its own tag 26 key, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _achievements = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(26, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> achievements
    {
      get { return _achievements; }
    }
    /// <summary>
    /// Each product_info is written as a separate length-delimited tag 27 entry in list order, and
    /// the reader rebuilds the list in that same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.product_info> _products = new global::System.Collections.Generic.List<soccer.product_info>();
    [global::ProtoBuf.ProtoMember(27, Name=@"products", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.product_info> products
    {
      get { return _products; }
    }
    /// <summary>
    /// tier_population and tournament_tier_population share the element type tier_info; only their
    /// distinct tags, 28 and 29, keep the two lists apart on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.tier_info> _tier_population = new global::System.Collections.Generic.List<soccer.tier_info>();
    [global::ProtoBuf.ProtoMember(28, Name=@"tier_population", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.tier_info> tier_population
    {
      get { return _tier_population; }
    }
    private readonly global::System.Collections.Generic.List<soccer.tier_info> _tournament_tier_population = new global::System.Collections.Generic.List<soccer.tier_info>();
    [global::ProtoBuf.ProtoMember(29, Name=@"tournament_tier_population", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.tier_info> tournament_tier_population
    {
      get { return _tournament_tier_population; }
    }
    /// <summary>
    /// A required ulong like user_coins, at tag 35: it has the same varint sizes and is also
    /// written even when it is 0.
    /// </summary>
    private ulong _user_bucks;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"user_bucks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong user_bucks
    {
      get { return _user_bucks; }
      set { _user_bucks = value; }
    }
    /// <summary>
    /// Required bool: written on every serialization as a one-byte varint of 0 or 1, so false is
    /// sent explicitly rather than omitted.
    /// </summary>
    private bool _is_paying_customer;
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"is_paying_customer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_paying_customer
    {
      get { return _is_paying_customer; }
      set { _is_paying_customer = value; }
    }
    /// <summary>
    /// Required int: any int value passes through unchanged, and nothing in this type limits it to
    /// particular values.
    /// </summary>
    private int _setting_accept_challenges;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"setting_accept_challenges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int setting_accept_challenges
    {
      get { return _setting_accept_challenges; }
      set { _setting_accept_challenges = value; }
    }
    /// <summary>
    /// facebook_bonus, upgrade_bonus, mobile_bonus and comeback_bonus all hold user_info_update
    /// messages under separate tags 40, 41, 46 and 48; each stays null when its tag is absent.
    /// </summary>
    private soccer.user_info_update _facebook_bonus;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"facebook_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.user_info_update))]
    public soccer.user_info_update facebook_bonus
    {
      get { return _facebook_bonus; }
      set { _facebook_bonus = value; }
    }
    private soccer.user_info_update _upgrade_bonus;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"upgrade_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.user_info_update))]
    public soccer.user_info_update upgrade_bonus
    {
      get { return _upgrade_bonus; }
      set { _upgrade_bonus = value; }
    }
    /// <summary>
    /// Required bool at tag 42, always written, with false encoded as a single zero byte after the
    /// key.
    /// </summary>
    private bool _is_client_update_available;
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"is_client_update_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_client_update_available
    {
      get { return _is_client_update_available; }
      set { _is_client_update_available = value; }
    }
    /// <summary>
    /// The reader appends to this list like the other repeated fields. An empty list produces no
    /// bytes, so an absent tag and an empty list read back identically.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.referral_reward_info> _facebook_referral_rewards = new global::System.Collections.Generic.List<soccer.referral_reward_info>();
    [global::ProtoBuf.ProtoMember(43, Name=@"facebook_referral_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.referral_reward_info> facebook_referral_rewards
    {
      get { return _facebook_referral_rewards; }
    }
    /// <summary>
    /// Optional int with a default of 0: zero is not written, and a missing tag 44 reads back as 0,
    /// so 0 and absent can't be told apart.
    /// </summary>
    private int _facebook_referrals_remaining;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"facebook_referrals_remaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int facebook_referrals_remaining
    {
      get { return _facebook_referrals_remaining; }
      set { _facebook_referrals_remaining = value; }
    }
    /// <summary>
    /// Each mission_timings entry is written under tag 45 in list order; the list is never null
    /// because it is created with the instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.mission_timings> _ongoing_missions = new global::System.Collections.Generic.List<soccer.mission_timings>();
    [global::ProtoBuf.ProtoMember(45, Name=@"ongoing_missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.mission_timings> ongoing_missions
    {
      get { return _ongoing_missions; }
    }
    private soccer.user_info_update _mobile_bonus;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"mobile_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.user_info_update))]
    public soccer.user_info_update mobile_bonus
    {
      get { return _mobile_bonus; }
      set { _mobile_bonus = value; }
    }
    /// <summary>
    /// The explicit false initializer matches DefaultValue(false), so false is omitted on write and
    /// an absent tag 47 reads back as false.
    /// </summary>
    private bool _is_upgrade_bonus_already_paid = false;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"is_upgrade_bonus_already_paid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_upgrade_bonus_already_paid
    {
      get { return _is_upgrade_bonus_already_paid; }
      set { _is_upgrade_bonus_already_paid = value; }
    }
    private soccer.user_info_update _comeback_bonus;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"comeback_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.user_info_update))]
    public soccer.user_info_update comeback_bonus
    {
      get { return _comeback_bonus; }
      set { _comeback_bonus = value; }
    }
    /// <summary>
    /// Tag 49 is skipped between comeback_bonus and this list. Tag numbers need not be contiguous,
    /// and only the numbers themselves matter on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.bonus_info> _bonuses_handed_out = new global::System.Collections.Generic.List<soccer.bonus_info>();
    [global::ProtoBuf.ProtoMember(50, Name=@"bonuses_handed_out", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.bonus_info> bonuses_handed_out
    {
      get { return _bonuses_handed_out; }
    }
    /// <summary>
    /// ongoing_game and ongoing_tournament are optional nested messages: null means the tag was
    /// absent on read, and nothing is written for a null value.
    /// </summary>
    private soccer.ongoing_game _ongoing_game;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"ongoing_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.ongoing_game))]
    public soccer.ongoing_game ongoing_game
    {
      get { return _ongoing_game; }
      set { _ongoing_game = value; }
    }
    private soccer.tournament_state _ongoing_tournament;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"ongoing_tournament", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.tournament_state))]
    public soccer.tournament_state ongoing_tournament
    {
      get { return _ongoing_tournament; }
      set { _ongoing_tournament = value; }
    }
    /// <summary>
    /// Required signed 64-bit value at tag 54, written even when it is 0. A negative value is
    /// sign-extended, so -1 is written as nine 0xFF bytes followed by 0x01.
    /// </summary>
    private long _secs_until_next_free_bonus_spin;
    [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"secs_until_next_free_bonus_spin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long secs_until_next_free_bonus_spin
    {
      get { return _secs_until_next_free_bonus_spin; }
      set { _secs_until_next_free_bonus_spin = value; }
    }
    /// <summary>
    /// last_sent_gifts, last_sent_gift_requests and last_received_gifts share the element type
    /// gifting_exchange, so only tags 55, 56 and 57 separate them. Swapping those numbers would
    /// move entries between lists when reading older data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.gifting_exchange> _last_sent_gifts = new global::System.Collections.Generic.List<soccer.gifting_exchange>();
    [global::ProtoBuf.ProtoMember(55, Name=@"last_sent_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.gifting_exchange> last_sent_gifts
    {
      get { return _last_sent_gifts; }
    }
    private readonly global::System.Collections.Generic.List<soccer.gifting_exchange> _last_sent_gift_requests = new global::System.Collections.Generic.List<soccer.gifting_exchange>();
    [global::ProtoBuf.ProtoMember(56, Name=@"last_sent_gift_requests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.gifting_exchange> last_sent_gift_requests
    {
      get { return _last_sent_gift_requests; }
    }
    private readonly global::System.Collections.Generic.List<soccer.gifting_exchange> _last_received_gifts = new global::System.Collections.Generic.List<soccer.gifting_exchange>();
    [global::ProtoBuf.ProtoMember(57, Name=@"last_received_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.gifting_exchange> last_received_gifts
    {
      get { return _last_received_gifts; }
    }
    /// <summary>
    /// free_gifts uses its own element type free_gift under tag 58 and follows the same
    /// append-on-read rule as the other lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.free_gift> _free_gifts = new global::System.Collections.Generic.List<soccer.free_gift>();
    [global::ProtoBuf.ProtoMember(58, Name=@"free_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.free_gift> free_gifts
    {
      get { return _free_gifts; }
    }
    /// <summary>
    /// equipped_items and back_writing both hold customization_info, under tags 59 and 78.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.customization_info> _equipped_items = new global::System.Collections.Generic.List<soccer.customization_info>();
    [global::ProtoBuf.ProtoMember(59, Name=@"equipped_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.customization_info> equipped_items
    {
      get { return _equipped_items; }
    }
    /// <summary>
    /// Optional string stored as it is: this type applies no parsing to new_items, and null is not
    /// written.
    /// </summary>
    private string _new_items;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"new_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string new_items
    {
      get { return _new_items; }
      set { _new_items = value; }
    }
    /// <summary>
    /// Required enum under tag 61, using the daily_bonus_enum wire values 1 and 2. A new instance
    /// holds 0, which neither member covers.
    /// </summary>
    private soccer.session_state.daily_bonus_enum _daily_bonus_type;
    [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"daily_bonus_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.session_state.daily_bonus_enum daily_bonus_type
    {
      get { return _daily_bonus_type; }
      set { _daily_bonus_type = value; }
    }
    /// <summary>
    /// Required int, written even at 0; nothing in this type ties its range to daily_bonus_type.
    /// </summary>
    private int _daily_bonus_quantity;
    [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"daily_bonus_quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int daily_bonus_quantity
    {
      get { return _daily_bonus_quantity; }
      set { _daily_bonus_quantity = value; }
    }
    private soccer.tutorial_shown _tutorial_data;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"tutorial_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.tutorial_shown))]
    public soccer.tutorial_shown tutorial_data
    {
      get { return _tutorial_data; }
      set { _tutorial_data = value; }
    }
    /// <summary>
    /// Tag 64 is skipped; this optional nested message follows at 65 and is null when that tag is
    /// absent.
    /// </summary>
    private soccer.leaderboard_result_info_list _leaderboard_result_data;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"leaderboard_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.leaderboard_result_info_list))]
    public soccer.leaderboard_result_info_list leaderboard_result_data
    {
      get { return _leaderboard_result_data; }
      set { _leaderboard_result_data = value; }
    }
    /// <summary>
    /// Tags 66 to 68 are required uint values sent as unsigned varints: 0 is still written, and
    /// values up to 127 fit in one byte.
    /// </summary>
    private uint _seconds_to_competition_end;
    [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"seconds_to_competition_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint seconds_to_competition_end
    {
      get { return _seconds_to_competition_end; }
      set { _seconds_to_competition_end = value; }
    }
    private uint _competition_id;
    [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"competition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint competition_id
    {
      get { return _competition_id; }
      set { _competition_id = value; }
    }
    private uint _current_league;
    [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"current_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint current_league
    {
      get { return _current_league; }
      set { _current_league = value; }
    }
    /// <summary>
    /// Required ulong at tag 69: it is always written, as an unsigned varint of up to ten bytes.
    /// </summary>
    private ulong _session_id;
    [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
    /// <summary>
    /// Required int, so it is written even when it is 0. Nothing here keeps it at or above
    /// win_streak; the two are stored independently.
    /// </summary>
    private int _best_win_streak;
    [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"best_win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int best_win_streak
    {
      get { return _best_win_streak; }
      set { _best_win_streak = value; }
    }
    /// <summary>
    /// best_ad and best_shots are optional strings with null defaults, so null is skipped on write
    /// and left as null when absent on read.
    /// </summary>
    private string _best_ad;
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"best_ad", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string best_ad
    {
      get { return _best_ad; }
      set { _best_ad = value; }
    }
    private string _best_shots;
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"best_shots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string best_shots
    {
      get { return _best_shots; }
      set { _best_shots = value; }
    }
    /// <summary>
    /// Repeated abtest_registration entries under tag 73, appended on read like every list in this
    /// class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.abtest_registration> _user_abtests = new global::System.Collections.Generic.List<soccer.abtest_registration>();
    [global::ProtoBuf.ProtoMember(73, Name=@"user_abtests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.abtest_registration> user_abtests
    {
      get { return _user_abtests; }
    }
    /// <summary>
    /// The default of false matches the initializer, so only true is ever written under tag 74.
    /// </summary>
    private bool _is_first_login_ever = false;
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"is_first_login_ever", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_first_login_ever
    {
      get { return _is_first_login_ever; }
      set { _is_first_login_ever = value; }
    }
    /// <summary>
    /// purchase_history reuses product_info, the element type of products, but under its own tag
    /// 75.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.product_info> _purchase_history = new global::System.Collections.Generic.List<soccer.product_info>();
    [global::ProtoBuf.ProtoMember(75, Name=@"purchase_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.product_info> purchase_history
    {
      get { return _purchase_history; }
    }
    /// <summary>
    /// settings under tag 76 is a list of setting messages, separate from the required int
    /// setting_accept_challenges at tag 39.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.setting> _settings = new global::System.Collections.Generic.List<soccer.setting>();
    [global::ProtoBuf.ProtoMember(76, Name=@"settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.setting> settings
    {
      get { return _settings; }
    }
    /// <summary>
    /// Optional nested message, null unless tag 77 was read.
    /// </summary>
    private soccer.career_status_data _career_status;
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"career_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.career_status_data))]
    public soccer.career_status_data career_status
    {
      get { return _career_status; }
      set { _career_status = value; }
    }
    /// <summary>
    /// back_writing shares customization_info with equipped_items; tag 78 alone tells the reader
    /// which list an entry belongs to.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.customization_info> _back_writing = new global::System.Collections.Generic.List<soccer.customization_info>();
    [global::ProtoBuf.ProtoMember(78, Name=@"back_writing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.customization_info> back_writing
    {
      get { return _back_writing; }
    }
    /// <summary>
    /// user_timed_bags at tag 79 follows the same append-on-read rule as the other lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.user_timed_bag> _user_timed_bags = new global::System.Collections.Generic.List<soccer.user_timed_bag>();
    [global::ProtoBuf.ProtoMember(79, Name=@"user_timed_bags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.user_timed_bag> user_timed_bags
    {
      get { return _user_timed_bags; }
    }
    /// <summary>
    /// Optional nested message at tag 80; a null value writes nothing.
    /// </summary>
    private soccer.shop_cards _shop_card_data;
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"shop_card_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.shop_cards))]
    public soccer.shop_cards shop_card_data
    {
      get { return _shop_card_data; }
      set { _shop_card_data = value; }
    }
    /// <summary>
    /// server_props is an optional string carried as it is; this type doesn't interpret its
    /// contents.
    /// </summary>
    private string _server_props;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"server_props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string server_props
    {
      get { return _server_props; }
      set { _server_props = value; }
    }
    /// <summary>
    /// achievements_to_collect mirrors achievements: a non-packed repeated int under its own tag
    /// 82, with one key per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _achievements_to_collect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(82, Name=@"achievements_to_collect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> achievements_to_collect
    {
      get { return _achievements_to_collect; }
    }
    /// <summary>
    /// cup_event_status at tag 83 and cup_event_visibility at tag 88 are separate optional
    /// messages, each null when its tag is missing.
    /// </summary>
    private soccer.cup_event_status_data _cup_event_status;
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"cup_event_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.cup_event_status_data))]
    public soccer.cup_event_status_data cup_event_status
    {
      get { return _cup_event_status; }
      set { _cup_event_status = value; }
    }
    /// <summary>
    /// Optional ulong with a default of 0, so a zero value is omitted and a missing tag 84 reads
    /// back as 0. The same rule holds for seasonal_leaderboard_timestamp at tag 87.
    /// </summary>
    private ulong _server_timestamp;
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"server_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong server_timestamp
    {
      get { return _server_timestamp; }
      set { _server_timestamp = value; }
    }
    /// <summary>
    /// The same seasonal_leaderboard_result type declared alongside; it is null unless tag 85
    /// arrives.
    /// </summary>
    private soccer.seasonal_leaderboard_result _seasonal_leaderboard_result_data;
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"seasonal_leaderboard_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.seasonal_leaderboard_result))]
    public soccer.seasonal_leaderboard_result seasonal_leaderboard_result_data
    {
      get { return _seasonal_leaderboard_result_data; }
      set { _seasonal_leaderboard_result_data = value; }
    }
    /// <summary>
    /// Same seasonal_leaderboard_registration type that seasonal_leaderboard_response carries at
    /// its tag 5; here it uses tag 86 and is null when absent.
    /// </summary>
    private soccer.seasonal_leaderboard_registration _seasonal_leaderboard_registration_data;
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"seasonal_leaderboard_registration_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.seasonal_leaderboard_registration))]
    public soccer.seasonal_leaderboard_registration seasonal_leaderboard_registration_data
    {
      get { return _seasonal_leaderboard_registration_data; }
      set { _seasonal_leaderboard_registration_data = value; }
    }
    private ulong _seasonal_leaderboard_timestamp;
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"seasonal_leaderboard_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong seasonal_leaderboard_timestamp
    {
      get { return _seasonal_leaderboard_timestamp; }
      set { _seasonal_leaderboard_timestamp = value; }
    }
    private soccer.cup_event_visible_data _cup_event_visibility;
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"cup_event_visibility", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.cup_event_visible_data))]
    public soccer.cup_event_visible_data cup_event_visibility
    {
      get { return _cup_event_visibility; }
      set { _cup_event_visibility = value; }
    }
    /// <summary>
    /// Each subsystem_auth_token is written as its own tag 89 entry, and an empty list leaves no
    /// trace in the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.subsystem_auth_token> _subsystem_auth_token_data = new global::System.Collections.Generic.List<soccer.subsystem_auth_token>();
    [global::ProtoBuf.ProtoMember(89, Name=@"subsystem_auth_token_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.subsystem_auth_token> subsystem_auth_token_data
    {
      get { return _subsystem_auth_token_data; }
    }
    /// <summary>
    /// Like authentication_token, the empty-string initializer matches DefaultValue(""), so an
    /// absent tag reads back as "" rather than null. This differs from country_code in
    /// seasonal_leaderboard_registration and seasonal_leaderboard_country_result, whose default is
    /// null.
    /// </summary>
    private string _country_code = @"";
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string country_code
    {
      get { return _country_code; }
      set { _country_code = value; }
    }
    /// <summary>
    /// Optional nested message at tag 91, null unless that tag was read.
    /// </summary>
    private soccer.video_ads _video_ads_status;
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"video_ads_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.video_ads))]
    public soccer.video_ads video_ads_status
    {
      get { return _video_ads_status; }
      set { _video_ads_status = value; }
    }
    /// <summary>
    /// Default false, so it is omitted when false; tag 92 is the highest number in this
    /// declaration.
    /// </summary>
    private bool _rate_it_enabled = false;
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"rate_it_enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool rate_it_enabled
    {
      get { return _rate_it_enabled; }
      set { _rate_it_enabled = value; }
    }
    /// <summary>
    /// Wire values for current_game_state. Each member's ProtoEnum Value equals its C# value, so
    /// the number on the wire and the cast integer agree; session_Playing, for example, is 4 in
    /// both.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"current_game_state_enum")]
    public enum current_game_state_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"session_NotMatching", Value=1)]
      session_NotMatching = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"session_Matching", Value=2)]
      session_Matching = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"session_FinishedMatching", Value=3)]
      session_FinishedMatching = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"session_Playing", Value=4)]
      session_Playing = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"session_EndGameStats", Value=5)]
      session_EndGameStats = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"session_AbortPlay", Value=6)]
      session_AbortPlay = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"session_AbortAsleep", Value=7)]
      session_AbortAsleep = 7
    }
    /// <summary>
    /// Only 1 and 2 have names in daily_bonus_enum; 0, the field's default, matches neither.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"daily_bonus_enum")]
    public enum daily_bonus_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"smallgift", Value=1)]
      smallgift = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"biggift", Value=2)]
      biggift = 2
    }
    /// <summary>
    /// Holds fields whose tags this contract doesn't map. GetExtensionObject creates it only when
    /// createIfMissing is true, so it stays null for messages that never carried such fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
