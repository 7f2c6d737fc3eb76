/*
 * Checks the GameDTO model one job at a time. Each test passes message types to
 * Messages.RoundTripEach, which fills every member by reflection, writes, reads back and compares
 * both values and bytes. It then round-trips one larger message and checks some members by hand,
 * using Filled's rules: the second enum name, two list items and a running counter for numbers.
 * The last test checks the model itself.
 */
using System;
using System.IO;
using System.Linq;
using soccer;
using Xunit;

// One test a job of ../shared/jobs.md (J1 is in RequestTests): each top-level type of the job, with
// every member set, goes through new GameDTO() and comes back with every value.
public class JobTests
{
    /// <summary>
    /// Round-trips a value that is not a message, such as a bare enum, through fresh GameDTO
    /// instances. Unlike Messages.RoundTrip, it compares nothing and only returns what was read.
    /// </summary>
    static object RoundTripAlone(object value) => Messages.Read(Messages.Bytes(value), value.GetType());

    [Fact]
    public void J2SessionsAndLogin()
    {
        // Each listed type is filled, round-tripped and compared member by member, and a second
        // write must give the same bytes. A failure names the member path.
        Messages.RoundTripEach(typeof(envelope), typeof(create_session), typeof(free_coins_bonus),
            typeof(product_info), typeof(tier_info), typeof(referral_reward_info), typeof(mission_timings),
            typeof(bonus_info), typeof(ongoing_game), typeof(gifting_exchange), typeof(free_gift),
            typeof(customization_info), typeof(abtest_registration), typeof(setting), typeof(setting_value),
            typeof(user_timed_bag), typeof(seasonal_leaderboard_registration), typeof(cup_event_visible_data),
            typeof(subsystem_auth_token));
        var sent = Messages.Filled<session_state>();
        var back = Messages.RoundTrip(sent);
        // The expected names are the ones Filled picks, the second public static field of each
        // enum, so a match shows the value crossed the wire.
        Assert.Equal(session_state.current_game_state_enum.session_Matching, back.current_game_state);
        Assert.Equal(session_state.daily_bonus_enum.biggift, back.daily_bonus_type);
        Assert.Equal(sent.authentication_token, back.authentication_token);
        var login = Messages.RoundTrip(Messages.Filled<login_context>());
        Assert.Equal(login_context.notification_type.RECONNECT, login.type);
    }

    [Fact]
    public void J3MatchmakingAndMatchResults()
    {
        Messages.RoundTripEach(typeof(enter_game_queue_request), typeof(player_customization),
            typeof(enter_game_queue_result), typeof(match_data), typeof(game_starting), typeof(game_started),
            typeof(engagement_bonus), typeof(mission_progress_update), typeof(player_passed),
            typeof(timed_bag_info), typeof(disconnect), typeof(offline_game_report), typeof(game_timeout_state),
            typeof(time_out), typeof(minimize_game));
        var sent = Messages.Filled<game_ended>();
        var back = Messages.RoundTrip(sent);
        Assert.Equal(game_ended.type_enum.TIMEOUT_PLAYER, back.type);
        Assert.Equal(sent.league_rank, back.league_rank);
        // Filled adds two items to every list member, so the count must be 2 after the trip.
        Assert.Equal(2, back.player_passed_data.Count);
        var metadata = Messages.RoundTrip(Messages.Filled<game_metadata>());
        Assert.Equal(game_metadata.game_type_enum.TIMED_ACTION_GAME, metadata.game_type);
        Assert.Equal(game_metadata.tournament_progress_enum.ROUND_COMMAND_SENT, metadata.tournament_progress);
    }

    [Fact]
    public void J4Play()
    {
        Messages.RoundTripEach(typeof(shot_taken), typeof(vector), typeof(shot_outcome), typeof(shot_setup),
            typeof(position), typeof(turn_end), typeof(turn_timeout), typeof(extra_time), typeof(referee_request),
            typeof(referee_response), typeof(referee_field_ready_request), typeof(wall_configuration),
            typeof(referee_request_goalkeeper), typeof(goalkeeper_outcome), typeof(lucky_ball), typeof(target));
        var sent = Messages.Filled<turn_start>();
        var back = Messages.RoundTrip(sent);
        Assert.Equal(turn_start.role_type.attacker, back.role);
        // Both lists are List<int> and are compared item by item. walls is a filled sub-message,
        // so neither side is null.
        Assert.Equal(sent.walls.configuration, back.walls.configuration);
        Assert.Equal(sent.delta.y, back.delta.y);
    }

