/*
 * Describes one card offer as four required integers plus two repeated lists: prizes as integers
 * and currencies as strings. The required integers are written on every serialisation, zero
 * included. Each list writes one entry per element and writes nothing when empty. The lists are
 * created along with the object and exposed only through getters. Callers and the deserializer
 * therefore fill them in place rather than replacing them.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"shop_card")]
  public partial class shop_card : global::ProtoBuf.IExtensible
  {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _quantity;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }
    /// <summary>
    /// Readonly and never null. Deserialisation appends to this list, so a message with three prize
    /// entries yields three elements in the order they were read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _prizes = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prizes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> prizes
    {
      get { return _prizes; }
    }
    /// <summary>
    /// Follows the same rule as prizes: it is filled in place and is empty when the field is
    /// absent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _currencies = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"currencies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> currencies
    {
      get { return _currencies; }
    }
    private int _remaining;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"remaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remaining
    {
      get { return _remaining; }
      set { _remaining = value; }
    }
    private int _max_buyable;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"max_buyable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_buyable
    {
      get { return _max_buyable; }
      set { _max_buyable = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
