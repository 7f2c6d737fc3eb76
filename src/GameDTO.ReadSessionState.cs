/*
 * Decodes one session_state message from a protobuf-net ProtoReader by testing each field number
 * in turn and writing the decoded value onto the matching member. Nested messages are read by
 * calling the Read overload for their type between StartSubItem and EndSubItem, so one reader and
 * its position flow down through the whole object tree. The target object is created on the first
 * field seen and registered with the reader through NoteObject. An instance passed in is updated
 * in place rather than replaced, so the same object can take in more than one payload. Field
 * numbers without a branch are kept on the object as extension data instead of being dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using soccer;

public sealed partial class GameDTO : TypeModel
{
	/// <summary>
	/// Reads fields until the reader reports the end of the current message, then returns the
	/// object it built. Passing null builds a new session_state; passing an instance overwrites its
	/// scalars, hands its nested messages to the nested readers, and leaves every member whose
	/// field is absent from the payload unchanged. Because of the final check at the bottom, the
	/// result is never null, even when the message holds no fields at all.
	/// </summary>
	private static session_state Read(session_state obj, ProtoReader reader)
	{
		// Scratch values for the two enum fields, 2 and 61. Each enum branch first maps the wire
		// integer onto one of these locals and then copies it to obj. They are declared outside
		// the loop, so they keep their last value across iterations.
		session_state.current_game_state_enum gameState = default(session_state.current_game_state_enum);
		session_state.daily_bonus_enum dailyBonus = default(session_state.daily_bonus_enum);
		while (true)
		{
			int field;
			// ReadFieldHeader returns 0 when the current message ends, either at the end of the
			// stream or at the end of an enclosing sub-item. Breaking here is what stops a nested
			// call at its own length boundary, so it does not go on to read its parent's fields.
			if ((field = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			// Fields 1 to 7 are tested as a nested chain, and each handler sits in the matching
			// else branch further down, innermost first. Field 7's handler therefore comes right
			// after the flat chain, and field 1's handler is the last branch in the loop body.
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										// From 17 upward, field numbers are matched in ascending
										// order in one flat else-if chain. Numbers with no branch
										// go to the extension-data branch at the end: 8 to 16, 18,
										// 19, 30 to 34, 36, 37, 49, 51, 64, and anything above 92.
										if (field == 17)
										{
											// Every branch repeats this lazy creation, so obj
											// exists before any member is written. NoteObject
											// registers the new instance with the reader, which
											// protobuf-net uses to track objects for
											// reference-preserving reads.
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// ReadString consumes a length-prefixed UTF-8 value.
											// Because of the null check, only a non-null result
											// replaces the token obj already holds.
											string authentication_token = reader.ReadString();
											if (authentication_token != null)
											{
												obj.authentication_token = authentication_token;
											}
										}
										else if (field == 20)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// StartSubItem reads the length prefix and limits the
											// reader to that many bytes. The token must go back to
											// EndSubItem after the nested Read; the reader then
											// checks that the sub-message was used up exactly and
											// restores the outer limit. Dropping or reordering the
											// pair would put every later field out of step.
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// The current free_coins_bonus is passed to the nested
											// Read, the same way this method accepts an existing
											// session_state. Only a non-null result is stored
											// back.
											free_coins_bonus freeCoinsBonus = Read(obj.free_coins_bonus, reader);
											ProtoReader.EndSubItem(token, reader);
											if (freeCoinsBonus != null)
											{
												obj.free_coins_bonus = freeCoinsBonus;
											}
										}
										else if (field == 21)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Scalar int32 fields overwrite the member on each
											// occurrence. If a field number appears twice in one
											// payload, the last value read wins.
											obj.games_won = reader.ReadInt32();
										}
										else if (field == 22)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.tournaments_won = reader.ReadInt32();
										}
										else if (field == 23)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.goals_scored = reader.ReadInt32();
										}
										else if (field == 24)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.win_streak = reader.ReadInt32();
										}
										else if (field == 25)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.loss_streak = reader.ReadInt32();
										}
										else if (field == 26)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// The list is taken from obj first, so new values
											// follow any elements already in obj's list for this
											// field.
											List<int> achievements = obj.achievements;
											if (achievements == null)
											{
												achievements = new List<int>();
											}
											// A repeated int32 can arrive in one of two forms. It
											// may be unpacked, with one header per varint, or
											// packed, as a single length-delimited block under one
											// header. The wire type of the header just read tells
											// which form this is.
											if (reader.WireType != WireType.String)
											{
												int fieldNumber = reader.FieldNumber;
												// The first element's header has already been
												// consumed, so the do-while reads a value before
												// checking anything. TryReadFieldHeader consumes the
												// next header only when it has the same field
												// number; otherwise it leaves it for the outer loop.
												// For example, headers 26, 26, 27 add two ints here,
												// and the outer loop then sees 27.
												do
												{
													achievements.Add(reader.ReadInt32());
												}
												while (reader.TryReadFieldHeader(fieldNumber));
											}
											else
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// HasSubValue is true while bytes remain inside the
												// packed block, and each ReadInt32 consumes one
												// varint. A block holding three varints therefore
												// adds three items, and EndSubItem then checks that
												// the block's length was used exactly.
												while (ProtoReader.HasSubValue(WireType.Variant, reader))
												{
													achievements.Add(reader.ReadInt32());
												}
												ProtoReader.EndSubItem(token, reader);
											}
										}
										else if (field == 27)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											List<product_info> products = obj.products;
											if (products == null)
											{
												products = new List<product_info>();
											}
											// Repeated sub-messages are never packed, so each
											// element carries its own header and length prefix.
											// The loop reads one product_info per header for as
											// long as the next header is still field 27.
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// The cast to product_info picks that Read overload.
												// Null is passed rather than an existing element, so
												// each entry is read as its own object instead of
												// merging into an earlier one.
												product_info product = Read((product_info)null, reader);
												ProtoReader.EndSubItem(token, reader);
												products.Add(product);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 28)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Fields 28 and 29 share the tier_info element type
											// and the same Read overload, but fill two separate
											// lists.
											List<tier_info> tierPopulation = obj.tier_population;
											if (tierPopulation == null)
											{
												tierPopulation = new List<tier_info>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												tier_info tier = Read((tier_info)null, reader);
												ProtoReader.EndSubItem(token, reader);
												tierPopulation.Add(tier);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 29)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Same element reader as field 28; only the member the
											// values are collected from differs.
											List<tier_info> tournamentTierPopulation = obj.tournament_tier_population;
											if (tournamentTierPopulation == null)
											{
												tournamentTierPopulation = new List<tier_info>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												tier_info tier = Read((tier_info)null, reader);
												ProtoReader.EndSubItem(token, reader);
												tournamentTierPopulation.Add(tier);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 35)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Read as an unsigned 64-bit varint, like user_coins
											// in field 5, so the value cannot come out negative.
											obj.user_bucks = reader.ReadUInt64();
										}
										else if (field == 38)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Protobuf booleans are encoded as varints;
											// ReadBoolean turns that varint into the bool stored
											// on obj.
											obj.is_paying_customer = reader.ReadBoolean();
										}
										else if (field == 39)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// This setting is stored as a plain int32, not mapped
											// through an enum, so no range check happens here.
											obj.setting_accept_challenges = reader.ReadInt32();
										}
										else if (field == 40)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// user_info_update is the element type for four
											// separate members: fields 40, 41, 46 and 48. Each one
											// passes its own existing value to the same nested
											// Read.
											user_info_update facebookBonus = Read(obj.facebook_bonus, reader);
											ProtoReader.EndSubItem(token, reader);
											if (facebookBonus != null)
											{
												obj.facebook_bonus = facebookBonus;
											}
										}
										else if (field == 41)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											user_info_update upgradeBonus = Read(obj.upgrade_bonus, reader);
											ProtoReader.EndSubItem(token, reader);
											if (upgradeBonus != null)
											{
												obj.upgrade_bonus = upgradeBonus;
											}
										}
										else if (field == 42)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.is_client_update_available = reader.ReadBoolean();
										}
										else if (field == 43)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											List<referral_reward_info> referralRewards = obj.facebook_referral_rewards;
											if (referralRewards == null)
											{
												referralRewards = new List<referral_reward_info>();
											}
											// Each referral reward is a separate length-delimited
											// message. The loop keeps reading while consecutive
											// headers are still field 43.
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												referral_reward_info reward = Read((referral_reward_info)null, reader);
												ProtoReader.EndSubItem(token, reader);
												referralRewards.Add(reward);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 44)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.facebook_referrals_remaining = reader.ReadInt32();
										}
										else if (field == 45)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Same repeated-message pattern as field 27, with
											// mission_timings as the element type.
											List<mission_timings> ongoingMissions = obj.ongoing_missions;
											if (ongoingMissions == null)
											{
												ongoingMissions = new List<mission_timings>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												mission_timings mission = Read((mission_timings)null, reader);
												ProtoReader.EndSubItem(token, reader);
												ongoingMissions.Add(mission);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 46)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											user_info_update mobileBonus = Read(obj.mobile_bonus, reader);
											ProtoReader.EndSubItem(token, reader);
											if (mobileBonus != null)
											{
												obj.mobile_bonus = mobileBonus;
											}
										}
										else if (field == 47)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.is_upgrade_bonus_already_paid = reader.ReadBoolean();
										}
										else if (field == 48)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											user_info_update comebackBonus = Read(obj.comeback_bonus, reader);
											ProtoReader.EndSubItem(token, reader);
											if (comebackBonus != null)
											{
												obj.comeback_bonus = comebackBonus;
											}
										}
										else if (field == 50)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// bonus_info elements are collected one sub-message
											// per field-50 header, in the order they appear on the
											// wire.
											List<bonus_info> bonusesHandedOut = obj.bonuses_handed_out;
											if (bonusesHandedOut == null)
											{
												bonusesHandedOut = new List<bonus_info>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												bonus_info bonus = Read((bonus_info)null, reader);
												ProtoReader.EndSubItem(token, reader);
												bonusesHandedOut.Add(bonus);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 52)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// The existing ongoing_game is passed to the nested
											// Read, so a second field 52 in the same payload goes
											// to that reader together with the object from the
											// first.
											ongoing_game ongoingGame = Read(obj.ongoing_game, reader);
											ProtoReader.EndSubItem(token, reader);
											if (ongoingGame != null)
											{
												obj.ongoing_game = ongoingGame;
											}
										}
										else if (field == 53)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// tournament_state is read within its own length
											// boundary. EndSubItem fails if the nested reader
											// leaves bytes unread or reads past the end.
											tournament_state ongoingTournament = Read(obj.ongoing_tournament, reader);
											ProtoReader.EndSubItem(token, reader);
											if (ongoingTournament != null)
											{
												obj.ongoing_tournament = ongoingTournament;
											}
										}
										else if (field == 54)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// A signed 64-bit read, unlike the unsigned 32-bit
											// second count in field 66. The two time-like fields
											// have different ranges.
											obj.secs_until_next_free_bonus_spin = reader.ReadInt64();
										}
										else if (field == 55)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Fields 55, 56 and 57 all hold gifting_exchange
											// elements and use the same Read overload. Each
											// collects into its own list, so their order on the
											// wire does not mix them.
											List<gifting_exchange> lastSentGifts = obj.last_sent_gifts;
											if (lastSentGifts == null)
											{
												lastSentGifts = new List<gifting_exchange>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												gifting_exchange exchange = Read((gifting_exchange)null, reader);
												ProtoReader.EndSubItem(token, reader);
												lastSentGifts.Add(exchange);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 56)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											List<gifting_exchange> lastSentGiftRequests = obj.last_sent_gift_requests;
											if (lastSentGiftRequests == null)
											{
												lastSentGiftRequests = new List<gifting_exchange>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												gifting_exchange exchange = Read((gifting_exchange)null, reader);
												ProtoReader.EndSubItem(token, reader);
												lastSentGiftRequests.Add(exchange);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 57)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											List<gifting_exchange> lastReceivedGifts = obj.last_received_gifts;
											if (lastReceivedGifts == null)
											{
												lastReceivedGifts = new List<gifting_exchange>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												gifting_exchange exchange = Read((gifting_exchange)null, reader);
												ProtoReader.EndSubItem(token, reader);
												lastReceivedGifts.Add(exchange);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 58)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											List<free_gift> freeGifts = obj.free_gifts;
											if (freeGifts == null)
											{
												freeGifts = new List<free_gift>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// Every free_gift starts from null for the same
												// reason as product_info above: elements never share
												// an instance.
												free_gift gift = Read((free_gift)null, reader);
												ProtoReader.EndSubItem(token, reader);
												freeGifts.Add(gift);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 59)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											List<customization_info> equippedItems = obj.equipped_items;
											if (equippedItems == null)
											{
												equippedItems = new List<customization_info>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// Fields 59 and 78 both read customization_info
												// elements, but into the equipped_items and
												// back_writing lists respectively.
												customization_info item = Read((customization_info)null, reader);
												ProtoReader.EndSubItem(token, reader);
												equippedItems.Add(item);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 60)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											string new_items = reader.ReadString();
											if (new_items != null)
											{
												obj.new_items = new_items;
											}
										}
										else if (field == 61)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Only 1 (smallgift) and 2 (biggift) are known. Any other
											// value, including 0, throws through
											// ThrowEnumException before daily_bonus_type is set.
											int bonusValue = reader.ReadInt32();
											if (bonusValue == 1)
											{
												dailyBonus = session_state.daily_bonus_enum.smallgift;
											}
											else if (bonusValue == 2)
											{
												dailyBonus = session_state.daily_bonus_enum.biggift;
											}
											else
											{
												reader.ThrowEnumException(typeof(session_state.daily_bonus_enum), bonusValue);
											}
											// Only reached once a recognised value has been
											// mapped, so the stored value comes from this
											// occurrence of field 61.
											obj.daily_bonus_type = dailyBonus;
										}
										else if (field == 62)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// The quantity is read independently of field 61.
											// Either one may arrive without the other, and neither
											// branch checks the other's value.
											obj.daily_bonus_quantity = reader.ReadInt32();
										}
										else if (field == 63)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// The tutorial data is read into the existing
											// tutorial_data instance when one is passed, following
											// the same sub-item pairing as every other nested
											// message.
											tutorial_shown tutorialData = Read(obj.tutorial_data, reader);
											ProtoReader.EndSubItem(token, reader);
											if (tutorialData != null)
											{
												obj.tutorial_data = tutorialData;
											}
										}
										else if (field == 65)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// leaderboard_result_info_list is read as one nested
											// message, not as a repeated field, so it is a single
											// member read within one length boundary.
											leaderboard_result_info_list leaderboardResults = Read(obj.leaderboard_result_data, reader);
											ProtoReader.EndSubItem(token, reader);
											if (leaderboardResults != null)
											{
												obj.leaderboard_result_data = leaderboardResults;
											}
										}
										else if (field == 66)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Fields 66, 67 and 68 are unsigned 32-bit varints. A
											// wire value that does not fit in 32 bits is left to
											// ReadUInt32 to handle rather than checked here.
											obj.seconds_to_competition_end = reader.ReadUInt32();
										}
										else if (field == 67)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.competition_id = reader.ReadUInt32();
										}
										else if (field == 68)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.current_league = reader.ReadUInt32();
										}
										else if (field == 69)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// session_id uses the unsigned 64-bit varint read, the
											// same as the balances and timestamps.
											obj.session_id = reader.ReadUInt64();
										}
										else if (field == 70)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.best_win_streak = reader.ReadInt32();
										}
										else if (field == 71)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											string best_ad = reader.ReadString();
											if (best_ad != null)
											{
												obj.best_ad = best_ad;
											}
										}
										else if (field == 72)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											string best_shots = reader.ReadString();
											if (best_shots != null)
											{
												obj.best_shots = best_shots;
											}
										}
										else if (field == 73)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Each A/B test registration is a separate
											// sub-message, collected in wire order for as long as
											// field 73 headers repeat.
											List<abtest_registration> userAbtests = obj.user_abtests;
											if (userAbtests == null)
											{
												userAbtests = new List<abtest_registration>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												abtest_registration registration = Read((abtest_registration)null, reader);
												ProtoReader.EndSubItem(token, reader);
												userAbtests.Add(registration);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 74)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.is_first_login_ever = reader.ReadBoolean();
										}
										else if (field == 75)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Field 75 reuses the product_info reader from field
											// 27 but collects into a different list. The two
											// fields never share elements.
											List<product_info> purchaseHistory = obj.purchase_history;
											if (purchaseHistory == null)
											{
												purchaseHistory = new List<product_info>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												product_info product = Read((product_info)null, reader);
												ProtoReader.EndSubItem(token, reader);
												purchaseHistory.Add(product);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 76)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											List<setting> settings = obj.settings;
											if (settings == null)
											{
												settings = new List<setting>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// Each setting entry is decoded by its own Read
												// overload within its own length-prefixed boundary.
												setting entry = Read((setting)null, reader);
												ProtoReader.EndSubItem(token, reader);
												settings.Add(entry);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 77)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// The existing career_status is handed to the nested
											// reader, and only a non-null result replaces the
											// member.
											career_status_data careerStatus = Read(obj.career_status, reader);
											ProtoReader.EndSubItem(token, reader);
											if (careerStatus != null)
											{
												obj.career_status = careerStatus;
											}
										}
										else if (field == 78)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											List<customization_info> backWriting = obj.back_writing;
											if (backWriting == null)
											{
												backWriting = new List<customization_info>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												customization_info item = Read((customization_info)null, reader);
												ProtoReader.EndSubItem(token, reader);
												backWriting.Add(item);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 79)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											List<user_timed_bag> timedBags = obj.user_timed_bags;
											if (timedBags == null)
											{
												timedBags = new List<user_timed_bag>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// user_timed_bag elements follow the same
												// one-header-per-element loop as the other repeated
												// message fields.
												user_timed_bag bag = Read((user_timed_bag)null, reader);
												ProtoReader.EndSubItem(token, reader);
												timedBags.Add(bag);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 80)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											shop_cards shopCards = Read(obj.shop_card_data, reader);
											ProtoReader.EndSubItem(token, reader);
											if (shopCards != null)
											{
												obj.shop_card_data = shopCards;
											}
										}
										else if (field == 81)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											string server_props = reader.ReadString();
											if (server_props != null)
											{
												obj.server_props = server_props;
											}
										}
										else if (field == 82)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Decoded exactly like field 26: either a run of
											// unpacked varints under repeated field-82 headers, or
											// one packed block read until HasSubValue reports no
											// more bytes.
											List<int> achievementsToCollect = obj.achievements_to_collect;
											if (achievementsToCollect == null)
											{
												achievementsToCollect = new List<int>();
											}
											if (reader.WireType != WireType.String)
											{
												int fieldNumber = reader.FieldNumber;
												do
												{
													achievementsToCollect.Add(reader.ReadInt32());
												}
												while (reader.TryReadFieldHeader(fieldNumber));
											}
											else
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												while (ProtoReader.HasSubValue(WireType.Variant, reader))
												{
													achievementsToCollect.Add(reader.ReadInt32());
												}
												ProtoReader.EndSubItem(token, reader);
											}
										}
										else if (field == 83)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// cup_event_status_data and cup_event_visible_data
											// (field 88) are separate nested messages, each read
											// within its own sub-item pair.
											cup_event_status_data cupEventStatus = Read(obj.cup_event_status, reader);
											ProtoReader.EndSubItem(token, reader);
											if (cupEventStatus != null)
											{
												obj.cup_event_status = cupEventStatus;
											}
										}
										else if (field == 84)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// server_timestamp and seasonal_leaderboard_timestamp
											// (field 87) are both unsigned 64-bit varints. Their
											// units are not interpreted here.
											obj.server_timestamp = reader.ReadUInt64();
										}
										else if (field == 85)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// The seasonal result and the seasonal registration
											// (field 86) each pass their current member to the
											// nested Read and store only a non-null result.
											seasonal_leaderboard_result seasonalResult = Read(obj.seasonal_leaderboard_result_data, reader);
											ProtoReader.EndSubItem(token, reader);
											if (seasonalResult != null)
											{
												obj.seasonal_leaderboard_result_data = seasonalResult;
											}
										}
										else if (field == 86)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											seasonal_leaderboard_registration seasonalRegistration = Read(obj.seasonal_leaderboard_registration_data, reader);
											ProtoReader.EndSubItem(token, reader);
											if (seasonalRegistration != null)
											{
												obj.seasonal_leaderboard_registration_data = seasonalRegistration;
											}
										}
										else if (field == 87)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											obj.seasonal_leaderboard_timestamp = reader.ReadUInt64();
										}
										else if (field == 88)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											cup_event_visible_data cupEventVisibility = Read(obj.cup_event_visibility, reader);
											ProtoReader.EndSubItem(token, reader);
											if (cupEventVisibility != null)
											{
												obj.cup_event_visibility = cupEventVisibility;
											}
										}
										else if (field == 89)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// Subsystem tokens are collected one sub-message per
											// field-89 header. Each entry starts from null, so
											// entries are independent objects.
											List<subsystem_auth_token> authTokens = obj.subsystem_auth_token_data;
											if (authTokens == null)
											{
												authTokens = new List<subsystem_auth_token>();
											}
											int fieldNumber = reader.FieldNumber;
											do
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												subsystem_auth_token authToken = Read((subsystem_auth_token)null, reader);
												ProtoReader.EndSubItem(token, reader);
												authTokens.Add(authToken);
											} while (reader.TryReadFieldHeader(fieldNumber));
										}
										else if (field == 90)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// As with the other string fields, a null result from
											// ReadString leaves the current country_code
											// unchanged.
											string country_code = reader.ReadString();
											if (country_code != null)
											{
												obj.country_code = country_code;
											}
										}
										else if (field == 91)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// video_ads_status is read within its own length
											// boundary, and only a non-null result replaces the
											// existing member.
											video_ads videoAds = Read(obj.video_ads_status, reader);
											ProtoReader.EndSubItem(token, reader);
											if (videoAds != null)
											{
												obj.video_ads_status = videoAds;
											}
										}
										else if (field == 92)
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// The last named field. Any higher number goes to the
											// extension-data branch below.
											obj.rate_it_enabled = reader.ReadBoolean();
										}
										else
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new session_state(), reader);
											}
											// The raw encoded data for a field with no branch is
											// kept on obj through AppendExtensionData rather than
											// discarded. obj is created first because that data
											// needs an object to attach to.
											reader.AppendExtensionData(obj);
										}
									}
									else
									{
										if (obj == null)
										{
											ProtoReader.NoteObject(obj = new session_state(), reader);
										}
										// Field 7. It is the innermost else of the nested chain,
										// so it comes right after the flat chain for fields 17 and
										// up.
										obj.user_level = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										ProtoReader.NoteObject(obj = new session_state(), reader);
									}
									// Field 6, a plain int32 that overwrites the current value on
									// each occurrence.
									obj.user_xp = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									ProtoReader.NoteObject(obj = new session_state(), reader);
								}
								// Field 5, read as an unsigned 64-bit varint like user_bucks in
								// field 35.
								obj.user_coins = reader.ReadUInt64();
							}
						}
						else
						{
							if (obj == null)
							{
								ProtoReader.NoteObject(obj = new session_state(), reader);
							}
							// Field 4. A non-null string replaces the display name, and a null
							// read keeps the old one.
							string user_display_name = reader.ReadString();
							if (user_display_name != null)
							{
								obj.user_display_name = user_display_name;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new session_state(), reader);
						}
						// Field 3, following the same null-guarded string pattern as field 4.
						string user_id = reader.ReadString();
						if (user_id != null)
						{
							obj.user_id = user_id;
						}
					}
				}
				else
				{
					// Field 2, reached through the else of the field != 2 test. It decodes the
					// game-state enum through the gameState local declared before the loop.
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new session_state(), reader);
					}
					// Wire values 1–7 map to the seven game states in order. For example, 3
					// becomes session_FinishedMatching. Zero, negatives and values above 7 throw.
					int stateValue = reader.ReadInt32();
					if (stateValue == 1)
					{
						gameState = session_state.current_game_state_enum.session_NotMatching;
					}
					else if (stateValue == 2)
					{
						gameState = session_state.current_game_state_enum.session_Matching;
					}
					else if (stateValue == 3)
					{
						gameState = session_state.current_game_state_enum.session_FinishedMatching;
					}
					else if (stateValue == 4)
					{
						gameState = session_state.current_game_state_enum.session_Playing;
					}
					else if (stateValue == 5)
					{
						gameState = session_state.current_game_state_enum.session_EndGameStats;
					}
					else if (stateValue == 6)
					{
						gameState = session_state.current_game_state_enum.session_AbortPlay;
					}
					else if (stateValue == 7)
					{
						gameState = session_state.current_game_state_enum.session_AbortAsleep;
					}
					else
					{
						reader.ThrowEnumException(typeof(session_state.current_game_state_enum), stateValue);
					}
					// Only reached after one of the seven cases matched, so the value written
					// comes from this occurrence of field 2.
					obj.current_game_state = gameState;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new session_state(), reader);
				}
				// Field 1, the outermost else. It is handled last in the loop body even though it
				// has the lowest number.
				obj.latest_configuration = reader.ReadInt32();
			}
		}
		// Reached once the header loop ends. If no instance was passed in and the payload had no
		// fields, an empty session_state is still created and registered, so callers always get an
		// object back.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new session_state(), reader);
		}
		return obj;
	}
}
