/*
 * Pairs a user id with a stage number. The stage is required and always written; the id is
 * optional.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"friend_progress")]
  public partial class friend_progress : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the other string fields here, this one starts as null with a null DefaultValue. An
    /// absent id therefore reads back as null, and an empty string, not being the default, is
    /// written.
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
    /// Required, so a stage of 0 is sent too.
    /// </summary>
    private int _stage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
