/*
 * Describes one prize as an optional string type plus a required item id and quantity.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"prize_item")]
  public partial class prize_item : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field starts null and declares null as its default, so an unset type is not written and
    /// reads back as null rather than as a string. Code that reads it has to handle null.
    /// </summary>
    private string _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _items_id;
    /// <summary>
    /// Required, so the id and quantity are written even when they are 0; a negative value costs
    /// ten bytes as a sign-extended varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"items_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int items_id
    {
      get { return _items_id; }
      set { _items_id = value; }
    }
    private int _quantity;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
