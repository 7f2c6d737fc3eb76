/*
 * Carries an integer event id with a list of string parameters. The id is required, and the
 * parameters are a repeated field under tag 2.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"game_event")]
  public partial class game_event : global::ProtoBuf.IExtensible
  {
    private int _event_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int event_id
    {
      get { return _event_id; }
      set { _event_id = value; }
    }
    /// <summary>
    /// The list is never null. Each parameter string is a separate tag-2 entry appended in order,
    /// so the receiver's list keeps the sent order, including duplicates and empty strings.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _parameters = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> parameters
    {
      get { return _parameters; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
