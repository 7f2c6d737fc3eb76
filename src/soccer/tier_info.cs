/*
 * Pairs a tier id with its population as two required integers, both written on every
 * serialisation even when zero.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"tier_info")]
  public partial class tier_info : global::ProtoBuf.IExtensible
  {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Encoded as a varint, so a population of 300 takes two bytes while a negative one takes ten.
    /// </summary>
    private int _population;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"population", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int population
    {
      get { return _population; }
      set { _population = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
