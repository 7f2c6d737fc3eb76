/*
 * Records a won item as a protobuf-net message of two required integers: an item id at tag 1 and a
 * quantity at tag 2.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"item_won")]
  public partial class item_won : global::ProtoBuf.IExtensible
  {
    private int _items_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"items_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int items_id
    {
      get { return _items_id; }
      set { _items_id = value; }
    }
    /// <summary>
    /// Required, so a quantity of 0 is still written; a negative quantity would be encoded as a
    /// ten-byte varint.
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
