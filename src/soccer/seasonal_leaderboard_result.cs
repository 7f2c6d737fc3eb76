/*
 * Defines a protobuf-net message of three optional nested messages under tags 1 to 3:
 * leaderboard_country_entry, leaderboard_entry and leaderboard_award. session_state embeds one at
 * tag 85. Each property stays null unless its tag was read.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"seasonal_leaderboard_result")]
  public partial class seasonal_leaderboard_result : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds a single leaderboard_country_entry, where seasonal_leaderboard_response keeps a list
    /// of them under the same tag number.
    /// </summary>
    private soccer.leaderboard_country_entry _country_leaderboard;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"country_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.leaderboard_country_entry))]
    public soccer.leaderboard_country_entry country_leaderboard
    {
      get { return _country_leaderboard; }
      set { _country_leaderboard = value; }
    }
    private soccer.leaderboard_entry _user_leaderboard;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.leaderboard_entry))]
    public soccer.leaderboard_entry user_leaderboard
    {
      get { return _user_leaderboard; }
      set { _user_leaderboard = value; }
    }
    /// <summary>
    /// award is null unless tag 3 arrives, and a null award is not written.
    /// </summary>
    private soccer.leaderboard_award _award;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.leaderboard_award))]
    public soccer.leaderboard_award award
    {
      get { return _award; }
      set { _award = value; }
    }
    /// <summary>
    /// As in the other messages, this stays null until protobuf-net requests it with
    /// createIfMissing true, which happens when unmapped fields are read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
