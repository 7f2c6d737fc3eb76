/*
 * Message type describing a change to a user's data. It declares one enum naming which attribute
 * changed and another naming the side that started the change. The extension store keeps unknown
 * fields across a read and a write.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"user_info_update")]
  public partial class user_info_update : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The seven kinds of change, numbered 1 to 7, from DISPLAY_NAME to ITEMS. Their numbers are
    /// their wire values, so renumbering breaks data from peers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"type_enum")]
    public enum type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"DISPLAY_NAME", Value=1)]
      DISPLAY_NAME = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"AVATAR", Value=2)]
      AVATAR = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"LEVEL", Value=3)]
      LEVEL = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"EXPERIENCE", Value=4)]
      EXPERIENCE = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"COINS", Value=5)]
      COINS = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"GEMS", Value=6)]
      GEMS = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"ITEMS", Value=7)]
      ITEMS = 7
    }
    /// <summary>
    /// CLIENT is 1 and SERVER is 2. It is a separate type from type_enum, so the two values are not
    /// interchangeable even where their numbers match.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"origin_enum")]
    public enum origin_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT", Value=1)]
      CLIENT = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"SERVER", Value=2)]
      SERVER = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
