/*
 * Declares a protobuf-net message without declared fields. It holds a nested status_type enum
 * contract with no members and an extension store for unknown fields.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"gift_action_result")]
  public partial class gift_action_result : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"status_type")]
    public enum status_type
    {
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
