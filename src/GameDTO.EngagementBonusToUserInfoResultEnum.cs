/*
 * Converts several game message types and enums to and from protobuf wire format using
 * protobuf-net, as part of the GameDTO type model. Each message Read loops over field headers
 * until the reader reports none left. It creates its target only when the first field arrives,
 * registers it with NoteObject, and returns an empty registered object if no field came. Each
 * message Write rejects subclasses, emits fields in ascending field order, wraps nested messages
 * in sub-item tokens around a recursive Write, and finishes by re-emitting unknown fields kept as
 * extension data. The enum overloads map members to fixed integer wire values and throw on
 * anything outside their table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using soccer;
using System;
using System.Collections.Generic;
public sealed partial class GameDTO : TypeModel
{
	/// <summary>
	/// Reads an engagement_bonus from the current message scope, filling the given instance or
	/// creating one if it is null.
	/// </summary>
	private static engagement_bonus Read(engagement_bonus instance, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive value is the field number to handle.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Any field number other than 1 or 2 lands here and is stored as extension data, so a
			// later Write can pass it through unchanged; the default label's position in the
			// switch does not affect matching.
			default:
				// The instance is created lazily in every branch, so a caller passing null gets an
				// object only once some field is actually present.
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new engagement_bonus(), source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new engagement_bonus(), source);
				}
				// Field 1 is read as an unsigned varint into loss_streak; a later occurrence of
				// field 1 overwrites an earlier one.
				instance.loss_streak = source.ReadUInt32();
				break;
			case 2:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new engagement_bonus(), source);
					}
					// Field 2 is a repeated nested message, so entries are appended to a list
					// rather than replacing a value.
					List<user_info_update> bonuses = instance.bonuses;
					if (bonuses == null)
					{
						bonuses = new List<user_info_update>();
					}
					// The do/while reads one entry, then keeps going while TryReadFieldHeader
					// finds the very next header is field 2 again, so consecutive entries such as
					// three back-to-back field-2 records are consumed in one pass.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each element is read into a fresh user_info_update by passing null;
						// StartSubItem and EndSubItem confine that read to the element's
						// length-prefixed bytes.
						user_info_update value = Read((user_info_update)null, source);
						ProtoReader.EndSubItem(token, source);
						bonuses.Add(value);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
			}
		}
		object result;
		// Reached when the message had no fields at all and the caller passed null: an empty
		// object is still created and registered, so the result is never null.
		if (instance == null)
		{
			result = new engagement_bonus();
			ProtoReader.NoteObject(result, source);
		}
		else
		{
			result = instance;
		}
		return (engagement_bonus)result;
	}

	/// <summary>
	/// Reads a mission_progress_update, handling fields 1 to 4 and keeping any other field as
	/// extension data.
	/// </summary>
	private static mission_progress_update Read(mission_progress_update instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new mission_progress_update(), source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new mission_progress_update(), source);
				}
				instance.mission_id = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new mission_progress_update(), source);
				}
				instance.reached_objective_id = source.ReadInt32();
				break;
			case 3:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new mission_progress_update(), source);
				}
				// Field 3 arrives as a plain int32 and is translated through a fixed table: 1
				// gives INT, 2 gives DOUBLE, 3 gives STRING.
				int value = source.ReadInt32();
				mission_progress_update.objective_type_enum objective_type = default(mission_progress_update.objective_type_enum);
				switch (value)
				{
				case 1:
					objective_type = mission_progress_update.objective_type_enum.INT;
					break;
				case 2:
					objective_type = mission_progress_update.objective_type_enum.DOUBLE;
					break;
				case 3:
					objective_type = mission_progress_update.objective_type_enum.STRING;
					break;
				default:
					// Any other wire value, including 0, throws here, so the assignment below is
					// reached only with a mapped member.
					source.ThrowEnumException(typeof(mission_progress_update.objective_type_enum), value);
					break;
				}
				instance.objective_type = objective_type;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new mission_progress_update(), source);
				}
				// The existing award is passed into the nested Read, so a second field-4
				// occurrence merges into the object already there instead of replacing it.
				user_info_update reached_objective_award = instance.reached_objective_award;
				SubItemToken token = ProtoReader.StartSubItem(source);
				user_info_update merged = Read(reached_objective_award, source);
				ProtoReader.EndSubItem(token, source);
				// The nested Read always returns an object, so this check keeps the field
				// unchanged only if that ever fails to hold.
				if (merged != null)
				{
					instance.reached_objective_award = merged;
				}
				break;
			}
			}
		}
		object result;
		if (instance == null)
		{
			result = new mission_progress_update();
			ProtoReader.NoteObject(result, source);
		}
		else
		{
			result = instance;
		}
		return (mission_progress_update)result;
	}

	/// <summary>
	/// Writes a mission_progress_update; the field numbers and enum codes must match the Read
	/// overload above for a round trip to work.
	/// </summary>
	private static void Write(mission_progress_update instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass throws here because this writer knows only
		// this type's fields.
		if (instance.GetType() != typeof(mission_progress_update))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(mission_progress_update), instance.GetType());
		}
		// mission_id is written even when it is 0, so the reader always sees field 1.
		int mission_id = instance.mission_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(mission_id, dest);
		int reached_objective_id = instance.reached_objective_id;
		// reached_objective_id is skipped when it is 0; on reading, a missing field 2 leaves the
		// field at whatever value the object was constructed with.
		if (reached_objective_id != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reached_objective_id, dest);
		}
		mission_progress_update.objective_type_enum objective_type = instance.objective_type;
		// The field-3 header is written before the value switch, so an unmapped enum value throws
		// after that header has already gone out.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		switch (objective_type)
		{
		case mission_progress_update.objective_type_enum.INT:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case mission_progress_update.objective_type_enum.DOUBLE:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case mission_progress_update.objective_type_enum.STRING:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, objective_type);
			break;
		}
		user_info_update reached_objective_award = instance.reached_objective_award;
		// The nested award is written only when present, as a length-delimited field 4 whose
		// length the sub-item token fills in once the recursive Write finishes.
		if (reached_objective_award != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(reached_objective_award, dest);
			Write(reached_objective_award, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Unknown fields captured by the Read are written back after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a player_passed: a leaderboard type in field 1, a nested leaderboard_entry in field 2,
	/// a new rank in field 3 and new winnings in field 4.
	/// </summary>
	private static player_passed Read(player_passed instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new player_passed(), source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new player_passed(), source);
				}
				// Wire values 1 to 4 map to USER, FACEBOOK_FRIENDS, WHATS_APP_FRIENDS and
				// GOOGLE_FRIENDS in that order; anything else throws.
				int value = source.ReadInt32();
				player_passed.leaderboard_type type = default(player_passed.leaderboard_type);
				switch (value)
				{
				case 1:
					type = player_passed.leaderboard_type.USER;
					break;
				case 2:
					type = player_passed.leaderboard_type.FACEBOOK_FRIENDS;
					break;
				case 3:
					type = player_passed.leaderboard_type.WHATS_APP_FRIENDS;
					break;
				case 4:
					type = player_passed.leaderboard_type.GOOGLE_FRIENDS;
					break;
				default:
					source.ThrowEnumException(typeof(player_passed.leaderboard_type), value);
					break;
				}
				instance.type = type;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new player_passed(), source);
				}
				// As with other nested fields, the current passed entry is handed to the nested
				// Read so repeated occurrences merge into one object.
				leaderboard_entry passed = instance.passed;
				SubItemToken token = ProtoReader.StartSubItem(source);
				leaderboard_entry merged = Read(passed, source);
				ProtoReader.EndSubItem(token, source);
				if (merged != null)
				{
					instance.passed = merged;
				}
				break;
			}
			case 3:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new player_passed(), source);
				}
				// The rank is an unsigned 32-bit varint and the winnings below an unsigned 64-bit
				// varint, matching the WriteUInt32 and WriteUInt64 calls in the Write overload.
				instance.player_new_rank = source.ReadUInt32();
				break;
			case 4:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new player_passed(), source);
				}
				instance.player_new_winnings = source.ReadUInt64();
				break;
			}
		}
		object result;
		if (instance == null)
		{
			result = new player_passed();
			ProtoReader.NoteObject(result, source);
		}
		else
		{
			result = instance;
		}
		return (player_passed)result;
	}

	/// <summary>
	/// Writes a player_passed with the same field numbers and enum codes its Read expects.
	/// </summary>
	private static void Write(player_passed instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(player_passed))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(player_passed), instance.GetType());
		}
		player_passed.leaderboard_type type = instance.type;
		// The type field is always written, so its header goes out before the switch, which may
		// throw on an unmapped value.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (type)
		{
		case player_passed.leaderboard_type.USER:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case player_passed.leaderboard_type.FACEBOOK_FRIENDS:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case player_passed.leaderboard_type.WHATS_APP_FRIENDS:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case player_passed.leaderboard_type.GOOGLE_FRIENDS:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, type);
			break;
		}
		leaderboard_entry passed = instance.passed;
		// The passed entry is optional on the wire; a null reference simply omits field 2.
		if (passed != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(passed, dest);
			Write(passed, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Rank and winnings are always written, including zero values, unlike the skipped-default
		// fields elsewhere in this file.
		uint player_new_rank = instance.player_new_rank;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(player_new_rank, dest);
		ulong player_new_winnings = instance.player_new_winnings;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(player_new_winnings, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a timed_bag_info: a nested user_timed_bag in field 1 and a boolean in field 2.
	/// </summary>
	private static timed_bag_info Read(timed_bag_info instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new timed_bag_info(), source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new timed_bag_info(), source);
				}
				user_timed_bag new_user_timed_bag = instance.new_user_timed_bag;
				SubItemToken token = ProtoReader.StartSubItem(source);
				user_timed_bag merged = Read(new_user_timed_bag, source);
				ProtoReader.EndSubItem(token, source);
				if (merged != null)
				{
					instance.new_user_timed_bag = merged;
				}
				break;
			}
			case 2:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new timed_bag_info(), source);
				}
				// ReadBoolean reads a varint, so any nonzero value yields true.
				instance.would_have_won_timed_bag = source.ReadBoolean();
				break;
			}
		}
		object result;
		if (instance == null)
		{
			result = new timed_bag_info();
			ProtoReader.NoteObject(result, source);
		}
		else
		{
			result = instance;
		}
		return (timed_bag_info)result;
	}

	/// <summary>
	/// Writes a timed_bag_info; both known fields are optional on the wire.
	/// </summary>
	private static void Write(timed_bag_info instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(timed_bag_info))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(timed_bag_info), instance.GetType());
		}
		user_timed_bag new_user_timed_bag = instance.new_user_timed_bag;
		if (new_user_timed_bag != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(new_user_timed_bag, dest);
			Write(new_user_timed_bag, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		bool would_have_won_timed_bag = instance.would_have_won_timed_bag;
		// false is never written, so on reading false and a missing field look the same and the
		// reader keeps the constructed value.
		if (would_have_won_timed_bag)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(would_have_won_timed_bag, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a disconnect reason as a bare int32 value: no field header is consumed here, while the
	/// matching Write emits its own field-1 header.
	/// </summary>
	private static disconnect.reason_enum Read(disconnect.reason_enum instance, ProtoReader source)
	{
		int value = source.ReadInt32();
		// The wire codes are not contiguous: 1 to 5, 7, 8, 12, 202 and 203 are mapped, so a value
		// such as 6 or 9 reaches the default and throws.
		switch (value)
		{
		case 1:
			return disconnect.reason_enum.single_player_already_have_game;
		case 2:
			return disconnect.reason_enum.too_many_games;
		case 3:
			return disconnect.reason_enum.boot_off_goal_keeper;
		case 4:
			return disconnect.reason_enum.invite_declined;
		case 5:
			return disconnect.reason_enum.not_authenticated;
		case 7:
			return disconnect.reason_enum.wrong_game_type;
		case 8:
			return disconnect.reason_enum.multiplayer_disabled;
		case 203:
			return disconnect.reason_enum.maintenance;
		case 12:
			return disconnect.reason_enum.connection_timeout;
		case 202:
			return disconnect.reason_enum.force_upgrade;
		default:
			source.ThrowEnumException(typeof(disconnect.reason_enum), value);
			// ThrowEnumException throws, so this return only satisfies the compiler's need for a
			// value on every path.
			return instance;
		}
	}

	/// <summary>
	/// Writes the disconnect reason under field 1 using the same non-contiguous codes the Read
	/// accepts, for example maintenance as 203 and force_upgrade as 202.
	/// </summary>
	private static void Write(disconnect.reason_enum instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance)
		{
		case disconnect.reason_enum.single_player_already_have_game:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case disconnect.reason_enum.too_many_games:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case disconnect.reason_enum.boot_off_goal_keeper:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case disconnect.reason_enum.invite_declined:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case disconnect.reason_enum.not_authenticated:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case disconnect.reason_enum.wrong_game_type:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case disconnect.reason_enum.multiplayer_disabled:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case disconnect.reason_enum.maintenance:
			ProtoWriter.WriteInt32(203, dest);
			break;
		case disconnect.reason_enum.connection_timeout:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case disconnect.reason_enum.force_upgrade:
			ProtoWriter.WriteInt32(202, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reads a vector whose three components are doubles in fields 1, 2 and 3.
	/// </summary>
	private static vector Read(vector instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new vector(), source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new vector(), source);
				}
				// ReadDouble consumes the fixed 8-byte encoding that the Write overload uses for
				// each component.
				instance.x = source.ReadDouble();
				break;
			case 2:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new vector(), source);
				}
				instance.y = source.ReadDouble();
				break;
			case 3:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new vector(), source);
				}
				instance.z = source.ReadDouble();
				break;
			}
		}
		object result;
		if (instance == null)
		{
			result = new vector();
			ProtoReader.NoteObject(result, source);
		}
		else
		{
			result = instance;
		}
		return (vector)result;
	}

	/// <summary>
	/// Writes a vector with each component as a Fixed64 double.
	/// </summary>
	private static void Write(vector instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(vector))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(vector), instance.GetType());
		}
		// All three components are written even when they are 0.0, so a round trip always carries
		// x, y and z.
		double x = instance.x;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
		ProtoWriter.WriteDouble(x, dest);
		double y = instance.y;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
		ProtoWriter.WriteDouble(y, dest);
		double z = instance.z;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
		ProtoWriter.WriteDouble(z, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a shot distance; unlike the disconnect reasons these codes start at 0, so 0 is valid
	/// and means distance_close, while 3 or more throws.
	/// </summary>
	private static shot_taken.distance_enum Read(shot_taken.distance_enum instance, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 0:
			return shot_taken.distance_enum.distance_close;
		case 1:
			return shot_taken.distance_enum.distance_medium;
		case 2:
			return shot_taken.distance_enum.distance_far;
		default:
			source.ThrowEnumException(typeof(shot_taken.distance_enum), value);
			return instance;
		}
	}

	/// <summary>
	/// Writes the shot distance under field 1 with codes 0 to 2, mirroring the Read above.
	/// </summary>
	private static void Write(shot_taken.distance_enum instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance)
		{
		case shot_taken.distance_enum.distance_close:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case shot_taken.distance_enum.distance_medium:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case shot_taken.distance_enum.distance_far:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reads a shot outcome type: codes 0 to 5 map in order from in_goal to pole; any other value
	/// throws.
	/// </summary>
	private static shot_outcome.type_enum Read(shot_outcome.type_enum instance, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 0:
			return shot_outcome.type_enum.in_goal;
		case 1:
			return shot_outcome.type_enum.out_of_goal;
		case 2:
			return shot_outcome.type_enum.stop_in_front;
		case 3:
			return shot_outcome.type_enum.keeper_save;
		case 4:
			return shot_outcome.type_enum.no;
		case 5:
			return shot_outcome.type_enum.pole;
		default:
			source.ThrowEnumException(typeof(shot_outcome.type_enum), value);
			return instance;
		}
	}

	/// <summary>
	/// Writes the shot outcome type under field 1; an enum value outside the six mapped members
	/// throws after the header is written.
	/// </summary>
	private static void Write(shot_outcome.type_enum instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance)
		{
		case shot_outcome.type_enum.in_goal:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case shot_outcome.type_enum.out_of_goal:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case shot_outcome.type_enum.stop_in_front:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case shot_outcome.type_enum.keeper_save:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case shot_outcome.type_enum.no:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case shot_outcome.type_enum.pole:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reads a shot target type: codes 0 to 6 map in order from tt_none to tt_all_goals; others
	/// throw.
	/// </summary>
	private static shot_outcome.target_type_enum Read(shot_outcome.target_type_enum instance, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 0:
			return shot_outcome.target_type_enum.tt_none;
		case 1:
			return shot_outcome.target_type_enum.tt_keeper;
		case 2:
			return shot_outcome.target_type_enum.tt_lonely_goalie;
		case 3:
			return shot_outcome.target_type_enum.tt_throw_object;
		case 4:
			return shot_outcome.target_type_enum.tt_boot_off_goalie;
		case 5:
			return shot_outcome.target_type_enum.tt_movable;
		case 6:
			return shot_outcome.target_type_enum.tt_all_goals;
		default:
			source.ThrowEnumException(typeof(shot_outcome.target_type_enum), value);
			return instance;
		}
	}

	/// <summary>
	/// Writes the target type with the same 0 to 6 codes under field 1, so changing either table
	/// alone breaks round trips.
	/// </summary>
	private static void Write(shot_outcome.target_type_enum instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance)
		{
		case shot_outcome.target_type_enum.tt_none:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case shot_outcome.target_type_enum.tt_keeper:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case shot_outcome.target_type_enum.tt_lonely_goalie:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case shot_outcome.target_type_enum.tt_throw_object:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case shot_outcome.target_type_enum.tt_boot_off_goalie:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case shot_outcome.target_type_enum.tt_movable:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case shot_outcome.target_type_enum.tt_all_goals:
			ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reads a target part: only 0, 1 and 2 are accepted, mapping to t_none, t_object_not_hit and
	/// t_object_in_frame_or_post.
	/// </summary>
	private static shot_outcome.target_part_enum Read(shot_outcome.target_part_enum instance, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 0:
			return shot_outcome.target_part_enum.t_none;
		case 1:
			return shot_outcome.target_part_enum.t_object_not_hit;
		case 2:
			return shot_outcome.target_part_enum.t_object_in_frame_or_post;
		default:
			source.ThrowEnumException(typeof(shot_outcome.target_part_enum), value);
			return instance;
		}
	}

	/// <summary>
	/// Writes the target part under field 1 with codes 0 to 2, mirroring the Read above.
	/// </summary>
	private static void Write(shot_outcome.target_part_enum instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance)
		{
		case shot_outcome.target_part_enum.t_none:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case shot_outcome.target_part_enum.t_object_not_hit:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case shot_outcome.target_part_enum.t_object_in_frame_or_post:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}

	/// <summary>
	/// Reads a user_info_result outcome: 1 is ok and 2 is failed, so a 0 on the wire throws rather
	/// than defaulting.
	/// </summary>
	private static user_info_result.result_enum Read(user_info_result.result_enum instance, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 1:
			return user_info_result.result_enum.ok;
		case 2:
			return user_info_result.result_enum.failed;
		default:
			source.ThrowEnumException(typeof(user_info_result.result_enum), value);
			return instance;
		}
	}

	/// <summary>
	/// Writes the result outcome under field 1 as 1 for ok and 2 for failed; any other enum value
	/// throws.
	/// </summary>
	private static void Write(user_info_result.result_enum instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance)
		{
		case user_info_result.result_enum.ok:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case user_info_result.result_enum.failed:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}
}
