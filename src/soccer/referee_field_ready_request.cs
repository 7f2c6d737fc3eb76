/*
 * Declares the referee_field_ready_request contract and its game_type_enum; incoming fields it
 * does not map are kept in the extension store.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"referee_field_ready_request")]
  public partial class referee_field_ready_request : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike most enums in these contracts, numbering starts at 0, so default(game_type_enum) is
    /// SINGLE_PLAYER rather than an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"game_type_enum")]
    public enum game_type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"SINGLE_PLAYER", Value=0)]
      SINGLE_PLAYER = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"MULTIPLAYER", Value=1)]
      MULTIPLAYER = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"TRAINING", Value=2)]
      TRAINING = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
