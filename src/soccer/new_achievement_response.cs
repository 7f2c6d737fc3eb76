/*
 * Declares the new_achievement_response contract together with its status_type codes. Incoming
 * fields it does not map are kept in the extension store.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"new_achievement_response")]
  public partial class new_achievement_response : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Codes 1 to 3 are consecutive and the bad-request code stands apart at 100. New codes can
    /// take values in the gap without renumbering existing ones, which peers match by number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"status_type")]
    public enum status_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"NAR_OK", Value=1)]
      NAR_OK = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"NAR_NOT_FOUND", Value=2)]
      NAR_NOT_FOUND = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"NAR_OLD_ACHIEVEMENT", Value=3)]
      NAR_OLD_ACHIEVEMENT = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"NAR_BAD_REQUEST", Value=100)]
      NAR_BAD_REQUEST = 100
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
