using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
  public sealed partial class GameDTO : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a turn start. Required fields 1 to 3 are always written. Optional scalars are
    /// skipped when they hold their default of zero or false, so a reader sees an absent field and
    /// a zero value the same way.
    /// </summary>
    private static void Write(global::soccer.turn_start ___instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted. A subclass would lose its extra state, so it throws
      // instead.
      if ((global::System.Object)___instance.GetType() != (global::System.Object)typeof(global::soccer.turn_start)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.turn_start), ___instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(___instance.swap_roles, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // Enum values map to explicit wire numbers, defender to 2 and attacker to 3. Any other value
      // throws rather than writing a number the reader would reject.
      switch (___instance.role) {
        case global::soccer.turn_start.role_type.defender:    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::soccer.turn_start.role_type.attacker:    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        default:    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ___instance.role); break;
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.turn_timeout, dest);
      if (((int)___instance.opponent_lateralIndex != (int)0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(___instance.opponent_lateralIndex, dest);
      }
      if (((int)___instance.opponent_distance != (int)0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(___instance.opponent_distance, dest);
      }
      if (___instance.fireball_active) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(___instance.fireball_active, dest);
      }
      if (((int)___instance.fireball_percentage != (int)0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(___instance.fireball_percentage, dest);
      }
      // A nested message goes out as a length-prefixed sub-item. StartSubItem and EndSubItem must
      // pair so the length prefix is filled in.
      if (((object)___instance.walls != (object)null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(___instance.walls, dest);
        GameDTO.Write(___instance.walls, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      if (((int)___instance.player_points != (int)0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(___instance.player_points, dest);
      }
      if (((int)___instance.opponent_points != (int)0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(___instance.opponent_points, dest);
      }
      // Repeated ints are written unpacked, one header per element. An empty or null list writes
      // nothing.
      if (___instance.player_shots_list != null) {
        foreach (int val9 in ___instance.player_shots_list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
        }
      }
      if (___instance.opponent_shots_list != null) {
        foreach (int val10 in ___instance.opponent_shots_list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
        }
      }
      if (((object)___instance.delta != (object)null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(___instance.delta, dest);
        GameDTO.Write(___instance.delta, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
      }
      // Re-emits any unknown fields captured on read, so data from a newer peer survives a round
      // trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
    }
    /// <summary>
    /// Deserializes into an existing instance or a new one. Fields merge in wire order, and a
    /// repeated scalar field means the last value wins. The instance is created lazily on the first
    /// field, so an empty message still yields a fresh object.
    /// </summary>
    private static global::soccer.turn_start Read(global::soccer.turn_start ___instance, global::ProtoBuf.ProtoReader source) {
      // Declared outside the loop. An unknown wire number throws before this is assigned, so a bad
      // role never reaches the instance.
      global::soccer.turn_start.role_type val1 = default(global::soccer.turn_start.role_type);
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (((object)___instance == (object)null)) {
            // Registers the new object with the reader before it is filled, as protobuf-net
            // expects for reference tracking.
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          bool val0 = source.ReadBoolean();
          ___instance.swap_roles = val0;
          break;
          case 2:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          int num0;
          // Wire values 2 and 3 are the only valid roles. For example, 1 throws instead of
          // defaulting.
          switch (num0 = source.ReadInt32()) {
            case 2:    val1 = global::soccer.turn_start.role_type.defender; break;
            case 3:    val1 = global::soccer.turn_start.role_type.attacker; break;
            default:    source.ThrowEnumException(typeof(global::soccer.turn_start.role_type), num0); break;
          }
          ___instance.role = val1;
          break;
          case 3:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          int val2 = source.ReadInt32();
          ___instance.turn_timeout = val2;
          break;
          case 4:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          int val3 = source.ReadInt32();
          ___instance.opponent_lateralIndex = val3;
          break;
          case 5:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          int val4 = source.ReadInt32();
          ___instance.opponent_distance = val4;
          break;
          case 6:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          bool val5 = source.ReadBoolean();
          ___instance.fireball_active = val5;
          break;
          case 7:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          int val6 = source.ReadInt32();
          ___instance.fireball_percentage = val6;
          break;
          case 8:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          // Merges into any existing walls object. It replaces only when the nested read returns
          // non-null.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::soccer.wall_configuration val8 = GameDTO.Read(___instance.walls, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (((object)val8 != (object)null)) {
            ___instance.walls = val8;
          }
          break;
          case 9:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          int val9 = source.ReadInt32();
          ___instance.player_points = val9;
          break;
          case 10:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          int val10 = source.ReadInt32();
          ___instance.opponent_points = val10;
          break;
          case 11:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          // Appends to the existing list rather than replacing it, so repeated fields across
          // several chunks concatenate.
          global::System.Collections.Generic.List<int> list = ___instance.player_shots_list;
          if (list == null) {
            list = new global::System.Collections.Generic.List<int>();
          }
          // Accepts both encodings. An unpacked value has a varint header and reads consecutive
          // same-number fields. A packed value is one length-delimited block of varints.
          if (source.WireType != global::ProtoBuf.WireType.String) {
            int num1 = source.FieldNumber;
            do {
              int val11 = source.ReadInt32();
              list.Add(val11);
            }
            while (source.TryReadFieldHeader(num1));
          }
          else {
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              int val12 = source.ReadInt32();
              list.Add(val12);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
          }
          break;
          case 12:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          global::System.Collections.Generic.List<int> list0 = ___instance.opponent_shots_list;
          if (list0 == null) {
            list0 = new global::System.Collections.Generic.List<int>();
          }
          if (source.WireType != global::ProtoBuf.WireType.String) {
            int num2 = source.FieldNumber;
            do {
              int val13 = source.ReadInt32();
              list0.Add(val13);
            }
            while (source.TryReadFieldHeader(num2));
          }
          else {
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
              int val14 = source.ReadInt32();
              list0.Add(val14);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
          }
          break;
          case 13:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::soccer.position val16 = GameDTO.Read(___instance.delta, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
          if (((object)val16 != (object)null)) {
            ___instance.delta = val16;
          }
          break;
          // Unknown field numbers are kept as extension data instead of being dropped or causing a
          // failure.
          default:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
          }
          source.AppendExtensionData(___instance);
          break;
        }
      }
      // An input with no fields still returns an instance, never null.
      if (((object)___instance == (object)null)) {
        global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_start(), source);
      }
      return ___instance;
    }
    /// <summary>
    /// Serializes a turn end. The type enum is required, with wire values 1 to 4. lateralIndex,
    /// distance and is_goal are optional and are omitted at zero or false.
    /// </summary>
    private static void Write(global::soccer.turn_end ___instance, global::ProtoBuf.ProtoWriter dest) {
      if ((global::System.Object)___instance.GetType() != (global::System.Object)typeof(global::soccer.turn_end)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.turn_end), ___instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (___instance.type) {
        case global::soccer.turn_end.turn_end_type.off_target:    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::soccer.turn_end.turn_end_type.off_target_crosshair:    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::soccer.turn_end.turn_end_type.hit_defender:    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case global::soccer.turn_end.turn_end_type.goalie_caught:    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        default:    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ___instance.type); break;
      }
      if (((int)___instance.lateralIndex != (int)0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(___instance.lateralIndex, dest);
      }
      if (((int)___instance.distance != (int)0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(___instance.distance, dest);
      }
      if (___instance.is_goal) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(___instance.is_goal, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
    }
    private static global::soccer.turn_end Read(global::soccer.turn_end ___instance, global::ProtoBuf.ProtoReader source) {
      // Keeps the last decoded type. An invalid number throws before assignment.
      global::soccer.turn_end.turn_end_type val0 = default(global::soccer.turn_end.turn_end_type);
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_end(), source);
          }
          int num0;
          switch (num0 = source.ReadInt32()) {
            case 1:    val0 = global::soccer.turn_end.turn_end_type.off_target; break;
            case 2:    val0 = global::soccer.turn_end.turn_end_type.off_target_crosshair; break;
            case 3:    val0 = global::soccer.turn_end.turn_end_type.hit_defender; break;
            case 4:    val0 = global::soccer.turn_end.turn_end_type.goalie_caught; break;
            default:    source.ThrowEnumException(typeof(global::soccer.turn_end.turn_end_type), num0); break;
          }
          ___instance.type = val0;
          break;
          case 2:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_end(), source);
          }
          int val1 = source.ReadInt32();
          ___instance.lateralIndex = val1;
          break;
          case 3:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_end(), source);
          }
          int val2 = source.ReadInt32();
          ___instance.distance = val2;
          break;
          case 4:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_end(), source);
          }
          bool val3 = source.ReadBoolean();
          ___instance.is_goal = val3;
          break;
          default:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_end(), source);
          }
          source.AppendExtensionData(___instance);
          break;
        }
      }
      if (((object)___instance == (object)null)) {
        global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_end(), source);
      }
      return ___instance;
    }
    /// <summary>
    /// Writes the player only when non-null, so a null player produces a message without its
    /// required field.
    /// </summary>
    private static void Write(global::soccer.turn_timeout ___instance, global::ProtoBuf.ProtoWriter dest) {
      if ((global::System.Object)___instance.GetType() != (global::System.Object)typeof(global::soccer.turn_timeout)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.turn_timeout), ___instance.GetType());
      }
      if (((object)___instance.player != (object)null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(___instance.player, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
    }
    private static global::soccer.turn_timeout Read(global::soccer.turn_timeout ___instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_timeout(), source);
          }
          // A non-null string overwrites the current value. This allows merging into an existing
          // instance.
          string val = source.ReadString();
          if (((object)val != (object)null)) {
            ___instance.player = val;
          }
          break;
          default:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_timeout(), source);
          }
          source.AppendExtensionData(___instance);
          break;
        }
      }
      if (((object)___instance == (object)null)) {
        global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.turn_timeout(), source);
      }
      return ___instance;
    }
    /// <summary>
    /// time_extra is always written, including zero and negative values. WriteInt32 encodes a
    /// negative as a ten-byte varint.
    /// </summary>
    private static void Write(global::soccer.extra_time ___instance, global::ProtoBuf.ProtoWriter dest) {
      if ((global::System.Object)___instance.GetType() != (global::System.Object)typeof(global::soccer.extra_time)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.extra_time), ___instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.time_extra, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
    }
    private static global::soccer.extra_time Read(global::soccer.extra_time ___instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.extra_time(), source);
          }
          int val = source.ReadInt32();
          ___instance.time_extra = val;
          break;
          default:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.extra_time(), source);
          }
          source.AppendExtensionData(___instance);
          break;
        }
      }
      if (((object)___instance == (object)null)) {
        global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.extra_time(), source);
      }
      return ___instance;
    }
    /// <summary>
    /// Writes the optional nested bag info as a length-prefixed sub-message only when present.
    /// </summary>
    private static void Write(global::soccer.bot_match_reward ___instance, global::ProtoBuf.ProtoWriter dest) {
      if ((global::System.Object)___instance.GetType() != (global::System.Object)typeof(global::soccer.bot_match_reward)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.bot_match_reward), ___instance.GetType());
      }
      if (((object)___instance.timed_bag_info != (object)null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(___instance.timed_bag_info, dest);
        GameDTO.Write(___instance.timed_bag_info, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
    }
    private static global::soccer.bot_match_reward Read(global::soccer.bot_match_reward ___instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_reward(), source);
          }
          // Passes the existing nested object so the read merges into it instead of discarding
          // earlier data.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::soccer.timed_bag_info val0 = GameDTO.Read(___instance.timed_bag_info, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (((object)val0 != (object)null)) {
            ___instance.timed_bag_info = val0;
          }
          break;
          default:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_reward(), source);
          }
          source.AppendExtensionData(___instance);
          break;
        }
      }
      if (((object)___instance == (object)null)) {
        global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_reward(), source);
      }
      return ___instance;
    }
    /// <summary>
    /// Serializes a bot match end. Every int and bool is written unconditionally. Field 7 is never
    /// used, so the numbering jumps from 6 to 8. match_id alone is skipped when null.
    /// </summary>
    private static void Write(global::soccer.bot_match_end ___instance, global::ProtoBuf.ProtoWriter dest) {
      if ((global::System.Object)___instance.GetType() != (global::System.Object)typeof(global::soccer.bot_match_end)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.bot_match_end), ___instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.player_wins, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.player_points, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.opponent_points, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.pot, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(___instance.quit_requested, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.player_shots, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.player_points_for_best, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.opponent_points_for_best, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.career_stage, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(___instance.tier_id, dest);
      if (((object)___instance.match_id != (object)null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(___instance.match_id, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
    }
    /// <summary>
    /// Field 7 on input falls into the default branch and is kept as extension data.
    /// </summary>
    private static global::soccer.bot_match_end Read(global::soccer.bot_match_end ___instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          int val0 = source.ReadInt32();
          ___instance.player_wins = val0;
          break;
          case 2:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          int val1 = source.ReadInt32();
          ___instance.player_points = val1;
          break;
          case 3:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          int val2 = source.ReadInt32();
          ___instance.opponent_points = val2;
          break;
          case 4:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          int val3 = source.ReadInt32();
          ___instance.pot = val3;
          break;
          case 5:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          bool val4 = source.ReadBoolean();
          ___instance.quit_requested = val4;
          break;
          case 6:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          int val5 = source.ReadInt32();
          ___instance.player_shots = val5;
          break;
          case 8:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          int val6 = source.ReadInt32();
          ___instance.player_points_for_best = val6;
          break;
          case 9:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          int val7 = source.ReadInt32();
          ___instance.opponent_points_for_best = val7;
          break;
          case 10:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          int val8 = source.ReadInt32();
          ___instance.career_stage = val8;
          break;
          case 11:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          int val9 = source.ReadInt32();
          ___instance.tier_id = val9;
          break;
          case 12:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          string val10 = source.ReadString();
          if (((object)val10 != (object)null)) {
            ___instance.match_id = val10;
          }
          break;
          default:    if (((object)___instance == (object)null)) {
            global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
          }
          source.AppendExtensionData(___instance);
          break;
        }
      }
      if (((object)___instance == (object)null)) {
        global::ProtoBuf.ProtoReader.NoteObject(___instance = new global::soccer.bot_match_end(), source);
      }
      return ___instance;
    }
    /// <summary>
    /// Serializes a bag request. type is always written, with matches on the wire as 0.
    /// </summary>
    private static void Write(global::soccer.bag_request ___instance, global::ProtoBuf.ProtoWriter dest) {
      if ((global::System.Object)___instance.GetType() != (global::System.Object)typeof(global::soccer.bag_request)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.bag_request), ___instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (___instance.type) {
        case global::soccer.bag_request.bag_type.matches:    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case global::soccer.bag_request.bag_type.ads:    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::soccer.bag_request.bag_type.refill:    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        default:    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ___instance.type); break;
      }
      // page is written only when it is not 0. The none case, which maps to 0, is therefore never
      // reached inside this branch, and an absent page reads back as 0.
      if (((global::soccer.bag_request.page_type)___instance.page != (global::soccer.bag_request.page_type)0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        switch (___instance.page) {
          case global::soccer.bag_request.page_type.none:    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
          case global::soccer.bag_request.page_type.ingame:    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case global::soccer.bag_request.page_type.gameover:    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          default:    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ___instance.page); break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
    }
  }
  
