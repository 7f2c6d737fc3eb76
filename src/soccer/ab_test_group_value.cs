/*
 * Holds a pair of optional strings, group and value, as protobuf fields 1 and 2, and keeps any
 * undeclared fields in its extension object.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"ab_test_group_value")]
  public partial class ab_test_group_value : global::ProtoBuf.IExtensible
  {
    private string _group;
    /// <summary>
    /// Optional with a null default, so a null group is never written and a message lacking field 1
    /// reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string group
    {
      get { return _group; }
      set { _group = value; }
    }
    private string _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Stores unknown fields read from a stream so they are written out again; GetExtensionObject
    /// creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
