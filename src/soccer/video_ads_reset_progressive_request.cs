/*
 * Request naming the ad placement whose progressive state is to be reset. The placement is
 * required and always written as the varint of its enum value.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"video_ads_reset_progressive_request")]
  public partial class video_ads_reset_progressive_request : global::ProtoBuf.IExtensible
  {
    private soccer.video_ads_reset_progressive_request.placement_id _placement;
    /// <summary>
    /// A fresh instance holds 0, which names no placement, until this is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"placement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.video_ads_reset_progressive_request.placement_id placement
    {
      get { return _placement; }
      set { _placement = value; }
    }
    /// <summary>
    /// Only P_CONTINUE, value 1, is declared for this request.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"placement_id")]
    public enum placement_id
    {
      [global::ProtoBuf.ProtoEnum(Name=@"P_CONTINUE", Value=1)]
      P_CONTINUE = 1
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
