/*
 * Declares the purchase_other_result contract and its result codes; incoming fields it does not
 * map are kept in the extension store.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"purchase_other_result")]
  public partial class purchase_other_result : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Five codes numbered 1 to 5: success, generic failure, and three specific reasons. Peers
    /// match on the numbers, so existing members must keep them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"result_enum")]
    public enum result_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
      SUCCESS = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE", Value=2)]
      FAILURE = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"EXPIRED", Value=3)]
      EXPIRED = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_OWNED", Value=4)]
      ALREADY_OWNED = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"NO_PRODUCT", Value=5)]
      NO_PRODUCT = 5
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
