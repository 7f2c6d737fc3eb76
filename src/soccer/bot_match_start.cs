/*
 * Describes a bot match start with six optional fields: four strings and two ints. Values equal to
 * their defaults are left out of the stream, so empty messages are legal.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"bot_match_start")]
  public partial class bot_match_start : global::ProtoBuf.IExtensible
  {
    private string _type;
    /// <summary>
    /// Default null, so a null type is not written and reads back as null when missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _motivation;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"motivation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string motivation
    {
      get { return _motivation; }
      set { _motivation = value; }
    }
    private int _career_stage;
    /// <summary>
    /// Optional int with default 0; zero is not sent and an absent field reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"career_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int career_stage
    {
      get { return _career_stage; }
      set { _career_stage = value; }
    }
    private string _match_id;
    /// <summary>
    /// Unlike weather_condition, the default is null, so a missing match_id reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string match_id
    {
      get { return _match_id; }
      set { _match_id = value; }
    }
    /// <summary>
    /// Initialised to the empty string to match its DefaultValue: an empty value is not written and
    /// a missing field reads back as an empty string, not null.
    /// </summary>
    private string _weather_condition = @"";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weather_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string weather_condition
    {
      get { return _weather_condition; }
      set { _weather_condition = value; }
    }
    private int _position_pattern;
    /// <summary>
    /// Optional with default 0, so 0 and absent both read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"position_pattern", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position_pattern
    {
      get { return _position_pattern; }
      set { _position_pattern = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
