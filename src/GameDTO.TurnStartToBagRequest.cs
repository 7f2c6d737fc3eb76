/*
 * Converts several soccer message types to and from the protobuf wire format through static Write
 * and Read overload pairs on the GameDTO type model; bag_request has only a Write. Each Write
 * checks the exact runtime type and emits required fields every time. Optional fields are emitted
 * only when they differ from zero, false or null, and any unknown fields held in the instance's
 * extension data are written last. Each Read loops over field headers until the reader returns 0
 * and creates the target object on the first field it meets. Unknown field numbers go into
 * extension data, so a later Write puts them back. Nested messages are bracketed by paired
 * StartSubItem and EndSubItem tokens, and enums are mapped to fixed wire integers in both
 * directions, with unmapped values throwing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
  public sealed partial class GameDTO : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fields 1–3 are written every time, so a reader always sees swap_roles, role and turn_timeout
    /// even when they hold default values. Fields 4–13 are skipped when they are zero, false or
    /// null.
    /// </summary>
    private static void Write(global::soccer.turn_start instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted; a subclass instance throws here because only the
      // turn_start fields below would reach the stream.
      if (instance.GetType() != typeof(global::soccer.turn_start)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.turn_start), instance.GetType());
      }
      // Booleans travel as a varint of 0 or 1 under the Variant wire type; for field 1 the header
      // byte is (1 << 3) | 0 = 8.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(instance.swap_roles, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // Role is written as a fixed wire number rather than its underlying enum value: defender
      // becomes 2 and attacker becomes 3. Any other value throws after the field header has
      // already been written.
      switch (instance.role) {
        case global::soccer.turn_start.role_type.defender:    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::soccer.turn_start.role_type.attacker:    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        default:    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.role); break;
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.turn_timeout, dest);
      // Zero is not written, so when the value is 0 the reader sees no field 4 and keeps whatever
      // starting value its instance has for this member.
      if (instance.opponent_lateralIndex != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.opponent_lateralIndex, dest);
      }
      if (instance.opponent_distance != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.opponent_distance, dest);
      }
      // Only true is written; false is left out, in the same way as the zero checks around it.
      if (instance.fireball_active) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(instance.fireball_active, dest);
      }
      if (instance.fireball_percentage != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.fireball_percentage, dest);
      }
      // A nested message goes out length-delimited (WireType.String). StartSubItem reserves the
      // length prefix and EndSubItem fills it in once the wall_configuration overload of Write has
      // emitted its fields, so the token returned by one must be passed to the other.
      if (instance.walls != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.walls, dest);
        GameDTO.Write(instance.walls, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      if (instance.player_points != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.player_points, dest);
      }
      if (instance.opponent_points != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.opponent_points, dest);
      }
      // Repeated values are written unpacked, with one field-11 header per element. For example,
      // [5, 7] becomes 0x58 0x05 0x58 0x07, where 0x58 is (11 << 3) | 0 = 88. A null or empty list
      // writes nothing.
      if (instance.player_shots_list != null) {
        foreach (int item in instance.player_shots_list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
      }
      // Same unpacked layout as field 11, with header (12 << 3) | 0 = 96 before each element.
      if (instance.opponent_shots_list != null) {
        foreach (int item in instance.opponent_shots_list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
      }
      // delta uses the same sub-item bracketing as walls and delegates to the position overload of
      // Write.
      if (instance.delta != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.delta, dest);
        GameDTO.Write(instance.delta, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Writes out the fields that Read could not match and stored through AppendExtensionData, so
      // unknown fields survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Passing an existing instance merges the stream into it; passing null lets the first field
    /// read create one. The result is a non-null turn_start even for an empty message.
    /// </summary>
    private static global::soccer.turn_start Read(global::soccer.turn_start instance, global::ProtoBuf.ProtoReader source) {
      // Holds the decoded role between the inner enum switch and the assignment to instance.role.
      global::soccer.turn_start.role_type role = default(global::soccer.turn_start.role_type);
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
      // the loop. Fields may arrive in any order, and a scalar field seen twice overwrites the
      // earlier value.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          // Each case creates the instance on first need and registers it with NoteObject; the
          // check is repeated in every case because any field number can be the first one read.
          case 1:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          instance.swap_roles = source.ReadBoolean();
          break;
          case 2:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          int raw;
          // Inverse of the mapping in Write: 2 reads as defender and 3 as attacker. Any other
          // number, including 0 or 1, throws instead of storing a role.
          switch (raw = source.ReadInt32()) {
            case 2:    role = global::soccer.turn_start.role_type.defender; break;
            case 3:    role = global::soccer.turn_start.role_type.attacker; break;
            default:    source.ThrowEnumException(typeof(global::soccer.turn_start.role_type), raw); break;
          }
          instance.role = role;
          break;
          case 3:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          instance.turn_timeout = source.ReadInt32();
          break;
          case 4:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          instance.opponent_lateralIndex = source.ReadInt32();
          break;
          case 5:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          instance.opponent_distance = source.ReadInt32();
          break;
          case 6:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          instance.fireball_active = source.ReadBoolean();
          break;
          case 7:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          instance.fireball_percentage = source.ReadInt32();
          break;
          case 8:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // wall_configuration overload of Read then fills or merges into instance.walls, and
          // EndSubItem must follow to move past the sub-message.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::soccer.wall_configuration walls = GameDTO.Read(instance.walls, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Assigns only when the nested Read returned an object, so an existing walls value is
          // not replaced with null.
          if (walls != null) {
            instance.walls = walls;
          }
          break;
          case 9:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          instance.player_points = source.ReadInt32();
          break;
          case 10:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          instance.opponent_points = source.ReadInt32();
          break;
          case 11:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          // Starts from the current player_shots_list so that several occurrences of field 11 add
          // to one list; a new List is created when the member is null.
          global::System.Collections.Generic.List<int> list = instance.player_shots_list;
          if (list == null) {
            list = new global::System.Collections.Generic.List<int>();
          }
          // Two encodings of the same repeated field are accepted. In the unpacked (Variant) form
          // the current header is already consumed, so one value is read, and TryReadFieldHeader
          // keeps the loop going while the next header is again field 11.
          if (source.WireType != global::ProtoBuf.WireType.String) {
            int field = source.FieldNumber;
            do {
              int item = source.ReadInt32();
              list.Add(item);
            }
            while (source.TryReadFieldHeader(field));
          }
          else {
            // Packed form (WireType.String) is one length-delimited block of varints, e.g. 0x5A
            // 0x02 0x05 0x07 for [5, 7], where 0x5A = (11 << 3) | 2. HasSubValue returns false
            // once the block's bytes are used up.
            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              int item = source.ReadInt32();
              list.Add(item);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
          }
          break;
          case 12:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          // Same handling as field 11, applied to opponent_shots_list under field 12.
          global::System.Collections.Generic.List<int> opponent_shots_list = instance.opponent_shots_list;
          if (opponent_shots_list == null) {
            opponent_shots_list = new global::System.Collections.Generic.List<int>();
          }
          if (source.WireType != global::ProtoBuf.WireType.String) {
            int field = source.FieldNumber;
            do {
              int item = source.ReadInt32();
              opponent_shots_list.Add(item);
            }
            while (source.TryReadFieldHeader(field));
          }
          else {
            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              int item = source.ReadInt32();
              opponent_shots_list.Add(item);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
          }
          break;
          case 13:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          // delta is read like walls: bracketed by a sub-item token, merged through the position
          // overload of Read, and kept only if non-null.
          global::ProtoBuf.SubItemToken deltaToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::soccer.position delta = GameDTO.Read(instance.delta, source);
          global::ProtoBuf.ProtoReader.EndSubItem(deltaToken, source);
          if (delta != null) {
            instance.delta = delta;
          }
          break;
          // Unrecognised field numbers are not dropped; AppendExtensionData stores them in the
          // instance's extension object so Write can emit them again.
          default:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
      // A message with no fields never enters a case, so the instance is created here; a caller
      // passing null gets an object back either way.
      if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_start(), source);
      }
      return instance;
    }
    /// <summary>
    /// Field 1 (type) is written every time; fields 2–4 are written only when non-zero or true.
    /// </summary>
    private static void Write(global::soccer.turn_end instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::soccer.turn_end)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.turn_end), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Wire numbers 1–4 stand for off_target, off_target_crosshair, hit_defender and
      // goalie_caught, and any other value throws.
      switch (instance.type) {
        case global::soccer.turn_end.turn_end_type.off_target:    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::soccer.turn_end.turn_end_type.off_target_crosshair:    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::soccer.turn_end.turn_end_type.hit_defender:    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case global::soccer.turn_end.turn_end_type.goalie_caught:    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        default:    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type); break;
      }
      if (instance.lateralIndex != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.lateralIndex, dest);
      }
      if (instance.distance != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.distance, dest);
      }
      if (instance.is_goal) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(instance.is_goal, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::soccer.turn_end Read(global::soccer.turn_end instance, global::ProtoBuf.ProtoReader source) {
      global::soccer.turn_end.turn_end_type type = default(global::soccer.turn_end.turn_end_type);
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_end(), source);
          }
          int raw;
          // Reverse of the Write mapping, so 0 or any number above 4 throws.
          switch (raw = source.ReadInt32()) {
            case 1:    type = global::soccer.turn_end.turn_end_type.off_target; break;
            case 2:    type = global::soccer.turn_end.turn_end_type.off_target_crosshair; break;
            case 3:    type = global::soccer.turn_end.turn_end_type.hit_defender; break;
            case 4:    type = global::soccer.turn_end.turn_end_type.goalie_caught; break;
            default:    source.ThrowEnumException(typeof(global::soccer.turn_end.turn_end_type), raw); break;
          }
          instance.type = type;
          break;
          case 2:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_end(), source);
          }
          instance.lateralIndex = source.ReadInt32();
          break;
          case 3:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_end(), source);
          }
          instance.distance = source.ReadInt32();
          break;
          case 4:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_end(), source);
          }
          instance.is_goal = source.ReadBoolean();
          break;
          default:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_end(), source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
      if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_end(), source);
      }
      return instance;
    }
    /// <summary>
    /// The string goes out length-delimited (WireType.String) and only when player is non-null.
    /// </summary>
    private static void Write(global::soccer.turn_timeout instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::soccer.turn_timeout)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.turn_timeout), instance.GetType());
      }
      if (instance.player != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(instance.player, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::soccer.turn_timeout Read(global::soccer.turn_timeout instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_timeout(), source);
          }
          string player = source.ReadString();
          // Keeps the current player value if the reader yields null.
          if (player != null) {
            instance.player = player;
          }
          break;
          default:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_timeout(), source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
      if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.turn_timeout(), source);
      }
      return instance;
    }
    /// <summary>
    /// time_extra is written even when it is 0, so field 1 is always present on the wire.
    /// </summary>
    private static void Write(global::soccer.extra_time instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::soccer.extra_time)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.extra_time), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.time_extra, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::soccer.extra_time Read(global::soccer.extra_time instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.extra_time(), source);
          }
          instance.time_extra = source.ReadInt32();
          break;
          default:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.extra_time(), source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
      if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.extra_time(), source);
      }
      return instance;
    }
    /// <summary>
    /// The nested timed_bag_info is written as a sub-item only when non-null; otherwise the output
    /// holds only extension data.
    /// </summary>
    private static void Write(global::soccer.bot_match_reward instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::soccer.bot_match_reward)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.bot_match_reward), instance.GetType());
      }
      if (instance.timed_bag_info != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.timed_bag_info, dest);
        GameDTO.Write(instance.timed_bag_info, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::soccer.bot_match_reward Read(global::soccer.bot_match_reward instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_reward(), source);
          }
          // Same sub-item pattern as turn_start.walls: the stream is merged into the existing
          // timed_bag_info, which is assigned only if the nested Read returns an object.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::soccer.timed_bag_info timed_bag_info = GameDTO.Read(instance.timed_bag_info, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (timed_bag_info != null) {
            instance.timed_bag_info = timed_bag_info;
          }
          break;
          default:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_reward(), source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
      if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_reward(), source);
      }
      return instance;
    }
    /// <summary>
    /// Fields 1–6 and 8–11 are written unconditionally and field number 7 is not used. match_id
    /// (field 12) is the only optional field.
    /// </summary>
    private static void Write(global::soccer.bot_match_end instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::soccer.bot_match_end)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.bot_match_end), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.player_wins, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.player_points, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.opponent_points, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.pot, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(instance.quit_requested, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.player_shots, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.player_points_for_best, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.opponent_points_for_best, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.career_stage, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.tier_id, dest);
      if (instance.match_id != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(instance.match_id, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// There is no case 7, so a field 7 in the stream falls to the default branch and is kept as
    /// extension data.
    /// </summary>
    private static global::soccer.bot_match_end Read(global::soccer.bot_match_end instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          instance.player_wins = source.ReadInt32();
          break;
          case 2:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          instance.player_points = source.ReadInt32();
          break;
          case 3:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          instance.opponent_points = source.ReadInt32();
          break;
          case 4:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          instance.pot = source.ReadInt32();
          break;
          case 5:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          instance.quit_requested = source.ReadBoolean();
          break;
          case 6:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          instance.player_shots = source.ReadInt32();
          break;
          case 8:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          instance.player_points_for_best = source.ReadInt32();
          break;
          case 9:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          instance.opponent_points_for_best = source.ReadInt32();
          break;
          case 10:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          instance.career_stage = source.ReadInt32();
          break;
          case 11:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          instance.tier_id = source.ReadInt32();
          break;
          case 12:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          string match_id = source.ReadString();
          if (match_id != null) {
            instance.match_id = match_id;
          }
          break;
          default:    if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
      if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::soccer.bot_match_end(), source);
      }
      return instance;
    }
    /// <summary>
    /// type is written every time as 0 (matches), 1 (ads) or 2 (refill); other values throw.
    /// </summary>
    private static void Write(global::soccer.bag_request instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::soccer.bag_request)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.bag_request), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance.type) {
        case global::soccer.bag_request.bag_type.matches:    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case global::soccer.bag_request.bag_type.ads:    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::soccer.bag_request.bag_type.refill:    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        default:    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type); break;
      }
      // page is written only when its underlying value is not 0; otherwise field 2 is left out and
      // a reader falls back to its own starting value.
      if (((global::soccer.bag_request.page_type)instance.page != (global::soccer.bag_request.page_type)0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // none, ingame and gameover map to 0, 1 and 2, and values outside those members throw.
        switch (instance.page) {
          case global::soccer.bag_request.page_type.none:    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
          case global::soccer.bag_request.page_type.ingame:    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case global::soccer.bag_request.page_type.gameover:    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          default:    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.page); break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
  
