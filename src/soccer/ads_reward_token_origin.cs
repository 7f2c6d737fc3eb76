/*
 * Supplies ads_reward_origin_enum, listing direct and offerwall origins by number; the message
 * declares no fields and stores unknown ones in its extension object.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"ads_reward_token_origin")]
  public partial class ads_reward_token_origin : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"ads_reward_origin_enum")]
    public enum ads_reward_origin_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"ARO_DIRECT", Value=1)]
      ARO_DIRECT = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"ARO_OFFERWALL", Value=2)]
      ARO_OFFERWALL = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
