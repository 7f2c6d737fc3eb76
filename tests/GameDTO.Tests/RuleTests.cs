/*
 * Pins down, from hand-built bytes and messages, the rules the job tests rest on: unmapped enum
 * values throw, request types travel as their wire numbers, required zeros are written and
 * optional defaults are dropped, packed and unpacked ints read alike and append, repeated fields
 * merge, unknown fields survive, and subclasses are refused.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using soccer;
using Xunit;

// The rules that the jobs rest on, each test failing when its rule breaks.
public class RuleTests
{
    class DerivedPing : ping { }

    static byte[] Concat(params object[] messages) => messages.SelectMany(Messages.Bytes).ToArray();

    [Fact]
    public void UnmappedEnumValuesAreRefused()
    {
        // Writing an empty turn_start throws, and so does reading field 2 with value 0 into one,
        // so 0 is not a value the model maps there.
        Assert.Throws<ProtoException>(() => Messages.Bytes(new turn_start()));
        // The number 9 has no mapping in req.type_enum, whether it sits in a message, stands
        // alone, or arrives as field 1 set to 9.
        Assert.Throws<ProtoException>(() => Messages.Bytes(new req { type = (req.type_enum)9 }));
        Assert.Throws<ProtoException>(() => Messages.Bytes((req.type_enum)9));
        Assert.Throws<ProtoException>(() => Messages.Read(new byte[] { 0x08, 0x09 }, typeof(req)));
        Assert.Throws<ProtoException>(() => Messages.Read(new byte[] { 0x10, 0x00 }, typeof(turn_start)));
        Assert.Throws<ProtoException>(() => Messages.Read(new byte[] { 0x08, 0x09 }, typeof(req.type_enum)));
    }

    [Fact]
    public void RequestTypesTravelAsTheirWireNumbers()
    {
        // 136 needs more than seven bits, so the varint takes two bytes: 136 gives 0x88 (the low
        // bits 8 with the continuation bit set) and then 0x01.
        Assert.Equal(new byte[] { 0x08, 0x88, 0x01 }, Messages.Bytes(new req { type = (req.type_enum)136 }));
        Assert.Equal(new byte[] { 0x08, 0xA0, 0x01 }, Messages.Bytes(new req { type = (req.type_enum)160 }));
        Assert.Equal((req.type_enum)149, ((req)Messages.Read(new byte[] { 0x08, 0x95, 0x01 }, typeof(req))).type);
        // Checking both directions means a swap of these two mapped numbers in the enum fails
        // here.
        Assert.Equal(new byte[] { 0x08, 45 }, Messages.Bytes(new req { type = req.type_enum.UPGRADE_GUEST_REQUEST }));
        Assert.Equal(new byte[] { 0x08, 44 }, Messages.Bytes(new req { type = req.type_enum.UPGRADE_GUEST_RESPONSE }));
        Assert.Equal(req.type_enum.UPGRADE_GUEST_RESPONSE, ((req)Messages.Read(new byte[] { 0x08, 44 }, typeof(req))).type);
    }

    [Fact]
    public void RequiredMembersAreWrittenAtZeroAndOptionalOnesAtTheirStartAreLeftOut()
    {
        // time_extra is required, so 0 is still written, as field 1 with value 0.
        Assert.Equal(new byte[] { 0x08, 0x00 }, Messages.Bytes(new extra_time { time_extra = 0 }));
        // type 1 and tax_deductions 0 (field 6) are required; league_rank 0 (field 8) is left out.
        var ended = new game_ended { type = game_ended.type_enum.RESIGNED, league_rank = 0 };
        Assert.Equal(new byte[] { 0x08, 0x01, 0x30, 0x00 }, Messages.Bytes(ended));
        Assert.Equal(new byte[] { 0x08, 0x00 }, Messages.Bytes(new bag_request()));
    }

    [Fact]
    public void PackedNumberListsReadAsTheUnpackedForm()
    {
        // Field 21 is sent with wire type 0 once per item here. The packed form uses wire type 2
        // with a length of 3, covering 5 and the two-byte varint for 150.
        var unpacked = (user_data)Messages.Read(new byte[] { 0xA8, 0x01, 0x05, 0xA8, 0x01, 0x96, 0x01 }, typeof(user_data));
        var packed = (user_data)Messages.Read(new byte[] { 0xAA, 0x01, 0x03, 0x05, 0x96, 0x01 }, typeof(user_data));
        Assert.Equal(new[] { 5, 150 }, unpacked.achievements_data);
        Assert.Equal(unpacked.achievements_data, packed.achievements_data);
        var wallUnpacked = (wall_configuration)Messages.Read(new byte[] { 0x10, 0x05, 0x10, 0x96, 0x01 }, typeof(wall_configuration));
        var wallPacked = (wall_configuration)Messages.Read(new byte[] { 0x12, 0x03, 0x05, 0x96, 0x01 }, typeof(wall_configuration));
        Assert.Equal(new[] { 5, 150 }, wallUnpacked.configuration);
        Assert.Equal(wallUnpacked.configuration, wallPacked.configuration);
        // Read into a message that already holds values: both encodings add to its own lists.
        var cup = new cup_event_status_data();
        cup.allowed_tier_ids.Add(1);
        // 0x6A is field 13, packed, holding one item, 5. 0x90 0x01 is field 18, unpacked, holding
        // 7. Both append, so the existing 1 stays first.
        new GameDTO().Deserialize(new MemoryStream(new byte[] { 0x6A, 0x01, 0x05, 0x90, 0x01, 0x07 }), cup, typeof(cup_event_status_data));
        Assert.Equal(new[] { 1, 5 }, cup.allowed_tier_ids);
        Assert.Equal(new[] { 7 }, cup.winnings_count);
    }

    [Fact]
    public void RepeatedSubMessagesMergeAndRepeatedListsAppend()
    {
        var first = new req { type = req.type_enum.PING };
        first.enter_game_queue_request_data = new enter_game_queue_request
            { opponent_id = "a", player_customization = new player_customization() };
        first.enter_game_queue_request_data.player_customization.equipped_items.Add(new customization_info());
        first.get_friend_response_data.Add(new friend_info());
        var second = new req { type = req.type_enum.PING };
        second.enter_game_queue_request_data = new enter_game_queue_request
            { tournament_size = 5, player_customization = new player_customization() };
        second.enter_game_queue_request_data.player_customization.equipped_items.Add(new customization_info());
        second.get_friend_response_data.Add(new friend_info());

        // Two messages written back to back read as one. The single sub-message merges, keeping
        // opponent_id from the first and tournament_size from the second, and both lists gain the
        // items from each message.
        var merged = (req)Messages.Read(Concat(first, second), typeof(req));

        var data = merged.enter_game_queue_request_data;
        Assert.Equal("a", data.opponent_id);
        Assert.Equal(5, data.tournament_size);
        Assert.Equal(2, data.player_customization.equipped_items.Count);
        Assert.Equal(2, merged.get_friend_response_data.Count);
    }

    [Fact]
    public void UnknownFieldsComeBackUnchanged()
    {
        var disconnectField5 = new byte[] { 0x2A, 0x03, 0x61, 0x62, 0x63 };
        // Field 5 with wire type 2 is not mapped on these types. It is kept and written again, so
        // the bytes match exactly.
        Assert.Equal(disconnectField5, Messages.Bytes(Messages.Read(disconnectField5, typeof(disconnect))));
        var extraTimeField5 = new byte[] { 0x08, 0x07, 0x2A, 0x01, 0x41 };
        Assert.Equal(extraTimeField5, Messages.Bytes(Messages.Read(extraTimeField5, typeof(extra_time))));
    }

    [Fact]
    public void DerivedMessageClassesAreRefused()
    {
        var request = new req { type = req.type_enum.PING, ping_data = new DerivedPing() };
        // A DerivedPing throws both as a sub-message and at the top level, instead of being
        // written as a ping.
        Assert.Throws<InvalidOperationException>(() => Messages.Bytes(request));
        Assert.Throws<InvalidOperationException>(() => Messages.Bytes(new DerivedPing()));
    }
}
