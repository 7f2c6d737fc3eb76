/*
 * Serializes and deserializes three message types with protobuf-net's ProtoWriter and ProtoReader:
 * the queue-entry request (enter_game_queue_request), the match-start message (game_starting) and
 * the match result (game_ended). It also covers a long run of messages whose content passes
 * through only as extension data. Each Write checks the exact runtime type, emits fields in
 * ascending field-number order, leaves some fields out at their default, and nests sub-messages as
 * length-prefixed items through the Write overload for their type. Extension data is appended
 * last. Each Read loops over field headers until none is left, creates the message lazily on its
 * first field, and registers it with NoteObject. Unknown field numbers go to the message's
 * extension data, held sub-messages are handed to the nested Read, and repeated entries are
 * appended to lists rather than replacing them.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using soccer;

public sealed partial class GameDTO : TypeModel
{
	/// <summary>
	/// Field 1 (tier_id), fields 5 and 6 (is_rematch, use_cash_conversion), field 7 (game_type) and
	/// field 12 (disable_bot_logics) are always written, even at 0 or false. opponent_id,
	/// tournament_size, both customizations, is_challenge and last_career_stage are left out at
	/// their default. A missing field leaves whatever value the receiving object starts with, so a
	/// tournament_size of 0 is never sent.
	/// </summary>
	private static void Write(enter_game_queue_request message, ProtoWriter writer)
	{
		// Compares exact runtime types rather than using 'is', so an instance of any derived class
		// is rejected through ThrowUnexpectedSubtype instead of being written with this layout.
		if (message.GetType() != typeof(enter_game_queue_request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(enter_game_queue_request), message.GetType());
		}
		int tier_id = message.tier_id;
		// Field 1 has no default check, so a tier_id of 0 still costs one header byte (0x08, field
		// 1 with varint wire type) and one value byte on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tier_id, writer);
		string opponent_id = message.opponent_id;
		// Both null and "" are skipped, so a receiver cannot tell an empty opponent id from an
		// absent one.
		if (opponent_id != null && !(opponent_id == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(opponent_id, writer);
		}
		int tournament_size = message.tournament_size;
		if (tournament_size != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tournament_size, writer);
		}
		bool is_rematch = message.is_rematch;
		// is_rematch and use_cash_conversion go out even when false, each as a header followed by
		// a varint 0.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_rematch, writer);
		bool use_cash_conversion = message.use_cash_conversion;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(use_cash_conversion, writer);
		enter_game_queue_request.game_type_enum game_type = message.game_type;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		// The enum is translated member by member to fixed wire numbers 0 to 3 rather than cast,
		// so the encoding depends on these case labels and not on the enum's underlying values.
		// Any other value stops the write in ThrowEnumException after the field 7 header has
		// already been emitted.
		switch (game_type)
		{
		case enter_game_queue_request.game_type_enum.NORMAL:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case enter_game_queue_request.game_type_enum.TOURNAMENT:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case enter_game_queue_request.game_type_enum.CUP_A:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case enter_game_queue_request.game_type_enum.CUP_B:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, game_type);
			break;
		}
		player_customization player_customization = message.player_customization;
		if (player_customization != null)
		{
			// StartSubItem opens a length-prefixed scope for field 9, the player_customization
			// overload of Write fills its body, and EndSubItem closes it. EndSubItem must receive
			// the token returned by this same StartSubItem, so nested items close in reverse order
			// of opening.
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(player_customization, writer);
			Write(player_customization, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		player_customization player_back_writing = message.player_back_writing;
		if (player_back_writing != null)
		{
			// Field 10 carries the same player_customization type as field 9, so it goes through
			// the same Write overload inside its own sub-item.
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(player_back_writing, writer);
			Write(player_back_writing, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool disable_bot_logics = message.disable_bot_logics;
		// disable_bot_logics is always written, whereas the following is_challenge is written only
		// when true.
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(disable_bot_logics, writer);
		bool is_challenge = message.is_challenge;
		// Skipping false here makes false and absent identical on the wire for field 13.
		if (is_challenge)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(is_challenge, writer);
		}
		int last_career_stage = message.last_career_stage;
		// A last_career_stage of 0 is omitted, so a receiver only ever sees field 14 with a
		// non-zero value.
		if (last_career_stage != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(last_career_stage, writer);
		}
		// Extension data is written after all known fields, so fields that Read stored through
		// AppendExtensionData are sent back out with the message.
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Reads headers until ReadFieldHeader returns 0, which marks the end of the input or of the
	/// enclosing sub-item. message may be null or an instance already holding values: known scalar
	/// fields overwrite its members, and sub-messages are read into the instances it holds. Field
	/// numbers 4, 8 and 11, and any number above 14, fall to the default case.
	/// </summary>
	private static enter_game_queue_request Read(enter_game_queue_request message, ProtoReader reader)
	{
		// value starts as the enum's default, and each field 7 occurrence overwrites it from the
		// wire number before it is copied into game_type.
		enter_game_queue_request.game_type_enum value = default(enter_game_queue_request.game_type_enum);
		int field;
		// Fields may arrive in any order, and a scalar field that appears twice simply ends with
		// the later value, because each case assigns unconditionally.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unknown field numbers are not dropped: AppendExtensionData stores the raw field in
			// the message so its Write can emit it again.
			default:
			{
				// Every case repeats this lazy creation. The object is built on the first field
				// seen and passed to NoteObject before any member is filled, so the reader has it
				// registered while its fields are still being read.
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((IExtensible)message);
				break;
			}
			case 1:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int number = reader.ReadInt32();
				message.tier_id = number;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				// A null result from ReadString leaves any opponent_id already on the message
				// unchanged.
				if (text != null)
				{
					message.opponent_id = text;
				}
				break;
			}
			case 3:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int number = reader.ReadInt32();
				message.tournament_size = number;
				break;
			}
			case 5:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				bool is_rematch = reader.ReadBoolean();
				message.is_rematch = is_rematch;
				break;
			}
			case 6:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				bool use_cash_conversion = reader.ReadBoolean();
				message.use_cash_conversion = use_cash_conversion;
				break;
			}
			case 7:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int number = reader.ReadInt32();
				// Maps wire numbers back to members: 0 gives NORMAL, 1 TOURNAMENT, 2 CUP_A and 3
				// CUP_B. A value such as 7 reaches ThrowEnumException. This table mirrors the one
				// in Write, so the two switches have to change together.
				switch (number)
				{
				case 0:
					value = enter_game_queue_request.game_type_enum.NORMAL;
					break;
				case 1:
					value = enter_game_queue_request.game_type_enum.TOURNAMENT;
					break;
				case 2:
					value = enter_game_queue_request.game_type_enum.CUP_A;
					break;
				case 3:
					value = enter_game_queue_request.game_type_enum.CUP_B;
					break;
				default:
					reader.ThrowEnumException(typeof(enter_game_queue_request.game_type_enum), number);
					break;
				}
				enter_game_queue_request.game_type_enum game_type = value;
				message.game_type = game_type;
				break;
			}
			case 9:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The customization the message already holds is passed to the
				// player_customization Read, so a repeated field 9 is read into that object. The
				// field is assigned only when a non-null result comes back.
				player_customization player_customization = message.player_customization;
				// StartSubItem reads the length prefix and bounds the nested Read to those bytes.
				// The matching EndSubItem with the same token returns the reader to the outer
				// message.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				player_customization readCustomization = Read(player_customization, reader);
				ProtoReader.EndSubItem(token, reader);
				player_customization customization = readCustomization;
				if (customization != null)
				{
					message.player_customization = customization;
				}
				break;
			}
			case 10:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Field 10 follows the same steps as field 9, working on player_back_writing
				// instead.
				player_customization player_back_writing = message.player_back_writing;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				player_customization readBackWriting = Read(player_back_writing, reader);
				ProtoReader.EndSubItem(token, reader);
				player_customization backWriting = readBackWriting;
				if (backWriting != null)
				{
					message.player_back_writing = backWriting;
				}
				break;
			}
			case 12:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// ReadBoolean decodes a varint, and whatever it yields overwrites
				// disable_bot_logics, including an explicit false.
				bool disable_bot_logics = reader.ReadBoolean();
				message.disable_bot_logics = disable_bot_logics;
				break;
			}
			case 13:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				bool is_challenge = reader.ReadBoolean();
				message.is_challenge = is_challenge;
				break;
			}
			case 14:
			{
				if (message == null)
				{
					enter_game_queue_request created = new enter_game_queue_request();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// last_career_stage takes the latest field 14 value. Because Write omits 0, a
				// stored 0 means either no field 14 or an explicit 0 from another writer.
				int number = reader.ReadInt32();
				message.last_career_stage = number;
				break;
			}
			}
		}
		// With empty input, or no fields before the end, a null message still becomes a new
		// registered instance, so this method never returns null.
		if (message == null)
		{
			enter_game_queue_request created = new enter_game_queue_request();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// random_seed (field 5), match_duration (field 6) and user_id (field 11) are always written,
	/// even at 0. The other numbers are omitted at 0, and opponent_id, opponent_display_name and
	/// opponent_client_version are omitted when null or empty. match_id is written whenever it is
	/// non-null, so an empty match_id still produces a field 13 of length 0.
	/// </summary>
	private static void Write(game_starting message, ProtoWriter writer)
	{
		// The same exact-type guard as in the other writers: a derived class is refused before any
		// byte is written.
		if (message.GetType() != typeof(game_starting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(game_starting), message.GetType());
		}
		string opponent_id = message.opponent_id;
		if (opponent_id != null && !(opponent_id == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(opponent_id, writer);
		}
		string opponent_display_name = message.opponent_display_name;
		if (opponent_display_name != null && !(opponent_display_name == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(opponent_display_name, writer);
		}
		int opponent_level = message.opponent_level;
		if (opponent_level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(opponent_level, writer);
		}
		game_metadata game_metadata = message.game_metadata;
		// game_metadata goes out as a length-delimited field 4 through its own Write overload, and
		// only when it is present.
		if (game_metadata != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(game_metadata, writer);
			Write(game_metadata, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int random_seed = message.random_seed;
		// The seed is written even when 0, so a receiver always gets an explicit value for it.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(random_seed, writer);
		int match_duration = message.match_duration;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(match_duration, writer);
		player_customization opponent_customization = message.opponent_customization;
		// The opponent's two customization objects use fields 7 and 8 and the same
		// player_customization Write as the queue request.
		if (opponent_customization != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(opponent_customization, writer);
			Write(opponent_customization, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		player_customization opponent_back_writing = message.opponent_back_writing;
		if (opponent_back_writing != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(opponent_back_writing, writer);
			Write(opponent_back_writing, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// opponent_league is unsigned and is written with WriteUInt32, so large values stay
		// positive. For example, 3000000000 is encoded as a 5-byte varint.
		uint opponent_league = message.opponent_league;
		if (opponent_league != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(opponent_league, writer);
		}
		string opponent_client_version = message.opponent_client_version;
		if (opponent_client_version != null && !(opponent_client_version == ""))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(opponent_client_version, writer);
		}
		int user_id = message.user_id;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(user_id, writer);
		// tricks_list is written unpacked: each element gets its own field 12 header (0x60). For
		// example, [4, 9] becomes 0x60 0x04 0x60 0x09, and a null or empty list writes nothing.
		List<int> tricks_list = message.tricks_list;
		if (tricks_list != null)
		{
			foreach (int trick in tricks_list)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteInt32(trick, writer);
			}
		}
		string match_id = message.match_id;
		// Only null is skipped for match_id, unlike the other strings in this method, which also
		// skip "".
		if (match_id != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(match_id, writer);
		}
		int position_pattern = message.position_pattern;
		// position_pattern is omitted at 0, like opponent_level and opponent_league.
		if (position_pattern != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(position_pattern, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Uses the same loop and lazy-creation shape as the queue-request Read. Field 12 is the one
	/// case that accepts two wire encodings.
	/// </summary>
	private static game_starting Read(game_starting message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((IExtensible)message);
				break;
			}
			case 1:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.opponent_id = text;
				}
				break;
			}
			case 2:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.opponent_display_name = text;
				}
				break;
			}
			case 3:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int number = reader.ReadInt32();
				message.opponent_level = number;
				break;
			}
			case 4:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The held game_metadata is handed to its Read, so a repeated field 4 fills the
				// same object, and only a non-null result is stored.
				game_metadata existingMetadata = message.game_metadata;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				game_metadata readMetadata = Read(existingMetadata, reader);
				ProtoReader.EndSubItem(token, reader);
				game_metadata game_metadata = readMetadata;
				if (game_metadata != null)
				{
					message.game_metadata = game_metadata;
				}
				break;
			}
			case 5:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int number = reader.ReadInt32();
				message.random_seed = number;
				break;
			}
			case 6:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int number = reader.ReadInt32();
				message.match_duration = number;
				break;
			}
			case 7:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Fields 7 and 8 are both player_customization and are each read into the instance
				// the message already holds.
				player_customization opponent_customization = message.opponent_customization;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				player_customization readCustomization = Read(opponent_customization, reader);
				ProtoReader.EndSubItem(token, reader);
				player_customization customization = readCustomization;
				if (customization != null)
				{
					message.opponent_customization = customization;
				}
				break;
			}
			case 8:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				player_customization opponent_back_writing = message.opponent_back_writing;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				player_customization readBackWriting = Read(opponent_back_writing, reader);
				ProtoReader.EndSubItem(token, reader);
				player_customization customization = readBackWriting;
				if (customization != null)
				{
					message.opponent_back_writing = customization;
				}
				break;
			}
			case 9:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// opponent_league is read as unsigned to match WriteUInt32 on the writing side.
				uint opponent_league = reader.ReadUInt32();
				message.opponent_league = opponent_league;
				break;
			}
			case 10:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					message.opponent_client_version = text;
				}
				break;
			}
			case 11:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int number = reader.ReadInt32();
				message.user_id = number;
				break;
			}
			case 12:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				List<int> tricks = message.tricks_list;
				if (tricks == null)
				{
					tricks = new List<int>();
				}
				// With a varint wire type the values arrive unpacked, one header each.
				// TryReadFieldHeader consumes the next header only when it is again field 12 and
				// leaves any other header for the outer loop. With wire type String the values are
				// packed into one length-delimited block.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						int item = reader.ReadInt32();
						tricks.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// For example, the packed bytes 0x62 0x02 0x04 0x09 are header 98 ((12 << 3) |
					// 2), length 2, then the varints 4 and 9. HasSubValue stays true until those 2
					// bytes are used up, so 4 and 9 are both added.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						int item = reader.ReadInt32();
						tricks.Add(item);
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 13:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// A null result leaves match_id as it was. An empty string is stored, matching the
				// writer, which sends an empty match_id.
				string text = reader.ReadString();
				if (text != null)
				{
					message.match_id = text;
				}
				break;
			}
			case 14:
			{
				if (message == null)
				{
					game_starting created = new game_starting();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// position_pattern is read as a signed 32-bit varint to match WriteInt32 on the
				// writing side.
				int number = reader.ReadInt32();
				message.position_pattern = number;
				break;
			}
			}
		}
		// As in the other readers, a null message with no fields still comes back as a new
		// registered instance rather than null.
		if (message == null)
		{
			game_starting created = new game_starting();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Field 1 maps the four named end types to 1 to 4, and any other value stops the write through
	/// ThrowEnumException. tax_deductions (field 6) is always written. is_all_in is written only
	/// when true, and league_rank and seasonal_leaderboard_contribution only when non-zero. Each
	/// list element becomes its own repeated, length-delimited field.
	/// </summary>
	private static void Write(game_ended message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(game_ended))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(game_ended), message.GetType());
		}
		// The type header is written before the switch, so a rejected value throws with field 1
		// already started.
		game_ended.type_enum type = message.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (type)
		{
		case game_ended.type_enum.RESIGNED:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case game_ended.type_enum.TIMEOUT_PLAYER:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case game_ended.type_enum.TIMEOUT_OPPONENT:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case game_ended.type_enum.DISCONNECTED:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, type);
			break;
		}
		List<user_info_update> progression_updates = message.progression_updates;
		if (progression_updates != null)
		{
			// Each progression update is nested as its own field 2 through the user_info_update
			// Write, which emits only that object's extension data. A null list writes nothing.
			foreach (user_info_update update in progression_updates)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(update, writer);
				Write(update, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		engagement_bonus engagement_bonus = message.engagement_bonus;
		if (engagement_bonus != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// engagement_bonus is an optional nested field 3, written through its own Write
			// overload.
			SubItemToken token = ProtoWriter.StartSubItem(engagement_bonus, writer);
			Write(engagement_bonus, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool is_all_in = message.is_all_in;
		if (is_all_in)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(is_all_in, writer);
		}
		List<mission_progress_update> updated_mission_progress_list = message.updated_mission_progress_list;
		if (updated_mission_progress_list != null)
		{
			// Mission progress entries repeat field 5, one sub-item per element, in list order.
			foreach (mission_progress_update progress in updated_mission_progress_list)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(progress, writer);
				Write(progress, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		uint tax_deductions = message.tax_deductions;
		// tax_deductions is always written, even at 0, as an unsigned varint.
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(tax_deductions, writer);
		List<player_passed> player_passed_data = message.player_passed_data;
		if (player_passed_data != null)
		{
			// player_passed entries repeat field 7, one sub-item per element, in list order.
			foreach (player_passed passed in player_passed_data)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(passed, writer);
				Write(passed, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		uint league_rank = message.league_rank;
		if (league_rank != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(league_rank, writer);
		}
		timed_bag_info timed_bag_info = message.timed_bag_info;
		if (timed_bag_info != null)
		{
			// timed_bag_info is an optional nested field 9.
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(timed_bag_info, writer);
			Write(timed_bag_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ulong seasonal_leaderboard_contribution = message.seasonal_leaderboard_contribution;
		// The 64-bit unsigned contribution is written only when non-zero. Values at or above 2^63
		// still encode as a plain 10-byte varint.
		if (seasonal_leaderboard_contribution != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(seasonal_leaderboard_contribution, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}

	/// <summary>
	/// Reads a game_ended, the mirror of its Write: wire numbers 1 to 4 of field 1 map to the four
	/// end types, sub-messages merge into the ones already held, lists append.
	/// </summary>
	private static game_ended Read(game_ended message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((IExtensible)message);
				break;
			}
			case 1:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The absence of a case 0 means a peer that sends 0 for field 1 makes the whole
				// read throw.
				int number = reader.ReadInt32();
				game_ended.type_enum type = default(game_ended.type_enum);
				switch (number)
				{
				case 1:
					type = game_ended.type_enum.RESIGNED;
					break;
				case 2:
					type = game_ended.type_enum.TIMEOUT_PLAYER;
					break;
				case 3:
					type = game_ended.type_enum.TIMEOUT_OPPONENT;
					break;
				case 4:
					type = game_ended.type_enum.DISCONNECTED;
					break;
				default:
					reader.ThrowEnumException(typeof(game_ended.type_enum), number);
					break;
				}
				message.type = type;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Each entry is its own length-delimited field 2, read into a new element and
				// appended to the list.
				List<user_info_update> progression_updates = message.progression_updates;
				// TryReadFieldHeader keeps consuming headers only while they are field 2, so
				// consecutive entries are read inside this one case. Entries separated by other
				// fields re-enter the case from the outer loop and still append.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null means no existing element is read into, so each entry becomes a
					// separate list item.
					user_info_update item = Read((user_info_update)null, reader);
					ProtoReader.EndSubItem(token, reader);
					progression_updates.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The held engagement_bonus is passed to its Read, and only a non-null result
				// replaces the member.
				engagement_bonus existing = message.engagement_bonus;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				engagement_bonus read = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if (read != null)
				{
					message.engagement_bonus = read;
				}
				break;
			}
			case 4:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// An explicit false on the wire overwrites is_all_in just as true does.
				message.is_all_in = reader.ReadBoolean();
				break;
			}
			case 5:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Each entry is its own length-delimited field 5, read into a new element and
				// appended to the list.
				List<mission_progress_update> updated_mission_progress_list = message.updated_mission_progress_list;
				// The same consecutive-header loop as field 2, this time collecting field 5
				// entries.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					mission_progress_update item = Read((mission_progress_update)null, reader);
					ProtoReader.EndSubItem(token, reader);
					updated_mission_progress_list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 6:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// tax_deductions is read as unsigned, matching WriteUInt32.
				message.tax_deductions = reader.ReadUInt32();
				break;
			}
			case 7:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Each entry is its own length-delimited field 7, read into a new element and
				// appended to the list.
				List<player_passed> player_passed_data = message.player_passed_data;
				// The same consecutive-header loop, collecting field 7 entries into
				// player_passed_data.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					player_passed item = Read((player_passed)null, reader);
					ProtoReader.EndSubItem(token, reader);
					player_passed_data.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 8:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.league_rank = reader.ReadUInt32();
				break;
			}
			case 9:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The held timed_bag_info is passed to its Read, and only a non-null result
				// replaces the member.
				timed_bag_info existing = message.timed_bag_info;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				timed_bag_info read = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if (read != null)
				{
					message.timed_bag_info = read;
				}
				break;
			}
			case 10:
			{
				if (message == null)
				{
					game_ended created = new game_ended();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Read as a full 64-bit unsigned value, matching WriteUInt64.
				message.seasonal_leaderboard_contribution = reader.ReadUInt64();
				break;
			}
			}
		}
		// A null message with no fields still yields a new registered game_ended, so callers
		// always receive an object.
		if (message == null)
		{
			game_ended created = new game_ended();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	// The messages from here to shot_setup have no member that this model reads or writes: every
	// field they carry is kept as extension data (WriteExtensionDataOnly, in
	// GameDTO.ReadReqToCreateSession.cs).
	private static void Write(disconnect message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	/// <summary>
	/// Returns whatever ReadExtensionDataOnly produces for the instance passed in, so all fields of
	/// a disconnect end up as extension data.
	/// </summary>
	private static disconnect Read(disconnect message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(shot_taken message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static shot_taken Read(shot_taken message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(shot_outcome message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static shot_outcome Read(shot_outcome message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(ping message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static ping Read(ping message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(pang message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static pang Read(pang message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	/// <summary>
	/// user_info_result goes through the same extension-only pair; none of its fields are mapped to
	/// members here.
	/// </summary>
	private static void Write(user_info_result message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static user_info_result Read(user_info_result message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(configuration_changed message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static configuration_changed Read(configuration_changed message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(enter_game_queue_result message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static enter_game_queue_result Read(enter_game_queue_result message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(tournament_state message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static tournament_state Read(tournament_state message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(request_match message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static request_match Read(request_match message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(match_request message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static match_request Read(match_request message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(friend_info message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static friend_info Read(friend_info message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(chat_message message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static chat_message Read(chat_message message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(chat_message_notification message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static chat_message_notification Read(chat_message_notification message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	/// <summary>
	/// game_ended's field 2 entries are written through this overload, so the content of every
	/// progression update is exactly its extension data.
	/// </summary>
	private static void Write(user_info_update message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	/// <summary>
	/// game_ended calls this with null for each field 2 entry and appends the result to
	/// progression_updates.
	/// </summary>
	private static user_info_update Read(user_info_update message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(collect_free_coins_result message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static collect_free_coins_result Read(collect_free_coins_result message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(validate_transaction message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static validate_transaction Read(validate_transaction message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(validate_transaction_result message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static validate_transaction_result Read(validate_transaction_result message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(purchase_product message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static purchase_product Read(purchase_product message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(purchase_product_result message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static purchase_product_result Read(purchase_product_result message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(upgrade_guest message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static upgrade_guest Read(upgrade_guest message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(upgrade_guest_result message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static upgrade_guest_result Read(upgrade_guest_result message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(match_request_declined message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static match_request_declined Read(match_request_declined message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(decline_match_request message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static decline_match_request Read(decline_match_request message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(searched_user_info message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static searched_user_info Read(searched_user_info message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	/// <summary>
	/// spin_result, like every message in this block, has no field numbers handled here; all of
	/// them go to extension data.
	/// </summary>
	private static void Write(spin_result message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static spin_result Read(spin_result message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(offline_game_report message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static offline_game_report Read(offline_game_report message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(referee_request message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static referee_request Read(referee_request message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(referee_response message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static referee_response Read(referee_response message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(referee_field_ready_request message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static referee_field_ready_request Read(referee_field_ready_request message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	/// <summary>
	/// game_started is separate from game_starting above: it has no mapped fields, while
	/// game_starting maps fourteen.
	/// </summary>
	private static void Write(game_started message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static game_started Read(game_started message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(tournament_event message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static tournament_event Read(tournament_event message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(tournament_queue_progress message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static tournament_queue_progress Read(tournament_queue_progress message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(mission_progress_request message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static mission_progress_request Read(mission_progress_request message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(mission_progress message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static mission_progress Read(mission_progress message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(ab_test_info message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static ab_test_info Read(ab_test_info message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(gift_action message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static gift_action Read(gift_action message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	private static void Write(gift_action_result message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	private static gift_action_result Read(gift_action_result message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }

	/// <summary>
	/// shot_setup is the last message in the extension-only block and uses the same
	/// WriteExtensionDataOnly path.
	/// </summary>
	private static void Write(shot_setup message, ProtoWriter writer) { WriteExtensionDataOnly(message, writer); }

	/// <summary>
	/// Reads a shot_setup by storing every field it contains as extension data.
	/// </summary>
	private static shot_setup Read(shot_setup message, ProtoReader reader) { return ReadExtensionDataOnly(message, reader); }
}
