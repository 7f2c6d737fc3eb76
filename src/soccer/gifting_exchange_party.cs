/*
 * Carries one party of an exchange as a protobuf-net message: an optional user id string at tag 1
 * and a display name at tag 2.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"gifting_exchange_party")]
  public partial class gifting_exchange_party : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null, and its DefaultValue is null, so an unset id is not written at all.
    /// </summary>
    private string _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// The initializer equals the DefaultValue, so an unchanged name is skipped on write and
    /// restored by the initializer on read.
    /// </summary>
    private string _display_name = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string display_name
    {
      get { return _display_name; }
      set { _display_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
