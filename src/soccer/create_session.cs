/*
 * Only supplies realm_enum, the session kinds by number; the message declares no fields and keeps
 * unknown ones in its extension object.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"create_session")]
  public partial class create_session : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"realm_enum")]
    public enum realm_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"session_TypeInstant", Value=0)]
      session_TypeInstant = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"session_TypeFriend", Value=1)]
      session_TypeFriend = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"session_TypeLeague", Value=2)]
      session_TypeLeague = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"session_TypeGlobal", Value=3)]
      session_TypeGlobal = 3,

      /// <summary>
      /// Values 4 and 5 are skipped; the wire carries these numbers, so existing members must keep
      /// them.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"session_TypeDemoSinglePlayer", Value=6)]
      session_TypeDemoSinglePlayer = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"session_TypeDemoMatch", Value=7)]
      session_TypeDemoMatch = 7
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
