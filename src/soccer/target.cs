/*
 * Describes one target as a message of eight fields. The integers id, spawn_time and grid_idx and
 * the enums type and category are all required. The start and end positions and the speed are
 * optional. The required fields are written on every serialisation, zero included. pos and end_pos
 * are skipped when they equal default(soccer.position), and speed is skipped when it equals 0.0.
 * type_enum and class_enum both start at zero, so a new target reads as GOAL and BASIC until set.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"target")]
  public partial class target : global::ProtoBuf.IExtensible
  {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private soccer.target.type_enum _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.target.type_enum type
    {
      get { return _type; }
      set { _type = value; }
    }
    private soccer.target.class_enum _category;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.target.class_enum category
    {
      get { return _category; }
      set { _category = value; }
    }
    /// <summary>
    /// An unset pos holds default(soccer.position) and is left off the wire.
    /// </summary>
    private soccer.position _pos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.position))]
    public soccer.position pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Kept separate from pos under its own tag 5, so either position can be sent without the
    /// other.
    /// </summary>
    private soccer.position _end_pos;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.position))]
    public soccer.position end_pos
    {
      get { return _end_pos; }
      set { _end_pos = value; }
    }
    /// <summary>
    /// Encoded FixedSize, so a written speed takes eight bytes rather than a varint. A speed of
    /// exactly 0.0 matches the default and is not written.
    /// </summary>
    private double _speed;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    /// <summary>
    /// TwosComplement encodes as a plain varint, so a negative spawn_time costs ten bytes on the
    /// wire.
    /// </summary>
    private int _spawn_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"spawn_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spawn_time
    {
      get { return _spawn_time; }
      set { _spawn_time = value; }
    }
    private int _grid_idx;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"grid_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid_idx
    {
      get { return _grid_idx; }
      set { _grid_idx = value; }
    }
    /// <summary>
    /// Values run from 0 to 5; GOAL is zero and is what a new target's type holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"type_enum")]
    public enum type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"GOAL", Value=0)]
      GOAL = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"SHOT", Value=1)]
      SHOT = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"FOUL", Value=2)]
      FOUL = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"TOKEN_PICKED", Value=3)]
      TOKEN_PICKED = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"TOKEN_POINT_MAX_COUNT_LIMIT_REACHED", Value=4)]
      TOKEN_POINT_MAX_COUNT_LIMIT_REACHED = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"BONUS_POINT_PICKED", Value=5)]
      BONUS_POINT_PICKED = 5
    }
    /// <summary>
    /// Values for the category property; BASIC is zero and so is the starting category.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"class_enum")]
    public enum class_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"BASIC", Value=0)]
      BASIC = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"STREAK", Value=1)]
      STREAK = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"COMBO", Value=2)]
      COMBO = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
