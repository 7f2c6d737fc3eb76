/*
 * Pairs a subsystem type with an optional token string. The type is required field 1 and is always
 * written. The token is optional field 2 with a null default, so when unset it is left off the
 * wire and reads back as null.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"subsystem_auth_token")]
  public partial class subsystem_auth_token : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as 0, which is not a defined subsystem_type member, because PARTNER_SERVICE is 1.
    /// </summary>
    private soccer.subsystem_auth_token.subsystem_type _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.subsystem_auth_token.subsystem_type type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _token;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    [global::ProtoBuf.ProtoContract(Name=@"subsystem_type")]
    public enum subsystem_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"PARTNER_SERVICE", Value=1)]
      PARTNER_SERVICE = 1
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
