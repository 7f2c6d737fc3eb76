/*
 * Declares the matching response message, which has no serialised fields. Its nested result enum
 * holds SUCCESS, FAILURE and SLOT_BUSY with values 1 to 3.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"start_timed_bag_for_slot_response")]
  public partial class start_timed_bag_for_slot_response : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No member is zero, so default(result_enum) matches none of the three names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"result_enum")]
    public enum result_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
      SUCCESS = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"FAILURE", Value=2)]
      FAILURE = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"SLOT_BUSY", Value=3)]
      SLOT_BUSY = 3
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
