/*
 * Holds a repeated list of customization_info entries under tag 1, each written as its own
 * embedded message.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"player_customization")]
  public partial class player_customization : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and has no setter, so it is never null. Deserializing into an
    /// instance that already has entries adds to the list instead of replacing it, so clear it
    /// first if that is not wanted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.customization_info> _equipped_items = new global::System.Collections.Generic.List<soccer.customization_info>();
    [global::ProtoBuf.ProtoMember(1, Name=@"equipped_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.customization_info> equipped_items
    {
      get { return _equipped_items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
