/*
 * Reports a loss streak together with a list of user_info_update entries, as the message
 * game_ended embeds under its tag 3.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"engagement_bonus")]
  public partial class engagement_bonus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field is unsigned, so a negative streak can't be held. Because the field is required, a
    /// streak of 0 is still written.
    /// </summary>
    private uint _loss_streak;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"loss_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint loss_streak
    {
      get { return _loss_streak; }
      set { _loss_streak = value; }
    }
    /// <summary>
    /// The list is read-only and created up front, so it is never null and is empty when no entries
    /// arrive. The deserializer appends each tag-2 entry in wire order, so reading into an existing
    /// object adds to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.user_info_update> _bonuses = new global::System.Collections.Generic.List<soccer.user_info_update>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.user_info_update> bonuses
    {
      get { return _bonuses; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
