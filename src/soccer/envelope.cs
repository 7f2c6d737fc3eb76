/*
 * Names the compression codes for an envelope message, None as 0 and ZLib as 1. The class has no
 * fields, and any fields it receives are kept in its extension object.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"envelope")]
  public partial class envelope : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The enum only labels a scheme; this class does no compressing or decompressing itself.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"compression_type_enum")]
    public enum compression_type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"compressed_type_None", Value=0)]
      compressed_type_None = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"compressed_type_ZLib", Value=1)]
      compressed_type_ZLib = 1
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
