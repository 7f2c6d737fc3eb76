/*
 * Defines a protobuf-net message that pairs a repeated list of leaderboard_entry items under tag 1
 * with an optional country_code string under tag 2. seasonal_leaderboard_response carries a list
 * of these under its tag 3.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"seasonal_leaderboard_country_result")]
  public partial class seasonal_leaderboard_country_result : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list has no setter, so the reader fills it by calling Add and it is never null; an empty
    /// list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_entry> _top_contributors = new global::System.Collections.Generic.List<soccer.leaderboard_entry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"top_contributors", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_entry> top_contributors
    {
      get { return _top_contributors; }
    }
    /// <summary>
    /// Null by default, so a null value is omitted on write and the field stays null when tag 2 is
    /// absent.
    /// </summary>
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
