/*
 * Builds a fixed table that gives each of 209 types in the soccer namespace, both classes declared
 * directly in the namespace and types nested inside them, a small integer index, held by GameDTO,
 * a sealed subclass of the protobuf-net TypeModel. The table is static, so the static constructor
 * fills it once before the class is first used, and every GameDTO instance then shares it. Indexes
 * run from 0 to 208 with no gaps, and each one is written by hand next to its type. Creating an
 * instance does no work of its own, because all setup lives in the type initializer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class GameDTO : TypeModel {
/// <summary>
/// Maps a Type to its index. The capacity of 209 equals the number of entries added below (indexes
/// 0 to 208), so the dictionary is sized once and does not resize while the static constructor
/// fills it. Adding more types than that still works, because Dictionary grows on demand. Being
/// static readonly, the reference cannot be replaced after initialization, but code inside the
/// class can still change its contents.
/// </summary>
private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(209);
/// <summary>
/// Takes no arguments and sets no state. Anything an instance reads from knownTypes is already
/// filled in, because the runtime runs the static constructor before the first instance is created.
/// </summary>
public GameDTO()  {
}

/// <summary>
/// Runs at most once per application domain, triggered by the runtime before first access to
/// GameDTO, and the runtime guards it against concurrent first use. Dictionary.Add throws
/// ArgumentException if a type is added twice. An exception escaping here becomes a
/// TypeInitializationException and leaves GameDTO unusable for the rest of the process, so a
/// duplicated line breaks every later use of the class, not just one lookup.
/// </summary>
static GameDTO() {
// Each index is the hand-written second argument, not the order of insertion, so lines and numbers
// have to be kept in step by hand. Here soccer.req takes 0. Moving lines without renumbering
// leaves every type's index unchanged, while editing a number changes which index that type
// resolves to.
knownTypes.Add(typeof(global::soccer.req), 0);
// Types declared directly in the soccer namespace fill the run from 0 to 99, with one nested type,
// req.type_enum at 2, placed among them. A nested type belongs to the type named before its last
// dot; for example envelope.compression_type_enum, later at 100, belongs to envelope at 1.
knownTypes.Add(typeof(global::soccer.envelope), 1);
// req.type_enum is a separate key from req at 0, because a lookup keyed by Type matches only the
// exact type. An enum never resolves to the index of the class that contains it.
knownTypes.Add(typeof(global::soccer.req.type_enum), 2);
knownTypes.Add(typeof(global::soccer.create_session), 3);
knownTypes.Add(typeof(global::soccer.session_state), 4);
knownTypes.Add(typeof(global::soccer.enter_game_queue_request), 5);
knownTypes.Add(typeof(global::soccer.game_starting), 6);
knownTypes.Add(typeof(global::soccer.game_ended), 7);
knownTypes.Add(typeof(global::soccer.disconnect), 8);
knownTypes.Add(typeof(global::soccer.shot_taken), 9);
knownTypes.Add(typeof(global::soccer.shot_outcome), 10);
knownTypes.Add(typeof(global::soccer.ping), 11);
knownTypes.Add(typeof(global::soccer.pang), 12);
knownTypes.Add(typeof(global::soccer.user_info_result), 13);
knownTypes.Add(typeof(global::soccer.configuration_changed), 14);
knownTypes.Add(typeof(global::soccer.enter_game_queue_result), 15);
knownTypes.Add(typeof(global::soccer.tournament_state), 16);
knownTypes.Add(typeof(global::soccer.request_match), 17);
knownTypes.Add(typeof(global::soccer.match_request), 18);
knownTypes.Add(typeof(global::soccer.friend_info), 19);
knownTypes.Add(typeof(global::soccer.chat_message), 20);
knownTypes.Add(typeof(global::soccer.chat_message_notification), 21);
knownTypes.Add(typeof(global::soccer.user_info_update), 22);
knownTypes.Add(typeof(global::soccer.collect_free_coins_result), 23);
knownTypes.Add(typeof(global::soccer.validate_transaction), 24);
knownTypes.Add(typeof(global::soccer.validate_transaction_result), 25);
knownTypes.Add(typeof(global::soccer.purchase_product), 26);
knownTypes.Add(typeof(global::soccer.purchase_product_result), 27);
knownTypes.Add(typeof(global::soccer.upgrade_guest), 28);
knownTypes.Add(typeof(global::soccer.upgrade_guest_result), 29);
knownTypes.Add(typeof(global::soccer.match_request_declined), 30);
knownTypes.Add(typeof(global::soccer.decline_match_request), 31);
knownTypes.Add(typeof(global::soccer.searched_user_info), 32);
knownTypes.Add(typeof(global::soccer.spin_result), 33);
knownTypes.Add(typeof(global::soccer.offline_game_report), 34);
knownTypes.Add(typeof(global::soccer.referee_request), 35);
knownTypes.Add(typeof(global::soccer.referee_response), 36);
knownTypes.Add(typeof(global::soccer.referee_field_ready_request), 37);
knownTypes.Add(typeof(global::soccer.game_started), 38);
knownTypes.Add(typeof(global::soccer.tournament_event), 39);
knownTypes.Add(typeof(global::soccer.tournament_queue_progress), 40);
knownTypes.Add(typeof(global::soccer.mission_progress_request), 41);
knownTypes.Add(typeof(global::soccer.mission_progress), 42);
knownTypes.Add(typeof(global::soccer.ab_test_info), 43);
knownTypes.Add(typeof(global::soccer.gift_action), 44);
knownTypes.Add(typeof(global::soccer.gift_action_result), 45);
knownTypes.Add(typeof(global::soccer.shot_setup), 46);
knownTypes.Add(typeof(global::soccer.turn_start), 47);
knownTypes.Add(typeof(global::soccer.turn_end), 48);
knownTypes.Add(typeof(global::soccer.turn_timeout), 49);
knownTypes.Add(typeof(global::soccer.extra_time), 50);
knownTypes.Add(typeof(global::soccer.bot_match_reward), 51);
knownTypes.Add(typeof(global::soccer.bot_match_end), 52);
knownTypes.Add(typeof(global::soccer.bag_request), 53);
knownTypes.Add(typeof(global::soccer.bag_response), 54);
knownTypes.Add(typeof(global::soccer.bot_match_start), 55);
knownTypes.Add(typeof(global::soccer.minimize_game), 56);
knownTypes.Add(typeof(global::soccer.tutorial_shown), 57);
knownTypes.Add(typeof(global::soccer.leaderboard), 58);
knownTypes.Add(typeof(global::soccer.leaderboard_result_info_list), 59);
knownTypes.Add(typeof(global::soccer.bot_timer_start), 60);
knownTypes.Add(typeof(global::soccer.game_timeout_state), 61);
knownTypes.Add(typeof(global::soccer.time_out), 62);
knownTypes.Add(typeof(global::soccer.locale_info), 63);
knownTypes.Add(typeof(global::soccer.update_state), 64);
knownTypes.Add(typeof(global::soccer.update_client_state), 65);
knownTypes.Add(typeof(global::soccer.goalkeeper_outcome), 66);
knownTypes.Add(typeof(global::soccer.lucky_ball), 67);
knownTypes.Add(typeof(global::soccer.friend_online), 68);
knownTypes.Add(typeof(global::soccer.update_settings_request), 69);
knownTypes.Add(typeof(global::soccer.career_status_data), 70);
knownTypes.Add(typeof(global::soccer.career_sp_request), 71);
knownTypes.Add(typeof(global::soccer.career_reward), 72);
knownTypes.Add(typeof(global::soccer.career_friends_progress), 73);
knownTypes.Add(typeof(global::soccer.career_sp_end), 74);
knownTypes.Add(typeof(global::soccer.friends_activity), 75);
knownTypes.Add(typeof(global::soccer.purchase_other), 76);
knownTypes.Add(typeof(global::soccer.purchase_other_result), 77);
knownTypes.Add(typeof(global::soccer.open_timed_bag_for_product_request), 78);
knownTypes.Add(typeof(global::soccer.open_timed_bag_for_product_response), 79);
knownTypes.Add(typeof(global::soccer.start_timed_bag_for_slot_request), 80);
knownTypes.Add(typeof(global::soccer.start_timed_bag_for_slot_response), 81);
knownTypes.Add(typeof(global::soccer.open_timed_bag_for_slot_request), 82);
knownTypes.Add(typeof(global::soccer.open_timed_bag_for_slot_response), 83);
knownTypes.Add(typeof(global::soccer.shop_cards), 84);
knownTypes.Add(typeof(global::soccer.ads_reward_token), 85);
knownTypes.Add(typeof(global::soccer.ads_reward_token_origin), 86);
knownTypes.Add(typeof(global::soccer.bundles_status), 87);
knownTypes.Add(typeof(global::soccer.new_achievement_response), 88);
knownTypes.Add(typeof(global::soccer.achievement_reward_response), 89);
knownTypes.Add(typeof(global::soccer.referee_request_goalkeeper), 90);
knownTypes.Add(typeof(global::soccer.cup_event_status_data), 91);
knownTypes.Add(typeof(global::soccer.seasonal_leaderboard_response), 92);
knownTypes.Add(typeof(global::soccer.seasonal_leaderboard_country_result), 93);
knownTypes.Add(typeof(global::soccer.seasonal_leaderboard_result), 94);
knownTypes.Add(typeof(global::soccer.update_counter), 95);
knownTypes.Add(typeof(global::soccer.video_ads), 96);
knownTypes.Add(typeof(global::soccer.video_ads_response), 97);
knownTypes.Add(typeof(global::soccer.video_ads_reset_progressive_request), 98);
knownTypes.Add(typeof(global::soccer.video_ads_reset_progressive_response), 99);
// From 100 onward the list mixes nested enums such as compression_type_enum and realm_enum with
// further namespace-level types such as login_context at 102 and free_coins_bonus at 104. A type's
// place in this list therefore says nothing about whether it is nested.
knownTypes.Add(typeof(global::soccer.envelope.compression_type_enum), 100);
knownTypes.Add(typeof(global::soccer.create_session.realm_enum), 101);
knownTypes.Add(typeof(global::soccer.login_context), 102);
knownTypes.Add(typeof(global::soccer.session_state.current_game_state_enum), 103);
knownTypes.Add(typeof(global::soccer.free_coins_bonus), 104);
knownTypes.Add(typeof(global::soccer.product_info), 105);
knownTypes.Add(typeof(global::soccer.tier_info), 106);
knownTypes.Add(typeof(global::soccer.referral_reward_info), 107);
knownTypes.Add(typeof(global::soccer.mission_timings), 108);
knownTypes.Add(typeof(global::soccer.bonus_info), 109);
knownTypes.Add(typeof(global::soccer.ongoing_game), 110);
knownTypes.Add(typeof(global::soccer.gifting_exchange), 111);
knownTypes.Add(typeof(global::soccer.free_gift), 112);
knownTypes.Add(typeof(global::soccer.customization_info), 113);
knownTypes.Add(typeof(global::soccer.session_state.daily_bonus_enum), 114);
knownTypes.Add(typeof(global::soccer.abtest_registration), 115);
knownTypes.Add(typeof(global::soccer.setting), 116);
knownTypes.Add(typeof(global::soccer.user_timed_bag), 117);
knownTypes.Add(typeof(global::soccer.seasonal_leaderboard_registration), 118);
knownTypes.Add(typeof(global::soccer.cup_event_visible_data), 119);
knownTypes.Add(typeof(global::soccer.subsystem_auth_token), 120);
knownTypes.Add(typeof(global::soccer.enter_game_queue_request.game_type_enum), 121);
knownTypes.Add(typeof(global::soccer.player_customization), 122);
knownTypes.Add(typeof(global::soccer.game_metadata), 123);
knownTypes.Add(typeof(global::soccer.game_ended.type_enum), 124);
knownTypes.Add(typeof(global::soccer.engagement_bonus), 125);
knownTypes.Add(typeof(global::soccer.mission_progress_update), 126);
knownTypes.Add(typeof(global::soccer.player_passed), 127);
knownTypes.Add(typeof(global::soccer.timed_bag_info), 128);
knownTypes.Add(typeof(global::soccer.disconnect.reason_enum), 129);
knownTypes.Add(typeof(global::soccer.vector), 130);
knownTypes.Add(typeof(global::soccer.shot_taken.distance_enum), 131);
knownTypes.Add(typeof(global::soccer.shot_outcome.type_enum), 132);
knownTypes.Add(typeof(global::soccer.shot_outcome.target_type_enum), 133);
knownTypes.Add(typeof(global::soccer.shot_outcome.target_part_enum), 134);
knownTypes.Add(typeof(global::soccer.user_info_result.result_enum), 135);
knownTypes.Add(typeof(global::soccer.user_data), 136);
// referee_request.distance_enum at 149 and shot_taken.distance_enum at 131 share a short name but
// are different types, so each holds its own key and index.
knownTypes.Add(typeof(global::soccer.configuration_change), 137);
knownTypes.Add(typeof(global::soccer.enter_game_queue_result.result_enum), 138);
knownTypes.Add(typeof(global::soccer.match_data), 139);
knownTypes.Add(typeof(global::soccer.user_info_update.type_enum), 140);
knownTypes.Add(typeof(global::soccer.user_info_update.origin_enum), 141);
knownTypes.Add(typeof(global::soccer.validate_transaction.payment_plaform_enum), 142);
knownTypes.Add(typeof(global::soccer.validate_transaction_result.result_enum), 143);
knownTypes.Add(typeof(global::soccer.purchase_product_result.result_enum), 144);
knownTypes.Add(typeof(global::soccer.upgrade_guest_result.result_enum), 145);
knownTypes.Add(typeof(global::soccer.spin_result.result_enum), 146);
knownTypes.Add(typeof(global::soccer.item_won), 147);
knownTypes.Add(typeof(global::soccer.offline_game_report.type_enum), 148);
knownTypes.Add(typeof(global::soccer.referee_request.distance_enum), 149);
knownTypes.Add(typeof(global::soccer.referee_field_ready_request.game_type_enum), 150);
knownTypes.Add(typeof(global::soccer.wall_configuration), 151);
knownTypes.Add(typeof(global::soccer.game_event), 152);
knownTypes.Add(typeof(global::soccer.user_mission_progress), 153);
knownTypes.Add(typeof(global::soccer.gift_action_type), 154);
knownTypes.Add(typeof(global::soccer.gifting_exchange_party), 155);
knownTypes.Add(typeof(global::soccer.gift_action_result.status_type), 156);
knownTypes.Add(typeof(global::soccer.position), 157);
knownTypes.Add(typeof(global::soccer.turn_start.role_type), 158);
knownTypes.Add(typeof(global::soccer.turn_end.turn_end_type), 159);
knownTypes.Add(typeof(global::soccer.bag_request.bag_type), 160);
knownTypes.Add(typeof(global::soccer.bag_request.page_type), 161);
knownTypes.Add(typeof(global::soccer.leaderboard_entry), 162);
knownTypes.Add(typeof(global::soccer.leaderboard_award), 163);
knownTypes.Add(typeof(global::soccer.leaderboard_result), 164);
knownTypes.Add(typeof(global::soccer.game_timeout_state.time_enum), 165);
knownTypes.Add(typeof(global::soccer.game_timeout_state.game_state_enum), 166);
knownTypes.Add(typeof(global::soccer.target), 167);
knownTypes.Add(typeof(global::soccer.career_stage), 168);
knownTypes.Add(typeof(global::soccer.friend_progress), 169);
knownTypes.Add(typeof(global::soccer.friend_challenge), 170);
knownTypes.Add(typeof(global::soccer.purchase_other_result.result_enum), 171);
knownTypes.Add(typeof(global::soccer.open_timed_bag_for_product_response.result_enum), 172);
knownTypes.Add(typeof(global::soccer.start_timed_bag_for_slot_response.result_enum), 173);
knownTypes.Add(typeof(global::soccer.open_timed_bag_for_slot_response.result_enum), 174);
knownTypes.Add(typeof(global::soccer.shop_card), 175);
knownTypes.Add(typeof(global::soccer.ads_reward), 176);
knownTypes.Add(typeof(global::soccer.ads_reward_token.result_enum), 177);
knownTypes.Add(typeof(global::soccer.ads_reward_token_origin.ads_reward_origin_enum), 178);
// The short name status_type appears under three containers, gift_action_result at 156,
// new_achievement_response at 179 and achievement_reward_response at 180. Renaming or moving one
// of them changes only its own entry here.
knownTypes.Add(typeof(global::soccer.new_achievement_response.status_type), 179);
knownTypes.Add(typeof(global::soccer.achievement_reward_response.status_type), 180);
knownTypes.Add(typeof(global::soccer.leaderboard_country_entry), 181);
knownTypes.Add(typeof(global::soccer.video_progressive), 182);
knownTypes.Add(typeof(global::soccer.video_cooldown), 183);
knownTypes.Add(typeof(global::soccer.video_ads_response.video_result_id), 184);
// placement_id and video_result_id are each declared in more than one container. Each is a
// distinct CLR type with its own entry: 185, 186 and 188 for the three placement_id types, and 184
// and 187 for the two video_result_id types.
knownTypes.Add(typeof(global::soccer.video_ads_response.placement_id), 185);
knownTypes.Add(typeof(global::soccer.video_ads_reset_progressive_request.placement_id), 186);
knownTypes.Add(typeof(global::soccer.video_ads_reset_progressive_response.video_result_id), 187);
knownTypes.Add(typeof(global::soccer.video_ads_reset_progressive_response.placement_id), 188);
knownTypes.Add(typeof(global::soccer.login_context.type_entry), 189);
knownTypes.Add(typeof(global::soccer.login_context.notification_type), 190);
knownTypes.Add(typeof(global::soccer.bonus_info.origin_enum), 191);
knownTypes.Add(typeof(global::soccer.bonus_info.type_enum), 192);
knownTypes.Add(typeof(global::soccer.setting.setting_enum), 193);
knownTypes.Add(typeof(global::soccer.setting_value), 194);
knownTypes.Add(typeof(global::soccer.user_timed_bag.status_enum), 195);
knownTypes.Add(typeof(global::soccer.subsystem_auth_token.subsystem_type), 196);
knownTypes.Add(typeof(global::soccer.game_metadata.game_type_enum), 197);
knownTypes.Add(typeof(global::soccer.game_metadata.tournament_progress_enum), 198);
knownTypes.Add(typeof(global::soccer.mission_progress_update.objective_type_enum), 199);
knownTypes.Add(typeof(global::soccer.player_passed.leaderboard_type), 200);
knownTypes.Add(typeof(global::soccer.ab_test_group_value), 201);
knownTypes.Add(typeof(global::soccer.match_data.state_enum), 202);
knownTypes.Add(typeof(global::soccer.leaderboard_award.result_type), 203);
knownTypes.Add(typeof(global::soccer.leaderboard_result.result_type), 204);
knownTypes.Add(typeof(global::soccer.target.type_enum), 205);
knownTypes.Add(typeof(global::soccer.target.class_enum), 206);
knownTypes.Add(typeof(global::soccer.ads_reward.type_enum), 207);
// prize_item at 208 is the highest index, one less than the capacity of 209. Following the
// existing pattern, a new type added after this line would take 209. The capacity given to the
// dictionary would then be one short, which costs one resize during initialization rather than an
// error.
knownTypes.Add(typeof(global::soccer.prize_item), 208);
}
}
