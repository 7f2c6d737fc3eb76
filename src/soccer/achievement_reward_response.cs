/*
 * Defines the status_type values used for achievement reward results, as a nested enum; the
 * message itself declares no fields and keeps unknown ones in its extension object.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"achievement_reward_response")]
  public partial class achievement_reward_response : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"status_type")]
    public enum status_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"ARR_OK", Value=1)]
      ARR_OK = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"ARR_NOT_FOUND", Value=2)]
      ARR_NOT_FOUND = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"ARR_COMPLETED", Value=3)]
      ARR_COMPLETED = 3,

      /// <summary>
      /// The wire carries the number, not the name, so 100 must stay 100 even though 4 to 99 are
      /// unused.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ARR_BAD_REQUEST", Value=100)]
      ARR_BAD_REQUEST = 100
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
