/*
 * Message type whose declaration holds an ok/failed result enum and the extension store, which
 * keeps unknown fields across a read and a write.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"user_info_result")]
  public partial class user_info_result : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ok is 1 and failed is 2. No member maps to 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"result_enum")]
    public enum result_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"ok", Value=1)]
      ok = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"failed", Value=2)]
      failed = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