    [Fact]
    public void J5BotMatches()
    {
        Messages.RoundTripEach(typeof(bot_match_start), typeof(bot_match_reward), typeof(bot_timer_start));
        var sent = Messages.Filled<bot_match_end>();
        var back = Messages.RoundTrip(sent);
        // Filled sets every bool to true, so this shows the value crossed the wire rather than
        // staying at its default of false.
        Assert.True(back.quit_requested);
        Assert.Equal(sent.match_id, back.match_id);
    }

    [Fact]
    public void J6PlayersFriendsAndChat()
    {
        Messages.RoundTripEach(typeof(user_info_result), typeof(user_info_update), typeof(searched_user_info),
            typeof(friend_info), typeof(friend_online), typeof(friends_activity), typeof(chat_message),
            typeof(chat_message_notification), typeof(request_match), typeof(match_request),
            typeof(match_request_declined), typeof(decline_match_request), typeof(gift_action),
            typeof(gift_action_result), typeof(gifting_exchange_party), typeof(upgrade_guest),
            typeof(upgrade_guest_result), typeof(locale_info));
        var sent = Messages.Filled<user_data>();
        var back = Messages.RoundTrip(sent);
        Assert.Equal(sent.achievements_data, back.achievements_data);
        Assert.Equal(sent.total_winnings, back.total_winnings);
        // A bare enum value cast from a number is written on its own. It must be a mapped value,
        // since RuleTests shows that unmapped values are refused.
        Assert.Equal((gift_action_type)3, RoundTripAlone((gift_action_type)3));
    }

    [Fact]
    public void J7StoreBagsAndAds()
    {
        Messages.RoundTripEach(typeof(purchase_product), typeof(purchase_product_result), typeof(purchase_other),
            typeof(purchase_other_result), typeof(validate_transaction), typeof(validate_transaction_result),
            typeof(collect_free_coins_result), typeof(spin_result), typeof(item_won), typeof(bag_response),
            typeof(open_timed_bag_for_product_request), typeof(open_timed_bag_for_product_response),
            typeof(start_timed_bag_for_slot_request), typeof(start_timed_bag_for_slot_response),
            typeof(open_timed_bag_for_slot_request), typeof(open_timed_bag_for_slot_response), typeof(shop_cards),
            typeof(shop_card), typeof(prize_item), typeof(bundles_status), typeof(ads_reward_token),
            typeof(ads_reward), typeof(ads_reward_token_origin), typeof(video_ads), typeof(video_ads_reset_progressive_request),
            typeof(video_ads_reset_progressive_response), typeof(video_progressive), typeof(video_cooldown));
        var bag = Messages.RoundTrip(Messages.Filled<bag_request>());
        Assert.Equal(bag_request.bag_type.ads, bag.type);
        Assert.Equal(bag_request.page_type.ingame, bag.page);
        var sent = Messages.Filled<video_ads_response>();
        var back = Messages.RoundTrip(sent);
        Assert.Equal(video_ads_response.video_result_id.VR_REFUSED, back.result);
        Assert.Equal(video_ads_response.placement_id.P_NATIONAL_TEAM, back.placement);
        // This path is two sub-messages deep, built by Filled's recursion at depths 1 and 2 under
        // video_ads_response.
        Assert.Equal(sent.video_ads_data.video_progressive_reward_data.prize_index,
            back.video_ads_data.video_progressive_reward_data.prize_index);
    }

    [Fact]
    public void J8LeaderboardsTournamentsAndCups()
    {
        Messages.RoundTripEach(typeof(leaderboard_entry), typeof(leaderboard_award), typeof(leaderboard_result),
            typeof(leaderboard_result_info_list), typeof(seasonal_leaderboard_response),
            typeof(seasonal_leaderboard_country_result), typeof(seasonal_leaderboard_result),
            typeof(leaderboard_country_entry), typeof(tournament_state), typeof(tournament_event),
            typeof(game_event), typeof(tournament_queue_progress), typeof(cup_event_status_data));
        var sent = Messages.Filled<leaderboard>();
        var back = Messages.RoundTrip(sent);
        // league_award is a list, so Filled gives it two items. Index 1 is the second item, whose
        // enum is filled as DRAW.
        Assert.Equal(2, back.league_award.Count);
        Assert.Equal(leaderboard_award.result_type.DRAW, back.league_award[1].type);
        // The winnings value comes from Filled's running counter, so the two sides match only if
        // that exact number came back.
        Assert.Equal(sent.user_world_leaderboard[0].winnings, back.user_world_leaderboard[0].winnings);
        Assert.Equal(sent.country, back.country);
    }

