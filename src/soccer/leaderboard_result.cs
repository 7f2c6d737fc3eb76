/*
 * Reports a player's leaderboard outcome as a protobuf-net message. It holds a required result
 * type, an optional rank, a list of awards, a country, a list of top players and an optional
 * league. Only type is required: scalar fields equal to their defaults are left out on write, and
 * both lists are appended to on read.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"leaderboard_result")]
  public partial class leaderboard_result : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required. The enum has no member 0, so a new instance holds an unnamed value until type is
    /// assigned.
    /// </summary>
    private soccer.leaderboard_result.result_type _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.leaderboard_result.result_type type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Default 0, so a rank of 0 is not written and reads back as 0 when tag 2 is absent.
    /// </summary>
    private uint _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Readonly list, so decoding adds awards to the existing instance; an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_award> _award = new global::System.Collections.Generic.List<soccer.leaderboard_award>();
    [global::ProtoBuf.ProtoMember(3, Name=@"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_award> award
    {
      get { return _award; }
    }
    private string _country = @"";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
    /// <summary>
    /// Reuses leaderboard_entry, the same row type the leaderboard message uses.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_entry> _top_players = new global::System.Collections.Generic.List<soccer.leaderboard_entry>();
    [global::ProtoBuf.ProtoMember(5, Name=@"top_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_entry> top_players
    {
      get { return _top_players; }
    }
    /// <summary>
    /// Optional here, with default 0, so league 0 is not sent, unlike the required league of
    /// leaderboard_entry.
    /// </summary>
    private uint _league;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint league
    {
      get { return _league; }
      set { _league = value; }
    }
    /// <summary>
    /// JOINED takes 1, which moves WIN, DRAW and LOSS to 2–4, one above their numbers in
    /// leaderboard_award.result_type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"result_type")]
    public enum result_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"JOINED", Value=1)]
      JOINED = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"WIN", Value=2)]
      WIN = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"DRAW", Value=3)]
      DRAW = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"LOSS", Value=4)]
      LOSS = 4
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
