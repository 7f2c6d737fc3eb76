/*
 * Declares a protobuf-net message with no fields of its own and two nested enum contracts, one for
 * time and one for game state.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"game_timeout_state")]
  public partial class game_timeout_state : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"time_enum")]
    public enum time_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"START", Value=0)]
      START = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"END", Value=1)]
      END = 1
    }
    /// <summary>
    /// These members are numbered 2–4, clear of time_enum's 0–1. The wire carries only the number,
    /// so renumbering a member changes what older data means.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"game_state_enum")]
    public enum game_state_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"NORMAL", Value=2)]
      NORMAL = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"TIMEOUT", Value=3)]
      TIMEOUT = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"AP_PRICE", Value=4)]
      AP_PRICE = 4
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
