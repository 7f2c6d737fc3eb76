/*
 * Records one bonus: required origin, type and signed delta_amount, plus optional product_id. The
 * two nested enums give the origins and bonus kinds by number.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"bonus_info")]
  public partial class bonus_info : global::ProtoBuf.IExtensible
  {
    private soccer.bonus_info.origin_enum _origin;
    /// <summary>
    /// Required and encoded by enum number; origin_enum has a single member, value 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"origin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.bonus_info.origin_enum origin
    {
      get { return _origin; }
      set { _origin = value; }
    }
    private soccer.bonus_info.type_enum _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.bonus_info.type_enum type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _delta_amount;
    /// <summary>
    /// Signed and written as twos complement varint, so a negative delta is sign-extended to 64
    /// bits: 5 takes one byte but -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"delta_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int delta_amount
    {
      get { return _delta_amount; }
      set { _delta_amount = value; }
    }
    private int _product_id;
    /// <summary>
    /// Optional with default 0, so 0 is not written and an absent field reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }
    [global::ProtoBuf.ProtoContract(Name=@"origin_enum")]
    public enum origin_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"VIDEO_ADS_FROM_BONUS", Value=1)]
      VIDEO_ADS_FROM_BONUS = 1
    }
    /// <summary>
    /// These numbers are the wire values; renaming a member is harmless but renumbering one breaks
    /// earlier encoded messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"type_enum")]
    public enum type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"MISSION_UI_ITEM", Value=1)]
      MISSION_UI_ITEM = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"DAILY_TIMED_BAG", Value=2)]
      DAILY_TIMED_BAG = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"DAILY_SPIN", Value=3)]
      DAILY_SPIN = 3
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
