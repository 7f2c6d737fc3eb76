/*
 * Serializes one soccer.session_state object into protobuf wire format through a ProtoWriter, as a
 * static Write overload on the GameDTO type model. It checks the exact runtime type first, then
 * emits each known field in ascending field-number order, from 1 to 92. Scalars go out as varints,
 * strings as length-delimited values, and nested messages as length-delimited sub-items framed by
 * StartSubItem and EndSubItem around a call to the matching GameDTO.Write overload. Collections
 * become repeated fields with one header per element. Some fields are always written, while others
 * are skipped when null, empty, zero or false. Any extension data held by the object is appended
 * last.
 */
#pragma warning disable CS1591, CS0612, CS3021
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using System;
using global::soccer;

public sealed partial class GameDTO : TypeModel
{

  private static void Write(global::soccer.session_state @this, ProtoWriter dest)
  {
    // Only the exact session_state type is accepted, and a subclass instance goes to
    // ThrowUnexpectedSubtype, so derived types cannot be written through this method. A null @this
    // fails here with a NullReferenceException from GetType, before anything is written to dest.
    if (!ReferenceEquals(@this.GetType(), typeof(global::soccer.session_state)))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::soccer.session_state), @this.GetType());
    }
    // Field 1 is written unconditionally, so a latest_configuration of 0 still costs a header byte
    // plus a one-byte varint rather than being omitted.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(@this.latest_configuration, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    // Each enum member maps explicitly to a wire number: session_NotMatching is 1 and session_AbortAsleep is
    // 7. The number written does not come from the member's numeric value. A new member needs its
    // own case, or writing it throws.
    switch(@this.current_game_state)
    {
      case global::soccer.session_state.current_game_state_enum.session_NotMatching:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case global::soccer.session_state.current_game_state_enum.session_Matching:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case global::soccer.session_state.current_game_state_enum.session_FinishedMatching:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case global::soccer.session_state.current_game_state_enum.session_Playing:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case global::soccer.session_state.current_game_state_enum.session_EndGameStats:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case global::soccer.session_state.current_game_state_enum.session_AbortPlay:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case global::soccer.session_state.current_game_state_enum.session_AbortAsleep:
        ProtoWriter.WriteInt32(7, dest);
        break;
      default:
        // Any value without a case, for example an integer 0 or 8 cast to the enum, ends here.
        // ThrowEnumException raises after the field 2 header has already gone to dest, so the
        // stream holds a header with no value.
        ProtoWriter.ThrowEnumException(dest, @this.current_game_state);
        break;
    }
    // Only null suppresses fields 3 and 4. An empty string is still written as a header followed
    // by a zero-length value, unlike authentication_token and country_code below.
    if(@this.user_id != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(@this.user_id, dest);
    }
    if(@this.user_display_name != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(@this.user_display_name, dest);
    }
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    // user_coins is an unsigned 64-bit varint written even when zero. As a worked case, 300
    // encodes as the two bytes 0xAC 0x02, and values up to 127 take a single byte.
    ProtoWriter.WriteUInt64(@this.user_coins, dest);
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    // WriteInt32 uses a plain varint without zigzag, so a negative user_xp or user_level
    // sign-extends to 64 bits and occupies ten bytes. Non-negative values stay short.
    ProtoWriter.WriteInt32(@this.user_xp, dest);
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt32(@this.user_level, dest);
    // Both null and "" skip field 17, so a reader sees an empty token and an absent one
    // identically.
    if(@this.authentication_token != null && @this.authentication_token != "")
    {
      ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      ProtoWriter.WriteString(@this.authentication_token, dest);
    }
    if(@this.free_coins_bonus != null)
    {
      // WireType.String marks a length-delimited record. StartSubItem and EndSubItem must bracket
      // the nested Write so the length prefix matches the bytes the nested message produced. The
      // token from StartSubItem is what EndSubItem closes.
      ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.free_coins_bonus, dest);
      GameDTO.Write(@this.free_coins_bonus, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
    ProtoWriter.WriteInt32(@this.games_won, dest);
    ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
    ProtoWriter.WriteInt32(@this.tournaments_won, dest);
    ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
    ProtoWriter.WriteInt32(@this.goals_scored, dest);
    ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
    ProtoWriter.WriteInt32(@this.win_streak, dest);
    ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
    ProtoWriter.WriteInt32(@this.loss_streak, dest);
    if(@this.achievements != null)
    {
      // Repeated ints are not packed: every element gets its own field 26 header. A list {3, 5}
      // becomes header, 3, header, 5. A null list and an empty list both produce no bytes.
      foreach(int item in @this.achievements)
      {
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
        ProtoWriter.WriteInt32(item, dest);
      }
    }
    if(@this.products != null)
    {
      foreach(global::soccer.product_info item in @this.products)
      {
        // Each product_info becomes its own length-delimited field 27 record, in list order. A
        // reader rebuilds the list by collecting every occurrence of field 27.
        ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.tier_population != null)
    {
      foreach(global::soccer.tier_info item in @this.tier_population)
      {
        // tier_population and tournament_tier_population (below) share the tier_info element type.
        // Only the field numbers 28 and 29 keep the two lists apart on the wire.
        ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.tournament_tier_population != null)
    {
      foreach(global::soccer.tier_info item in @this.tournament_tier_population)
      {
        ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
    ProtoWriter.WriteUInt64(@this.user_bucks, dest);
    ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
    // Booleans in this block are always written, so false still emits a header and a 0 byte.
    // Compare the flags at 47, 74 and 92, which are written only when true.
    ProtoWriter.WriteBoolean(@this.is_paying_customer, dest);
    ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
    ProtoWriter.WriteInt32(@this.setting_accept_challenges, dest);
    if(@this.facebook_bonus != null)
    {
      ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.facebook_bonus, dest);
      GameDTO.Write(@this.facebook_bonus, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if(@this.upgrade_bonus != null)
    {
      ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.upgrade_bonus, dest);
      GameDTO.Write(@this.upgrade_bonus, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(@this.is_client_update_available, dest);
    if(@this.facebook_referral_rewards != null)
    {
      foreach(global::soccer.referral_reward_info item in @this.facebook_referral_rewards)
      {
        ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Zero is skipped, so an absent field 44 and a value of 0 look the same to a reader. Negative
    // counts are still written, as ten-byte varints.
    if(@this.facebook_referrals_remaining != 0)
    {
      ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
      ProtoWriter.WriteInt32(@this.facebook_referrals_remaining, dest);
    }
    if(@this.ongoing_missions != null)
    {
      // Each mission_timings entry is framed separately under field 45, following the same
      // per-element sub-item pattern as the other message lists.
      foreach(global::soccer.mission_timings item in @this.ongoing_missions)
      {
        ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.mobile_bonus != null)
    {
      ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.mobile_bonus, dest);
      GameDTO.Write(@this.mobile_bonus, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Only true is emitted for field 47. A reader that falls back to false for a missing field
    // ends up with the same value either way.
    if(@this.is_upgrade_bonus_already_paid != false)
    {
      ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(@this.is_upgrade_bonus_already_paid, dest);
    }
    if(@this.comeback_bonus != null)
    {
      ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.comeback_bonus, dest);
      GameDTO.Write(@this.comeback_bonus, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if(@this.bonuses_handed_out != null)
    {
      foreach(global::soccer.bonus_info item in @this.bonuses_handed_out)
      {
        ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.ongoing_game != null)
    {
      // ongoing_game and ongoing_tournament are each written as a single optional sub-message, so
      // a null reference simply leaves its field out.
      ProtoWriter.WriteFieldHeader(52, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.ongoing_game, dest);
      GameDTO.Write(@this.ongoing_game, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if(@this.ongoing_tournament != null)
    {
      ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.ongoing_tournament, dest);
      GameDTO.Write(@this.ongoing_tournament, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
    // This is a signed 64-bit varint without zigzag, so a negative seconds value takes ten bytes.
    ProtoWriter.WriteInt64(@this.secs_until_next_free_bonus_spin, dest);
    if(@this.last_sent_gifts != null)
    {
      foreach(global::soccer.gifting_exchange item in @this.last_sent_gifts)
      {
        // The three gifting_exchange lists reuse one element type under fields 55, 56 and 57. The
        // field number alone tells a reader which list an entry belongs to.
        ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.last_sent_gift_requests != null)
    {
      foreach(global::soccer.gifting_exchange item in @this.last_sent_gift_requests)
      {
        ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.last_received_gifts != null)
    {
      foreach(global::soccer.gifting_exchange item in @this.last_received_gifts)
      {
        ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.free_gifts != null)
    {
      foreach(global::soccer.free_gift item in @this.free_gifts)
      {
        ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.equipped_items != null)
    {
      foreach(global::soccer.customization_info item in @this.equipped_items)
      {
        ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.new_items != null)
    {
      ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
      // new_items is a plain string field and is skipped only when null, so an empty string is
      // still written.
      ProtoWriter.WriteString(@this.new_items, dest);
    }
    ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
    // The daily bonus enum uses the same explicit mapping idea as current_game_state: smallgift
    // goes out as 1 and biggift as 2. Any other value throws after the field 61 header is already
    // in dest.
    switch(@this.daily_bonus_type)
    {
      case global::soccer.session_state.daily_bonus_enum.smallgift:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case global::soccer.session_state.daily_bonus_enum.biggift:
        ProtoWriter.WriteInt32(2, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, @this.daily_bonus_type);
        break;
    }
    ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
    ProtoWriter.WriteInt32(@this.daily_bonus_quantity, dest);
    if(@this.tutorial_data != null)
    {
      ProtoWriter.WriteFieldHeader(63, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.tutorial_data, dest);
      GameDTO.Write(@this.tutorial_data, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if(@this.leaderboard_result_data != null)
    {
      ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.leaderboard_result_data, dest);
      GameDTO.Write(@this.leaderboard_result_data, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
    // Fields 66 to 68 are unsigned 32-bit varints written even when zero. For example, a
    // competition_id of 128 takes two bytes, 0x80 0x01.
    ProtoWriter.WriteUInt32(@this.seconds_to_competition_end, dest);
    ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(@this.competition_id, dest);
    ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(@this.current_league, dest);
    ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
    // session_id is always written as an unsigned 64-bit varint, so a zero id is transmitted
    // explicitly rather than omitted.
    ProtoWriter.WriteUInt64(@this.session_id, dest);
    ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
    ProtoWriter.WriteInt32(@this.best_win_streak, dest);
    if(@this.best_ad != null)
    {
      ProtoWriter.WriteFieldHeader(71, WireType.String, dest);
      ProtoWriter.WriteString(@this.best_ad, dest);
    }
    if(@this.best_shots != null)
    {
      ProtoWriter.WriteFieldHeader(72, WireType.String, dest);
      ProtoWriter.WriteString(@this.best_shots, dest);
    }
    if(@this.user_abtests != null)
    {
      foreach(global::soccer.abtest_registration item in @this.user_abtests)
      {
        // abtest_registration entries follow the same one-record-per-element pattern, and their
        // order on the wire matches the list's enumeration order.
        ProtoWriter.WriteFieldHeader(73, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Like field 47, field 74 is written only when true.
    if(@this.is_first_login_ever != false)
    {
      ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(@this.is_first_login_ever, dest);
    }
    if(@this.purchase_history != null)
    {
      foreach(global::soccer.product_info item in @this.purchase_history)
      {
        // purchase_history reuses product_info, as the products list at field 27 does, but under
        // field 75.
        ProtoWriter.WriteFieldHeader(75, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.settings != null)
    {
      foreach(global::soccer.setting item in @this.settings)
      {
        ProtoWriter.WriteFieldHeader(76, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.career_status != null)
    {
      ProtoWriter.WriteFieldHeader(77, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.career_status, dest);
      GameDTO.Write(@this.career_status, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if(@this.back_writing != null)
    {
      foreach(global::soccer.customization_info item in @this.back_writing)
      {
        ProtoWriter.WriteFieldHeader(78, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.user_timed_bags != null)
    {
      foreach(global::soccer.user_timed_bag item in @this.user_timed_bags)
      {
        ProtoWriter.WriteFieldHeader(79, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(@this.shop_card_data != null)
    {
      ProtoWriter.WriteFieldHeader(80, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.shop_card_data, dest);
      GameDTO.Write(@this.shop_card_data, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if(@this.server_props != null)
    {
      ProtoWriter.WriteFieldHeader(81, WireType.String, dest);
      ProtoWriter.WriteString(@this.server_props, dest);
    }
    if(@this.achievements_to_collect != null)
    {
      // achievements_to_collect repeats the unpacked int pattern of field 26, one field 82 header
      // per element.
      foreach(int item in @this.achievements_to_collect)
      {
        ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
        ProtoWriter.WriteInt32(item, dest);
      }
    }
    if(@this.cup_event_status != null)
    {
      ProtoWriter.WriteFieldHeader(83, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.cup_event_status, dest);
      GameDTO.Write(@this.cup_event_status, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // server_timestamp and seasonal_leaderboard_timestamp (field 87) are skipped at zero, so 0 and
    // absence cannot be told apart by a reader.
    if(@this.server_timestamp != 0)
    {
      ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(@this.server_timestamp, dest);
    }
    if(@this.seasonal_leaderboard_result_data != null)
    {
      ProtoWriter.WriteFieldHeader(85, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.seasonal_leaderboard_result_data, dest);
      GameDTO.Write(@this.seasonal_leaderboard_result_data, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if(@this.seasonal_leaderboard_registration_data != null)
    {
      ProtoWriter.WriteFieldHeader(86, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.seasonal_leaderboard_registration_data, dest);
      GameDTO.Write(@this.seasonal_leaderboard_registration_data, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if(@this.seasonal_leaderboard_timestamp != 0)
    {
      ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(@this.seasonal_leaderboard_timestamp, dest);
    }
    if(@this.cup_event_visibility != null)
    {
      ProtoWriter.WriteFieldHeader(88, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.cup_event_visibility, dest);
      GameDTO.Write(@this.cup_event_visibility, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if(@this.subsystem_auth_token_data != null)
    {
      foreach(global::soccer.subsystem_auth_token item in @this.subsystem_auth_token_data)
      {
        // Each subsystem_auth_token is written as its own sub-message under field 89, with the
        // null check applying only to the list, not to its elements.
        ProtoWriter.WriteFieldHeader(89, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        GameDTO.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // As with field 17, both null and the empty string suppress field 90.
    if(@this.country_code != null && @this.country_code != "")
    {
      ProtoWriter.WriteFieldHeader(90, WireType.String, dest);
      ProtoWriter.WriteString(@this.country_code, dest);
    }
    if(@this.video_ads_status != null)
    {
      ProtoWriter.WriteFieldHeader(91, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(@this.video_ads_status, dest);
      GameDTO.Write(@this.video_ads_status, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // rate_it_enabled is written only when true, matching the other flags that are written only
    // when set.
    if(@this.rate_it_enabled != false)
    {
      ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(@this.rate_it_enabled, dest);
    }
    // Extension data stored on the object is appended after every known field. Field data the
    // model has no member for therefore ends up at the tail of the record, regardless of its own
    // field number.
    ProtoWriter.AppendExtensionData(@this, dest);
  }
}
#pragma warning restore CS1591, CS0612, CS3021
