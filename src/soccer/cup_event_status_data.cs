/*
 * Holds the state of a cup event: chapter and stage ids, several second countdowns, lives, flags,
 * two repeated int lists and optional fee, prize, attempt and level values. Fields 1 to 12 are
 * required and written on every serialize; 14 to 19 are optional and left out at 0.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"cup_event_status_data")]
  public partial class cup_event_status_data : global::ProtoBuf.IExtensible
  {
    private int _current_chapter_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"current_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_chapter_id
    {
      get { return _current_chapter_id; }
      set { _current_chapter_id = value; }
    }
    private int _current_stage_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_stage_id
    {
      get { return _current_stage_id; }
      set { _current_stage_id = value; }
    }
    private long _secs_to_coming_soon;
    /// <summary>
    /// A signed long sent as a varint, so 3600 seconds takes two bytes (0x90 0x1C) while any
    /// negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"secs_to_coming_soon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long secs_to_coming_soon
    {
      get { return _secs_to_coming_soon; }
      set { _secs_to_coming_soon = value; }
    }
    private long _secs_to_start;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"secs_to_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long secs_to_start
    {
      get { return _secs_to_start; }
      set { _secs_to_start = value; }
    }
    private long _secs_to_end;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"secs_to_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long secs_to_end
    {
      get { return _secs_to_end; }
      set { _secs_to_end = value; }
    }
    private long _secs_to_end_session;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"secs_to_end_session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long secs_to_end_session
    {
      get { return _secs_to_end_session; }
      set { _secs_to_end_session = value; }
    }
    private long _secs_to_last_continue;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"secs_to_last_continue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long secs_to_last_continue
    {
      get { return _secs_to_last_continue; }
      set { _secs_to_last_continue = value; }
    }
    private bool _free_ticket_available;
    /// <summary>
    /// Required bool, so it is written as 0 or 1 even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"free_ticket_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool free_ticket_available
    {
      get { return _free_ticket_available; }
      set { _free_ticket_available = value; }
    }
    private uint _lives;
    /// <summary>
    /// An unsigned varint, so it cannot go below zero; 0 is still written because the field is
    /// required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"lives", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint lives
    {
      get { return _lives; }
      set { _lives = value; }
    }
    private bool _is_playing;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"is_playing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_playing
    {
      get { return _is_playing; }
      set { _is_playing = value; }
    }
    private int _max_stage_id;
    /// <summary>
    /// Required int; zero is still written, since required fields are never skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"max_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_stage_id
    {
      get { return _max_stage_id; }
      set { _max_stage_id = value; }
    }
    private int _previous_stage_id;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"previous_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int previous_stage_id
    {
      get { return _previous_stage_id; }
      set { _previous_stage_id = value; }
    }
    /// <summary>
    /// Read-only and filled by Add. No IsPacked is set, so each tier id is written with its own
    /// key: three ids cost three keys and three values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _allowed_tier_ids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"allowed_tier_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> allowed_tier_ids
    {
      get { return _allowed_tier_ids; }
    }
    private int _custom_fee;
    /// <summary>
    /// Optional with default 0, so 0 is not written and a missing field reads back as 0, the same
    /// as an explicit zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"custom_fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int custom_fee
    {
      get { return _custom_fee; }
      set { _custom_fee = value; }
    }
    private int _custom_prize;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"custom_prize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int custom_prize
    {
      get { return _custom_prize; }
      set { _custom_prize = value; }
    }
    private int _attempt_count;
    /// <summary>
    /// Tags from 16 up need a two-byte key: field 16 as a varint gives key 128, written 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"attempt_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attempt_count
    {
      get { return _attempt_count; }
      set { _attempt_count = value; }
    }
    private int _start_level;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int start_level
    {
      get { return _start_level; }
      set { _start_level = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _winnings_count = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated ints with no packing, each written under tag 18 with a two-byte key; an empty list
    /// writes nothing and reading appends to what the list holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"winnings_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> winnings_count
    {
      get { return _winnings_count; }
    }
    private long _secs_to_ui_end;
    /// <summary>
    /// Optional long with default 0, so a zero countdown is not sent and an absent field reads back
    /// as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"secs_to_ui_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long secs_to_ui_end
    {
      get { return _secs_to_ui_end; }
      set { _secs_to_ui_end = value; }
    }
    /// <summary>
    /// Keeps fields read from a stream that this class does not declare, such as tag numbers beyond
    /// 19, so they are written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
