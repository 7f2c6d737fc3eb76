/*
 * Carries one configuration entry as optional key and value strings, an optional ab_test_name, and
 * a repeated list of ab_test_group_value messages as field 4.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"configuration_change")]
  public partial class configuration_change : global::ProtoBuf.IExtensible
  {
    private string _key;
    /// <summary>
    /// Default null, so a null key is not written and reads back as null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string key
    {
      get { return _key; }
      set { _key = value; }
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
    /// Initialised to the empty string to match its DefaultValue, so an empty name is not written
    /// and a missing field reads back as empty, not null.
    /// </summary>
    private string _ab_test_name = @"";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ab_test_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string ab_test_name
    {
      get { return _ab_test_name; }
      set { _ab_test_name = value; }
    }
    /// <summary>
    /// Read-only and filled by Add; each element is written as its own nested message under tag 4,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.ab_test_group_value> _ab_test_group_values = new global::System.Collections.Generic.List<soccer.ab_test_group_value>();
    [global::ProtoBuf.ProtoMember(4, Name=@"ab_test_group_values", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.ab_test_group_value> ab_test_group_values
    {
      get { return _ab_test_group_values; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
