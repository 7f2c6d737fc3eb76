    /*
     * Serializes and deserializes a set of soccer message types and their nested enums with
     * protobuf-net's reader and writer, as static Write/Read overload pairs inside the GameDTO
     * type model. Message writers emit each field header and then its value, nest lists of
     * messages through StartSubItem/EndSubItem around recursive Write calls, and finish by
     * appending preserved extension data. Message readers loop over field headers until the reader
     * reports none, create the target object lazily, and route unrecognized fields into extension
     * data. Enum writers and readers translate between C# enum members and explicit wire numbers
     * through switches, and throw on any value outside the mapping. A message reader given an
     * existing object merges fields into it rather than replacing it.
     */
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using soccer;

  public sealed partial class GameDTO : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes an ads_reward as field 1 (type, mapped to 1–3), field 2 (amount) and an optional
    /// field 3 (product_id), then any extension data kept from an earlier read; the order of these
    /// steps is the order on the wire.
    /// </summary>
    private static void Write(soccer.ads_reward obj, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact ads_reward type is accepted; for a derived instance ThrowUnexpectedSubtype
      // throws, because this writer knows only these fields and a subclass's own data would not be
      // written.
      if (obj.GetType() != typeof(soccer.ads_reward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.ads_reward), obj.GetType());
      ads_reward.type_enum type = obj.type;
      // The type field is always written, even for GOLD_COINS; an unmapped value reaches the
      // default branch and throws after this header has already been emitted.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(type)
      {
       case ads_reward.type_enum.GOLD_COINS :
        // Wire numbers come from this switch, not from the enum's numeric values, so GEMS is
        // written as the varint 2 whatever number it has in C#.
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
       case ads_reward.type_enum.GEMS :
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
       case ads_reward.type_enum.ENERGY_POINTS :
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
       default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
        break;
      }
      // amount is always written, even when it is zero, unlike product_id below.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt32(obj.amount, dest);
      int product_id = obj.product_id;
      // product_id is omitted when it is 0, so a zero costs no bytes and, on reading, cannot be
      // told apart from an absent field.
      if(product_id != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(product_id, dest);
      }
      // Re-emits fields that were not recognized when the object was read, so unknown data
      // survives a read/write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item; obj may be null, in which case a new instance is made, or an existing object that
    /// the fields are merged into.
    /// </summary>
    private static soccer.ads_reward Read(soccer.ads_reward obj, global::ProtoBuf.ProtoReader source) {
      // type keeps the previously decoded value across iterations, so a repeated field 1
      // overwrites the earlier value.
      ads_reward.type_enum type = default(ads_reward.type_enum);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
        case 1:
          // NoteObject registers the new instance with the reader before its fields are filled;
          // the same lazy creation appears in every case because any field may arrive first.
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.ads_reward(), source);
          int tag = source.ReadInt32();
          switch(tag)
          {
            case 1:
              type = ads_reward.type_enum.GOLD_COINS;
              break;
            case 2:
              type = ads_reward.type_enum.GEMS;
              break;
            case 3:
              type = ads_reward.type_enum.ENERGY_POINTS;
              break;
            default:
              // An unknown wire number throws here, before obj.type is assigned, so the object
              // keeps its prior type.
              source.ThrowEnumException(typeof(ads_reward.type_enum), tag);
              break;
          }
          obj.type = type;
          continue;
        case 2:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.ads_reward(), source);
          obj.amount = source.ReadUInt32();
          continue;
        case 3:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.ads_reward(), source);
          obj.product_id = source.ReadInt32();
          continue;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.ads_reward(), source);
          // Unrecognized field numbers are stored as extension data instead of being skipped,
          // which is what lets Write's AppendExtensionData reproduce them.
          source.AppendExtensionData(obj);
          continue;
        }
      }
      // Reached when the message had no fields at all, for example an empty sub-item; the method
      // therefore never returns null.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.ads_reward(), source);
      return obj;
    }
    /// <summary>
    /// A bare enum value is written as a single field numbered 1 that carries the mapped varint:
    /// ARTR_ACCEPTED becomes header 1 then 1, and ARTR_REFUSED becomes header 1 then 2.
    /// </summary>
    private static void Write(soccer.ads_reward_token.result_enum obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
        case ads_reward_token.result_enum.ARTR_ACCEPTED :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case ads_reward_token.result_enum.ARTR_REFUSED :
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    /// <summary>
    /// Reads only the varint, so the caller must already have consumed the field header; the obj
    /// argument is ignored and the result depends solely on the wire number.
    /// </summary>
    private static soccer.ads_reward_token.result_enum Read(soccer.ads_reward_token.result_enum obj, global::ProtoBuf.ProtoReader source) {
      var tag = source.ReadInt32();
      switch(tag)
      {
        case 1:
          return ads_reward_token.result_enum.ARTR_ACCEPTED;
        case 2:
          return ads_reward_token.result_enum.ARTR_REFUSED;
        default:
          // ThrowEnumException throws for any number other than 1 or 2, for example 0; the return
          // that follows exists only so that every path returns a value.
          source.ThrowEnumException(typeof(ads_reward_token.result_enum), tag);
          return default(ads_reward_token.result_enum);
      }
    }
    /// <summary>
    /// Same layout as the other enum writers: field 1 holds 1 for ARO_DIRECT or 2 for
    /// ARO_OFFERWALL, and any other member throws.
    /// </summary>
    private static void Write(soccer.ads_reward_token_origin.ads_reward_origin_enum obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
        case ads_reward_token_origin.ads_reward_origin_enum.ARO_DIRECT :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case ads_reward_token_origin.ads_reward_origin_enum.ARO_OFFERWALL :
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    private static soccer.ads_reward_token_origin.ads_reward_origin_enum Read(soccer.ads_reward_token_origin.ads_reward_origin_enum obj, global::ProtoBuf.ProtoReader source) {
      var tag = source.ReadInt32();
      switch(tag)
      {
        case 1:
          return ads_reward_token_origin.ads_reward_origin_enum.ARO_DIRECT;
        case 2:
          return ads_reward_token_origin.ads_reward_origin_enum.ARO_OFFERWALL;
        default:
          source.ThrowEnumException(typeof(ads_reward_token_origin.ads_reward_origin_enum), tag);
          return default(ads_reward_token_origin.ads_reward_origin_enum);
      }
    }
    /// <summary>
    /// NAR_BAD_REQUEST maps to 100 rather than 4, which leaves a gap after 3; both sides must use
    /// this exact number or the value is rejected on reading.
    /// </summary>
    private static void Write(soccer.new_achievement_response.status_type obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
        case new_achievement_response.status_type.NAR_OK :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case new_achievement_response.status_type.NAR_NOT_FOUND :
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case new_achievement_response.status_type.NAR_OLD_ACHIEVEMENT :
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case new_achievement_response.status_type.NAR_BAD_REQUEST :
          global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    private static soccer.new_achievement_response.status_type Read(soccer.new_achievement_response.status_type obj, global::ProtoBuf.ProtoReader source) {
      var tag = source.ReadInt32();
      switch(tag)
      {
        case 1:
          return new_achievement_response.status_type.NAR_OK;
        case 2:
          return new_achievement_response.status_type.NAR_NOT_FOUND;
        case 3:
          return new_achievement_response.status_type.NAR_OLD_ACHIEVEMENT;
        // 100 is the only accepted number above 3; 4 through 99 reach the default branch and
        // throw.
        case 100:
          return new_achievement_response.status_type.NAR_BAD_REQUEST;
        default:
          source.ThrowEnumException(typeof(new_achievement_response.status_type), tag);
          return default(new_achievement_response.status_type);
      }
    }
    /// <summary>
    /// Uses the same numbering as the new-achievement statuses: 1–3 for ARR_OK, ARR_NOT_FOUND and
    /// ARR_COMPLETED, and 100 for ARR_BAD_REQUEST.
    /// </summary>
    private static void Write(soccer.achievement_reward_response.status_type obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
        case achievement_reward_response.status_type.ARR_OK :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case achievement_reward_response.status_type.ARR_NOT_FOUND :
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case achievement_reward_response.status_type.ARR_COMPLETED :
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case achievement_reward_response.status_type.ARR_BAD_REQUEST :
          global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    private static soccer.achievement_reward_response.status_type Read(soccer.achievement_reward_response.status_type obj, global::ProtoBuf.ProtoReader source) {
      var tag = source.ReadInt32();
      switch(tag)
      {
        case 1:
          return achievement_reward_response.status_type.ARR_OK;
        case 2:
          return achievement_reward_response.status_type.ARR_NOT_FOUND;
        case 3:
          return achievement_reward_response.status_type.ARR_COMPLETED;
        case 100:
          return achievement_reward_response.status_type.ARR_BAD_REQUEST;
        default:
          source.ThrowEnumException(typeof(achievement_reward_response.status_type), tag);
          return default(achievement_reward_response.status_type);
      }
    }
    /// <summary>
    /// rank (field 1) and winnings (field 3) are always written, even when zero; country_code
    /// (field 2) appears only when it is non-null.
    /// </summary>
    private static void Write(soccer.leaderboard_country_entry obj, global::ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(soccer.leaderboard_country_entry)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.leaderboard_country_entry), obj.GetType());
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt32(obj.rank, dest);
      string country_code = obj.country_code;
      if (country_code != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(country_code, dest);
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      // winnings goes out as an unsigned 64-bit varint, so values beyond the uint range survive
      // the round trip.
      global::ProtoBuf.ProtoWriter.WriteUInt64(obj.winnings, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static soccer.leaderboard_country_entry Read(soccer.leaderboard_country_entry obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.leaderboard_country_entry(), source);
          obj.rank = source.ReadUInt32();
          continue;
        case 2:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.leaderboard_country_entry(), source);
          string country_code = source.ReadString();
          // Because of the null check, a read never overwrites an existing country_code with null.
          if (country_code != null) obj.country_code = country_code;
          continue;
        case 3:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.leaderboard_country_entry(), source);
          obj.winnings = source.ReadUInt64();
          continue;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.leaderboard_country_entry(), source);
          source.AppendExtensionData(obj);
          continue;
        }
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.leaderboard_country_entry(), source);
      return obj;
    }
    /// <summary>
    /// cooldown and timestamp are omitted when they are 0 and prize_index is always written; each
    /// element of prize_list and given_items becomes its own length-delimited field, numbered 4 or
    /// 5.
    /// </summary>
    private static void Write(soccer.video_progressive obj, global::ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(soccer.video_progressive)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.video_progressive), obj.GetType());
      int cooldown = obj.cooldown;
      if(cooldown != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(cooldown, dest);
      }
      int timestamp = obj.timestamp;
      if(timestamp != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(timestamp, dest);
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.prize_index, dest);
      if (obj.prize_list != null)
      {
        System.Collections.Generic.List<soccer.prize_item> list = obj.prize_list;
        // Elements are not packed: every element repeats the field header, so an empty or null
        // list writes nothing.
        foreach (var subItem in list)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          // StartSubItem reserves the length prefix for the nested message, and EndSubItem fills
          // it in once the recursive Write has emitted the item's fields; the two calls must stay
          // paired around that Write.
          ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
          Write(subItem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
      }
      if (obj.given_items != null)
      {
        System.Collections.Generic.List<soccer.item_won> list = obj.given_items;
        foreach (var subItem in list)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
          Write(subItem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields into obj, or into a new instance, until the message ends; fields 4 and 5 each
    /// drain a run of consecutive repeated elements in a single pass.
    /// </summary>
    private static soccer.video_progressive Read(soccer.video_progressive obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_progressive(), source);
          obj.cooldown = source.ReadInt32();
          continue;
        case 2:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_progressive(), source);
          obj.timestamp = source.ReadInt32();
          continue;
        case 3:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_progressive(), source);
          obj.prize_index = source.ReadInt32();
          continue;
        case 4:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_progressive(), source);
          List<soccer.prize_item> prize_list = obj.prize_list;
          if (prize_list == null)
          {
            prize_list = new List<soccer.prize_item>();
          }
          // Records which field number started the run, so the loop below knows which following
          // headers belong to it.
          int prize_list_field = source.FieldNumber;
          do
          {
            // Each element starts as null, so the recursive Read creates a fresh prize_item
            // instead of merging into an earlier one.
            soccer.prize_item item = default(soccer.prize_item);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            item = Read(item, source);
            // EndSubItem closes the nested message and restores the outer message's bounds before
            // the next header is read.
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            prize_list.Add(item);
          }
          while (source.TryReadFieldHeader(prize_list_field));
          continue;
        case 5:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_progressive(), source);
          List<soccer.item_won> given_items = obj.given_items;
          if (given_items == null)
          {
            given_items = new List<soccer.item_won>();
          }
          int given_items_field = source.FieldNumber;
          do
          {
            // Same pattern as for prize_list: each element starts as null, is read as a bracketed
            // sub-item, and the loop stops at the first header with a different field number.
            soccer.item_won item = default(soccer.item_won);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            item = Read(item, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            given_items.Add(item);
          }
          while (source.TryReadFieldHeader(given_items_field));
          continue;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_progressive(), source);
          source.AppendExtensionData(obj);
          continue;
        }
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_progressive(), source);
      return obj;
    }
    /// <summary>
    /// Both fields are optional and omitted at 0, so an object with cooldown 0 and timestamp 0
    /// writes only its extension data, which may be nothing.
    /// </summary>
    private static void Write(soccer.video_cooldown obj, global::ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(soccer.video_cooldown)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.video_cooldown), obj.GetType());
      int cooldown = obj.cooldown;
      if(cooldown != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(cooldown, dest);
      }
      int timestamp = obj.timestamp;
      if(timestamp != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(timestamp, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Missing fields leave obj's current values in place, so reading an empty message into an
    /// existing object changes nothing.
    /// </summary>
    private static soccer.video_cooldown Read(soccer.video_cooldown obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
        case 1:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_cooldown(), source);
          obj.cooldown = source.ReadInt32();
          continue;
        case 2:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_cooldown(), source);
          obj.timestamp = source.ReadInt32();
          continue;
        default:
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_cooldown(), source);
          source.AppendExtensionData(obj);
          continue;
        }
      }
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new soccer.video_cooldown(), source);
      return obj;
    }
    /// <summary>
    /// The six results map to 1 through 6 in the order listed, inside field 1; VR_NO_ADS goes out
    /// as 4 and VR_TRY_AGAIN as 6.
    /// </summary>
    private static void Write(soccer.video_ads_response.video_result_id obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
        case video_ads_response.video_result_id.VR_ACCEPTED :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case video_ads_response.video_result_id.VR_REFUSED :
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case video_ads_response.video_result_id.VR_EXPIRED :
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case video_ads_response.video_result_id.VR_NO_ADS :
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case video_ads_response.video_result_id.VR_BAD_REQUEST :
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case video_ads_response.video_result_id.VR_TRY_AGAIN :
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    private static soccer.video_ads_response.video_result_id Read(soccer.video_ads_response.video_result_id obj, global::ProtoBuf.ProtoReader source) {
      var tag = source.ReadInt32();
      switch(tag)
      {
        case 1:
          return video_ads_response.video_result_id.VR_ACCEPTED;
        case 2:
          return video_ads_response.video_result_id.VR_REFUSED;
        case 3:
          return video_ads_response.video_result_id.VR_EXPIRED;
        case 4:
          return video_ads_response.video_result_id.VR_NO_ADS;
        case 5:
          return video_ads_response.video_result_id.VR_BAD_REQUEST;
        case 6:
          return video_ads_response.video_result_id.VR_TRY_AGAIN;
        default:
          source.ThrowEnumException(typeof(video_ads_response.video_result_id), tag);
          return default(video_ads_response.video_result_id);
      }
    }
    /// <summary>
    /// This placement_id belongs to video_ads_response and has three members; the reset request and
    /// reset response declare their own placement_id enums, each with a smaller set and its own
    /// switch.
    /// </summary>
    private static void Write(soccer.video_ads_response.placement_id obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
        case video_ads_response.placement_id.P_CONTINUE :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case video_ads_response.placement_id.P_NATIONAL_TEAM :
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case video_ads_response.placement_id.P_NEXT_GAME :
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    private static soccer.video_ads_response.placement_id Read(soccer.video_ads_response.placement_id obj, global::ProtoBuf.ProtoReader source) {
      var tag = source.ReadInt32();
      switch(tag)
      {
        case 1:
          return video_ads_response.placement_id.P_CONTINUE;
        case 2:
          return video_ads_response.placement_id.P_NATIONAL_TEAM;
        case 3:
          return video_ads_response.placement_id.P_NEXT_GAME;
        default:
          source.ThrowEnumException(typeof(video_ads_response.placement_id), tag);
          return default(video_ads_response.placement_id);
      }
    }
    /// <summary>
    /// Only P_CONTINUE has a wire number here; any other value of this enum throws instead of being
    /// written.
    /// </summary>
    private static void Write(soccer.video_ads_reset_progressive_request.placement_id obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
        case video_ads_reset_progressive_request.placement_id.P_CONTINUE :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    private static soccer.video_ads_reset_progressive_request.placement_id Read(soccer.video_ads_reset_progressive_request.placement_id obj, global::ProtoBuf.ProtoReader source) {
      var tag = source.ReadInt32();
      switch(tag)
      {
        // Likewise, any wire number other than 1 is rejected while reading.
        case 1:
          return video_ads_reset_progressive_request.placement_id.P_CONTINUE;
        default:
          source.ThrowEnumException(typeof(video_ads_reset_progressive_request.placement_id), tag);
          return default(video_ads_reset_progressive_request.placement_id);
      }
    }
    /// <summary>
    /// These results map to 1 through 5 and have no NO_ADS member, so from BAD_REQUEST onward the
    /// numbers differ from video_ads_response: VRSP_BAD_REQUEST is 4 where VR_BAD_REQUEST is 5, and
    /// VRSP_TRY_AGAIN is 5 where VR_TRY_AGAIN is 6.
    /// </summary>
    private static void Write(soccer.video_ads_reset_progressive_response.video_result_id obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
        case video_ads_reset_progressive_response.video_result_id.VRSP_ACCEPTED :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case video_ads_reset_progressive_response.video_result_id.VRSP_REFUSED :
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case video_ads_reset_progressive_response.video_result_id.VRSP_EXPIRED :
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case video_ads_reset_progressive_response.video_result_id.VRSP_BAD_REQUEST :
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case video_ads_reset_progressive_response.video_result_id.VRSP_TRY_AGAIN :
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    private static soccer.video_ads_reset_progressive_response.video_result_id Read(soccer.video_ads_reset_progressive_response.video_result_id obj, global::ProtoBuf.ProtoReader source) {
      var tag = source.ReadInt32();
      switch(tag)
      {
        case 1:
          return video_ads_reset_progressive_response.video_result_id.VRSP_ACCEPTED;
        case 2:
          return video_ads_reset_progressive_response.video_result_id.VRSP_REFUSED;
        case 3:
          return video_ads_reset_progressive_response.video_result_id.VRSP_EXPIRED;
        case 4:
          return video_ads_reset_progressive_response.video_result_id.VRSP_BAD_REQUEST;
        case 5:
          return video_ads_reset_progressive_response.video_result_id.VRSP_TRY_AGAIN;
        default:
          source.ThrowEnumException(typeof(video_ads_reset_progressive_response.video_result_id), tag);
          return default(video_ads_reset_progressive_response.video_result_id);
      }
    }
    /// <summary>
    /// Two placements, 1 and 2, which match the first two numbers of the video_ads_response
    /// placement mapping.
    /// </summary>
    private static void Write(soccer.video_ads_reset_progressive_response.placement_id obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
        case video_ads_reset_progressive_response.placement_id.P_CONTINUE :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case video_ads_reset_progressive_response.placement_id.P_NATIONAL_TEAM :
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    private static soccer.video_ads_reset_progressive_response.placement_id Read(soccer.video_ads_reset_progressive_response.placement_id obj, global::ProtoBuf.ProtoReader source) {
      var tag = source.ReadInt32();
      switch(tag)
      {
        case 1:
          return video_ads_reset_progressive_response.placement_id.P_CONTINUE;
        case 2:
          return video_ads_reset_progressive_response.placement_id.P_NATIONAL_TEAM;
        default:
          source.ThrowEnumException(typeof(video_ads_reset_progressive_response.placement_id), tag);
          return default(video_ads_reset_progressive_response.placement_id);
      }
    }
    /// <summary>
    /// LC_ANON is 1 and LC_FACEBOOK is 2; as in most of these enums, 0 has no member, and the
    /// reader below rejects it.
    /// </summary>
    private static void Write(soccer.login_context.type_entry obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
        case login_context.type_entry.LC_ANON :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case login_context.type_entry.LC_FACEBOOK :
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    private static soccer.login_context.type_entry Read(soccer.login_context.type_entry obj, global::ProtoBuf.ProtoReader source) {
      var tag = source.ReadInt32();
      switch(tag)
      {
        case 1:
          return login_context.type_entry.LC_ANON;
        case 2:
          return login_context.type_entry.LC_FACEBOOK;
        default:
          source.ThrowEnumException(typeof(login_context.type_entry), tag);
          return default(login_context.type_entry);
      }
    }
    /// <summary>
    /// Writes field 1 holding 0, 1 or 2 for NORMAL_LOGIN, RECONNECT and TOKEN_EXPIRED; any other
    /// value throws in the default branch after the header has been emitted.
    /// </summary>
    private static void Write(soccer.login_context.notification_type obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // This is the only enum here that maps a member to wire value 0, so NORMAL_LOGIN is still written
      // explicitly with a header rather than omitted.
      switch(obj)
      {
        case login_context.notification_type.NORMAL_LOGIN :
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case login_context.notification_type.RECONNECT :
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case login_context.notification_type.TOKEN_EXPIRED :
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
  }
