/*
 * Holds a protobuf-net message with fourteen numbered fields. Most describe the opponent; the rest
 * are a seed, a match length, a user id, a trick list, a match id and a position pattern.
 * protobuf-net reads and writes the properties by tag number, not by name or declaration order, so
 * a tag must stay fixed once data exists in that form. An optional field whose value equals its
 * DefaultValue attribute is skipped on write and keeps its field initializer when absent on read.
 * Required fields are always written, and unknown tags go to the extension store.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"game_starting")]
  public partial class game_starting : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer matches the DefaultValue attribute. A property that is never set is
    /// therefore not written, and a reader that finds no tag 1 ends with that same value instead of
    /// null.
    /// </summary>
    private string _opponent_id = @"";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponent_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string opponent_id
    {
      get { return _opponent_id; }
      set { _opponent_id = value; }
    }
    private string _opponent_display_name = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opponent_display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string opponent_display_name
    {
      get { return _opponent_display_name; }
      set { _opponent_display_name = value; }
    }
    private int _opponent_level;
    /// <summary>
    /// TwosComplement writes a plain varint: a level of 300 becomes the two bytes 0xAC 0x02, while
    /// any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opponent_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opponent_level
    {
      get { return _opponent_level; }
      set { _opponent_level = value; }
    }
    /// <summary>
    /// This nested message field has no initializer, so null is its default. It is written only
    /// once assigned, as a length-prefixed submessage under tag 4.
    /// </summary>
    private soccer.game_metadata _game_metadata;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_metadata", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.game_metadata))]
    public soccer.game_metadata game_metadata
    {
      get { return _game_metadata; }
      set { _game_metadata = value; }
    }
    private int _random_seed;
    /// <summary>
    /// Required, so it is written even when it is 0; the default-skipping rule of the optional
    /// fields does not apply here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"random_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int random_seed
    {
      get { return _random_seed; }
      set { _random_seed = value; }
    }
    private int _match_duration;
    /// <summary>
    /// Also required and always written; the code attaches no unit or range to this value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"match_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int match_duration
    {
      get { return _match_duration; }
      set { _match_duration = value; }
    }
    /// <summary>
    /// Tags 7 and 8 share the player_customization type, and each stays null, and unwritten, until
    /// assigned.
    /// </summary>
    private soccer.player_customization _opponent_customization;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"opponent_customization", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.player_customization))]
    public soccer.player_customization opponent_customization
    {
      get { return _opponent_customization; }
      set { _opponent_customization = value; }
    }
    private soccer.player_customization _opponent_back_writing;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"opponent_back_writing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.player_customization))]
    public soccer.player_customization opponent_back_writing
    {
      get { return _opponent_back_writing; }
      set { _opponent_back_writing = value; }
    }
    private uint _opponent_league;
    /// <summary>
    /// This field is unsigned, so TwosComplement writes at most five bytes here and never the
    /// ten-byte form that negative ints get.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"opponent_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint opponent_league
    {
      get { return _opponent_league; }
      set { _opponent_league = value; }
    }
    private string _opponent_client_version = @"";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"opponent_client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string opponent_client_version
    {
      get { return _opponent_client_version; }
      set { _opponent_client_version = value; }
    }
    private int _user_id;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// This list is readonly and getter-only, so protobuf-net adds decoded items to the existing
    /// list, and merging into an instance that already has items appends rather than replaces. Each
    /// element gets its own tag 12 key because the member is not marked packed, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _tricks_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"tricks_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tricks_list
    {
      get { return _tricks_list; }
    }
    /// <summary>
    /// Unlike the other strings here, this one starts as null, which matches its DefaultValue, so
    /// it is omitted until set.
    /// </summary>
    private string _match_id;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string match_id
    {
      get { return _match_id; }
      set { _match_id = value; }
    }
    private int _position_pattern;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"position_pattern", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position_pattern
    {
      get { return _position_pattern; }
      set { _position_pattern = value; }
    }
    /// <summary>
    /// Holds fields with unknown tags. The explicit interface method passes this field by ref, so
    /// the library can create the store on first need when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
