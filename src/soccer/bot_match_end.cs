/*
 * Reports the outcome of a bot match as ten required fields and one optional match_id. Every
 * required field is written on every serialize, even at zero, and tags run 1 to 6 then 8 to 12.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"bot_match_end")]
  public partial class bot_match_end : global::ProtoBuf.IExtensible
  {
    private int _player_wins;
    /// <summary>
    /// Required, so even a zero is written: field 1 at 0 costs two bytes, key 0x08 and value 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_wins
    {
      get { return _player_wins; }
      set { _player_wins = value; }
    }
    private int _player_points;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_points
    {
      get { return _player_points; }
      set { _player_points = value; }
    }
    private int _opponent_points;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"opponent_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opponent_points
    {
      get { return _opponent_points; }
      set { _opponent_points = value; }
    }
    private int _pot;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pot
    {
      get { return _pot; }
      set { _pot = value; }
    }
    private bool _quit_requested;
    /// <summary>
    /// A bool written as a one-byte varint, 0 or 1, and always present since it is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"quit_requested", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool quit_requested
    {
      get { return _quit_requested; }
      set { _quit_requested = value; }
    }
    private int _player_shots;
    /// <summary>
    /// Tag 7 is not declared after this field; if a stream carries it, it goes to the extension
    /// object instead of being dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"player_shots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_shots
    {
      get { return _player_shots; }
      set { _player_shots = value; }
    }
    private int _player_points_for_best;
    /// <summary>
    /// Tags here stay below 16, so every field key fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"player_points_for_best", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int player_points_for_best
    {
      get { return _player_points_for_best; }
      set { _player_points_for_best = value; }
    }
    private int _opponent_points_for_best;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"opponent_points_for_best", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opponent_points_for_best
    {
      get { return _opponent_points_for_best; }
      set { _opponent_points_for_best = value; }
    }
    private int _career_stage;
    /// <summary>
    /// An int field, not the career_stage class; only the number is sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"career_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int career_stage
    {
      get { return _career_stage; }
      set { _career_stage = value; }
    }
    private int _tier_id;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"tier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tier_id
    {
      get { return _tier_id; }
      set { _tier_id = value; }
    }
    private string _match_id;
    /// <summary>
    /// The only optional field: a null match_id is not written and reads back as null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string match_id
    {
      get { return _match_id; }
      set { _match_id = value; }
    }
    /// <summary>
    /// Holds any fields read from a stream that this class does not declare, such as tag 7, so they
    /// survive being written back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
