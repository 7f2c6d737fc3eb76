/*
 * Reports how a game ended: a type code; lists of progression updates, mission progress updates
 * and player_passed entries; an optional engagement_bonus and timed_bag_info; a required tax
 * deduction; a league rank; and a leaderboard contribution. The three lists are repeated fields
 * that are never null and that deserialization appends to. The nested messages stay null unless
 * present. The two required fields, type and tax_deductions, are always written, while the
 * optional scalars are left off when they hold their default.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"game_ended")]
  public partial class game_ended : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required and with no initializer, so a new object holds 0, which matches none of the
    /// declared type_enum members.
    /// </summary>
    private soccer.game_ended.type_enum _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.game_ended.type_enum type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Repeated under tag 2: each user_info_update arrives as its own length-prefixed entry and is
    /// appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.user_info_update> _progression_updates = new global::System.Collections.Generic.List<soccer.user_info_update>();
    [global::ProtoBuf.ProtoMember(2, Name=@"progression_updates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.user_info_update> progression_updates
    {
      get { return _progression_updates; }
    }
    /// <summary>
    /// The same engagement_bonus type that carries a loss streak and its own bonus list. It is null
    /// when absent from the message.
    /// </summary>
    private soccer.engagement_bonus _engagement_bonus;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"engagement_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.engagement_bonus))]
    public soccer.engagement_bonus engagement_bonus
    {
      get { return _engagement_bonus; }
      set { _engagement_bonus = value; }
    }
    /// <summary>
    /// Only true is sent; a missing field reads back as false.
    /// </summary>
    private bool _is_all_in = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_all_in", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_all_in
    {
      get { return _is_all_in; }
      set { _is_all_in = value; }
    }
    /// <summary>
    /// As with progression_updates, reading into an existing object adds to the items already there
    /// instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.mission_progress_update> _updated_mission_progress_list = new global::System.Collections.Generic.List<soccer.mission_progress_update>();
    [global::ProtoBuf.ProtoMember(5, Name=@"updated_mission_progress_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.mission_progress_update> updated_mission_progress_list
    {
      get { return _updated_mission_progress_list; }
    }
    /// <summary>
    /// Unsigned and required, so a deduction of 0 is still written under tag 6.
    /// </summary>
    private uint _tax_deductions;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"tax_deductions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tax_deductions
    {
      get { return _tax_deductions; }
      set { _tax_deductions = value; }
    }
    /// <summary>
    /// Repeated under tag 7; an empty list puts nothing on the wire, and a receiver then sees an
    /// empty list rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.player_passed> _player_passed_data = new global::System.Collections.Generic.List<soccer.player_passed>();
    [global::ProtoBuf.ProtoMember(7, Name=@"player_passed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.player_passed> player_passed_data
    {
      get { return _player_passed_data; }
    }
    /// <summary>
    /// Optional with a default of 0, so a rank of 0 is not sent and can't be told apart from a
    /// missing rank.
    /// </summary>
    private uint _league_rank;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"league_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint league_rank
    {
      get { return _league_rank; }
      set { _league_rank = value; }
    }
    /// <summary>
    /// Null unless a tag-9 entry is present. When set, it is written as a length-prefixed nested
    /// message.
    /// </summary>
    private soccer.timed_bag_info _timed_bag_info;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"timed_bag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.timed_bag_info))]
    public soccer.timed_bag_info timed_bag_info
    {
      get { return _timed_bag_info; }
      set { _timed_bag_info = value; }
    }
    /// <summary>
    /// A 64-bit unsigned varint: 1000 takes two bytes, while values near the top of the range take
    /// ten.
    /// </summary>
    private ulong _seasonal_leaderboard_contribution;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"seasonal_leaderboard_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong seasonal_leaderboard_contribution
    {
      get { return _seasonal_leaderboard_contribution; }
      set { _seasonal_leaderboard_contribution = value; }
    }
    /// <summary>
    /// Codes start at 1 and run to 4, from RESIGNED through the two timeouts to DISCONNECTED.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"type_enum")]
    public enum type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"RESIGNED", Value=1)]
      RESIGNED = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"TIMEOUT_PLAYER", Value=2)]
      TIMEOUT_PLAYER = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"TIMEOUT_OPPONENT", Value=3)]
      TIMEOUT_OPPONENT = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"DISCONNECTED", Value=4)]
      DISCONNECTED = 4
    }
    /// <summary>
    /// Holds fields under tags this class doesn't declare, so they are kept when the message is
    /// read and written back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
