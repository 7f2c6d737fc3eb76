/*
 * Holds a player profile for protobuf-net. It covers identity strings, level and game counters,
 * streaks, experience, league, best ranks, the equipped ball, and lists of achievement numbers,
 * cups and equipped items. Most counters are required and always written. Strings and a few ints
 * are optional and written only when they differ from their default. The three lists have no
 * setters; the serializer appends into them, and only achievements_data uses packed encoding.
 * Unknown fields are kept in the extension store and written back out.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"user_data")]
  public partial class user_data : global::ProtoBuf.IExtensible
  {
    private string _user_id;
    /// <summary>
    /// Optional string with default null. A null id is left out of the output, and a reader that
    /// sees no field 1 keeps null rather than an empty string. The other optional strings here
    /// follow the same rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private string _display_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string display_name
    {
      get { return _display_name; }
      set { _display_name = value; }
    }
    private int _level;
    /// <summary>
    /// Required ints like this one are written on every serialize, even at 0, as varints. For
    /// example, 300 takes two bytes, AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _games_played;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"games_played", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int games_played
    {
      get { return _games_played; }
      set { _games_played = value; }
    }
    private int _games_won;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"games_won", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int games_won
    {
      get { return _games_won; }
      set { _games_won = value; }
    }
    private int _tournaments_played;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"tournaments_played", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tournaments_played
    {
      get { return _tournaments_played; }
      set { _tournaments_played = value; }
    }
    private int _tournaments_won;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"tournaments_won", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tournaments_won
    {
      get { return _tournaments_won; }
      set { _tournaments_won = value; }
    }
    private string _country_code;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string country_code
    {
      get { return _country_code; }
      set { _country_code = value; }
    }
    private ulong _total_winnings;
    /// <summary>
    /// A ulong sent as an unsigned varint. Values up to 127 fit in one byte, and the top of the
    /// 64-bit range needs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"total_winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong total_winnings
    {
      get { return _total_winnings; }
      set { _total_winnings = value; }
    }
    private int _goals_scored;
    /// <summary>
    /// Members are identified on the wire by number, not by name. This member must keep number 12
    /// for stored or sent data to read back into it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"goals_scored", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goals_scored
    {
      get { return _goals_scored; }
      set { _goals_scored = value; }
    }
    private int _win_streak;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_streak
    {
      get { return _win_streak; }
      set { _win_streak = value; }
    }
    private int _loss_streak;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"loss_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loss_streak
    {
      get { return _loss_streak; }
      set { _loss_streak = value; }
    }
    private int _xp;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xp
    {
      get { return _xp; }
      set { _xp = value; }
    }
    private uint _league;
    /// <summary>
    /// A uint as a varint. It is never sign-extended, so its largest value needs only five bytes,
    /// against ten for a negative int.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint league
    {
      get { return _league; }
      set { _league = value; }
    }
    private int _best_win_streak;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"best_win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int best_win_streak
    {
      get { return _best_win_streak; }
      set { _best_win_streak = value; }
    }
    private string _best_ad;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"best_ad", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string best_ad
    {
      get { return _best_ad; }
      set { _best_ad = value; }
    }
    private string _best_shots;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"best_shots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string best_shots
    {
      get { return _best_shots; }
      set { _best_shots = value; }
    }
    /// <summary>
    /// Starts as an empty string, not null, matching its DefaultValue. A fresh instance omits field
    /// 20, and a reader that finds it absent keeps the empty string.
    /// </summary>
    private string _latest_achievements = @"";
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"latest_achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string latest_achievements
    {
      get { return _latest_achievements; }
      set { _latest_achievements = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _achievements_data = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Packed: all values go out as one length-prefixed block under the field-21 tag instead of one
    /// tag per value. For example, [1, 2, 300] becomes the tag, length 4, then 01 02 AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"achievements_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public global::System.Collections.Generic.List<int> achievements_data
    {
      get { return _achievements_data; }
    }
    private int _career_stage;
    /// <summary>
    /// Required like the other counters, so a career stage of 0 is still written explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"career_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int career_stage
    {
      get { return _career_stage; }
      set { _career_stage = value; }
    }
    private string _equipped_ball;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"equipped_ball", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string equipped_ball
    {
      get { return _equipped_ball; }
      set { _equipped_ball = value; }
    }
    private int _equipped_ball_level;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"equipped_ball_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipped_ball_level
    {
      get { return _equipped_ball_level; }
      set { _equipped_ball_level = value; }
    }
    private int _best_rank_global;
    /// <summary>
    /// Optional with default 0. A best rank of 0 is never written and reads back as 0 when absent;
    /// field 26 behaves the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"best_rank_global", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int best_rank_global
    {
      get { return _best_rank_global; }
      set { _best_rank_global = value; }
    }
    private int _best_rank_country;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"best_rank_country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int best_rank_country
    {
      get { return _best_rank_country; }
      set { _best_rank_country = value; }
    }
    private int _career_stars;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"career_stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int career_stars
    {
      get { return _career_stars; }
      set { _career_stars = value; }
    }
    private readonly global::System.Collections.Generic.List<soccer.product_info> _cups = new global::System.Collections.Generic.List<soccer.product_info>();
    /// <summary>
    /// Each cup is written as its own length-prefixed sub-message under field 28. On read, a new
    /// product_info is built for each entry and appended here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name=@"cups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.product_info> cups
    {
      get { return _cups; }
    }
    private readonly global::System.Collections.Generic.List<soccer.customization_info> _equipped_items = new global::System.Collections.Generic.List<soccer.customization_info>();
    /// <summary>
    /// Handled like cups, with customization_info entries under field 29.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, Name=@"equipped_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.customization_info> equipped_items
    {
      get { return _equipped_items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store keeps profile fields unknown to this contract and emits them again when
    /// the record is reserialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
