/*
 * Message type whose declaration holds the outcomes of a transaction check and the extension store
 * for unknown fields.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"validate_transaction_result")]
  public partial class validate_transaction_result : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Four outcomes: VALID 1, INVALID 2, ALREADY_PROCESSED 3, ERROR 4. No member maps to 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"result_enum")]
    public enum result_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"VALID", Value=1)]
      VALID = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"INVALID", Value=2)]
      INVALID = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_PROCESSED", Value=3)]
      ALREADY_PROCESSED = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=4)]
      ERROR = 4
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
