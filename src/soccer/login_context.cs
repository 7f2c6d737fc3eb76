/*
 * Describes how a login happened, as a protobuf-net message. It holds a required entry kind at tag
 * 1, an optional entry point string at tag 2 and an optional notification type at tag 3.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"login_context")]
  public partial class login_context : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required and written even if unset; a fresh instance holds 0, which is outside type_entry's
    /// named values 1 and 2.
    /// </summary>
    private soccer.login_context.type_entry _entry;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"entry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.login_context.type_entry entry
    {
      get { return _entry; }
      set { _entry = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue, so an untouched entry point is omitted on write.
    /// </summary>
    private string _entry_point = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"entry_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string entry_point
    {
      get { return _entry_point; }
      set { _entry_point = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both NORMAL_LOGIN. A normal login therefore writes no
    /// tag 3, and a reader that finds none gets NORMAL_LOGIN back, so of the named values only
    /// RECONNECT and TOKEN_EXPIRED appear on the wire.
    /// </summary>
    private soccer.login_context.notification_type _type = soccer.login_context.notification_type.NORMAL_LOGIN;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(soccer.login_context.notification_type.NORMAL_LOGIN)]
    public soccer.login_context.notification_type type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoContract(Name=@"type_entry")]
    public enum type_entry
    {
      [global::ProtoBuf.ProtoEnum(Name=@"LC_ANON", Value=1)]
      LC_ANON = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"LC_FACEBOOK", Value=2)]
      LC_FACEBOOK = 2
    }
    [global::ProtoBuf.ProtoContract(Name=@"notification_type")]
    public enum notification_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"NORMAL_LOGIN", Value=0)]
      NORMAL_LOGIN = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"RECONNECT", Value=1)]
      RECONNECT = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"TOKEN_EXPIRED", Value=2)]
      TOKEN_EXPIRED = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
