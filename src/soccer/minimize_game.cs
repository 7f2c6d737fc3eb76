/*
 * Carries a single required bool, pause, under tag 1. Because the field is required it is written
 * even when false, so the receiver always gets an explicit value, never an absent one.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"minimize_game")]
  public partial class minimize_game : global::ProtoBuf.IExtensible
  {
    private bool _pause;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pause", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool pause
    {
      get { return _pause; }
      set { _pause = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
