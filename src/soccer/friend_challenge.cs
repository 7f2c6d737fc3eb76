/*
 * Describes a challenge from a friend with an id, a display name and a tier, all optional. A
 * freshly constructed object writes no declared fields, because every field starts at its
 * DefaultValue.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"friend_challenge")]
  public partial class friend_challenge : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty is both the initializer and the DefaultValue, so an empty id is not sent and a missing
    /// one reads back as empty, not null. A null value is also left off the wire.
    /// </summary>
    private string _user_id = @"";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// Follows the same empty-string default as user_id, so an empty name and a missing one read
    /// back alike.
    /// </summary>
    private string _display_name = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string display_name
    {
      get { return _display_name; }
      set { _display_name = value; }
    }
    /// <summary>
    /// Unsigned here, while enter_game_queue_request.tier_id is a signed int. Both use varints, so
    /// values from 0 to 2147483647 encode to the same bytes either way.
    /// </summary>
    private uint _tier_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tier_id
    {
      get { return _tier_id; }
      set { _tier_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
