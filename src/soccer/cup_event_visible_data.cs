/*
 * Carries a chapter id and a seconds count for a cup event. Both fields are marked required, so
 * the serializer writes them even when they are zero. Fields that arrive under tags this class
 * doesn't declare are held in the extension object and written back when the object is serialized
 * again.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"cup_event_visible_data")]
  public partial class cup_event_visible_data : global::ProtoBuf.IExtensible
  {
    private int _visible_chapter_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"visible_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int visible_chapter_id
    {
      get { return _visible_chapter_id; }
      set { _visible_chapter_id = value; }
    }
    /// <summary>
    /// This field is 64-bit, so values beyond int range fit. As a TwosComplement varint, a negative
    /// value takes ten bytes on the wire.
    /// </summary>
    private long _secs_to_end_visibility;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"secs_to_end_visibility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long secs_to_end_visibility
    {
      get { return _secs_to_end_visibility; }
      set { _secs_to_end_visibility = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
