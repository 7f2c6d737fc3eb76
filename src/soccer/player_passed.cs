/*
 * Reports that the player passed someone on a leaderboard. It carries the leaderboard kind, an
 * optional leaderboard_entry for the one passed, and the player's new rank and winnings. Kind,
 * rank and winnings are required and always written. The passed entry is left out while it equals
 * its declared default.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"player_passed")]
  public partial class player_passed : global::ProtoBuf.IExtensible
  {
    private soccer.player_passed.leaderboard_type _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.player_passed.leaderboard_type type
    {
      get { return _type; }
      set { _type = value; }
    }
    private soccer.leaderboard_entry _passed;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.leaderboard_entry))]
    public soccer.leaderboard_entry passed
    {
      get { return _passed; }
      set { _passed = value; }
    }
    /// <summary>
    /// An unsigned value under TwosComplement goes out as an ordinary varint, so a rank up to 127
    /// takes one byte and rank 128 takes two.
    /// </summary>
    private uint _player_new_rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player_new_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint player_new_rank
    {
      get { return _player_new_rank; }
      set { _player_new_rank = value; }
    }
    /// <summary>
    /// A ulong is written as an unsigned varint of one to ten bytes, depending on its size.
    /// </summary>
    private ulong _player_new_winnings;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"player_new_winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong player_new_winnings
    {
      get { return _player_new_winnings; }
      set { _player_new_winnings = value; }
    }
    /// <summary>
    /// Four leaderboard kinds numbered 1 to 4. With no zero member, a new instance's type holds 0
    /// and matches none of them until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"leaderboard_type")]
    public enum leaderboard_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"USER", Value=1)]
      USER = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"FACEBOOK_FRIENDS", Value=2)]
      FACEBOOK_FRIENDS = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"WHATS_APP_FRIENDS", Value=3)]
      WHATS_APP_FRIENDS = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"GOOGLE_FRIENDS", Value=4)]
      GOOGLE_FRIENDS = 4
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
