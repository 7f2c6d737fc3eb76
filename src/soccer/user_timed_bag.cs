/*
 * Message type whose declaration holds the lifecycle states of a timed bag and the extension store
 * for unknown fields.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"user_timed_bag")]
  public partial class user_timed_bag : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The states run 1 to 4: INACTIVE, RUNNING, AWAITING_CLAIM, ERROR. No member maps to 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"status_enum")]
    public enum status_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"INACTIVE", Value=1)]
      INACTIVE = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"RUNNING", Value=2)]
      RUNNING = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"AWAITING_CLAIM", Value=3)]
      AWAITING_CLAIM = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=4)]
      ERROR = 4
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
