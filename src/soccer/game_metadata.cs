/*
 * Describes the state of a match for both sides: game type, tier, pot, tournament progress, win
 * counts and streaks, loss streaks, scores, turn times, ball accuracy in int and double form, a
 * fireball multiplier, flags for leaderboard winnings and challenge, a career stage and a weather
 * string. Only player_score and opponent_score are required and always written; every other field
 * is dropped when it equals its DefaultValue. The two enum fields start at, and default to,
 * ARCADE_GAME and INITIAL_COMMAND_SENT, so an absent field reads back as that member. Tags 7 to 10
 * and 22 are unused.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"game_metadata")]
  public partial class game_metadata : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer and the DefaultValue both name ARCADE_GAME. If only one of them changed, an
    /// ARCADE_GAME value would go unsent yet read back as whatever the initializer holds.
    /// </summary>
    private soccer.game_metadata.game_type_enum _game_type = soccer.game_metadata.game_type_enum.ARCADE_GAME;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(soccer.game_metadata.game_type_enum.ARCADE_GAME)]
    public soccer.game_metadata.game_type_enum game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }
    /// <summary>
    /// Written as a signed varint under tag 2. A tier of 0 is not sent, so a missing tier and tier
    /// 0 read back alike.
    /// </summary>
    private int _tier_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tier_id
    {
      get { return _tier_id; }
      set { _tier_id = value; }
    }
    /// <summary>
    /// Unsigned, so the pot can't go negative. A pot of 0 is omitted, and a pot of 200 takes two
    /// value bytes.
    /// </summary>
    private uint _pot;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pot
    {
      get { return _pot; }
      set { _pot = value; }
    }
    /// <summary>
    /// Starts at INITIAL_COMMAND_SENT (1), so a message with no tag 4 leaves it there, the same as
    /// one that sent 1.
    /// </summary>
    private soccer.game_metadata.tournament_progress_enum _tournament_progress = soccer.game_metadata.tournament_progress_enum.INITIAL_COMMAND_SENT;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tournament_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(soccer.game_metadata.tournament_progress_enum.INITIAL_COMMAND_SENT)]
    public soccer.game_metadata.tournament_progress_enum tournament_progress
    {
      get { return _tournament_progress; }
      set { _tournament_progress = value; }
    }
    /// <summary>
    /// Player and opponent values are separate fields with player tags odd and opponent tags even,
    /// from 5 through 20 and again at 25 and 26.
    /// </summary>
    private int _player_win_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player_win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int player_win_count
    {
      get { return _player_win_count; }
      set { _player_win_count = value; }
    }
    private int _opponent_win_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"opponent_win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opponent_win_count
    {
      get { return _opponent_win_count; }
      set { _opponent_win_count = value; }
    }
    /// <summary>
    /// Numbering jumps from 6 to 11 here, so tags 7 to 10 carry nothing in this class.
    /// </summary>
    private int _player_win_streak;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"player_win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int player_win_streak
    {
      get { return _player_win_streak; }
      set { _player_win_streak = value; }
    }
    private int _opponent_win_streak;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"opponent_win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opponent_win_streak
    {
      get { return _opponent_win_streak; }
      set { _opponent_win_streak = value; }
    }
    /// <summary>
    /// Loss streaks are kept apart from win streaks. Each is an optional int, and a streak of 0 is
    /// not sent.
    /// </summary>
    private int _player_loss_streak;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"player_loss_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int player_loss_streak
    {
      get { return _player_loss_streak; }
      set { _player_loss_streak = value; }
    }
    private int _opponent_loss_streak;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"opponent_loss_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opponent_loss_streak
    {
      get { return _opponent_loss_streak; }
      set { _opponent_loss_streak = value; }
    }
    /// <summary>
    /// Required, so 0 is written as well. With tag 15 the key still fits in one byte (15 × 8 =
    /// 120).
    /// </summary>
    private int _player_score;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"player_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_score
    {
      get { return _player_score; }
      set { _player_score = value; }
    }
    /// <summary>
    /// The key for tag 16 is 128, past the one-byte varint limit of 127, so from here on each field
    /// costs a two-byte key.
    /// </summary>
    private int _opponent_score;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"opponent_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opponent_score
    {
      get { return _opponent_score; }
      set { _opponent_score = value; }
    }
    /// <summary>
    /// Unsigned, so a negative time can't be stored. A time of 0 is omitted from the wire.
    /// </summary>
    private uint _player_turn_time;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"player_turn_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_turn_time
    {
      get { return _player_turn_time; }
      set { _player_turn_time = value; }
    }
    private uint _opponent_turn_time;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"opponent_turn_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint opponent_turn_time
    {
      get { return _opponent_turn_time; }
      set { _opponent_turn_time = value; }
    }
    /// <summary>
    /// Integer accuracy under tags 19 and 20 sits alongside the double forms at tags 25 and 26.
    /// Each field is read and written on its own, and nothing here keeps them in step.
    /// </summary>
    private int _player_ball_accuracy;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"player_ball_accuracy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int player_ball_accuracy
    {
      get { return _player_ball_accuracy; }
      set { _player_ball_accuracy = value; }
    }
    private int _opponent_ball_accuracy;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"opponent_ball_accuracy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opponent_ball_accuracy
    {
      get { return _opponent_ball_accuracy; }
      set { _opponent_ball_accuracy = value; }
    }
    /// <summary>
    /// A FixedSize double: a value of 0.5 costs ten bytes in all, a two-byte key for tag 21 plus
    /// eight bytes of data. A value of 0.0 matches the default and is not sent.
    /// </summary>
    private double _fireball_decrease_multiplier;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fireball_decrease_multiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double fireball_decrease_multiplier
    {
      get { return _fireball_decrease_multiplier; }
      set { _fireball_decrease_multiplier = value; }
    }
    /// <summary>
    /// Tag 23 follows 21, leaving 22 unused. Only a true value is written.
    /// </summary>
    private bool _eligible_for_leaderboard_winnings = false;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"eligible_for_leaderboard_winnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool eligible_for_leaderboard_winnings
    {
      get { return _eligible_for_leaderboard_winnings; }
      set { _eligible_for_leaderboard_winnings = value; }
    }
    /// <summary>
    /// Optional flag with a false default; an absent field reads back as false.
    /// </summary>
    private bool _challenge = false;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"challenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool challenge
    {
      get { return _challenge; }
      set { _challenge = value; }
    }
    /// <summary>
    /// Double counterpart of player_ball_accuracy. A value such as 0.75 costs ten bytes with its
    /// two-byte key, against three for an int of 75 under tag 19.
    /// </summary>
    private double _player_ball_accuracy_new;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"player_ball_accuracy_new", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double player_ball_accuracy_new
    {
      get { return _player_ball_accuracy_new; }
      set { _player_ball_accuracy_new = value; }
    }
    private double _opponent_ball_accuracy_new;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"opponent_ball_accuracy_new", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double opponent_ball_accuracy_new
    {
      get { return _opponent_ball_accuracy_new; }
      set { _opponent_ball_accuracy_new = value; }
    }
    /// <summary>
    /// Optional int under tag 27; a stage of 0 is not sent and reads back as 0.
    /// </summary>
    private int _career_stage;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"career_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int career_stage
    {
      get { return _career_stage; }
      set { _career_stage = value; }
    }
    /// <summary>
    /// The empty string is the default, so an empty condition is not sent and a missing one reads
    /// back as empty rather than null.
    /// </summary>
    private string _weather_condition = @"";
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"weather_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string weather_condition
    {
      get { return _weather_condition; }
      set { _weather_condition = value; }
    }
    /// <summary>
    /// No member has value 0, so the explicit ARCADE_GAME initializer is what gives a new object a
    /// named type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"game_type_enum")]
    public enum game_type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"ARCADE_GAME", Value=1)]
      ARCADE_GAME = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"TIMED_ACTION_GAME", Value=2)]
      TIMED_ACTION_GAME = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_GAME", Value=3)]
      TOURNAMENT_GAME = 3
    }
    /// <summary>
    /// Three steps numbered 1 to 3. As with game_type_enum, the initializer, not 0, gives a fresh
    /// object a named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"tournament_progress_enum")]
    public enum tournament_progress_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"INITIAL_COMMAND_SENT", Value=1)]
      INITIAL_COMMAND_SENT = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"ROUND_COMMAND_SENT", Value=2)]
      ROUND_COMMAND_SENT = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"COMMAND_FOR_SKIP_SENT", Value=3)]
      COMMAND_FOR_SKIP_SENT = 3
    }
    /// <summary>
    /// Holds fields that arrive with tags this class doesn't declare, such as 7 or 22, so they
    /// survive a read followed by re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
