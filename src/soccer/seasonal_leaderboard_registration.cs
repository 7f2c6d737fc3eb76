/*
 * Defines a protobuf-net message holding two optional strings, an id under tag 1 and country_code
 * under tag 2. session_state embeds one at its tag 86 and seasonal_leaderboard_response at its tag
 * 5.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"seasonal_leaderboard_registration")]
  public partial class seasonal_leaderboard_registration : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both strings default to null, so null is skipped on write and an absent tag leaves null,
    /// while an empty string differs from that default and is still written.
    /// </summary>
    private string _seasonal_leaderboard_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonal_leaderboard_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string seasonal_leaderboard_id
    {
      get { return _seasonal_leaderboard_id; }
      set { _seasonal_leaderboard_id = value; }
    }
    private string _country_code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string country_code
    {
      get { return _country_code; }
      set { _country_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
