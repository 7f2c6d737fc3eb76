/*
 * Represents one player row of a leaderboard as a protobuf-net message; leaderboard and
 * leaderboard_result hold lists of it. Level, rank, winnings and league are required and always
 * written. The user id, display name, country code and the tag 6 id are optional strings, skipped
 * when they equal their defaults.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"leaderboard_entry")]
  public partial class leaderboard_entry : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both user_id and display_name start null with a null DefaultValue, so they are omitted until
    /// set and read back as null when absent.
    /// </summary>
    private string _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private string _display_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string display_name
    {
      get { return _display_name; }
      set { _display_name = value; }
    }
    /// <summary>
    /// Signed varint: levels from 0 to 127 take one byte, but a negative level takes ten.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _rank;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Unsigned 64-bit total; unlike level, it cannot be negative, and at most ten bytes are
    /// written.
    /// </summary>
    private ulong _winnings;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong winnings
    {
      get { return _winnings; }
      set { _winnings = value; }
    }
    /// <summary>
    /// Unlike the neighbouring strings, this one starts at its DefaultValue rather than null, so it
    /// is not null after construction unless null is assigned.
    /// </summary>
    private string _facebook_id = @"";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"facebook_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string facebook_id
    {
      get { return _facebook_id; }
      set { _facebook_id = value; }
    }
    private string _country_code;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string country_code
    {
      get { return _country_code; }
      set { _country_code = value; }
    }
    /// <summary>
    /// Required here, while the league of leaderboard_result, at its tag 6, is optional.
    /// </summary>
    private uint _league;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint league
    {
      get { return _league; }
      set { _league = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
