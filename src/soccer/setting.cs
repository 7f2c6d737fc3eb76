/*
 * Defines a setting message with no serialised fields of its own. Its nested enum gives the music
 * and sound settings wire values 1 and 2.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"setting")]
  public partial class setting : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"setting_enum")]
    public enum setting_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"MUSIC_SETTING", Value=1)]
      MUSIC_SETTING = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"SOUND_SETTING", Value=2)]
      SOUND_SETTING = 2
    }
    /// <summary>
    /// Holds wire fields that have no matching member. The explicit GetExtensionObject below
    /// creates it on demand when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
