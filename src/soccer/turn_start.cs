/*
 * Carries the state for the start of a turn as a protobuf-net message. It holds the role, a swap
 * flag, a timeout, the opponent's placement, a fireball flag and percentage, wall and position
 * sub-messages, both point counts and both shot lists. Fields 1 to 3 are required and written on
 * every serialize. The other scalar and sub-message fields are written only when they differ from
 * their declared default, so a reader sees 0, false or null for anything left out. The shot lists
 * have no setters and are filled in place by the serializer. Fields this contract does not know
 * are kept through the extension hook and written back out.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"turn_start")]
  public partial class turn_start : global::ProtoBuf.IExtensible
  {
    private bool _swap_roles;
    /// <summary>
    /// Required, so it is written on every serialize even when false, and the wire always states
    /// whether to swap.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"swap_roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool swap_roles
    {
      get { return _swap_roles; }
      set { _swap_roles = value; }
    }
    private soccer.turn_start.role_type _role;
    /// <summary>
    /// Required enum, sent as the varint of its declared value (2 or 3). A new instance holds 0
    /// until assigned, and 0 names neither member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.turn_start.role_type role
    {
      get { return _role; }
      set { _role = value; }
    }
    private int _turn_timeout;
    /// <summary>
    /// Sent as a varint of the int sign-extended to 64 bits, so any negative value takes ten bytes
    /// on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"turn_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int turn_timeout
    {
      get { return _turn_timeout; }
      set { _turn_timeout = value; }
    }
    private int _opponent_lateralIndex;
    /// <summary>
    /// Optional with default 0. A value of 0 is not written, so a reader cannot tell 0 from absent.
    /// The same rule covers the other optional ints up to field 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opponent_lateralIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opponent_lateralIndex
    {
      get { return _opponent_lateralIndex; }
      set { _opponent_lateralIndex = value; }
    }
    private int _opponent_distance;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"opponent_distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opponent_distance
    {
      get { return _opponent_distance; }
      set { _opponent_distance = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue both give false, so an untouched instance writes nothing
    /// for field 6.
    /// </summary>
    private bool _fireball_active = false;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fireball_active", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool fireball_active
    {
      get { return _fireball_active; }
      set { _fireball_active = value; }
    }
    private int _fireball_percentage;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fireball_percentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fireball_percentage
    {
      get { return _fireball_percentage; }
      set { _fireball_percentage = value; }
    }
    private soccer.wall_configuration _walls;
    /// <summary>
    /// Written as a length-prefixed sub-message. Null is skipped on output, and when field 8 is
    /// absent on input the property stays null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"walls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.wall_configuration))]
    public soccer.wall_configuration walls
    {
      get { return _walls; }
      set { _walls = value; }
    }
    private int _player_points;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"player_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int player_points
    {
      get { return _player_points; }
      set { _player_points = value; }
    }
    private int _opponent_points;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"opponent_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opponent_points
    {
      get { return _opponent_points; }
      set { _opponent_points = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _player_shots_list = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Has no setter, so the serializer appends each incoming value to this existing list. The list
    /// is not packed, so each element gets its own tagged entry: [5, 7] goes out as two field-11
    /// entries. Merging into an instance that already holds values adds to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"player_shots_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> player_shots_list
    {
      get { return _player_shots_list; }
    }
    private readonly global::System.Collections.Generic.List<int> _opponent_shots_list = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Same append-in-place handling as the player list, under field 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"opponent_shots_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> opponent_shots_list
    {
      get { return _opponent_shots_list; }
    }
    private soccer.position _delta;
    /// <summary>
    /// Follows the same null rule as walls: null is not written, and an absent field 13 leaves it
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.position))]
    public soccer.position delta
    {
      get { return _delta; }
      set { _delta = value; }
    }
    /// <summary>
    /// The wire values are 2 and 3 only. There is no member for 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"role_type")]
    public enum role_type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"defender", Value=2)]
      defender = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"attacker", Value=3)]
      attacker = 3
    }
    /// <summary>
    /// Stores fields read from the wire that match no member here. The accessor creates the store
    /// only when createIfMissing is true. The serializer writes the stored fields back, so unknown
    /// data survives a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
