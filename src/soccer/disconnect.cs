/*
 * Defines the wire codes for why a connection ends, as the nested reason_enum, inside a message
 * that declares no fields. Any received fields are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"disconnect")]
  public partial class disconnect : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only the Value numbers travel on the wire, so members may be listed in any order:
    /// maintenance (203) comes before connection_timeout (12), and 6 and 9 through 11 are not used.
    /// Changing a number breaks agreement with any peer using the same codes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"reason_enum")]
    public enum reason_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"single_player_already_have_game", Value=1)]
      single_player_already_have_game = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"too_many_games", Value=2)]
      too_many_games = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"boot_off_goal_keeper", Value=3)]
      boot_off_goal_keeper = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"invite_declined", Value=4)]
      invite_declined = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"not_authenticated", Value=5)]
      not_authenticated = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"wrong_game_type", Value=7)]
      wrong_game_type = 7,

      [global::ProtoBuf.ProtoEnum(Name=@"multiplayer_disabled", Value=8)]
      multiplayer_disabled = 8,

      [global::ProtoBuf.ProtoEnum(Name=@"maintenance", Value=203)]
      maintenance = 203,

      [global::ProtoBuf.ProtoEnum(Name=@"connection_timeout", Value=12)]
      connection_timeout = 12,

      [global::ProtoBuf.ProtoEnum(Name=@"force_upgrade", Value=202)]
      force_upgrade = 202
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true, and is then reused
    /// for later calls.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
