/*
 * Round-trips req, the top-level request, through a GameDTO model. One test checks every value of
 * a queue request with sub-messages and that a second write gives the same bytes. The other checks
 * the exact bytes of a request that carries only its type.
 */
using System.IO;
using soccer;
using Xunit;

public class RequestTests
{
    // J1: a request with its payloads goes through the model and comes back with each value.
    [Fact]
    public void EnterGameQueueRequestComesBackWithEachValue()
    {
        var model = new GameDTO();
        var customization = new player_customization();
        customization.equipped_items.Add(new customization_info());
        customization.equipped_items.Add(new customization_info());
        var request = new req
        {
            type = req.type_enum.ENTER_GAME_QUEUE,
            enter_game_queue_request_data = new enter_game_queue_request
            {
                tier_id = 4,
                game_type = enter_game_queue_request.game_type_enum.CUP_A,
                opponent_id = "opponent-7",
                player_customization = customization,
            },
            chat_message_data = new chat_message(),
        };
        var stream = new MemoryStream();
        model.Serialize(stream, request);
        // Serialize leaves the stream at its end, so it is rewound for Deserialize. stream.ToArray
        // below still returns every byte.
        stream.Position = 0;

        var back = (req)model.Deserialize(stream, null, typeof(req));

        Assert.Equal(req.type_enum.ENTER_GAME_QUEUE, back.type);
        var data = back.enter_game_queue_request_data;
        Assert.Equal(4, data.tier_id);
        Assert.Equal(enter_game_queue_request.game_type_enum.CUP_A, data.game_type);
        Assert.Equal("opponent-7", data.opponent_id);
        Assert.Equal(2, data.player_customization.equipped_items.Count);
        Assert.NotNull(back.chat_message_data);
        var again = new MemoryStream();
        model.Serialize(again, back);
        Assert.Equal(stream.ToArray(), again.ToArray());
    }

    [Fact]
    public void TypeOnlyRequestIsTwoBytes()
    {
        var stream = new MemoryStream();
        new GameDTO().Serialize(stream, new req { type = req.type_enum.SHOT_TAKEN });
        // There are two bytes: the key of field 1 and then the enum's wire number. Nothing else is
        // written because every other member keeps its starting value.
        Assert.Equal(new byte[] { 0x08, 0x0A }, stream.ToArray());
    }
}
