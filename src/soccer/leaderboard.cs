/*
 * Bundles a set of leaderboards into one protobuf-net message. Tags 1–8 hold paired top and user
 * lists of leaderboard_entry for the friends, country, world and league scopes. Tags 9–12 hold
 * award lists of leaderboard_award for the same four scopes, followed by the country and league
 * the lists refer to. Every list is created with the instance and exposed only through a getter,
 * so callers fill it with Add and the library appends decoded items to it. Each element is its own
 * length-delimited submessage, repeated under the list's tag, and an empty list adds no bytes.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"leaderboard")]
  public partial class leaderboard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 with wire type 2 gives the key byte (1 &lt;&lt; 3) | 2 = 0x0A, which comes before each
    /// entry's length and bytes; three entries mean three such keys.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_entry> _top_friends_leaderboard = new global::System.Collections.Generic.List<soccer.leaderboard_entry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"top_friends_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_entry> top_friends_leaderboard
    {
      get { return _top_friends_leaderboard; }
    }
    /// <summary>
    /// Same shape as the list above, under tag 2. Repeated elements keep their list order on the
    /// wire and on read, so the order the writer used survives.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_entry> _user_friends_leaderboard = new global::System.Collections.Generic.List<soccer.leaderboard_entry>();
    [global::ProtoBuf.ProtoMember(2, Name=@"user_friends_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_entry> user_friends_leaderboard
    {
      get { return _user_friends_leaderboard; }
    }
    /// <summary>
    /// Country scope pair at tags 3 and 4; which country they cover is carried separately, in the
    /// country field at tag 13.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_entry> _top_country_leaderboard = new global::System.Collections.Generic.List<soccer.leaderboard_entry>();
    [global::ProtoBuf.ProtoMember(3, Name=@"top_country_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_entry> top_country_leaderboard
    {
      get { return _top_country_leaderboard; }
    }
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_entry> _user_country_leaderboard = new global::System.Collections.Generic.List<soccer.leaderboard_entry>();
    [global::ProtoBuf.ProtoMember(4, Name=@"user_country_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_entry> user_country_leaderboard
    {
      get { return _user_country_leaderboard; }
    }
    /// <summary>
    /// World scope pair at tags 5 and 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_entry> _top_world_leaderboard = new global::System.Collections.Generic.List<soccer.leaderboard_entry>();
    [global::ProtoBuf.ProtoMember(5, Name=@"top_world_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_entry> top_world_leaderboard
    {
      get { return _top_world_leaderboard; }
    }
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_entry> _user_world_leaderboard = new global::System.Collections.Generic.List<soccer.leaderboard_entry>();
    [global::ProtoBuf.ProtoMember(6, Name=@"user_world_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_entry> user_world_leaderboard
    {
      get { return _user_world_leaderboard; }
    }
    /// <summary>
    /// League scope pair at tags 7 and 8; the league they belong to is the required field at tag
    /// 14.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_entry> _top_league_leaderboard = new global::System.Collections.Generic.List<soccer.leaderboard_entry>();
    [global::ProtoBuf.ProtoMember(7, Name=@"top_league_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_entry> top_league_leaderboard
    {
      get { return _top_league_leaderboard; }
    }
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_entry> _user_league_leaderboard = new global::System.Collections.Generic.List<soccer.leaderboard_entry>();
    [global::ProtoBuf.ProtoMember(8, Name=@"user_league_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_entry> user_league_leaderboard
    {
      get { return _user_league_leaderboard; }
    }
    /// <summary>
    /// The award lists at tags 9–12 follow the same scope order as the entry pairs: friends,
    /// country, world, league.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_award> _friends_award = new global::System.Collections.Generic.List<soccer.leaderboard_award>();
    [global::ProtoBuf.ProtoMember(9, Name=@"friends_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_award> friends_award
    {
      get { return _friends_award; }
    }
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_award> _country_award = new global::System.Collections.Generic.List<soccer.leaderboard_award>();
    [global::ProtoBuf.ProtoMember(10, Name=@"country_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_award> country_award
    {
      get { return _country_award; }
    }
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_award> _world_award = new global::System.Collections.Generic.List<soccer.leaderboard_award>();
    [global::ProtoBuf.ProtoMember(11, Name=@"world_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_award> world_award
    {
      get { return _world_award; }
    }
    private readonly global::System.Collections.Generic.List<soccer.leaderboard_award> _league_award = new global::System.Collections.Generic.List<soccer.leaderboard_award>();
    [global::ProtoBuf.ProtoMember(12, Name=@"league_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soccer.leaderboard_award> league_award
    {
      get { return _league_award; }
    }
    /// <summary>
    /// Starts null, with DefaultValue null, so it is written only once assigned; if tag 13 is
    /// absent, it stays null after reading.
    /// </summary>
    private string _country;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
    /// <summary>
    /// Required, so it is always written: league 5 becomes the key 0x70, from (14 &lt;&lt; 3) | 0,
    /// followed by the byte 0x05.
    /// </summary>
    private uint _league;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint league
    {
      get { return _league; }
      set { _league = value; }
    }
    /// <summary>
    /// Keeps unknown tags read from the wire so they are written back out with this message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