    [Fact]
    public void J9CareerMissionsAndAchievements()
    {
        Messages.RoundTripEach(typeof(career_status_data), typeof(career_stage), typeof(career_sp_request),
            typeof(career_reward), typeof(career_friends_progress), typeof(friend_progress), typeof(friend_challenge),
            typeof(career_sp_end), typeof(mission_progress_request), typeof(mission_progress),
            typeof(new_achievement_response), typeof(achievement_reward_response));
        var progress = Messages.RoundTrip(Messages.Filled<user_mission_progress>());
        // Filled gives every double next + 0.25, which cannot be 0, so a 0.0 here means the value
        // was lost.
        Assert.NotEqual(0.0, progress.progress);
        var sent = Messages.Filled<tutorial_shown>();
        Assert.Equal(sent.completed_states, Messages.RoundTrip(sent).completed_states);
    }

    [Fact]
    public void J10SettingsAbTestsAndClientState()
    {
        Messages.RoundTripEach(typeof(update_settings_request), typeof(ab_test_info), typeof(configuration_changed),
            typeof(update_state), typeof(update_client_state), typeof(ping), typeof(pang), typeof(ab_test_group_value));
        var sent = Messages.Filled<configuration_change>();
        var back = Messages.RoundTrip(sent);
        // Index 1 is the second of the two items Filled adds, so this checks that list order is
        // kept.
        Assert.Equal(sent.ab_test_group_values[1].value, back.ab_test_group_values[1].value);
        var counter = Messages.Filled<update_counter>();
        Assert.Equal(counter.value, Messages.RoundTrip(counter).value);
    }

    [Fact]
    public void J11TheModelItself()
    {
        var model = new GameDTO();
        // Type.Namespace of a nested type is that of its outer type, so nested enums such as
        // req.type_enum are counted too.
        var types = typeof(req).Assembly.GetTypes().Where(t => t.Namespace == "soccer").ToList();
        // The count is fixed, so adding or removing a type in the soccer namespace fails this
        // check until the number is updated.
        Assert.Equal(209, types.Count);
        Assert.All(types, t => Assert.True(model.IsDefined(t), t.FullName));
        // A type outside the namespace must not be defined, which shows IsDefined does not accept
        // everything.
        Assert.False(model.IsDefined(typeof(JobTests)));

        var session = Messages.Filled<session_state>();
        // DeepClone copies through the model. NotSame proves the copy is a new instance, and
        // AssertSameValues walks every member, list item and sub-message of it.
        var clone = (session_state)model.DeepClone(session);
        Assert.NotSame(session, clone);
        Messages.AssertSameValues(session, clone, "session_state");

        Assert.Equal(disconnect.reason_enum.maintenance, RoundTripAlone(disconnect.reason_enum.maintenance));

        var stream = new MemoryStream();
        var ping = new ping();
        var turn = Messages.Filled<turn_end>();
        var extra = new extra_time { time_extra = 7 };
        // All three messages go into one stream, each preceded by its Base128 length under field
        // number 1, so a reader can tell where each one ends.
        model.SerializeWithLengthPrefix(stream, ping, typeof(ping), ProtoBuf.PrefixStyle.Base128, 1);
        model.SerializeWithLengthPrefix(stream, turn, typeof(turn_end), ProtoBuf.PrefixStyle.Base128, 1);
        model.SerializeWithLengthPrefix(stream, extra, typeof(extra_time), ProtoBuf.PrefixStyle.Base128, 1);
        // The writes left the position at the end, so the stream is rewound before reading.
        stream.Position = 0;
        // Each read takes exactly one prefixed message, so the types are asked for in write order:
        // ping, turn_end, then extra_time. The 7 checked last shows the final message was not cut
        // short.
        Assert.IsType<ping>(model.DeserializeWithLengthPrefix(stream, null, typeof(ping), ProtoBuf.PrefixStyle.Base128, 1));
        var turnBack = model.DeserializeWithLengthPrefix(stream, null, typeof(turn_end), ProtoBuf.PrefixStyle.Base128, 1);
        Messages.AssertSameValues(turn, turnBack, "turn_end");
        var extraBack = (extra_time)model.DeserializeWithLengthPrefix(stream, null, typeof(extra_time), ProtoBuf.PrefixStyle.Base128, 1);
        Assert.Equal(7, extraBack.time_extra);
    }
}
