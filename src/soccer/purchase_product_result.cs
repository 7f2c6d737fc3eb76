/*
 * Declares the purchase_product_result contract and its result codes; unmapped incoming fields are
 * kept in the extension store.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"purchase_product_result")]
  public partial class purchase_product_result : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Four codes numbered 1 to 4 with no zero member. ERROR is the catch-all code next to the two
    /// specific failure reasons.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"result_enum")]
    public enum result_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
      SUCCESS = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_CURRENCY", Value=2)]
      NOT_ENOUGH_CURRENCY = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"PRODUCT_NOT_FOUND", Value=3)]
      PRODUCT_NOT_FOUND = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=4)]
      ERROR = 4
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
