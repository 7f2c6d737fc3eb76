/*
 * Describes a request to join the game queue: a tier, an optional opponent and tournament size,
 * flags for rematch, cash conversion, challenge and bot logic, a game type, two optional
 * player_customization messages and a last career stage. Required fields are always written.
 * Optional ones are skipped when they equal their DefaultValue, and a receiver that sees no such
 * field keeps the initializer, so each initializer must match its DefaultValue. Tags 4, 8 and 11
 * are unused; fields are matched by tag number, not by the order they are declared in.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"enter_game_queue_request")]
  public partial class enter_game_queue_request : global::ProtoBuf.IExtensible
  {
    private int _tier_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tier_id
    {
      get { return _tier_id; }
      set { _tier_id = value; }
    }
    /// <summary>
    /// Empty is both the initializer and the DefaultValue. An empty id is therefore not sent and a
    /// missing one reads back as empty, so an absent opponent and an empty one look alike to the
    /// receiver.
    /// </summary>
    private string _opponent_id = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opponent_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string opponent_id
    {
      get { return _opponent_id; }
      set { _opponent_id = value; }
    }
    /// <summary>
    /// A size of 0 is skipped on the wire and a receiver also reads back 0, so 0 and an absent size
    /// can't be told apart.
    /// </summary>
    private int _tournament_size;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tournament_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tournament_size
    {
      get { return _tournament_size; }
      set { _tournament_size = value; }
    }
    /// <summary>
    /// Tag numbering jumps from 3 to 5 here. The field is required, so false is still written.
    /// </summary>
    private bool _is_rematch;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_rematch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_rematch
    {
      get { return _is_rematch; }
      set { _is_rematch = value; }
    }
    private bool _use_cash_conversion;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"use_cash_conversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool use_cash_conversion
    {
      get { return _use_cash_conversion; }
      set { _use_cash_conversion = value; }
    }
    /// <summary>
    /// The field is required and starts at 0, which is NORMAL, so a new request carries NORMAL
    /// unless set. The enum goes out as its Value number in varint form.
    /// </summary>
    private soccer.enter_game_queue_request.game_type_enum _game_type;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.enter_game_queue_request.game_type_enum game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }
    /// <summary>
    /// Null by default and then omitted. When set, the nested message is written length-prefixed
    /// under tag 9.
    /// </summary>
    private soccer.player_customization _player_customization;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"player_customization", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.player_customization))]
    public soccer.player_customization player_customization
    {
      get { return _player_customization; }
      set { _player_customization = value; }
    }
    /// <summary>
    /// Uses the same message type as player_customization, so the two are told apart only by their
    /// tags, 9 and 10.
    /// </summary>
    private soccer.player_customization _player_back_writing;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"player_back_writing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.player_customization))]
    public soccer.player_customization player_back_writing
    {
      get { return _player_back_writing; }
      set { _player_back_writing = value; }
    }
    /// <summary>
    /// Required, so false is still sent. Tag 12 follows 10, leaving 11 unused.
    /// </summary>
    private bool _disable_bot_logics;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"disable_bot_logics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool disable_bot_logics
    {
      get { return _disable_bot_logics; }
      set { _disable_bot_logics = value; }
    }
    /// <summary>
    /// Optional with a false default, so only true is written, unlike the required flags above,
    /// which always go out.
    /// </summary>
    private bool _is_challenge = false;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_challenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_challenge
    {
      get { return _is_challenge; }
      set { _is_challenge = value; }
    }
    /// <summary>
    /// Stored as a TwosComplement varint: a stage of 300 takes two bytes, while a negative stage
    /// takes ten. A stage of 0 is not sent.
    /// </summary>
    private int _last_career_stage;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"last_career_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_career_stage
    {
      get { return _last_career_stage; }
      set { _last_career_stage = value; }
    }
    /// <summary>
    /// NORMAL is 0, which matches the zero that game_type starts with. CUP_A and CUP_B use Values 2
    /// and 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"game_type_enum")]
    public enum game_type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"NORMAL", Value=0)]
      NORMAL = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT", Value=1)]
      TOURNAMENT = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"CUP_A", Value=2)]
      CUP_A = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"CUP_B", Value=3)]
      CUP_B = 3
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
