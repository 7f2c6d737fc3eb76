/*
 * Declares referral_reward_info, a protobuf-net message of two optional strings and one required
 * int, which the library reads and writes by the ProtoMember tags 1 to 3 rather than by any code
 * here.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"referral_reward_info")]
  public partial class referral_reward_info : global::ProtoBuf.IExtensible
  {
    private string _referred_user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"referred_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string referred_user_id
    {
      get { return _referred_user_id; }
      set { _referred_user_id = value; }
    }
    private string _referred_display_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"referred_display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string referred_display_name
    {
      get { return _referred_display_name; }
      set { _referred_display_name = value; }
    }
    /// <summary>
    /// coins is required, so it is written even when 0; TwosComplement stores it as a plain varint,
    /// so 25 takes one byte but any negative value, such as -1, takes ten.
    /// </summary>
    private int _coins;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int coins
    {
      get { return _coins; }
      set { _coins = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
