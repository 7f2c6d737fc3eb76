/*
 * Ranks one country as a protobuf-net message holding a required rank, an optional country code
 * and required winnings.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"leaderboard_country_entry")]
  public partial class leaderboard_country_entry : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unsigned and required, so a rank of 0 is still written.
    /// </summary>
    private uint _rank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private string _country_code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string country_code
    {
      get { return _country_code; }
      set { _country_code = value; }
    }
    /// <summary>
    /// A ulong varint takes up to ten bytes: ulong.MaxValue uses all ten, while any value of 127 or
    /// less fits in one.
    /// </summary>
    private ulong _winnings;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong winnings
    {
      get { return _winnings; }
      set { _winnings = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
