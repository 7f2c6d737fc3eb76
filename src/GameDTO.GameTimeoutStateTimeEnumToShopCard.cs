/*
 * Serializes and deserializes several soccer game messages and enums using protobuf-net's
 * low-level ProtoWriter and ProtoReader, as static Write and Read overloads on the GameDTO type
 * model that differ only by parameter type. Each message Write rejects subclasses and emits its
 * fields in ascending field-number order with their wire types. It then appends any extension data
 * kept from an earlier read. Each message Read loops over field headers until none remain, creates
 * its object lazily and records it with the reader, and stores unknown field numbers as extension
 * data so they survive a round trip. The enum overloads map each member to a fixed wire integer in
 * both directions and throw on anything unmapped.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, CS8981

public sealed partial class GameDTO : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Maps the varint just read to time_enum: 0 becomes START and 1 becomes END. Any other value,
	/// such as 2, goes to ThrowEnumException, so no unmapped number is returned as a valid member.
	/// </summary>
	private static soccer.game_timeout_state.time_enum Read(soccer.game_timeout_state.time_enum value, ProtoBuf.ProtoReader source)
	{
		soccer.game_timeout_state.time_enum result = default(soccer.game_timeout_state.time_enum);
		int raw = source.ReadInt32();
		switch (raw)
		{
			case 0:
				result = soccer.game_timeout_state.time_enum.START;
				break;
			case 1:
				result = soccer.game_timeout_state.time_enum.END;
				break;
			default:
				source.ThrowEnumException(typeof(soccer.game_timeout_state.time_enum), raw);
				break;
		}
		return result;
	}
	/// <summary>
	/// Writes a game_state_enum as field 1 with varint wire type. The header is written before the
	/// switch, so an unmapped value throws after the header is already in dest. Numbering starts at
	/// 2: NORMAL is 2, TIMEOUT 3 and AP_PRICE 4, so 0 is never emitted for this enum.
	/// </summary>
	private static void Write(soccer.game_timeout_state.game_state_enum value, ProtoBuf.ProtoWriter dest)
	{
		// Tag for field 1 as a varint is (1 << 3) | 0 = 8.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
			case soccer.game_timeout_state.game_state_enum.NORMAL:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case soccer.game_timeout_state.game_state_enum.TIMEOUT:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case soccer.game_timeout_state.game_state_enum.AP_PRICE:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}
	/// <summary>
	/// Inverse of the game_state_enum writer: 2, 3 and 4 map back to NORMAL, TIMEOUT and AP_PRICE.
	/// A 0, a 1 or anything above 4 throws, so the stream has to use the same offset numbering the
	/// writer uses.
	/// </summary>
	private static soccer.game_timeout_state.game_state_enum Read(soccer.game_timeout_state.game_state_enum value, ProtoBuf.ProtoReader source)
	{
		soccer.game_timeout_state.game_state_enum result = default(soccer.game_timeout_state.game_state_enum);
		int raw = source.ReadInt32();
		switch (raw)
		{
			case 2:
				result = soccer.game_timeout_state.game_state_enum.NORMAL;
				break;
			case 3:
				result = soccer.game_timeout_state.game_state_enum.TIMEOUT;
				break;
			case 4:
				result = soccer.game_timeout_state.game_state_enum.AP_PRICE;
				break;
			default:
				source.ThrowEnumException(typeof(soccer.game_timeout_state.game_state_enum), raw);
				break;
		}
		return result;
	}
	/// <summary>
	/// Serializes a target message. Fields 1, 2, 3, 7 and 8 are always written, even when zero. pos
	/// and end_pos are skipped when null, and speed is skipped when exactly 0.0, so a reader cannot
	/// tell an unset speed from 0.0.
	/// </summary>
	private static void Write(soccer.target value, ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check makes a subclass of target throw rather than being written with
		// only its base fields.
		Type type = value.GetType();
		if (type != typeof(soccer.target))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.target), type);
		}
		#region 1
		int num = value.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		#endregion
		#region 2
		soccer.target.type_enum type_enum = value.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// type is written as its fixed wire number, from GOAL 0 through BONUS_POINT_PICKED 5. A
		// value outside these six throws after the field 2 header has already been written.
		switch (type_enum)
		{
			case soccer.target.type_enum.GOAL:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case soccer.target.type_enum.SHOT:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case soccer.target.type_enum.FOUL:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case soccer.target.type_enum.TOKEN_PICKED:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case soccer.target.type_enum.TOKEN_POINT_MAX_COUNT_LIMIT_REACHED:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case soccer.target.type_enum.BONUS_POINT_PICKED:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, type_enum);
				break;
		}
		#endregion
		#region 3
		soccer.target.class_enum class_enum = value.category;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		// category uses the class_enum numbering BASIC 0, STREAK 1 and COMBO 2, and follows the
		// same throw-on-unknown rule.
		switch (class_enum)
		{
			case soccer.target.class_enum.BASIC:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case soccer.target.class_enum.STREAK:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case soccer.target.class_enum.COMBO:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, class_enum);
				break;
		}
		#endregion
		#region 4
		soccer.position pos = value.pos;
		if (pos != null)
		{
			// Nested messages use the length-delimited wire type, so for field 4 the tag is (4 <<
			// 3) | 2 = 34. StartSubItem and EndSubItem bracket the nested Write so the writer can
			// supply the length prefix. Each token must be ended in the order it was started.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pos, dest);
			Write(pos, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		#endregion
		#region 5
		soccer.position end_pos = value.end_pos;
		if (end_pos != null)
		{
			// Uses the same nesting as pos, under field 5. A null end_pos writes nothing at all
			// rather than an empty sub-message.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(end_pos, dest);
			Write(end_pos, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		#endregion
		#region 6
		double speed = value.speed;
		// The comparison is exact: -0.0 also equals 0.0 and is skipped, while a tiny nonzero value
		// such as 1e-300 is written.
		if (speed != 0.0)
		{
			// Doubles are written as Fixed64, which is eight bytes after the tag (6 << 3) | 1 =
			// 49.
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed64, dest);
			ProtoBuf.ProtoWriter.WriteDouble(speed, dest);
		}
		#endregion
		#region 7
		// spawn_time and grid_idx have no zero check, so a 0 still costs a tag byte and a value
		// byte on the wire.
		int spawn_time = value.spawn_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(spawn_time, dest);
		#endregion
		#region 8
		int grid_idx = value.grid_idx;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(grid_idx, dest);
		#endregion
		// Writes any unknown fields captured by Read after the known ones, so fields this code
		// does not recognize survive a read-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Deserializes a target, merging into value when one is passed. Otherwise it creates the
	/// object on the first field seen, or at the end if the message is empty, so the result is
	/// never null. Fields may arrive in any order, and a repeated field number overwrites the
	/// earlier value.
	/// </summary>
	private static soccer.target Read(soccer.target value, ProtoBuf.ProtoReader source)
	{
		// These locals live across loop iterations. Each enum case assigns them in its own switch
		// before storing them, and the only unassigned path is the throwing default.
		soccer.target.type_enum typed_value = default(soccer.target.type_enum);
		soccer.target.class_enum typed_category = default(soccer.target.class_enum);
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop.
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
				#region 1
				case 1:
					if (value == null)
					{
						// NoteObject records the new instance with the reader before its fields
						// are filled in; protobuf-net uses this for its object-reference tracking.
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.target(), source);
					}
					value.id = source.ReadInt32();
					break;
				#endregion
				#region 2
				case 2:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.target(), source);
					}
					// For example, a varint 3 here sets type to TOKEN_PICKED, while a 6 or a
					// negative number throws before the message is finished.
					int rawType = source.ReadInt32();
					switch (rawType)
					{
						case 0:
							typed_value = soccer.target.type_enum.GOAL;
							break;
						case 1:
							typed_value = soccer.target.type_enum.SHOT;
							break;
						case 2:
							typed_value = soccer.target.type_enum.FOUL;
							break;
						case 3:
							typed_value = soccer.target.type_enum.TOKEN_PICKED;
							break;
						case 4:
							typed_value = soccer.target.type_enum.TOKEN_POINT_MAX_COUNT_LIMIT_REACHED;
							break;
						case 5:
							typed_value = soccer.target.type_enum.BONUS_POINT_PICKED;
							break;
						default:
							source.ThrowEnumException(typeof(soccer.target.type_enum), rawType);
							break;
					}
					value.type = typed_value;
					break;
				#endregion
				#region 3
				case 3:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.target(), source);
					}
					int rawCategory = source.ReadInt32();
					switch (rawCategory)
					{
						case 0:
							typed_category = soccer.target.class_enum.BASIC;
							break;
						case 1:
							typed_category = soccer.target.class_enum.STREAK;
							break;
						case 2:
							typed_category = soccer.target.class_enum.COMBO;
							break;
						default:
							source.ThrowEnumException(typeof(soccer.target.class_enum), rawCategory);
							break;
					}
					value.category = typed_category;
					break;
				#endregion
				#region 4
				case 4:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.target(), source);
					}
					// Reads the length-prefixed position message. The existing pos is handed to
					// the position overload, and the result replaces pos only when it is non-null.
					// EndSubItem must follow so the reader returns to the outer message's bounds.
					var subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					var pos = Read(value.pos, source);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
					if (pos != null)
					{
						value.pos = pos;
					}
					break;
				#endregion
				#region 5
				case 5:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.target(), source);
					}
					// Handles field 5 with the same sub-item bracketing as pos.
					var endPosToken = ProtoBuf.ProtoReader.StartSubItem(source);
					var end_pos = Read(value.end_pos, source);
					ProtoBuf.ProtoReader.EndSubItem(endPosToken, source);
					if (end_pos != null)
					{
						value.end_pos = end_pos;
					}
					break;
				#endregion
				#region 6
				case 6:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.target(), source);
					}
					// Field 6 is read as a double to match the Fixed64 encoding that Write uses.
					value.speed = source.ReadDouble();
					break;
				#endregion
				#region 7
				case 7:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.target(), source);
					}
					value.spawn_time = source.ReadInt32();
					break;
				#endregion
				#region 8
				case 8:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.target(), source);
					}
					value.grid_idx = source.ReadInt32();
					break;
				#endregion
				default:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.target(), source);
					}
					// Unknown field numbers are stored as extension data on value rather than
					// skipped, so the writer can emit them again.
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			ProtoBuf.ProtoReader.NoteObject(value = new soccer.target(), source);
		}
		return value;
	}
	/// <summary>
	/// Serializes career_stage: id and status always go out as varints in fields 1 and 2, even when
	/// zero, followed by any extension data.
	/// </summary>
	private static void Write(soccer.career_stage value, ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(soccer.career_stage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.career_stage), type);
		}
		#region 1
		int num = value.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		#endregion
		#region 2
		int status = value.status;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(status, dest);
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Deserializes career_stage with the same lazy-create pattern as target, so an empty message
	/// still yields a new instance.
	/// </summary>
	private static soccer.career_stage Read(soccer.career_stage value, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
				#region 1
				case 1:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.career_stage(), source);
					}
					value.id = source.ReadInt32();
					break;
				#endregion
				#region 2
				case 2:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.career_stage(), source);
					}
					value.status = source.ReadInt32();
					break;
				#endregion
				default:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.career_stage(), source);
					}
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			ProtoBuf.ProtoReader.NoteObject(value = new soccer.career_stage(), source);
		}
		return value;
	}
	/// <summary>
	/// Serializes friend_progress. user_id is skipped only when null, so an empty string is still
	/// written as a zero-length field 1. stage is always written.
	/// </summary>
	private static void Write(soccer.friend_progress value, ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(soccer.friend_progress))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.friend_progress), type);
		}
		#region 1
		string user_id = value.user_id;
		if (user_id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(user_id, dest);
		}
		#endregion
		#region 2
		int stage = value.stage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(stage, dest);
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Deserializes friend_progress. user_id is assigned only when ReadString returns non-null, and
	/// a later duplicate of a field overwrites an earlier one.
	/// </summary>
	private static soccer.friend_progress Read(soccer.friend_progress value, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
				#region 1
				case 1:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.friend_progress(), source);
					}
					var user_id = source.ReadString();
					if (user_id != null)
					{
						value.user_id = user_id;
					}
					break;
				#endregion
				#region 2
				case 2:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.friend_progress(), source);
					}
					value.stage = source.ReadInt32();
					break;
				#endregion
				default:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.friend_progress(), source);
					}
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			ProtoBuf.ProtoReader.NoteObject(value = new soccer.friend_progress(), source);
		}
		return value;
	}
	/// <summary>
	/// Unlike friend_progress, friend_challenge omits fields that hold their defaults: user_id and
	/// display_name are skipped when null or empty, and tier_id when 0. A challenge with all
	/// defaults therefore writes only its extension data.
	/// </summary>
	private static void Write(soccer.friend_challenge value, ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(soccer.friend_challenge))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.friend_challenge), type);
		}
		#region 1
		string user_id = value.user_id;
		if (user_id != null && user_id != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(user_id, dest);
		}
		#endregion
		#region 2
		string display_name = value.display_name;
		if (display_name != null && display_name != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(display_name, dest);
		}
		#endregion
		#region 3
		// tier_id is unsigned and written with WriteUInt32. A value above int.MaxValue, such as
		// 3000000000, therefore stays a five-byte varint instead of the ten-byte form a negative
		// int32 would take.
		uint tier_id = value.tier_id;
		if (tier_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(tier_id, dest);
		}
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Deserializes friend_challenge. Fields absent from the stream, including the defaults Write
	/// omits, are left as they are on value.
	/// </summary>
	private static soccer.friend_challenge Read(soccer.friend_challenge value, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
				#region 1
				case 1:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.friend_challenge(), source);
					}
					var user_id = source.ReadString();
					if (user_id != null)
					{
						value.user_id = user_id;
					}
					break;
				#endregion
				#region 2
				case 2:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.friend_challenge(), source);
					}
					var display_name = source.ReadString();
					if (display_name != null)
					{
						value.display_name = display_name;
					}
					break;
				#endregion
				#region 3
				case 3:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.friend_challenge(), source);
					}
					// Read back as unsigned to mirror WriteUInt32.
					value.tier_id = source.ReadUInt32();
					break;
				#endregion
				default:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.friend_challenge(), source);
					}
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			ProtoBuf.ProtoReader.NoteObject(value = new soccer.friend_challenge(), source);
		}
		return value;
	}
	/// <summary>
	/// Writes purchase_other_result.result_enum as field 1. Wire numbers start at 1, with SUCCESS 1
	/// through NO_PRODUCT 5, so 0 never appears.
	/// </summary>
	private static void Write(soccer.purchase_other_result.result_enum value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
			case soccer.purchase_other_result.result_enum.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case soccer.purchase_other_result.result_enum.FAILURE:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case soccer.purchase_other_result.result_enum.EXPIRED:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case soccer.purchase_other_result.result_enum.ALREADY_OWNED:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case soccer.purchase_other_result.result_enum.NO_PRODUCT:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}
	/// <summary>
	/// Reverse mapping of the writer above: a 0 or anything over 5 throws.
	/// </summary>
	private static soccer.purchase_other_result.result_enum Read(soccer.purchase_other_result.result_enum value, ProtoBuf.ProtoReader source)
	{
		soccer.purchase_other_result.result_enum result = default(soccer.purchase_other_result.result_enum);
		int raw = source.ReadInt32();
		switch (raw)
		{
			case 1:
				result = soccer.purchase_other_result.result_enum.SUCCESS;
				break;
			case 2:
				result = soccer.purchase_other_result.result_enum.FAILURE;
				break;
			case 3:
				result = soccer.purchase_other_result.result_enum.EXPIRED;
				break;
			case 4:
				result = soccer.purchase_other_result.result_enum.ALREADY_OWNED;
				break;
			case 5:
				result = soccer.purchase_other_result.result_enum.NO_PRODUCT;
				break;
			default:
				source.ThrowEnumException(typeof(soccer.purchase_other_result.result_enum), raw);
				break;
		}
		return result;
	}
	/// <summary>
	/// open_timed_bag_for_product_response results use 1 to 5 on the wire, from SUCCESS 1 through
	/// EXPIRED 5.
	/// </summary>
	private static void Write(soccer.open_timed_bag_for_product_response.result_enum value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
			case soccer.open_timed_bag_for_product_response.result_enum.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case soccer.open_timed_bag_for_product_response.result_enum.FAILURE:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case soccer.open_timed_bag_for_product_response.result_enum.NOT_PURCHASE:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case soccer.open_timed_bag_for_product_response.result_enum.ALREADY_OPENED:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case soccer.open_timed_bag_for_product_response.result_enum.EXPIRED:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}
	/// <summary>
	/// Inverse mapping: for example, raw 3 yields NOT_PURCHASE and raw 6 throws.
	/// </summary>
	private static soccer.open_timed_bag_for_product_response.result_enum Read(soccer.open_timed_bag_for_product_response.result_enum value, ProtoBuf.ProtoReader source)
	{
		soccer.open_timed_bag_for_product_response.result_enum result = default(soccer.open_timed_bag_for_product_response.result_enum);
		int raw = source.ReadInt32();
		switch (raw)
		{
			case 1:
				result = soccer.open_timed_bag_for_product_response.result_enum.SUCCESS;
				break;
			case 2:
				result = soccer.open_timed_bag_for_product_response.result_enum.FAILURE;
				break;
			case 3:
				result = soccer.open_timed_bag_for_product_response.result_enum.NOT_PURCHASE;
				break;
			case 4:
				result = soccer.open_timed_bag_for_product_response.result_enum.ALREADY_OPENED;
				break;
			case 5:
				result = soccer.open_timed_bag_for_product_response.result_enum.EXPIRED;
				break;
			default:
				source.ThrowEnumException(typeof(soccer.open_timed_bag_for_product_response.result_enum), raw);
				break;
		}
		return result;
	}
	/// <summary>
	/// start_timed_bag_for_slot_response has three results numbered 1 to 3, with SLOT_BUSY as 3.
	/// </summary>
	private static void Write(soccer.start_timed_bag_for_slot_response.result_enum value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
			case soccer.start_timed_bag_for_slot_response.result_enum.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case soccer.start_timed_bag_for_slot_response.result_enum.FAILURE:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case soccer.start_timed_bag_for_slot_response.result_enum.SLOT_BUSY:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}
	/// <summary>
	/// Accepts only 1, 2 and 3; any other number throws.
	/// </summary>
	private static soccer.start_timed_bag_for_slot_response.result_enum Read(soccer.start_timed_bag_for_slot_response.result_enum value, ProtoBuf.ProtoReader source)
	{
		soccer.start_timed_bag_for_slot_response.result_enum result = default(soccer.start_timed_bag_for_slot_response.result_enum);
		int raw = source.ReadInt32();
		switch (raw)
		{
			case 1:
				result = soccer.start_timed_bag_for_slot_response.result_enum.SUCCESS;
				break;
			case 2:
				result = soccer.start_timed_bag_for_slot_response.result_enum.FAILURE;
				break;
			case 3:
				result = soccer.start_timed_bag_for_slot_response.result_enum.SLOT_BUSY;
				break;
			default:
				source.ThrowEnumException(typeof(soccer.start_timed_bag_for_slot_response.result_enum), raw);
				break;
		}
		return result;
	}
	/// <summary>
	/// Only SUCCESS 1 and FAILURE 2 are defined for open_timed_bag_for_slot_response.
	/// </summary>
	private static void Write(soccer.open_timed_bag_for_slot_response.result_enum value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
			case soccer.open_timed_bag_for_slot_response.result_enum.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case soccer.open_timed_bag_for_slot_response.result_enum.FAILURE:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}
	/// <summary>
	/// Raw 1 or 2 map back to a member, while 0 and 3 throw.
	/// </summary>
	private static soccer.open_timed_bag_for_slot_response.result_enum Read(soccer.open_timed_bag_for_slot_response.result_enum value, ProtoBuf.ProtoReader source)
	{
		soccer.open_timed_bag_for_slot_response.result_enum result = default(soccer.open_timed_bag_for_slot_response.result_enum);
		int raw = source.ReadInt32();
		switch (raw)
		{
			case 1:
				result = soccer.open_timed_bag_for_slot_response.result_enum.SUCCESS;
				break;
			case 2:
				result = soccer.open_timed_bag_for_slot_response.result_enum.FAILURE;
				break;
			default:
				source.ThrowEnumException(typeof(soccer.open_timed_bag_for_slot_response.result_enum), raw);
				break;
		}
		return result;
	}
	/// <summary>
	/// Serializes shop_card. The scalars id, quantity, remaining and max_buyable are always
	/// written. The two lists are written unpacked, with one field header per element, and a null
	/// list writes nothing, just like an empty one.
	/// </summary>
	private static void Write(soccer.shop_card value, ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(soccer.shop_card))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.shop_card), type);
		}
		#region 1
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value.id, dest);
		#endregion
		#region 2
		int quantity = value.quantity;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(quantity, dest);
		#endregion
		#region 3
		List<int> prizes = value.prizes;
		if (prizes != null)
		{
			// Each int becomes its own field 3 entry, so a list [7, 9] produces tag 24, 7, tag 24,
			// 9 rather than a single packed block.
			foreach (int item in prizes)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		#endregion
		#region 4
		List<string> currencies = value.currencies;
		if (currencies != null)
		{
			foreach (string item in currencies)
			{
				// Strings are written as separate length-delimited field 4 entries with tag 34,
				// one per element, in list order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		#endregion
		#region 5
		int remaining = value.remaining;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(remaining, dest);
		#endregion
		#region 6
		int max_buyable = value.max_buyable;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(max_buyable, dest);
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Deserializes shop_card with the lazy-create pattern. The prizes field accepts both the
	/// packed and the unpacked encoding.
	/// </summary>
	private static soccer.shop_card Read(soccer.shop_card value, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
				#region 1
				case 1:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.shop_card(), source);
					}
					value.id = source.ReadInt32();
					break;
				#endregion
				#region 2
				case 2:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.shop_card(), source);
					}
					value.quantity = source.ReadInt32();
					break;
				#endregion
				#region 3
				case 3:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.shop_card(), source);
					}
					// prizes starts as value.prizes, or as a new list when that is null, and the
					// reads below add to this local.
					var prizes = value.prizes;
					if (prizes == null)
					{
						prizes = new List<int>();
					}
					// A varint wire type means unpacked elements. The first element is read here,
					// and TryReadFieldHeader keeps reading while the next header is also field 3,
					// so the run 24, 7, 24, 9 adds 7 and 9 in one pass.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						var field = source.FieldNumber;
						do
						{
							prizes.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(field));
					}
					else
					{
						// A length-delimited field 3 is the packed form, where every varint inside
						// the block is an element. For example, tag 26, length 2, then 7 and 9
						// adds both, and HasSubValue stops at the end of the block.
						var subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							prizes.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
					}
					break;
				#endregion
				#region 4
				case 4:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.shop_card(), source);
					}
					var currencies = value.currencies;
					if (currencies == null)
					{
						currencies = new List<string>();
					}
					// Strings cannot be packed, so only the repeated-header form is handled:
					// consecutive field 4 entries are read until the next header has a different
					// number.
					var fieldNumber = source.FieldNumber;
					do
					{
						currencies.Add(source.ReadString());
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				#endregion
				#region 5
				case 5:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.shop_card(), source);
					}
					value.remaining = source.ReadInt32();
					break;
				#endregion
				#region 6
				case 6:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.shop_card(), source);
					}
					value.max_buyable = source.ReadInt32();
					break;
				#endregion
				default:
					if (value == null)
					{
						ProtoBuf.ProtoReader.NoteObject(value = new soccer.shop_card(), source);
					}
					// Unknown fields are kept as extension data, as in the other readers, so Write
					// can append them again.
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			ProtoBuf.ProtoReader.NoteObject(value = new soccer.shop_card(), source);
		}
		return value;
	}
}
#pragma warning restore CS1591, CS0612, CS3021, CS8981
