/*
 * Protocol-buffer message with two optional integers, cooldown as field 1 and timestamp as field
 * 2, plus a store for fields it does not map, all read and written by protobuf-net through the
 * attributes.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"video_cooldown")]
  public partial class video_cooldown : global::ProtoBuf.IExtensible
  {
    private int _cooldown;
    /// <summary>
    /// IsRequired is false and the default is 0, so a cooldown of 0 is left off the wire and reads
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cooldown
    {
      get { return _cooldown; }
      set { _cooldown = value; }
    }
    private int _timestamp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
