/*
 * Builds one ENTER_GAME_QUEUE request and serializes it with the GameDTO model into memory. It
 * prints the bytes as spaced hex pairs, then reads them back and prints each field to show the
 * values survive the round trip.
 */
using System;
using System.IO;
using soccer;

// One request through the model and back: serialize, print the bytes, deserialize, print the values.
var model = new GameDTO();
var request = new req
{
    type = req.type_enum.ENTER_GAME_QUEUE,
    enter_game_queue_request_data = new enter_game_queue_request
    {
        tier_id = 3,
        game_type = enter_game_queue_request.game_type_enum.TOURNAMENT,
        opponent_id = "friend-42",
    },
};

var stream = new MemoryStream();
model.Serialize(stream, request);
Console.WriteLine("bytes: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));

// Serializing leaves the position at the end of the written bytes, so the stream must be rewound
// before reading.
stream.Position = 0;
var back = (req)model.Deserialize(stream, null, typeof(req));
var data = back.enter_game_queue_request_data;
Console.WriteLine("type: " + back.type);
Console.WriteLine("tier_id: " + data.tier_id);
Console.WriteLine("game_type: " + data.game_type);
Console.WriteLine("opponent_id: " + data.opponent_id);
