/*
 * Returns two repeated lists, items_won as field 1 and products as field 2; each element is
 * written as its own nested message under that tag.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"bag_response")]
  public partial class bag_response : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read-only with no setter, so callers fill it with Add; deserializing into an existing
    /// instance adds to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.item_won> _items_won = new global::System.Collections.Generic.List<soccer.item_won>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items_won", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.item_won> items_won
    {
      get { return _items_won; }
    }
    private readonly global::System.Collections.Generic.List<soccer.product_info> _products = new global::System.Collections.Generic.List<soccer.product_info>();
    /// <summary>
    /// An empty list writes nothing, and a message with no field 2 leaves the list empty rather
    /// than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"products", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.product_info> products
    {
      get { return _products; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
