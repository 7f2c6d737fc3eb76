/*
 * Serializes soccer game messages with protobuf-net through static Write and Read overloads on the
 * partial GameDTO type model. Each Write emits a message's fields in ascending field-number order
 * as a header followed by a value. Nested messages are wrapped in length-prefixed sub-items whose
 * bodies come from the matching Write overload, and any unknown fields kept as extension data are
 * re-emitted last. Each Read loops over field headers until the reader reports none left and
 * dispatches on the field number. It creates the target instance on the first field it sees, and
 * it stores unrecognised fields as extension data so a later Write can reproduce them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class GameDTO : TypeModel
{
	/// <summary>
	/// Serializes a goalkeeper request, fields 1 to 18 in order, skipping null nested values and
	/// zero numbers so default values cost no bytes; a reader therefore sees every omitted double
	/// or int as zero.
	/// </summary>
	static void Write(soccer.referee_request_goalkeeper message, ProtoBuf.ProtoWriter writer)
	{
		// Exact type check: an instance of a derived class is rejected with an exception rather
		// than written as the base type, since only the base fields would reach the wire.
		if (message.GetType() != typeof(soccer.referee_request_goalkeeper))
		{ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.referee_request_goalkeeper), message.GetType()); }
		// The outcome is the one nested field here that is not a vector, and it goes through its
		// own Write overload, picked by its static type.
		soccer.goalkeeper_outcome outcome = message.goalkeeper_outcome;
		if (outcome != null)
		{
			// Nested messages use the length-delimited wire type, so field 1 gets the tag byte (1
			// << 3) | 2 = 10. StartSubItem reserves the length prefix, the nested Write fills the
			// body, and EndSubItem with the same token closes it, so the three calls must stay
			// paired and in this order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(outcome, writer);
			GameDTO.Write(outcome, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 2, 3, 6, 7, 12, 15 and 16 all go through the vector overload; a null vector is
		// omitted, so a reader cannot tell it apart from one that was never set.
		soccer.vector startPos = message.start_pos;
		if (startPos != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(startPos, writer);
			GameDTO.Write(startPos, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		soccer.vector endPos = message.end_pos;
		if (endPos != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(endPos, writer);
			GameDTO.Write(endPos, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		double duration = message.duration;
		if (duration != 0)
		{
			// Doubles are written as 8 fixed bytes. For field 4 the tag is (4 << 3) | 1 = 33, so a
			// non-zero duration costs 9 bytes. The != 0 test also drops -0.0, which compares equal
			// to zero, while NaN compares unequal and is written.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(duration, writer);
		}
		double length = message.length;
		if (length != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(length, writer);
		}
		soccer.vector ptStart = message.pt_start;
		if (ptStart != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ptStart, writer);
			GameDTO.Write(ptStart, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		soccer.vector ptEnd = message.pt_end;
		if (ptEnd != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ptEnd, writer);
			GameDTO.Write(ptEnd, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		double ballEta = message.ball_eta;
		if (ballEta != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(ballEta, writer);
		}
		double time = message.time;
		if (time != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(time, writer);
		}
		double extraTime = message.extra_time;
		if (extraTime != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(extraTime, writer);
		}
		double lastShotStrength = message.last_shot_strength;
		if (lastShotStrength != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(lastShotStrength, writer);
		}
		soccer.vector lastShotFinalTarget = message.last_shot_final_target;
		if (lastShotFinalTarget != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lastShotFinalTarget, writer);
			GameDTO.Write(lastShotFinalTarget, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int lastShotPosIndex = message.last_shot_pos_index;
		if (lastShotPosIndex != 0)
		{
			// Ints use varint encoding with tag (13 << 3) | 0 = 104. A value such as 5 takes one
			// byte, while a negative value is sign-extended by WriteInt32 into a 10-byte varint.
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastShotPosIndex, writer);
		}
		int lastShotTrickIndex = message.last_shot_trick_index;
		if (lastShotTrickIndex != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastShotTrickIndex, writer);
		}
		soccer.vector goalkeeperPos = message.goalkeeper_pos;
		if (goalkeeperPos != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(goalkeeperPos, writer);
			GameDTO.Write(goalkeeperPos, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		soccer.vector perfectPlungeTarget = message.perfect_plunge_target;
		if (perfectPlungeTarget != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(perfectPlungeTarget, writer);
			GameDTO.Write(perfectPlungeTarget, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int glovesSkill = message.gloves_skill;
		if (glovesSkill != 0)
		{
			// From field 16 upward the tag needs two bytes: (17 << 3) | 0 = 136 is above 127, so
			// it spills into a second varint byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(glovesSkill, writer);
		}
		int oppPowerSkill = message.opp_power_skill;
		if (oppPowerSkill != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(oppPowerSkill, writer);
		}
		// Re-emits the fields that an earlier Read stored as extension data because it did not
		// recognise their numbers, so unknown fields survive a read-modify-write round trip; this
		// runs after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fills the given instance, or a new one when message is null, and returns it. Fields may
	/// arrive in any order and may repeat: for a scalar the last value wins, and for a nested field
	/// each occurrence goes through the nested Read again.
	/// </summary>
	static soccer.referee_request_goalkeeper Read(soccer.referee_request_goalkeeper message, ProtoBuf.ProtoReader reader)
	{ int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// These field numbers must match the ones Write uses; if only one side changes, that
			// field falls into the default branch and lands in extension data.
			switch (field)
			{
				case 1:
				{
					// The instance is built only when the first field arrives, and NoteObject
					// registers it with the reader before any value is read into it; every case
					// repeats this block for that reason.
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The current nested value is handed to the nested Read. The field is
					// overwritten only when that call returns non-null, so an existing value is
					// never cleared to null here.
					soccer.goalkeeper_outcome current = message.goalkeeper_outcome;
					// StartSubItem reads the length prefix and limits the nested Read to that many
					// bytes; EndSubItem checks that the boundary was reached and restores the
					// outer limit.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					soccer.goalkeeper_outcome result = GameDTO.Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						message.goalkeeper_outcome = result;
					}
					break;
				}
				case 2:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					soccer.vector current = message.start_pos;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					soccer.vector result = GameDTO.Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						message.start_pos = result;
					}
					break;
				}
				case 3:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					soccer.vector current = message.end_pos;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					soccer.vector result = GameDTO.Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						message.end_pos = result;
					}
					break;
				}
				case 4:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Reads 8 fixed bytes as a double; if field 4 appears again, the later value
					// overwrites this one.
					double value = reader.ReadDouble();
					message.duration = value;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					double value = reader.ReadDouble();
					message.length = value;
					break;
				}
				case 6:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					soccer.vector current = message.pt_start;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					soccer.vector result = GameDTO.Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						message.pt_start = result;
					}
					break;
				}
				case 7:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					soccer.vector current = message.pt_end;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					soccer.vector result = GameDTO.Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						message.pt_end = result;
					}
					break;
				}
				case 8:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					double value = reader.ReadDouble();
					message.ball_eta = value;
					break;
				}
				case 9:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					double value = reader.ReadDouble();
					message.time = value;
					break;
				}
				case 10:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					double value = reader.ReadDouble();
					message.extra_time = value;
					break;
				}
				case 11:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					double value = reader.ReadDouble();
					message.last_shot_strength = value;
					break;
				}
				case 12:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					soccer.vector current = message.last_shot_final_target;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					soccer.vector result = GameDTO.Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						message.last_shot_final_target = result;
					}
					break;
				}
				case 13:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Reads a varint as a 32-bit int, matching the WriteInt32 encoding in Write,
					// including the 10-byte form of negative values.
					int value = reader.ReadInt32();
					message.last_shot_pos_index = value;
					break;
				}
				case 14:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.last_shot_trick_index = value;
					break;
				}
				case 15:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					soccer.vector current = message.goalkeeper_pos;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					soccer.vector result = GameDTO.Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						message.goalkeeper_pos = result;
					}
					break;
				}
				case 16:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					soccer.vector current = message.perfect_plunge_target;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					soccer.vector result = GameDTO.Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						message.perfect_plunge_target = result;
					}
					break;
				}
				case 17:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.gloves_skill = value;
					break;
				}
				case 18:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.opp_power_skill = value;
					break;
				}
				default:
				{
					if (message == null)
					{
						soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Any other field number is copied raw into the message's extension data
					// instead of being discarded, which lets Write's AppendExtensionData reproduce
					// it.
					reader.AppendExtensionData(message);
					break;
				}
			}
		}
		// An empty payload never enters the loop, so this guarantees a non-null result: a message
		// with no fields yields a fresh instance with all defaults.
		if (message == null)
		{
			soccer.referee_request_goalkeeper created = new soccer.referee_request_goalkeeper();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Fields 1 to 12 are written every time, even when zero or false, so they always appear on the
	/// wire; from field 13 on, a zero or null value is skipped. With all twelve of those scalars at
	/// zero, the body is still 24 bytes: one tag byte and one zero value byte for each.
	/// </summary>
	static void Write(soccer.cup_event_status_data message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(soccer.cup_event_status_data))
		{ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.cup_event_status_data), message.GetType()); }
		int currentChapterId = message.current_chapter_id;
		// Field 1 as a varint gives the tag byte (1 << 3) | 0 = 8, followed by the chapter id.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(currentChapterId, writer);
		int currentStageId = message.current_stage_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(currentStageId, writer);
		// The seconds counters are 64-bit varints; a small positive count such as 90 takes one
		// byte, and a negative count takes ten.
		long secsToComingSoon = message.secs_to_coming_soon;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(secsToComingSoon, writer);
		long secsToStart = message.secs_to_start;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(secsToStart, writer);
		long secsToEnd = message.secs_to_end;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(secsToEnd, writer);
		long secsToEndSession = message.secs_to_end_session;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(secsToEndSession, writer);
		long secsToLastContinue = message.secs_to_last_continue;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(secsToLastContinue, writer);
		bool freeTicketAvailable = message.free_ticket_available;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		// A boolean goes out as a one-byte varint, 1 or 0.
		ProtoBuf.ProtoWriter.WriteBoolean(freeTicketAvailable, writer);
		uint lives = message.lives;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		// lives is unsigned, so WriteUInt32 never produces the 10-byte negative form; for example,
		// 3 encodes as a single byte.
		ProtoBuf.ProtoWriter.WriteUInt32(lives, writer);
		bool isPlaying = message.is_playing;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(isPlaying, writer);
		int maxStageId = message.max_stage_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(maxStageId, writer);
		int previousStageId = message.previous_stage_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(previousStageId, writer);
		List<int> allowedTierIds = message.allowed_tier_ids;
		if (allowedTierIds != null)
		{
			// Repeated ints are written unpacked, with one header for each element. For [3, 5] the
			// bytes are 104, 3, 104, 5. A null list writes nothing, and so does an empty one,
			// because the loop has no elements to visit.
			foreach (int tierId in allowedTierIds)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tierId, writer);
			}
		}
		// From here on, a zero value is left off the wire, so a reader keeps its default for it.
		int customFee = message.custom_fee;
		if (customFee != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(customFee, writer);
		}
		int customPrize = message.custom_prize;
		if (customPrize != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(customPrize, writer);
		}
		int attemptCount = message.attempt_count;
		if (attemptCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(attemptCount, writer);
		}
		int startLevel = message.start_level;
		if (startLevel != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(startLevel, writer);
		}
		List<int> winningsCount = message.winnings_count;
		if (winningsCount != null)
		{
			foreach (int winnings in winningsCount)
			{
				// This uses the same unpacked layout as field 13, but field 18 needs a two-byte
				// tag: (18 << 3) = 144 encodes as 144, 1. So [2] writes 144, 1, 2.
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(winnings, writer);
			}
		}
		long secsToUiEnd = message.secs_to_ui_end;
		// The comparison uses 0L because the field is 64-bit; only a non-zero value is written.
		if (secsToUiEnd != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(secsToUiEnd, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Uses the same create-on-first-field dispatch loop as the goalkeeper reader. Nothing here
	/// requires fields 1 to 12 to be present, even though Write always sends them, so a missing one
	/// keeps the instance's default.
	/// </summary>
	static soccer.cup_event_status_data Read(soccer.cup_event_status_data message, ProtoBuf.ProtoReader reader)
	{ int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.current_chapter_id = value;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.current_stage_id = value;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Reads a 64-bit varint, matching the WriteInt64 used for the seconds
					// counters.
					long value = reader.ReadInt64();
					message.secs_to_coming_soon = value;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long value = reader.ReadInt64();
					message.secs_to_start = value;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long value = reader.ReadInt64();
					message.secs_to_end = value;
					break;
				}
				case 6:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long value = reader.ReadInt64();
					message.secs_to_end_session = value;
					break;
				}
				case 7:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long value = reader.ReadInt64();
					message.secs_to_last_continue = value;
					break;
				}
				case 8:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// ReadBoolean turns the varint back into a bool.
					bool value = reader.ReadBoolean();
					message.free_ticket_available = value;
					break;
				}
				case 9:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Read as unsigned to match WriteUInt32 in Write.
					uint value = reader.ReadUInt32();
					message.lives = value;
					break;
				}
				case 10:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					bool value = reader.ReadBoolean();
					message.is_playing = value;
					break;
				}
				case 11:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.max_stage_id = value;
					break;
				}
				case 12:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.previous_stage_id = value;
					break;
				}
				case 13:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Repeated ints may arrive in either protobuf layout, and this case accepts
					// both. Write always emits the unpacked form, while a packed producer sends a
					// single length-delimited block.
					List<int> list = message.allowed_tier_ids;
					if (list == null)
					{
						list = new List<int>();
					}
					// Unpacked path: read one value, then TryReadFieldHeader consumes the next
					// header only if it has the same field number. A run such as 104, 3, 104, 5 is
					// drained in one pass, and later non-adjacent occurrences come back through
					// this case.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(reader.FieldNumber));
					}
					else
					{
						// Packed path: the block is a length-prefixed run of varints, for example
						// 106, 2, 3, 5 for [3, 5]. HasSubValue keeps reading until the sub-item's
						// bytes are used up, and EndSubItem restores the outer limit.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 14:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.custom_fee = value;
					break;
				}
				case 15:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.custom_prize = value;
					break;
				}
				case 16:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.attempt_count = value;
					break;
				}
				case 17:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.start_level = value;
					break;
				}
				case 18:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Handles field 18 in the same two layouts as field 13: consecutive headers
					// for the unpacked form, or one length-delimited block for the packed form.
					List<int> list = message.winnings_count;
					if (list == null)
					{
						list = new List<int>();
					}
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(reader.FieldNumber));
					}
					else
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 19:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long value = reader.ReadInt64();
					message.secs_to_ui_end = value;
					break;
				}
				default:
				{
					if (message == null)
					{
						soccer.cup_event_status_data created = new soccer.cup_event_status_data();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Unknown field numbers are kept as extension data, as in the goalkeeper
					// reader, so Write can append them again.
					reader.AppendExtensionData(message);
					break;
				}
			}
		}
		// Guarantees a non-null result when the payload holds no fields at all.
		if (message == null)
		{
			soccer.cup_event_status_data created = new soccer.cup_event_status_data();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Serializes a leaderboard response in this order: a repeated country-entry list, a single
	/// user entry, a repeated list of country results, an unsigned counter, a nested registration
	/// record, and then any extension data.
	/// </summary>
	static void Write(soccer.seasonal_leaderboard_response message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(soccer.seasonal_leaderboard_response))
		{ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.seasonal_leaderboard_response), message.GetType()); }
		List<soccer.leaderboard_country_entry> countryLeaderboard = message.country_leaderboard;
		if (countryLeaderboard != null)
		{
			// Each element is its own length-delimited sub-item under field 1, so N entries
			// produce N headers. The list order is the order on the wire.
			foreach (soccer.leaderboard_country_entry entry in countryLeaderboard)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
				GameDTO.Write(entry, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// A single nested entry under field 2, omitted when null.
		soccer.leaderboard_entry userLeaderboard = message.user_leaderboard;
		if (userLeaderboard != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userLeaderboard, writer);
			GameDTO.Write(userLeaderboard, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<soccer.seasonal_leaderboard_country_result> topCountries = message.top_countries_contributors;
		if (topCountries != null)
		{
			// Field 3 repeats the per-element sub-item layout of field 1, using the country-result
			// Write overload.
			foreach (soccer.seasonal_leaderboard_country_result country in topCountries)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(country, writer);
				GameDTO.Write(country, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		uint secsToNextUpdate = message.secs_to_next_update;
		// Zero is skipped, so on the wire a zero counter cannot be told apart from an absent one.
		if (secsToNextUpdate != 0U)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(secsToNextUpdate, writer);
		}
		soccer.seasonal_leaderboard_registration registration = message.seasonal_leaderboard_registration_data;
		if (registration != null)
		{
			// The registration record is written under field 5, after field 4, which keeps the
			// field numbers ascending.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(registration, writer);
			GameDTO.Write(registration, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields kept from an earlier read are appended after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
