/*
 * Pairs an optional user id with a required progress number. The number is always written as a
 * fixed eight-byte double, while a null id is left out.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"user_mission_progress")]
  public partial class user_mission_progress : global::ProtoBuf.IExtensible
  {
    private string _user_id;
    /// <summary>
    /// With default null, a missing id reads back as null, not an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private double _progress;
    /// <summary>
    /// FixedSize double: always eight bytes on the wire, even for 0, because the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public double progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
