/*
 * Reply to an ad request. It carries a required result code, a required placement, and optional ad
 * data written only when non-null. Its result enum has six codes, including one for no ads, and
 * its placement enum has three values.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"video_ads_response")]
  public partial class video_ads_response : global::ProtoBuf.IExtensible
  {
    private soccer.video_ads_response.video_result_id _result;
    /// <summary>
    /// Required, so the result always goes out as the varint of its value, 1 to 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.video_ads_response.video_result_id result
    {
      get { return _result; }
      set { _result = value; }
    }
    private soccer.video_ads_response.placement_id _placement;
    /// <summary>
    /// Required placement. A fresh instance holds 0, which names no member, until it is set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"placement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.video_ads_response.placement_id placement
    {
      get { return _placement; }
      set { _placement = value; }
    }
    private soccer.video_ads _video_ads_data;
    /// <summary>
    /// Optional sub-message. When null it is not written, and a reply lacking field 3 leaves it
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"video_ads_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.video_ads))]
    public soccer.video_ads video_ads_data
    {
      get { return _video_ads_data; }
      set { _video_ads_data = value; }
    }
    /// <summary>
    /// Codes 1 to 6 from VR_ACCEPTED to VR_TRY_AGAIN. Since VR_NO_ADS takes 4, the later codes sit
    /// one higher than their counterparts in the reset reply.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"video_result_id")]
    public enum video_result_id
    {
      [global::ProtoBuf.ProtoEnum(Name=@"VR_ACCEPTED", Value=1)]
      VR_ACCEPTED = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"VR_REFUSED", Value=2)]
      VR_REFUSED = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"VR_EXPIRED", Value=3)]
      VR_EXPIRED = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"VR_NO_ADS", Value=4)]
      VR_NO_ADS = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"VR_BAD_REQUEST", Value=5)]
      VR_BAD_REQUEST = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"VR_TRY_AGAIN", Value=6)]
      VR_TRY_AGAIN = 6
    }
    /// <summary>
    /// Placements 1 to 3. P_NEXT_GAME, value 3, exists only in this enum, not in the reset request
    /// or reset reply.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"placement_id")]
    public enum placement_id
    {
      [global::ProtoBuf.ProtoEnum(Name=@"P_CONTINUE", Value=1)]
      P_CONTINUE = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"P_NATIONAL_TEAM", Value=2)]
      P_NATIONAL_TEAM = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"P_NEXT_GAME", Value=3)]
      P_NEXT_GAME = 3
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store keeps reply fields unknown to this contract and writes them back when
    /// the reply is reserialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
