/*
 * Reports progress on one mission: a required mission id and objective type, plus an optional
 * reached objective id and an optional user_info_update award under tag 4. The required fields are
 * written on every serialization. The optional ones are left out when they equal their declared
 * default.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"mission_progress_update")]
  public partial class mission_progress_update : global::ProtoBuf.IExtensible
  {
    private int _mission_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }
    /// <summary>
    /// The default is 0, so an id of 0 is not written and an absent field reads back as 0. A
    /// receiver therefore sees the same thing for objective 0 as for no objective.
    /// </summary>
    private int _reached_objective_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reached_objective_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reached_objective_id
    {
      get { return _reached_objective_id; }
      set { _reached_objective_id = value; }
    }
    private soccer.mission_progress_update.objective_type_enum _objective_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"objective_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.mission_progress_update.objective_type_enum objective_type
    {
      get { return _objective_type; }
      set { _objective_type = value; }
    }
    /// <summary>
    /// The award is skipped on write while it equals default(soccer.user_info_update). On read, an
    /// absent tag 4 leaves it at that default.
    /// </summary>
    private soccer.user_info_update _reached_objective_award;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reached_objective_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.user_info_update))]
    public soccer.user_info_update reached_objective_award
    {
      get { return _reached_objective_award; }
      set { _reached_objective_award = value; }
    }
    /// <summary>
    /// Declares three kinds numbered 1 to 3 with no zero member. A new instance's objective_type
    /// therefore holds 0, which matches none of them until it is set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"objective_type_enum")]
    public enum objective_type_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"INT", Value=1)]
      INT = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"DOUBLE", Value=2)]
      DOUBLE = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"STRING", Value=3)]
      STRING = 3
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
