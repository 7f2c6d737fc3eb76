/*
 * Protocol-buffer message for one wall, holding a required position, spawn time, speed and
 * displacement and a repeated integer list, configuration. protobuf-net maps each member by its
 * field number.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"wall_configuration")]
  public partial class wall_configuration : global::ProtoBuf.IExtensible
  {
    private int _position;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// This repeated int field is not marked packed, so it is written with one key per item.
    /// RuleTests shows that the packed form also reads into this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _configuration = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"configuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> configuration
    {
      get { return _configuration; }
    }
    private double _speed;
    /// <summary>
    /// FixedSize makes the double travel as eight raw bytes under wire type 1, not as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public double speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    private int _spawn_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"spawn_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spawn_time
    {
      get { return _spawn_time; }
      set { _spawn_time = value; }
    }
    private double _displacement;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"displacement", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public double displacement
    {
      get { return _displacement; }
      set { _displacement = value; }
    }
    /// <summary>
    /// The field stays null until GetExtensionObject is called with createIfMissing true. It holds
    /// fields read off the wire that no member maps, so they are written out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
