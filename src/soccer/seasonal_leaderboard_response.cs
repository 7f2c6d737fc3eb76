/*
 * Defines a protobuf-net message that groups a list of leaderboard_country_entry items, one
 * leaderboard_entry, a list of seasonal_leaderboard_country_result, an unsigned counter and a
 * seasonal_leaderboard_registration. The reader appends into the two getter-only lists. It sets
 * the other three properties only when their tags arrive, so otherwise the nested messages stay
 * null and the counter stays 0.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"seasonal_leaderboard_response")]
  public partial class seasonal_leaderboard_response : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated tag 1: entries are written in list order, each as its own length-delimited field,
    /// and the reader rebuilds them in the same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_country_entry> _country_leaderboard = new global::System.Collections.Generic.List<soccer.leaderboard_country_entry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"country_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_country_entry> country_leaderboard
    {
      get { return _country_leaderboard; }
    }
    /// <summary>
    /// This optional nested message is null when tag 2 is missing, so callers must check for null
    /// before reading its members.
    /// </summary>
    private soccer.leaderboard_entry _user_leaderboard;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.leaderboard_entry))]
    public soccer.leaderboard_entry user_leaderboard
    {
      get { return _user_leaderboard; }
      set { _user_leaderboard = value; }
    }
    /// <summary>
    /// Each seasonal_leaderboard_country_result here carries its own top_contributors list, so this
    /// message nests lists two levels deep.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.seasonal_leaderboard_country_result> _top_countries_contributors = new global::System.Collections.Generic.List<soccer.seasonal_leaderboard_country_result>();
    [global::ProtoBuf.ProtoMember(3, Name=@"top_countries_contributors", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.seasonal_leaderboard_country_result> top_countries_contributors
    {
      get { return _top_countries_contributors; }
    }
    /// <summary>
    /// Optional uint with a default of 0: zero is omitted on write, and a missing tag 4 reads back
    /// as 0, so zero and absent look the same.
    /// </summary>
    private uint _secs_to_next_update;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"secs_to_next_update", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint secs_to_next_update
    {
      get { return _secs_to_next_update; }
      set { _secs_to_next_update = value; }
    }
    /// <summary>
    /// This is the same message type that session_state embeds at tag 86; here it sits under tag 5.
    /// </summary>
    private soccer.seasonal_leaderboard_registration _seasonal_leaderboard_registration_data;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"seasonal_leaderboard_registration_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.seasonal_leaderboard_registration))]
    public soccer.seasonal_leaderboard_registration seasonal_leaderboard_registration_data
    {
      get { return _seasonal_leaderboard_registration_data; }
      set { _seasonal_leaderboard_registration_data = value; }
    }
    /// <summary>
    /// Extension storage stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
