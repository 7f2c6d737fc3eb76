/*
 * Holds only the result_enum codes, success as 1 and failure as 2, in a message with no fields.
 * Incoming fields go to the extension object.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"enter_game_queue_result")]
  public partial class enter_game_queue_result : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// There is no member with value 0, so default(result_enum) matches neither named code.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"result_enum")]
    public enum result_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"success", Value=1)]
      success = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"failure", Value=2)]
      failure = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
