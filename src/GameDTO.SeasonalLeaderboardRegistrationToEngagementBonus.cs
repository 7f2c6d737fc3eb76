/*
 * Serializes and deserializes several game messages and enums with protobuf-net, as static Write
 * and Read overloads inside the partial GameDTO type model. Write overloads reject derived runtime
 * types, emit numbered fields with their wire types, nest child messages between StartSubItem and
 * EndSubItem by calling sibling overloads, and finish by re-emitting captured extension data. Read
 * overloads loop over field headers until ReadFieldHeader returns zero or less, create the target
 * instance on the first field, and send unrecognised field numbers to extension data so a later
 * Write can send them again. Both sides must agree on field numbers and on the integer each enum
 * member maps to, and enum values outside those mappings throw on either side.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using soccer;

public sealed partial class GameDTO : TypeModel
{
	/// <summary>
	/// Merges fields into obj, or into a new instance when obj is null. Field 1 fills
	/// seasonal_leaderboard_id, field 2 fills country_code, and any other field number is kept as
	/// extension data. Fields absent from the stream leave the instance's current values in place,
	/// so calling this with a populated obj overwrites only what the stream carries.
	/// </summary>
	private static seasonal_leaderboard_registration Read(seasonal_leaderboard_registration obj, ProtoReader reader)
	{
		for (;;)
		{
			// ReadFieldHeader returns the next field number, or zero or less at the end of the
			// current message or sub-item, which ends the loop.
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			// Field numbers are dispatched by nested inequality tests: 1 reaches the outer else, 2
			// the inner else, and anything else goes to extension data. The order fields arrive in
			// does not matter, and a scalar field seen twice keeps the later value.
			if (num != 1)
			{
				if (num != 2)
				{
					// Every branch creates the instance on demand before touching it, so a null
					// obj becomes non-null as soon as the first field arrives, whatever its
					// number.
					if (obj == null)
					{
						seasonal_leaderboard_registration instance = new seasonal_leaderboard_registration();
						// NoteObject registers the newly created instance with the reader before
						// any field is assigned to it.
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					// Unknown fields are stored on obj so that a Write of this object can emit
					// them again through AppendExtensionData; for example, a field 3 in the stream
					// is carried along instead of being dropped.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						seasonal_leaderboard_registration instance = new seasonal_leaderboard_registration();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					string text = reader.ReadString();
					// A null string leaves the existing country_code untouched rather than
					// clearing it.
					if (text != null)
					{
						obj.country_code = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					seasonal_leaderboard_registration instance = new seasonal_leaderboard_registration();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Same null rule as field 2: seasonal_leaderboard_id changes only when ReadString
				// yields a non-null value.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.seasonal_leaderboard_id = text;
				}
			}
		}
		// A message with no fields at all still yields a registered, default-constructed instance
		// instead of null.
		if (obj == null)
		{
			seasonal_leaderboard_registration instance = new seasonal_leaderboard_registration();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Both fields are written unconditionally, so a visible_chapter_id of 0 and a
	/// secs_to_end_visibility of 0 still produce two headers on the wire, unlike the zero-skipping
	/// style of game_metadata.
	/// </summary>
	private static void Write(cup_event_visible_data obj, ProtoWriter writer)
	{
		// ThrowUnexpectedSubtype throws for any instance whose runtime type is derived from
		// cup_event_visible_data, so only the exact type is serialized here.
		if (obj.GetType() != typeof(cup_event_visible_data))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(cup_event_visible_data), obj.GetType());
		}
		int visible_chapter_id = obj.visible_chapter_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(visible_chapter_id, writer);
		// secs_to_end_visibility is written as a plain varint, so a negative value takes the full
		// ten varint bytes.
		long secs_to_end_visibility = obj.secs_to_end_visibility;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(secs_to_end_visibility, writer);
		// Extension data captured by Read is written last, after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 reads back as Int32 and field 2 as Int64, the same widths Write uses, so values
	/// written by Write round-trip exactly.
	/// </summary>
	private static cup_event_visible_data Read(cup_event_visible_data obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						cup_event_visible_data instance = new cup_event_visible_data();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						cup_event_visible_data instance = new cup_event_visible_data();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					long secs_to_end_visibility = reader.ReadInt64();
					obj.secs_to_end_visibility = secs_to_end_visibility;
				}
			}
			else
			{
				if (obj == null)
				{
					cup_event_visible_data instance = new cup_event_visible_data();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// A field 1 seen more than once leaves the last value read in visible_chapter_id.
				int visible_chapter_id = reader.ReadInt32();
				obj.visible_chapter_id = visible_chapter_id;
			}
		}
		if (obj == null)
		{
			cup_event_visible_data instance = new cup_event_visible_data();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// type is always written as field 1, while a null token omits field 2 entirely.
	/// </summary>
	private static void Write(subsystem_auth_token obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(subsystem_auth_token))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(subsystem_auth_token), obj.GetType());
		}
		subsystem_auth_token.subsystem_type type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// PARTNER_SERVICE, written as 1, is the only subsystem type this serializer accepts. Any other value
		// throws here, after the field header has already been written, so the output is left
		// partial.
		if (type != subsystem_auth_token.subsystem_type.PARTNER_SERVICE)
		{
			ProtoWriter.ThrowEnumException(writer, type);
		}
		else
		{
			// The member goes out as wire value 1, which the Read overload below maps back to
			// PARTNER_SERVICE.
			ProtoWriter.WriteInt32(1, writer);
		}
		// An empty string is not null, so it still produces field 2 with zero length.
		string token = obj.token;
		if (token != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads type from field 1 and token from field 2. A field 1 wire value other than 1 throws
	/// through ThrowEnumException, so a stream carrying any other subsystem type fails the whole
	/// read rather than falling back to a default.
	/// </summary>
	private static subsystem_auth_token Read(subsystem_auth_token obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						subsystem_auth_token instance = new subsystem_auth_token();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						subsystem_auth_token instance = new subsystem_auth_token();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.token = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					subsystem_auth_token instance = new subsystem_auth_token();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// The raw integer is checked before conversion, and only 1 is accepted.
				int raw = reader.ReadInt32();
				subsystem_auth_token.subsystem_type subsystem_type;
				if (raw != 1)
				{
					// ThrowEnumException throws, so the default assignment after it only keeps the
					// local definitely assigned.
					reader.ThrowEnumException(typeof(subsystem_auth_token.subsystem_type), raw);
					subsystem_type = default(subsystem_auth_token.subsystem_type);
				}
				else
				{
					subsystem_type = subsystem_auth_token.subsystem_type.PARTNER_SERVICE;
				}
				obj.type = subsystem_type;
			}
		}
		if (obj == null)
		{
			subsystem_auth_token instance = new subsystem_auth_token();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Writes a bare enum value as field 1 with the mapping NORMAL=0, TOURNAMENT=1, CUP_A=2,
	/// CUP_B=3. A value cast from any other integer, such as (game_type_enum)7, throws after the
	/// header has already been written.
	/// </summary>
	private static void Write(enter_game_queue_request.game_type_enum obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj == enter_game_queue_request.game_type_enum.NORMAL)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (obj == enter_game_queue_request.game_type_enum.TOURNAMENT)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (obj == enter_game_queue_request.game_type_enum.CUP_A)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (obj == enter_game_queue_request.game_type_enum.CUP_B)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, obj);
		}
	}

	/// <summary>
	/// The obj argument is not used, and the result depends only on the integer read: 2 becomes
	/// CUP_A, while 4 or -1 throws. Unlike the game_metadata enums, this mapping starts at 0, so a
	/// wire 0 is a valid NORMAL rather than an error.
	/// </summary>
	private static enter_game_queue_request.game_type_enum Read(enter_game_queue_request.game_type_enum obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		enter_game_queue_request.game_type_enum result;
		if (num == 0)
		{
			result = enter_game_queue_request.game_type_enum.NORMAL;
		}
		else if (num == 1)
		{
			result = enter_game_queue_request.game_type_enum.TOURNAMENT;
		}
		else if (num == 2)
		{
			result = enter_game_queue_request.game_type_enum.CUP_A;
		}
		else if (num == 3)
		{
			result = enter_game_queue_request.game_type_enum.CUP_B;
		}
		else
		{
			reader.ThrowEnumException(typeof(enter_game_queue_request.game_type_enum), num);
			result = default(enter_game_queue_request.game_type_enum);
		}
		return result;
	}

	/// <summary>
	/// Each element of equipped_items becomes its own field-1 record rather than one packed block,
	/// so three items produce three length-delimited field-1 entries in list order. A null list
	/// writes nothing, just like an empty one.
	/// </summary>
	private static void Write(player_customization obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(player_customization))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(player_customization), obj.GetType());
		}
		List<customization_info> equipped_items = obj.equipped_items;
		if (equipped_items != null)
		{
			List<customization_info> list = equipped_items;
			// The enumerator walks the list in index order; modifying the list during the walk
			// makes MoveNext throw.
			using (List<customization_info>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					customization_info item = enumerator.Current;
					// WireType.String means length-delimited here: the nested customization_info
					// body is wrapped with a length prefix.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem returns a token that must be handed back to EndSubItem for this
					// same item; the Write call in between fills the nested body.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					GameDTO.Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 entries are parsed as nested customization_info messages, and any other field goes
	/// to extension data.
	/// </summary>
	private static player_customization Read(player_customization obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (obj == null)
				{
					player_customization instance = new player_customization();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					player_customization instance = new player_customization();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				List<customization_info> list = obj.equipped_items;
				if (list == null)
				{
					list = new List<customization_info>();
				}
				// The current field number is remembered so the do/while can consume a run of
				// consecutive field-1 entries in one pass; TryReadFieldHeader advances only when
				// the next header has that number, and otherwise leaves it for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// StartSubItem confines the reader to the nested message's length so the inner
					// Read stops at its end, and EndSubItem then returns reading to the enclosing
					// message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing default (null) makes the inner Read build a new customization_info
					// for every entry.
					customization_info item = GameDTO.Read(default(customization_info), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			player_customization instance = new player_customization();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Most fields are written only when they differ from zero, false, null or empty, so their
	/// absence stands for the default. player_score (15) and opponent_score (16) are the exceptions
	/// and are always written. Field numbers jump from 6 to 11 and from 21 to 23, and numbers 7 to
	/// 10 and 22 are never produced by this writer.
	/// </summary>
	private static void Write(game_metadata obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(game_metadata))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(game_metadata), obj.GetType());
		}
		game_metadata.game_type_enum game_type = obj.game_type;
		// ARCADE_GAME is treated as the default and omitted from the stream. A reader that sees no
		// field 1 keeps whatever game_type the instance was constructed with, so the constructor
		// default must stay ARCADE_GAME for the round trip to hold.
		if (game_type != game_metadata.game_type_enum.ARCADE_GAME)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Values written on the wire: ARCADE_GAME would be 1, TIMED_ACTION_GAME 2,
			// TOURNAMENT_GAME 3. ARCADE_GAME never reaches this branch because the guard above
			// skips it, so an ARCADE_GAME game type is sent as an absent field.
			if (game_type == game_metadata.game_type_enum.ARCADE_GAME)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (game_type == game_metadata.game_type_enum.TIMED_ACTION_GAME)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else if (game_type == game_metadata.game_type_enum.TOURNAMENT_GAME)
			{
				ProtoWriter.WriteInt32(3, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, game_type);
			}
		}
		// Example: with game_type TIMED_ACTION_GAME, tier_id 0 and both scores 0, the output holds
		// field 1 = 2, no field 2, and fields 15 and 16 each carrying 0.
		int tier_id = obj.tier_id;
		if (tier_id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tier_id, writer);
		}
		// pot is unsigned and written with WriteUInt32, so values above int.MaxValue encode as
		// ordinary varints without sign extension.
		uint pot = obj.pot;
		if (pot != 0u)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(pot, writer);
		}
		game_metadata.tournament_progress_enum tournament_progress = obj.tournament_progress;
		// Same rule as game_type: INITIAL_COMMAND_SENT is not written, and ROUND_COMMAND_SENT and
		// COMMAND_FOR_SKIP_SENT go out as 2 and 3. Changing the enum's default or the numbering here breaks compatibility with
		// existing peers.
		if (tournament_progress != game_metadata.tournament_progress_enum.INITIAL_COMMAND_SENT)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// This branch cannot run, because INITIAL_COMMAND_SENT was filtered out just above. It
			// still shows that INITIAL_COMMAND_SENT maps to wire value 1, which the reader relies on.
			if (tournament_progress == game_metadata.tournament_progress_enum.INITIAL_COMMAND_SENT)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (tournament_progress == game_metadata.tournament_progress_enum.ROUND_COMMAND_SENT)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else if (tournament_progress == game_metadata.tournament_progress_enum.COMMAND_FOR_SKIP_SENT)
			{
				ProtoWriter.WriteInt32(3, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, tournament_progress);
			}
		}
		int player_win_count = obj.player_win_count;
		if (player_win_count != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(player_win_count, writer);
		}
		int opponent_win_count = obj.opponent_win_count;
		if (opponent_win_count != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(opponent_win_count, writer);
		}
		int player_win_streak = obj.player_win_streak;
		if (player_win_streak != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(player_win_streak, writer);
		}
		int opponent_win_streak = obj.opponent_win_streak;
		if (opponent_win_streak != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(opponent_win_streak, writer);
		}
		int player_loss_streak = obj.player_loss_streak;
		if (player_loss_streak != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(player_loss_streak, writer);
		}
		int opponent_loss_streak = obj.opponent_loss_streak;
		if (opponent_loss_streak != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(opponent_loss_streak, writer);
		}
		int player_score = obj.player_score;
		// Because the scores are written even when zero, fields 15 and 16 appear in every
		// game_metadata message this writer produces.
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(player_score, writer);
		int opponent_score = obj.opponent_score;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(opponent_score, writer);
		uint player_turn_time = obj.player_turn_time;
		if (player_turn_time != 0u)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(player_turn_time, writer);
		}
		uint opponent_turn_time = obj.opponent_turn_time;
		if (opponent_turn_time != 0u)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(opponent_turn_time, writer);
		}
		int player_ball_accuracy = obj.player_ball_accuracy;
		if (player_ball_accuracy != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(player_ball_accuracy, writer);
		}
		int opponent_ball_accuracy = obj.opponent_ball_accuracy;
		if (opponent_ball_accuracy != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(opponent_ball_accuracy, writer);
		}
		// 0.0 compares equal to -0.0, so a negative zero is skipped as well, while NaN is not
		// equal to 0.0 and is written. Doubles use Fixed64, eight bytes each whatever their
		// magnitude.
		double fireball_decrease_multiplier = obj.fireball_decrease_multiplier;
		if (fireball_decrease_multiplier != 0.0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(fireball_decrease_multiplier, writer);
		}
		// Booleans are written only when true, so false is represented by the field's absence.
		bool eligible_for_leaderboard_winnings = obj.eligible_for_leaderboard_winnings;
		if (eligible_for_leaderboard_winnings)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(eligible_for_leaderboard_winnings, writer);
		}
		bool challenge = obj.challenge;
		if (challenge)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(challenge, writer);
		}
		double player_ball_accuracy_new = obj.player_ball_accuracy_new;
		if (player_ball_accuracy_new != 0.0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(player_ball_accuracy_new, writer);
		}
		double opponent_ball_accuracy_new = obj.opponent_ball_accuracy_new;
		if (opponent_ball_accuracy_new != 0.0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(opponent_ball_accuracy_new, writer);
		}
		int career_stage = obj.career_stage;
		if (career_stage != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt32(career_stage, writer);
		}
		// Both null and the empty string are omitted, so a reader cannot tell them apart; on read,
		// an absent field 28 leaves whatever weather_condition the instance already holds.
		string weather_condition = obj.weather_condition;
		if (weather_condition != null && !(weather_condition == ""))
		{
			ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
			ProtoWriter.WriteString(weather_condition, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges fields into obj the same way as the other Read overloads: each known field number
	/// overwrites only its own member. Because Write skips zeros, a reused obj whose tier_id was 5
	/// keeps 5 after reading a message that was written with tier_id 0.
	/// </summary>
	private static game_metadata Read(game_metadata obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num == 1)
			{
				if (obj == null)
				{
					game_metadata instance = new game_metadata();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// The mapping starts at 1 to mirror Write: 1=ARCADE_GAME, 2=TIMED_ACTION_GAME,
				// 3=TOURNAMENT_GAME. A 0 or any other value throws.
				int raw = reader.ReadInt32();
				game_metadata.game_type_enum game_type_enum;
				if (raw == 1)
				{
					game_type_enum = game_metadata.game_type_enum.ARCADE_GAME;
				}
				else if (raw == 2)
				{
					game_type_enum = game_metadata.game_type_enum.TIMED_ACTION_GAME;
				}
				else if (raw == 3)
				{
					game_type_enum = game_metadata.game_type_enum.TOURNAMENT_GAME;
				}
				else
				{
					reader.ThrowEnumException(typeof(game_metadata.game_type_enum), raw);
					game_type_enum = default(game_metadata.game_type_enum);
				}
				obj.game_type = game_type_enum;
			}
			else if (num != 2)
			{
				if (num != 3)
				{
					if (num != 4)
					{
						if (num != 5)
						{
							if (num != 6)
							{
								if (num != 11)
								{
									if (num != 12)
									{
										if (num != 13)
										{
											if (num != 14)
											{
												if (num != 15)
												{
													if (num != 16)
													{
														if (num != 17)
														{
															if (num != 18)
															{
																if (num != 19)
																{
																	if (num != 20)
																	{
																		if (num != 21)
																		{
																			if (num != 23)
																			{
																				if (num != 24)
																				{
																					if (num != 25)
																					{
																						if (num != 26)
																						{
																							if (num != 27)
																							{
																								if (num != 28)
																								{
																									if (obj == null)
																									{
																										game_metadata instance = new game_metadata();
																										ProtoReader.NoteObject(instance, reader);
																										obj = instance;
																									}
																									// Unmatched numbers, for example a field 9, are kept
																									// for re-emission by AppendExtensionData when this
																									// object is written.
																									reader.AppendExtensionData(obj);
																								}
																								else
																								{
																									if (obj == null)
																									{
																										game_metadata instance = new game_metadata();
																										ProtoReader.NoteObject(instance, reader);
																										obj = instance;
																									}
																									string weather_condition = reader.ReadString();
																									if (weather_condition != null)
																									{
																										obj.weather_condition = weather_condition;
																									}
																								}
																							}
																							else
																							{
																								if (obj == null)
																								{
																									game_metadata instance = new game_metadata();
																									ProtoReader.NoteObject(instance, reader);
																									obj = instance;
																								}
																								int career_stage = reader.ReadInt32();
																								obj.career_stage = career_stage;
																							}
																						}
																						else
																						{
																							if (obj == null)
																							{
																								game_metadata instance = new game_metadata();
																								ProtoReader.NoteObject(instance, reader);
																								obj = instance;
																							}
																							double opponent_ball_accuracy_new = reader.ReadDouble();
																							obj.opponent_ball_accuracy_new = opponent_ball_accuracy_new;
																						}
																					}
																					else
																					{
																						if (obj == null)
																						{
																							game_metadata instance = new game_metadata();
																							ProtoReader.NoteObject(instance, reader);
																							obj = instance;
																						}
																						double player_ball_accuracy_new = reader.ReadDouble();
																						obj.player_ball_accuracy_new = player_ball_accuracy_new;
																					}
																				}
																				else
																				{
																					if (obj == null)
																					{
																						game_metadata instance = new game_metadata();
																						ProtoReader.NoteObject(instance, reader);
																						obj = instance;
																					}
																					// ReadBoolean consumes the varint that WriteBoolean
																					// produced for field 24, and the same holds for
																					// field 23.
																					bool challenge = reader.ReadBoolean();
																					obj.challenge = challenge;
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					game_metadata instance = new game_metadata();
																					ProtoReader.NoteObject(instance, reader);
																					obj = instance;
																				}
																				bool eligible_for_leaderboard_winnings = reader.ReadBoolean();
																				obj.eligible_for_leaderboard_winnings = eligible_for_leaderboard_winnings;
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				game_metadata instance = new game_metadata();
																				ProtoReader.NoteObject(instance, reader);
																				obj = instance;
																			}
																			// Doubles are read from the Fixed64 encoding that
																			// Write uses for fields 21, 25 and 26.
																			double fireball_decrease_multiplier = reader.ReadDouble();
																			obj.fireball_decrease_multiplier = fireball_decrease_multiplier;
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			game_metadata instance = new game_metadata();
																			ProtoReader.NoteObject(instance, reader);
																			obj = instance;
																		}
																		int opponent_ball_accuracy = reader.ReadInt32();
																		obj.opponent_ball_accuracy = opponent_ball_accuracy;
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		game_metadata instance = new game_metadata();
																		ProtoReader.NoteObject(instance, reader);
																		obj = instance;
																	}
																	int player_ball_accuracy = reader.ReadInt32();
																	obj.player_ball_accuracy = player_ball_accuracy;
																}
															}
															else
															{
																if (obj == null)
																{
																	game_metadata instance = new game_metadata();
																	ProtoReader.NoteObject(instance, reader);
																	obj = instance;
																}
																// The unsigned fields 3, 17 and 18 are read through
																// ReadUInt32, matching WriteUInt32 on the write
																// side.
																uint opponent_turn_time = reader.ReadUInt32();
																obj.opponent_turn_time = opponent_turn_time;
															}
														}
														else
														{
															if (obj == null)
															{
																game_metadata instance = new game_metadata();
																ProtoReader.NoteObject(instance, reader);
																obj = instance;
															}
															uint player_turn_time = reader.ReadUInt32();
															obj.player_turn_time = player_turn_time;
														}
													}
													else
													{
														if (obj == null)
														{
															game_metadata instance = new game_metadata();
															ProtoReader.NoteObject(instance, reader);
															obj = instance;
														}
														int opponent_score = reader.ReadInt32();
														obj.opponent_score = opponent_score;
													}
												}
												else
												{
													if (obj == null)
													{
														game_metadata instance = new game_metadata();
														ProtoReader.NoteObject(instance, reader);
														obj = instance;
													}
													int player_score = reader.ReadInt32();
													obj.player_score = player_score;
												}
											}
											else
											{
												if (obj == null)
												{
													game_metadata instance = new game_metadata();
													ProtoReader.NoteObject(instance, reader);
													obj = instance;
												}
												int opponent_loss_streak = reader.ReadInt32();
												obj.opponent_loss_streak = opponent_loss_streak;
											}
										}
										else
										{
											if (obj == null)
											{
												game_metadata instance = new game_metadata();
												ProtoReader.NoteObject(instance, reader);
												obj = instance;
											}
											int player_loss_streak = reader.ReadInt32();
											obj.player_loss_streak = player_loss_streak;
										}
									}
									else
									{
										if (obj == null)
										{
											game_metadata instance = new game_metadata();
											ProtoReader.NoteObject(instance, reader);
											obj = instance;
										}
										int opponent_win_streak = reader.ReadInt32();
										obj.opponent_win_streak = opponent_win_streak;
									}
								}
								else
								{
									if (obj == null)
									{
										game_metadata instance = new game_metadata();
										ProtoReader.NoteObject(instance, reader);
										obj = instance;
									}
									int player_win_streak = reader.ReadInt32();
									obj.player_win_streak = player_win_streak;
								}
							}
							else
							{
								if (obj == null)
								{
									game_metadata instance = new game_metadata();
									ProtoReader.NoteObject(instance, reader);
									obj = instance;
								}
								int opponent_win_count = reader.ReadInt32();
								obj.opponent_win_count = opponent_win_count;
							}
						}
						else
						{
							if (obj == null)
							{
								game_metadata instance = new game_metadata();
								ProtoReader.NoteObject(instance, reader);
								obj = instance;
							}
							int player_win_count = reader.ReadInt32();
							obj.player_win_count = player_win_count;
						}
					}
					else
					{
						if (obj == null)
						{
							game_metadata instance = new game_metadata();
							ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						// Progress uses the same mapping as the writer: 1=INITIAL_COMMAND_SENT,
						// 2=ROUND_COMMAND_SENT, 3=COMMAND_FOR_SKIP_SENT.
						int raw = reader.ReadInt32();
						game_metadata.tournament_progress_enum tournament_progress;
						if (raw == 1)
						{
							tournament_progress = game_metadata.tournament_progress_enum.INITIAL_COMMAND_SENT;
						}
						else if (raw == 2)
						{
							tournament_progress = game_metadata.tournament_progress_enum.ROUND_COMMAND_SENT;
						}
						else if (raw == 3)
						{
							tournament_progress = game_metadata.tournament_progress_enum.COMMAND_FOR_SKIP_SENT;
						}
						else
						{
							// A wire value of 0 or anything above 3 throws here, so a field 4
							// carrying 0 fails the whole read.
							reader.ThrowEnumException(typeof(game_metadata.tournament_progress_enum), raw);
							tournament_progress = default(game_metadata.tournament_progress_enum);
						}
						obj.tournament_progress = tournament_progress;
					}
				}
				else
				{
					if (obj == null)
					{
						game_metadata instance = new game_metadata();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					uint pot = reader.ReadUInt32();
					obj.pot = pot;
				}
			}
			else
			{
				if (obj == null)
				{
					game_metadata instance = new game_metadata();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				int tier_id = reader.ReadInt32();
				obj.tier_id = tier_id;
			}
		}
		// A message with no fields at all still returns a registered, default-constructed
		// game_metadata.
		if (obj == null)
		{
			game_metadata instance = new game_metadata();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Maps RESIGNED=1, TIMEOUT_PLAYER=2, TIMEOUT_OPPONENT=3 and DISCONNECTED=4, with no wire value
	/// 0. Any value outside these four throws after field header 1 has been written.
	/// </summary>
	private static void Write(game_ended.type_enum obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj == game_ended.type_enum.RESIGNED)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (obj == game_ended.type_enum.TIMEOUT_PLAYER)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (obj == game_ended.type_enum.TIMEOUT_OPPONENT)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (obj == game_ended.type_enum.DISCONNECTED)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, obj);
		}
	}

	/// <summary>
	/// Inverse of the mapping above, with obj unused: 3 becomes TIMEOUT_OPPONENT, while 0 or 5
	/// throws.
	/// </summary>
	private static game_ended.type_enum Read(game_ended.type_enum obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		game_ended.type_enum result;
		if (num == 1)
		{
			result = game_ended.type_enum.RESIGNED;
		}
		else if (num == 2)
		{
			result = game_ended.type_enum.TIMEOUT_PLAYER;
		}
		else if (num == 3)
		{
			result = game_ended.type_enum.TIMEOUT_OPPONENT;
		}
		else if (num == 4)
		{
			result = game_ended.type_enum.DISCONNECTED;
		}
		else
		{
			reader.ThrowEnumException(typeof(game_ended.type_enum), num);
			result = default(game_ended.type_enum);
		}
		return result;
	}

	/// <summary>
	/// loss_streak is always written as field 1, even when 0. Each entry of bonuses follows as a
	/// separate length-delimited field 2 whose body comes from the user_info_update Write overload,
	/// and a null bonuses list adds nothing.
	/// </summary>
	private static void Write(engagement_bonus obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(engagement_bonus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(engagement_bonus), obj.GetType());
		}
		uint loss_streak = obj.loss_streak;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(loss_streak, writer);
		List<user_info_update> bonuses = obj.bonuses;
		if (bonuses != null)
		{
			List<user_info_update> list = bonuses;
			using (List<user_info_update>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					user_info_update bonus = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// The token from StartSubItem pairs with EndSubItem below, which closes the
					// length-delimited body opened for this bonus.
					SubItemToken token = ProtoWriter.StartSubItem(bonus, writer);
					GameDTO.Write(bonus, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Captured extension data goes out last, after loss_streak and all bonus entries.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
