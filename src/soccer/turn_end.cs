/*
 * Records how a turn ended, using a required turn_end_type plus an optional lateral index,
 * distance and goal flag. The type is always written. The other three are skipped when they equal
 * their defaults of 0, 0 and false, so a reader cannot tell a sent zero from an absent one.
 * turn_end_type runs from 1 to 4 with no zero member, so an unset type serialises as 0, which none
 * of its names match.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"turn_end")]
  public partial class turn_end : global::ProtoBuf.IExtensible
  {
    private soccer.turn_end.turn_end_type _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.turn_end.turn_end_type type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _lateralIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lateralIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lateralIndex
    {
      get { return _lateralIndex; }
      set { _lateralIndex = value; }
    }
    /// <summary>
    /// Varint encoded: a distance of 25 takes one byte, while a negative distance takes ten.
    /// </summary>
    private int _distance;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int distance
    {
      get { return _distance; }
      set { _distance = value; }
    }
    /// <summary>
    /// The explicit false matches the DefaultValue, so only true reaches the wire.
    /// </summary>
    private bool _is_goal = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_goal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_goal
    {
      get { return _is_goal; }
      set { _is_goal = value; }
    }
    [global::ProtoBuf.ProtoContract(Name=@"turn_end_type")]
    public enum turn_end_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"off_target", Value=1)]
      off_target = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"off_target_crosshair", Value=2)]
      off_target_crosshair = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"hit_defender", Value=3)]
      hit_defender = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"goalie_caught", Value=4)]
      goalie_caught = 4
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
