/*
 * Declares the offline_game_report contract and its type_enum outcomes; unmapped incoming fields
 * are kept in the extension store.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"offline_game_report")]
  public partial class offline_game_report : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only two outcomes, numbered 1 and 2; there is no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"type_enum")]
    public enum type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"WIN", Value=1)]
      WIN = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"LOSS", Value=2)]
      LOSS = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
