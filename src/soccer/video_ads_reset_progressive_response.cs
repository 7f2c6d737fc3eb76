/*
 * Reply to a progressive reset request. It carries a required result code, a required placement,
 * and optional ad data. The data is written only when non-null and otherwise reads back as null.
 * Its enums are its own types, distinct from those of the request and of the general ad reply.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"video_ads_reset_progressive_response")]
  public partial class video_ads_reset_progressive_response : global::ProtoBuf.IExtensible
  {
    private soccer.video_ads_reset_progressive_response.video_result_id _result;
    /// <summary>
    /// Required, so the result code is always on the wire, as the varint of a video_result_id value
    /// from 1 to 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.video_ads_reset_progressive_response.video_result_id result
    {
      get { return _result; }
      set { _result = value; }
    }
    private soccer.video_ads_reset_progressive_response.placement_id _placement;
    /// <summary>
    /// A separate type from the request's placement_id. The two agree only by number: 1 is
    /// P_CONTINUE in both, so converting between them goes by the numeric value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"placement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.video_ads_reset_progressive_response.placement_id placement
    {
      get { return _placement; }
      set { _placement = value; }
    }
    private soccer.video_ads _video_ads_data;
    /// <summary>
    /// Optional sub-message. Null is skipped, and a reply without field 3 leaves this null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"video_ads_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.video_ads))]
    public soccer.video_ads video_ads_data
    {
      get { return _video_ads_data; }
      set { _video_ads_data = value; }
    }
    /// <summary>
    /// Codes 1 to 5 from VRSP_ACCEPTED to VRSP_TRY_AGAIN. The numbers differ from those of the
    /// general ad reply: bad request is 4 here but 5 there, so a numeric cast between the two enums
    /// mismatches.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"video_result_id")]
    public enum video_result_id
    {
      [global::ProtoBuf.ProtoEnum(Name=@"VRSP_ACCEPTED", Value=1)]
      VRSP_ACCEPTED = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"VRSP_REFUSED", Value=2)]
      VRSP_REFUSED = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"VRSP_EXPIRED", Value=3)]
      VRSP_EXPIRED = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"VRSP_BAD_REQUEST", Value=4)]
      VRSP_BAD_REQUEST = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"VRSP_TRY_AGAIN", Value=5)]
      VRSP_TRY_AGAIN = 5
    }
    /// <summary>
    /// Declares P_CONTINUE 1 and P_NATIONAL_TEAM 2, one more placement than the request enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"placement_id")]
    public enum placement_id
    {
      [global::ProtoBuf.ProtoEnum(Name=@"P_CONTINUE", Value=1)]
      P_CONTINUE = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"P_NATIONAL_TEAM", Value=2)]
      P_NATIONAL_TEAM = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
