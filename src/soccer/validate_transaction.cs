/*
 * Message type whose declaration holds an enum of payment platforms and the extension store, which
 * keeps unknown fields through a read and a write.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"validate_transaction")]
  public partial class validate_transaction : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Three platform values numbered 1 to 3. Their numbers, not their names, travel on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"payment_plaform_enum")]
    public enum payment_plaform_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"GOOGLE_PLAY", Value=1)]
      GOOGLE_PLAY = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"APP_STORE", Value=2)]
      APP_STORE = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"AMAZON", Value=3)]
      AMAZON = 3
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
