/*
 * Declares a shot_taken message with no serialised fields. It holds a nested enum that grades shot
 * distance as close, medium or far, with wire values 0, 1 and 2.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"shot_taken")]
  public partial class shot_taken : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// distance_close is zero and so is the default for any unset variable of this type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"distance_enum")]
    public enum distance_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"distance_close", Value=0)]
      distance_close = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"distance_medium", Value=1)]
      distance_medium = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"distance_far", Value=2)]
      distance_far = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
