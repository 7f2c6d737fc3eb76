/*
 * Describes one award as a protobuf-net message: a required result type and amount, plus an
 * optional product id.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"leaderboard_award")]
  public partial class leaderboard_award : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required and written even if never assigned. A fresh instance holds 0, which is none of the
    /// members WIN, DRAW and LOSS (numbered 1–3), so set it before writing.
    /// </summary>
    private soccer.leaderboard_award.result_type _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.leaderboard_award.result_type type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    /// <summary>
    /// Optional with default 0, so a product id of 0 is not written, and an absent tag 3 reads back
    /// as 0.
    /// </summary>
    private int _product_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }
    /// <summary>
    /// These numbers differ from leaderboard_result.result_type: a cast between the two by number
    /// maps WIN here (1) to JOINED there.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"result_type")]
    public enum result_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"WIN", Value=1)]
      WIN = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"DRAW", Value=2)]
      DRAW = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"LOSS", Value=3)]
      LOSS = 3
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
