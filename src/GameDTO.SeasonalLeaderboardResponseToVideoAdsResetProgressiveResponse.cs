/*
 * Converts several soccer message types between objects and the protocol-buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as static overloads on the partial GameDTO
 * type model. Write overloads reject subclasses, emit each set member under a fixed field number,
 * nest child messages between StartSubItem and EndSubItem so they are length-prefixed, and end by
 * appending stored extension data. Read overloads loop over field headers, dispatch on the field
 * number, hand nested messages to the overload for their type, and put unrecognised fields into
 * the object's extension data so a later Write carries them along. Enums are mapped explicitly to
 * and from fixed integers, and a value outside a mapping throws rather than passing through.
 * Overloads are chosen by the static type of their argument, so nesting on the wire follows the
 * nesting of the objects.
 */
using System;

using ProtoBuf.Meta;

using ProtoBuf;

using soccer;



public sealed partial class GameDTO : TypeModel {

    /// <summary>
    /// Fills a seasonal leaderboard response from the reader, starting from obj or, when obj is
    /// null, from an instance created the first time any field arrives. Fields 1 and 3 are repeated
    /// child messages, fields 2 and 5 are single child messages, field 4 is an unsigned integer,
    /// and every other field number goes to extension data.
    /// </summary>
    private static soccer.seasonal_leaderboard_response Read(soccer.seasonal_leaderboard_response obj, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop; each pass handles one field and continues, so fields may arrive in any order and may
      // repeat.
      while((field = reader.ReadFieldHeader()) > 0){
        if(field != 1){

        }else{
          // The instance is created only once a field actually arrives and is passed to NoteObject
          // before its members are filled, so the reader can track it for reference handling.
          if(obj == null) { soccer.seasonal_leaderboard_response created = new soccer.seasonal_leaderboard_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          // Entries are added to the list held by the country_leaderboard property when one
          // exists.
          var list = obj.country_leaderboard;
          if(list == null) list = new System.Collections.Generic.List<soccer.leaderboard_country_entry>();
          // Repeated entries normally arrive back to back; keeping the field number lets
          // TryReadFieldHeader consume the next header only when it is the same field, so one pass
          // reads a whole run of entries and a different header is left for the outer loop.
          int fieldNumber = reader.FieldNumber;
          do{
            // Each entry is length-prefixed: StartSubItem limits the reader to that entry and
            // EndSubItem checks it was fully consumed and restores the outer limit. Passing null
            // asks the entry overload for a new entry every time.
            var token = ProtoReader.StartSubItem(reader);
            var item = Read((soccer.leaderboard_country_entry) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          }while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if(field != 2){

        }else{
          if(obj == null) { soccer.seasonal_leaderboard_response created = new soccer.seasonal_leaderboard_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          // The existing child, if any, is handed to the nested overload so it can be filled in
          // place rather than rebuilt; the property is reassigned only when the call returns a
          // non-null result.
          var current = obj.user_leaderboard;
          var token = ProtoReader.StartSubItem(reader);
          var loaded = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          var value = loaded;
          if(value != null) obj.user_leaderboard = value;
          continue;
        }
        if(field != 3){

        }else{
          if(obj == null) { soccer.seasonal_leaderboard_response created = new soccer.seasonal_leaderboard_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          // Same run-reading loop as field 1, but over country result entries, each decoded by the
          // seasonal_leaderboard_country_result overload further down.
          var list = obj.top_countries_contributors;
          if(list == null) list = new System.Collections.Generic.List<soccer.seasonal_leaderboard_country_result>();
          int fieldNumber = reader.FieldNumber;
          do{
            var token = ProtoReader.StartSubItem(reader);
            var item = Read((soccer.seasonal_leaderboard_country_result) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          }while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if(field != 4){

        }else{
          if(obj == null) { soccer.seasonal_leaderboard_response created = new soccer.seasonal_leaderboard_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          // Read as an unsigned varint and stored directly, so a later occurrence of field 4
          // overwrites an earlier one, and zero is stored like any other value.
          var secs = reader.ReadUInt32();
          obj.secs_to_next_update = secs;
          continue;
        }
        if(field != 5){

        }else{
          if(obj == null) { soccer.seasonal_leaderboard_response created = new soccer.seasonal_leaderboard_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          // Registration data follows the same fill-in-place pattern as field 2.
          var current = obj.seasonal_leaderboard_registration_data;
          var token = ProtoReader.StartSubItem(reader);
          var loaded = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          var value = loaded;
          if(value != null) obj.seasonal_leaderboard_registration_data = value;
          continue;
        }
 // Only unknown field numbers reach this point; the object is still created so the raw field can
 // be kept in its extension data and written back by a matching Write.
 if(obj == null) { soccer.seasonal_leaderboard_response created = new soccer.seasonal_leaderboard_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
        reader.AppendExtensionData(obj);
      }
      // With no fields at all, such as an empty sub-item, this still returns a new registered
      // instance when obj was null, so a caller passing null never gets null back.
      if(obj == null) { soccer.seasonal_leaderboard_response created = new soccer.seasonal_leaderboard_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
      return obj;
    }
    /// <summary>
    /// Writes a per-country result: each contributor entry as its own length-prefixed field 1, then
    /// the country code as a field 2 string, then extension data.
    /// </summary>
    private static void Write(soccer.seasonal_leaderboard_country_result obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is serialised; a subclass instance throws here rather than being
      // written without its extra members.
      if(obj.GetType() != typeof(soccer.seasonal_leaderboard_country_result)){
        TypeModel.ThrowUnexpectedSubtype(typeof(soccer.seasonal_leaderboard_country_result), obj.GetType());
      }
      var contributors = obj.top_contributors;
      if(contributors == null){

      }else{
        // One header per element, so three contributors produce three field 1 records; a null list
        // and an empty list both write nothing, which a reader sees as no entries.
        foreach (var entry in contributors){
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem reserves the entry's length prefix and EndSubItem settles it once the
          // nested Write has finished, so the nested call must sit between them.
          var token = ProtoWriter.StartSubItem(entry, writer);
          Write(entry, writer);
          ProtoWriter.EndSubItem(token, writer);
        }      
      }
      var countryCode = obj.country_code;
      // A null country code is skipped, so field 2 is simply absent on the wire.
      if(countryCode == null){

      }else{
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(countryCode, writer);
      }
      // Extension data that Read collected from unknown fields is appended last, so fields this
      // code does not model travel through unchanged.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reverses the Write above: field 1 gathers contributor entries through the same run-reading
    /// loop, field 2 reads the country code, and anything else is kept as extension data.
    /// </summary>
    private static soccer.seasonal_leaderboard_country_result Read(soccer.seasonal_leaderboard_country_result obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0){
        if(field != 1){

        }else{
          if(obj == null) { soccer.seasonal_leaderboard_country_result created = new soccer.seasonal_leaderboard_country_result();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          var list = obj.top_contributors;
          if(list == null) list = new System.Collections.Generic.List<soccer.leaderboard_entry>();
          int fieldNumber = reader.FieldNumber;
          do{
            var token = ProtoReader.StartSubItem(reader);
            var item = Read((soccer.leaderboard_entry) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          }while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if(field != 2){

        }else{
          if(obj == null) { soccer.seasonal_leaderboard_country_result created = new soccer.seasonal_leaderboard_country_result();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          var countryCode = reader.ReadString();
          // A null result leaves any existing code untouched; otherwise the last occurrence of
          // field 2 wins.
          if(countryCode != null) obj.country_code = countryCode;
          continue;
        }
 if(obj == null) { soccer.seasonal_leaderboard_country_result created = new soccer.seasonal_leaderboard_country_result();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
        reader.AppendExtensionData(obj);
      }
      if(obj == null) { soccer.seasonal_leaderboard_country_result created = new soccer.seasonal_leaderboard_country_result();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
      return obj;
    }
    /// <summary>
    /// Writes three optional child messages under fields 1, 2 and 3, each skipped when null; a
    /// result holding only an award produces just one field 3 record followed by extension data.
    /// </summary>
    private static void Write(soccer.seasonal_leaderboard_result obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(soccer.seasonal_leaderboard_result)){
        TypeModel.ThrowUnexpectedSubtype(typeof(soccer.seasonal_leaderboard_result), obj.GetType());
      }
      var countryLeaderboard = obj.country_leaderboard;
      if(countryLeaderboard == null){

      }else{
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(countryLeaderboard, writer);
        Write(countryLeaderboard, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var userLeaderboard = obj.user_leaderboard;
      if(userLeaderboard == null){

      }else{
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(userLeaderboard, writer);
        Write(userLeaderboard, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var award = obj.award;
      if(award == null){

      }else{
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(award, writer);
        Write(award, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each of the three fields passes the current child of the matching property to the overload
    /// for that child's type and stores the result only when it is non-null.
    /// </summary>
    private static soccer.seasonal_leaderboard_result Read(soccer.seasonal_leaderboard_result obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0){
        if(field != 1){

        }else{
          if(obj == null) { soccer.seasonal_leaderboard_result created = new soccer.seasonal_leaderboard_result();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          // Passing the current value lets a second field 1 continue from the child built by the
          // first, instead of starting from nothing.
          var current = obj.country_leaderboard;
          var token = ProtoReader.StartSubItem(reader);
          var loaded = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          var value = loaded;
          if(value != null) obj.country_leaderboard = value;
          continue;
        }
        if(field != 2){

        }else{
          if(obj == null) { soccer.seasonal_leaderboard_result created = new soccer.seasonal_leaderboard_result();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          var current = obj.user_leaderboard;
          var token = ProtoReader.StartSubItem(reader);
          var loaded = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          var value = loaded;
          if(value != null) obj.user_leaderboard = value;
          continue;
        }
        if(field != 3){

        }else{
          if(obj == null) { soccer.seasonal_leaderboard_result created = new soccer.seasonal_leaderboard_result();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          var current = obj.award;
          var token = ProtoReader.StartSubItem(reader);
          var loaded = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          var value = loaded;
          if(value != null) obj.award = value;
          continue;
        }
 if(obj == null) { soccer.seasonal_leaderboard_result created = new soccer.seasonal_leaderboard_result();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
        reader.AppendExtensionData(obj);
      }
      if(obj == null) { soccer.seasonal_leaderboard_result created = new soccer.seasonal_leaderboard_result();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
      return obj;
    }
    /// <summary>
    /// Both counter fields are written unconditionally as int32 varints, so an id or value of zero
    /// still appears on the wire; under protobuf's int32 varint encoding a negative number takes
    /// ten bytes.
    /// </summary>
    private static void Write(soccer.update_counter obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(soccer.update_counter)){
        TypeModel.ThrowUnexpectedSubtype(typeof(soccer.update_counter), obj.GetType());
      }
      var id = obj.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      var counterValue = obj.value;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(counterValue, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 and 2 overwrite id and value directly; when either field is missing, that member
    /// keeps whatever value the instance already had.
    /// </summary>
    private static soccer.update_counter Read(soccer.update_counter obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0){
        if(field != 1){

        }else{
          if(obj == null) { soccer.update_counter created = new soccer.update_counter();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          var id = reader.ReadInt32();
          obj.id = id;
          continue;
        }
        if(field != 2){

        }else{
          if(obj == null) { soccer.update_counter created = new soccer.update_counter();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          var counterValue = reader.ReadInt32();
          obj.value = counterValue;
          continue;
        }
 if(obj == null) { soccer.update_counter created = new soccer.update_counter();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
        reader.AppendExtensionData(obj);
      }
      if(obj == null) { soccer.update_counter created = new soccer.update_counter();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
      return obj;
    }
    /// <summary>
    /// Writes the two optional child messages of video ad data as fields 1 and 2, each nested as a
    /// length-prefixed sub-item and skipped when null.
    /// </summary>
    private static void Write(soccer.video_ads obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(soccer.video_ads)){
        TypeModel.ThrowUnexpectedSubtype(typeof(soccer.video_ads), obj.GetType());
      }
      var progressive = obj.video_progressive_reward_data;
      if(progressive == null){

      }else{
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(progressive, writer);
        Write(progressive, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var timedBag = obj.video_open_timed_bag_data;
      if(timedBag == null){

      }else{
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(timedBag, writer);
        Write(timedBag, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each of the two fields hands the current child to its own type's overload and keeps a
    /// non-null result; unknown fields go to extension data.
    /// </summary>
    private static soccer.video_ads Read(soccer.video_ads obj, ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0){
        if(field != 1){

        }else{
          if(obj == null) { soccer.video_ads created = new soccer.video_ads();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          var current = obj.video_progressive_reward_data;
          var token = ProtoReader.StartSubItem(reader);
          var loaded = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          var value = loaded;
          if(value != null) obj.video_progressive_reward_data = value;
          continue;
        }
        if(field != 2){

        }else{
          if(obj == null) { soccer.video_ads created = new soccer.video_ads();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          var current = obj.video_open_timed_bag_data;
          var token = ProtoReader.StartSubItem(reader);
          var loaded = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          var value = loaded;
          if(value != null) obj.video_open_timed_bag_data = value;
          continue;
        }
 if(obj == null) { soccer.video_ads created = new soccer.video_ads();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
        reader.AppendExtensionData(obj);
      }
      if(obj == null) { soccer.video_ads created = new soccer.video_ads();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
      return obj;
    }
    /// <summary>
    /// Writes result and placement through explicit enum tables, then the optional ad data as field
    /// 3. Both enum fields are always written, whatever value they hold, because neither is checked
    /// against a default.
    /// </summary>
    private static void Write(soccer.video_ads_response obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(soccer.video_ads_response)){
        TypeModel.ThrowUnexpectedSubtype(typeof(soccer.video_ads_response), obj.GetType());
      }
      var result = obj.result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The wire number comes from this table, not from the enum's underlying value: VR_NO_ADS is
      // written as 4 regardless of how the C# enum numbers it. A value not listed, such as an
      // integer cast to the enum, throws through ThrowEnumException.
      switch(result) {
        case soccer.video_ads_response.video_result_id.VR_ACCEPTED:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case soccer.video_ads_response.video_result_id.VR_REFUSED:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case soccer.video_ads_response.video_result_id.VR_EXPIRED:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case soccer.video_ads_response.video_result_id.VR_NO_ADS:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case soccer.video_ads_response.video_result_id.VR_BAD_REQUEST:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case soccer.video_ads_response.video_result_id.VR_TRY_AGAIN:
          ProtoWriter.WriteInt32(6, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, result);
          break;
      }
      var placement = obj.placement;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // Placement has its own table: P_CONTINUE as 1, P_NATIONAL_TEAM as 2, P_NEXT_GAME as 3, and
      // any other value throws.
      switch(placement) {
        case soccer.video_ads_response.placement_id.P_CONTINUE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case soccer.video_ads_response.placement_id.P_NATIONAL_TEAM:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case soccer.video_ads_response.placement_id.P_NEXT_GAME:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, placement);
          break;
      }
      // The ad data child is nested through the Write overload matching its type and omitted when
      // null.
      var adsData = obj.video_ads_data;
      if(adsData == null){

      }else{
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(adsData, writer);
        Write(adsData, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Enum values are decoded into locals and only then assigned, so a rejected number throws
    /// before the object's property changes.
    /// </summary>
    private static soccer.video_ads_response Read(soccer.video_ads_response obj, ProtoBuf.ProtoReader reader) {
      soccer.video_ads_response.video_result_id resultId = default(soccer.video_ads_response.video_result_id);
      soccer.video_ads_response.placement_id placementId = default(soccer.video_ads_response.placement_id);
      int field;
      while((field = reader.ReadFieldHeader()) > 0){
        if(field != 1){

        }else{
          if(obj == null) { soccer.video_ads_response created = new soccer.video_ads_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          // Worked case: a raw 3 becomes VR_EXPIRED, while a raw 0 or 7 has no case and throws, so
          // an unrecognised result code fails the whole read instead of being kept.
          var raw = reader.ReadInt32();
          switch(raw) {
            case 1:
              resultId = soccer.video_ads_response.video_result_id.VR_ACCEPTED;
              break;
            case 2:
              resultId = soccer.video_ads_response.video_result_id.VR_REFUSED;
              break;
            case 3:
              resultId = soccer.video_ads_response.video_result_id.VR_EXPIRED;
              break;
            case 4:
              resultId = soccer.video_ads_response.video_result_id.VR_NO_ADS;
              break;
            case 5:
              resultId = soccer.video_ads_response.video_result_id.VR_BAD_REQUEST;
              break;
            case 6:
              resultId = soccer.video_ads_response.video_result_id.VR_TRY_AGAIN;
              break;
            default:
              reader.ThrowEnumException(typeof(soccer.video_ads_response.video_result_id), raw);
              break;
          }
          obj.result = resultId;
          continue;
        }
        if(field != 2){

        }else{
          if(obj == null) { soccer.video_ads_response created = new soccer.video_ads_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          // Placement decoding accepts exactly 1, 2 and 3, matching the write table above;
          // anything else throws in the same way.
          var raw = reader.ReadInt32();
          switch(raw) {
            case 1:
              placementId = soccer.video_ads_response.placement_id.P_CONTINUE;
              break;
            case 2:
              placementId = soccer.video_ads_response.placement_id.P_NATIONAL_TEAM;
              break;
            case 3:
              placementId = soccer.video_ads_response.placement_id.P_NEXT_GAME;
              break;
            default:
              reader.ThrowEnumException(typeof(soccer.video_ads_response.placement_id), raw);
              break;
          }
          obj.placement = placementId;
          continue;
        }
        if(field != 3){

        }else{
          if(obj == null) { soccer.video_ads_response created = new soccer.video_ads_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          // The ad data child is filled in place through the overload for its type and reassigned
          // only when the result is non-null.
          var current = obj.video_ads_data;
          var token = ProtoReader.StartSubItem(reader);
          var loaded = Read(current, reader);
          ProtoReader.EndSubItem(token, reader);
          var value = loaded;
          if(value != null) obj.video_ads_data = value;
          continue;
        }
 if(obj == null) { soccer.video_ads_response created = new soccer.video_ads_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
        reader.AppendExtensionData(obj);
      }
      if(obj == null) { soccer.video_ads_response created = new soccer.video_ads_response();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
      return obj;
    }
    /// <summary>
    /// The request carries one enum field: P_CONTINUE is the only placement accepted here and is
    /// written as 1, and any other value throws before the message is finished.
    /// </summary>
    private static void Write(soccer.video_ads_reset_progressive_request obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(soccer.video_ads_reset_progressive_request)){
        TypeModel.ThrowUnexpectedSubtype(typeof(soccer.video_ads_reset_progressive_request), obj.GetType());
      }
      var placement = obj.placement;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch(placement) {
        case soccer.video_ads_reset_progressive_request.placement_id.P_CONTINUE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, placement);
          break;
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 and accepts only the raw value 1; any other number throws. If field 1 never
    /// arrives, placement keeps whatever value the instance already had.
    /// </summary>
    private static soccer.video_ads_reset_progressive_request Read(soccer.video_ads_reset_progressive_request obj, ProtoBuf.ProtoReader reader) {
      soccer.video_ads_reset_progressive_request.placement_id placementId = default(soccer.video_ads_reset_progressive_request.placement_id);
      int field;
      while((field = reader.ReadFieldHeader()) > 0){
        if(field != 1){

        }else{
          if(obj == null) { soccer.video_ads_reset_progressive_request created = new soccer.video_ads_reset_progressive_request();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
          var raw = reader.ReadInt32();
          switch(raw) {
            case 1:
              placementId = soccer.video_ads_reset_progressive_request.placement_id.P_CONTINUE;
              break;
            default:
              reader.ThrowEnumException(typeof(soccer.video_ads_reset_progressive_request.placement_id), raw);
              break;
          }
          obj.placement = placementId;
          continue;
        }
 if(obj == null) { soccer.video_ads_reset_progressive_request created = new soccer.video_ads_reset_progressive_request();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
        reader.AppendExtensionData(obj);
      }
      if(obj == null) { soccer.video_ads_reset_progressive_request created = new soccer.video_ads_reset_progressive_request();
          ProtoReader.NoteObject(created, reader);
          obj = created;
 };
      return obj;
    }
    /// <summary>
    /// Same layout as the video ads response writer but with its own tables: results VRSP_ACCEPTED
    /// 1 through VRSP_TRY_AGAIN 5, with no code for missing ads, and placements limited to
    /// P_CONTINUE 1 and P_NATIONAL_TEAM 2.
    /// </summary>
    private static void Write(soccer.video_ads_reset_progressive_response obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(soccer.video_ads_reset_progressive_response)){
        TypeModel.ThrowUnexpectedSubtype(typeof(soccer.video_ads_reset_progressive_response), obj.GetType());
      }
      var result = obj.result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Worked case: VRSP_BAD_REQUEST is written as 4 here, while the corresponding code in the
      // video ads response table is 5, so the two tables must not be mixed up.
      switch(result) {
        case soccer.video_ads_reset_progressive_response.video_result_id.VRSP_ACCEPTED:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case soccer.video_ads_reset_progressive_response.video_result_id.VRSP_REFUSED:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case soccer.video_ads_reset_progressive_response.video_result_id.VRSP_EXPIRED:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case soccer.video_ads_reset_progressive_response.video_result_id.VRSP_BAD_REQUEST:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case soccer.video_ads_reset_progressive_response.video_result_id.VRSP_TRY_AGAIN:
          ProtoWriter.WriteInt32(5, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, result);
          break;
      }
      var placement = obj.placement;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      switch(placement) {
        case soccer.video_ads_reset_progressive_response.placement_id.P_CONTINUE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case soccer.video_ads_reset_progressive_response.placement_id.P_NATIONAL_TEAM:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, placement);
          break;
      }
      // The ad data child is nested as length-prefixed field 3 through the Write overload matching
      // its type and omitted when null, before extension data closes the message.
      var adsData = obj.video_ads_data;
      if(adsData == null){

      }else{
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(adsData, writer);
        Write(adsData, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }



}
