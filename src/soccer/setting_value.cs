/*
 * Carries one boolean setting value as required field 1, so the value is written even when it is
 * false. Any unknown fields go into the extension object.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"setting_value")]
  public partial class setting_value : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as false until it is set or read from the wire.
    /// </summary>
    private bool _bool_value;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bool_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bool_value
    {
      get { return _bool_value; }
      set { _bool_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
