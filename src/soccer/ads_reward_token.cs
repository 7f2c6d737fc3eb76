/*
 * Only supplies result_enum, the accepted or refused outcome values; the message has no fields and
 * keeps unknown ones in its extension object.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"ads_reward_token")]
  public partial class ads_reward_token : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"result_enum")]
    public enum result_enum
    {
      /// <summary>
      /// These numbers are what goes on the wire, so changing one breaks messages already encoded
      /// with it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ARTR_ACCEPTED", Value=1)]
      ARTR_ACCEPTED = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"ARTR_REFUSED", Value=2)]
      ARTR_REFUSED = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
