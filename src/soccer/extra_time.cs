/*
 * Message with one required int, time_extra at field 1, encoded as a plain varint
 * (TwosComplement), so a negative value takes ten bytes on the wire; unknown fields are kept in
 * extensionObject.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"extra_time")]
  public partial class extra_time : global::ProtoBuf.IExtensible
  {
    private int _time_extra;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time_extra", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_extra
    {
      get { return _time_extra; }
      set { _time_extra = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
