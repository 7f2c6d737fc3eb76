/*
 * Describes one reward as a required type and amount plus an optional product_id, each written as
 * a varint, with the reward kinds in the nested type_enum.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"ads_reward")]
  public partial class ads_reward : global::ProtoBuf.IExtensible
  {
    private soccer.ads_reward.type_enum _type;
    /// <summary>
    /// Required, so it is written on every serialize whatever its value; it is encoded by the
    /// enum's numeric value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.ads_reward.type_enum type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _amount;
    /// <summary>
    /// A uint written as a plain varint, so 0 takes one byte and 300 takes two (0xAC 0x02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private int _product_id;
    /// <summary>
    /// Optional with default 0: a product_id of 0 is not written, and a message without field 3
    /// reads back as 0, so zero and absent cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }
    [global::ProtoBuf.ProtoContract(Name=@"type_enum")]
    public enum type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"GOLD_COINS", Value=1)]
      GOLD_COINS = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"GEMS", Value=2)]
      GEMS = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"ENERGY_POINTS", Value=3)]
      ENERGY_POINTS = 3
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
