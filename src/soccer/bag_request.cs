/*
 * Asks for a bag by a required bag_type and an optional page_type, both sent as varints of their
 * enum numbers. Both enums start at 0, so a new request already holds matches and none.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"bag_request")]
  public partial class bag_request : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so it is always written; a new instance holds 0, which is matches.
    /// </summary>
    private soccer.bag_request.bag_type _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.bag_request.bag_type type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Initialised to none to match its DefaultValue, so a page of none is not written and a
    /// message without field 2 reads back as none rather than an unset value.
    /// </summary>
    private soccer.bag_request.page_type _page = soccer.bag_request.page_type.none;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(soccer.bag_request.page_type.none)]
    public soccer.bag_request.page_type page
    {
      get { return _page; }
      set { _page = value; }
    }
    /// <summary>
    /// Zero is a named member here, so the default value of the field maps to a real case.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"bag_type")]
    public enum bag_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"matches", Value=0)]
      matches = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"ads", Value=1)]
      ads = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"refill", Value=2)]
      refill = 2
    }
    [global::ProtoBuf.ProtoContract(Name=@"page_type")]
    public enum page_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"none", Value=0)]
      none = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"ingame", Value=1)]
      ingame = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"gameover", Value=2)]
      gameover = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
