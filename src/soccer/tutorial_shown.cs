/*
 * Records a tutorial index, which is required and so always written, plus a list of completed
 * state numbers. The serializer fills that list by appending to the read-only list, one tagged
 * entry per value.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"tutorial_shown")]
  public partial class tutorial_shown : global::ProtoBuf.IExtensible
  {
    private int _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _completed_states = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// An empty list writes nothing. A reader that finds no field 2 gets an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"completed_states", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> completed_states
    {
      get { return _completed_states; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
