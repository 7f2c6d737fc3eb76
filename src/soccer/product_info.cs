/*
 * Pairs a product id with a quantity. Both are required ints under tags 1 and 2 and are written on
 * every serialization.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"product_info")]
  public partial class product_info : global::ProtoBuf.IExtensible
  {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A quantity of 0 is still sent because the field is required. A negative quantity is
    /// sign-extended and takes ten bytes as a varint.
    /// </summary>
    private int _quantity;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
