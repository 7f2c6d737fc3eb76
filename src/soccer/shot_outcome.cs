/*
 * Declares a shot_outcome message that serialises no fields of its own. It holds three nested
 * enums that describe a shot's result, the kind of target involved and which part of that target
 * was hit. Each enum starts at zero, so a default-initialised variable of each reads as in_goal,
 * tt_none or t_none.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"shot_outcome")]
  public partial class shot_outcome : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Wire values run from 0 to 5 in declaration order. The wire carries the Value given in each
    /// ProtoEnum, so that Value must stay equal to the member's number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"type_enum")]
    public enum type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"in_goal", Value=0)]
      in_goal = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"out_of_goal", Value=1)]
      out_of_goal = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"stop_in_front", Value=2)]
      stop_in_front = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"keeper_save", Value=3)]
      keeper_save = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"no", Value=4)]
      no = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"pole", Value=5)]
      pole = 5
    }
    /// <summary>
    /// Seven kinds numbered 0 to 6, with tt_none as the zero value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"target_type_enum")]
    public enum target_type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"tt_none", Value=0)]
      tt_none = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"tt_keeper", Value=1)]
      tt_keeper = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"tt_lonely_goalie", Value=2)]
      tt_lonely_goalie = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"tt_throw_object", Value=3)]
      tt_throw_object = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"tt_boot_off_goalie", Value=4)]
      tt_boot_off_goalie = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"tt_movable", Value=5)]
      tt_movable = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"tt_all_goals", Value=6)]
      tt_all_goals = 6
    }
    /// <summary>
    /// Three values; t_none is zero, so an unset variable of this type holds it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"target_part_enum")]
    public enum target_part_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"t_none", Value=0)]
      t_none = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"t_object_not_hit", Value=1)]
      t_object_not_hit = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"t_object_in_frame_or_post", Value=2)]
      t_object_in_frame_or_post = 2
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
