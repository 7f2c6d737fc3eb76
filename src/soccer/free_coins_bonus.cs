/*
 * Sends a timer for a repeating coin bonus: the seconds since the last bonus, the interval in
 * seconds and an amount. All three are required ints, written even when zero.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"free_coins_bonus")]
  public partial class free_coins_bonus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as a signed varint: 3600 takes two bytes, while a negative value takes ten because
    /// TwosComplement sign-extends it to 64 bits.
    /// </summary>
    private int _secs_since_last;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"secs_since_last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int secs_since_last
    {
      get { return _secs_since_last; }
      set { _secs_since_last = value; }
    }
    /// <summary>
    /// Shares the seconds unit with secs_since_last, so the two can be compared directly on the
    /// receiving side.
    /// </summary>
    private int _interval_in_secs;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"interval_in_secs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int interval_in_secs
    {
      get { return _interval_in_secs; }
      set { _interval_in_secs = value; }
    }
    /// <summary>
    /// The field is signed, so a negative amount can be carried as well as a positive one.
    /// </summary>
    private int _delta_amount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"delta_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int delta_amount
    {
      get { return _delta_amount; }
      set { _delta_amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
