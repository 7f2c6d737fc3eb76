/*
 * Message type whose declaration holds a two-value result enum plus the extension store, which
 * keeps unknown fields across a read and a later write.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"upgrade_guest_result")]
  public partial class upgrade_guest_result : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// SUCCESS is 1 and FAILURE is 2. No member maps to 0, so an enum variable of this type
    /// defaults to an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"result_enum")]
    public enum result_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
      SUCCESS = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE", Value=2)]
      FAILURE = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
