/*
 * Declares the referee_request contract and its distance_enum; incoming fields it does not map are
 * kept in the extension store.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"referee_request")]
  public partial class referee_request : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Numbering starts at 0, so default(distance_enum) is SHORT. An unassigned field of this type
    /// therefore reads as SHORT.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"distance_enum")]
    public enum distance_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"SHORT", Value=0)]
      SHORT = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"MEDIUM", Value=1)]
      MEDIUM = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"LONG", Value=2)]
      LONG = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
