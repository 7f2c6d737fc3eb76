/*
 * Describes one match as a message: a state, required row and column integers, optional ids,
 * display names and levels for two players, and an optional winner id. Fields 1 to 3 are required
 * and are written on every serialization. Fields 4 to 10 are optional and are left off the wire
 * when they equal their declared default. Incoming fields with unknown tags are kept in the
 * extension store, so reading, changing and re-sending the message preserves them.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"match_data")]
  public partial class match_data : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new instance holds 0, which names no member of state_enum, so one of the four defined
    /// states has to be assigned before the message is sent.
    /// </summary>
    private soccer.match_data.state_enum _state;
    /// <summary>
    /// IsRequired makes the value go out even when it is 0. Peers match fields by tag number, not
    /// by property name, so renumbering a tag breaks existing readers while renaming the property
    /// does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soccer.match_data.state_enum state
    {
      get { return _state; }
      set { _state = value; }
    }
    private int _row;
    /// <summary>
    /// TwosComplement writes a plain varint: values 0 to 127 take one byte, but a negative int such
    /// as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"row", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int row
    {
      get { return _row; }
      set { _row = value; }
    }
    private int _column;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"column", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int column
    {
      get { return _column; }
      set { _column = value; }
    }
    /// <summary>
    /// String fields 4, 5, 7, 8 and 10 start at their declared default, so a value left at that
    /// default is skipped on write and an absent field reads back as that same default; unset and
    /// default look alike to the receiver.
    /// </summary>
    private string _player1_id = @"";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player1_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string player1_id
    {
      get { return _player1_id; }
      set { _player1_id = value; }
    }
    private string _player1_display_name = @"";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player1_display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string player1_display_name
    {
      get { return _player1_display_name; }
      set { _player1_display_name = value; }
    }
    /// <summary>
    /// A level of 0 equals the declared default, so it is not written and reads back as 0; a
    /// receiver sees the same thing for level 0 and for no level. player2_level works the same way.
    /// </summary>
    private int _player1_level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player1_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int player1_level
    {
      get { return _player1_level; }
      set { _player1_level = value; }
    }
    private string _player2_id = @"";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player2_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string player2_id
    {
      get { return _player2_id; }
      set { _player2_id = value; }
    }
    private string _player2_display_name = @"";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"player2_display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string player2_display_name
    {
      get { return _player2_display_name; }
      set { _player2_display_name = value; }
    }
    private int _player2_level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"player2_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int player2_level
    {
      get { return _player2_level; }
      set { _player2_level = value; }
    }
    private string _winner_id = @"";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"winner_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string winner_id
    {
      get { return _winner_id; }
      set { _winner_id = value; }
    }
    /// <summary>
    /// Members are numbered 1 to 4 with no zero member. Only the numbers travel on the wire, so an
    /// existing member must keep its number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"state_enum")]
    public enum state_enum
    {
      [global::ProtoBuf.ProtoEnum(Name=@"BEFORE_FIRST_HALF", Value=1)]
      BEFORE_FIRST_HALF = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"ON_FIRST_HALF", Value=2)]
      ON_FIRST_HALF = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"BEFORE_SECOND_HALF", Value=3)]
      BEFORE_SECOND_HALF = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"ON_SECOND_HALF", Value=4)]
      ON_SECOND_HALF = 4
    }
    /// <summary>
    /// Holds fields read from the stream whose tags this class does not map. GetExtensionObject
    /// creates it lazily only when createIfMissing is true, so a message with no unknown fields
    /// allocates nothing here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
