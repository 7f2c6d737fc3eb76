/*
 * Message with an optional nested timed_bag_info at field 1, read and written by GameDTO's
 * bot_match_reward overloads.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"bot_match_reward")]
  public partial class bot_match_reward : global::ProtoBuf.IExtensible
  {
    private soccer.timed_bag_info _timed_bag_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"timed_bag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.timed_bag_info))]
    public soccer.timed_bag_info timed_bag_info
    {
      get { return _timed_bag_info; }
      set { _timed_bag_info = value; }
    }
    /// <summary>
    /// Created on demand by GetExtensionObject when createIfMissing is true; holds the unknown
    /// fields that Read stores and Write emits again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
