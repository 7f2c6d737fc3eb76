/*
 * Groups two optional ad sub-messages, one for the progressive reward and one for opening a timed
 * bag. Each is written length-prefixed when set and skipped when null. Unknown fields are kept in
 * the extension store.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"video_ads")]
  public partial class video_ads : global::ProtoBuf.IExtensible
  {
    private soccer.video_progressive _video_progressive_reward_data;
    /// <summary>
    /// Default null: when field 1 is absent on read, this stays null, so readers must check before
    /// use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"video_progressive_reward_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.video_progressive))]
    public soccer.video_progressive video_progressive_reward_data
    {
      get { return _video_progressive_reward_data; }
      set { _video_progressive_reward_data = value; }
    }
    private soccer.video_cooldown _video_open_timed_bag_data;
    /// <summary>
    /// Same null handling as field 1, under field 2, for the cooldown data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"video_open_timed_bag_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.video_cooldown))]
    public soccer.video_cooldown video_open_timed_bag_data
    {
      get { return _video_open_timed_bag_data; }
      set { _video_open_timed_bag_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
