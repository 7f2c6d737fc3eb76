/*
 * Converts several soccer message types to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader directly rather than reflection. Each Write overload first checks
 * the exact runtime type, then emits fields in ascending field-number order, and finally writes
 * back any unknown fields kept from an earlier read. Each Read overload loops over incoming field
 * headers, dispatches on the field number, and creates the target object lazily the first time it
 * needs it. Nested messages are handled by calling the Write or Read overload for the element
 * type, wrapped in a start/end sub-item pair that writes or consumes the length prefix.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameDTO : TypeModel {

	private static void Write(soccer.user_data obj, ProtoWriter dest){ 
		// The check compares exact types, so any subclass instance is rejected. This writer only
		// knows the fields declared on user_data itself.
		if(obj.GetType() != typeof(soccer.user_data)) TypeModel.ThrowUnexpectedSubtype(typeof(soccer.user_data), obj.GetType());
		
		// A null string is skipped, so the field is absent on the wire. An empty string is still
		// written here, unlike latest_achievements, which skips both null and empty.
		if(obj.user_id != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(obj.user_id, dest);}
		
		if(obj.display_name != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		ProtoWriter.WriteString(obj.display_name, dest);}
		
		// The plain integer fields 3 through 7 are always written, even when zero. A zero level
		// still costs a header byte and a value byte.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.level, dest);
		
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.games_played, dest);
		
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.games_won, dest);
		
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.tournaments_played, dest);
		
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.tournaments_won, dest);
		
		if(obj.country_code != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
		ProtoWriter.WriteString(obj.country_code, dest);}
		
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		// total_winnings is unsigned 64-bit and goes through WriteUInt64. A large value therefore
		// takes up to ten varint bytes and never becomes negative on the other side.
		ProtoWriter.WriteUInt64(obj.total_winnings, dest);
		
		// The writer goes straight from field 9 to field 12. Read also has no case for 10 or 11,
		// so incoming data with those numbers ends up in extension data.
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.goals_scored, dest);
		
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.win_streak, dest);
		
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.loss_streak, dest);
		
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.xp, dest);
		
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		// league is an unsigned 32-bit value, and Read pairs it with ReadUInt32 to keep the same
		// interpretation.
		ProtoWriter.WriteUInt32(obj.league, dest);
		
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.best_win_streak, dest);
		
		if(obj.best_ad != null) { ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
		ProtoWriter.WriteString(obj.best_ad, dest);}
		
		if(obj.best_shots != null) { ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
		ProtoWriter.WriteString(obj.best_shots, dest);}
		
		string latest_achievements = obj.latest_achievements;
		// Both null and empty strings are skipped here. On read, an absent field 20 leaves
		// latest_achievements at whatever a new user_data holds, or at the value already in obj
		// when merging.
		if(latest_achievements != null && latest_achievements != "") { ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
		ProtoWriter.WriteString(latest_achievements, dest);}
		
		if(obj.achievements_data != null) {
			List<int> list = obj.achievements_data; 
			// This is packed encoding: one length-delimited field 21 holds all the varints back to
			// back. For example, the list [1, 300] becomes tag bytes AA 01, length 3, then 01 AC
			// 02.
			ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(list, dest);
			// After SetPackedField(21), the per-item WriteFieldHeader(21, Variant) calls write no
			// tag, only the values. Without this call each item would get its own header inside
			// the block, and the block would no longer decode as packed.
			ProtoWriter.SetPackedField(21, dest);
			using(List<int>.Enumerator iter = list.GetEnumerator()) {
				while(iter.MoveNext()) { 
					int item = iter.Current;
					ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item, dest);
				}
			}
			// EndSubItem fills in the length prefix. A non-null but empty list still produces
			// field 21 with length zero.
			ProtoWriter.EndSubItem(token, dest);
		}
		// career_stage and equipped_ball_level are always written, while equipped_ball between
		// them is written only when non-null.
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.career_stage, dest);
		if(obj.equipped_ball != null) { ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
		ProtoWriter.WriteString(obj.equipped_ball, dest);}
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.equipped_ball_level, dest);
		
		// The rank and star fields 25 to 27 are omitted when zero. A zero value and a missing
		// field look the same to a reader.
		if(obj.best_rank_global != 0) { ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.best_rank_global, dest);}
		
		if(obj.best_rank_country != 0) { ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.best_rank_country, dest);}
		
		if(obj.career_stars != 0) { ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.career_stars, dest);}
		
		// cups is a repeated, unpacked message field. Each element gets its own field 28 header
		// and its own length-prefixed sub-message, written by the product_info overload of Write.
		if(obj.cups != null) {
			List<soccer.product_info> list = obj.cups;
			using(List<soccer.product_info>.Enumerator iter = list.GetEnumerator()) {
				while(iter.MoveNext()) { 
					soccer.product_info item = iter.Current;
					ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// equipped_items follows the same repeated sub-message pattern as cups, using field 29 and
		// the customization_info overload.
		if(obj.equipped_items != null) {
			List<soccer.customization_info> list = obj.equipped_items;
			using(List<soccer.customization_info>.Enumerator iter = list.GetEnumerator()) {
				while(iter.MoveNext()) { 
					soccer.customization_info item = iter.Current;
					ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// This emits the unknown fields that Read stored with AppendExtensionData. A
		// read-then-write round trip therefore keeps fields this code does not recognise.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// If obj is non-null, incoming fields are merged into it. If obj is null, a new user_data is
	/// created on the first field or at the end. The loop stops when ReadFieldHeader returns zero,
	/// which marks the end of the message or the current sub-item.
	/// </summary>
	private static soccer.user_data Read(soccer.user_data obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			if(num != 1) {
				if(num != 2) {
					if(num != 3) {
						if(num != 4) {
							if(num != 5) {
								if(num != 6) {
									if(num != 7) {
										if(num != 8) {
											if(num != 9) {
												if(num != 12) {
													if(num != 13) {
														if(num != 14) {
															if(num != 15) {
																if(num != 16) {
																	if(num != 17) {
																		if(num != 18) {
																			if(num != 19) {
																				if(num != 20) {
																					if(num != 21) {
																						if(num != 22) {
																							if(num != 23) {
																								if(num != 24) {
																									if(num != 25) {
																										if(num != 26) {
																											if(num != 27) {
																												if(num != 28) {
																													if(num != 29) {
																														// Any field number without a case (10, 11, or above
																														// 29) is stored as extension data on the object
																														// instead of being dropped.
																														if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																														source.AppendExtensionData(obj);
																													} else {
																														// NoteObject registers the newly created instance
																														// with the reader straight after construction,
																														// before any field is assigned. Every branch repeats
																														// this lazy-create step so that the first field
																														// read, whichever it is, creates the object.
																														if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																														List<soccer.customization_info> equipped_items = obj.equipped_items;
																														if(equipped_items == null) equipped_items = new List<soccer.customization_info>();
																														// The do/while reads the current element, then uses
																														// TryReadFieldHeader to consume the next header only
																														// if it is also field 29. This gathers a run of
																														// adjacent elements in one pass and otherwise hands
																														// control back to the outer loop.
																														int field = source.FieldNumber;
																														do {
																															List<soccer.customization_info> list = equipped_items; 
																															SubItemToken token = ProtoReader.StartSubItem(source);
																															// Passing null makes the customization_info overload
																															// of Read create a new element instead of merging
																															// into an existing one.
																															soccer.customization_info item = Read((soccer.customization_info)null, source);
																															ProtoReader.EndSubItem(token, source);
																															list.Add(item);
																														} while(source.TryReadFieldHeader(field));
																													}
																												} else {
																													if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																													List<soccer.product_info> cups = obj.cups;
																													if(cups == null) cups = new List<soccer.product_info>();
																													int field = source.FieldNumber;
																													do {
																														List<soccer.product_info> list = cups; 
																														SubItemToken token = ProtoReader.StartSubItem(source);
																														// Each cups element is read between StartSubItem and
																														// EndSubItem. The nested Read therefore sees only
																														// that element's bytes, and its field loop ends at
																														// the sub-item boundary.
																														soccer.product_info item = Read((soccer.product_info)null, source);
																														ProtoReader.EndSubItem(token, source);
																														list.Add(item);
																													} while(source.TryReadFieldHeader(field));
																												}
																											} else {
																												if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																												obj.career_stars = source.ReadInt32();
																											}
																										} else {
																											if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																											obj.best_rank_country = source.ReadInt32();
																										}
																									} else {
																										if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																										obj.best_rank_global = source.ReadInt32();
																									}
																								} else {
																									if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																									obj.equipped_ball_level = source.ReadInt32();
																								}
																							} else {
																								if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																								string equipped_ball = source.ReadString();
																								// The null check keeps an existing equipped_ball
																								// when ReadString yields null, so a merge only
																								// overwrites with a real string.
																								if(equipped_ball != null) obj.equipped_ball = equipped_ball;
																							}
																						} else {
																							if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																							int career_stage = source.ReadInt32();
																							obj.career_stage = career_stage;
																						}
																					} else {
																						if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																						List<int> achievements_data = obj.achievements_data;
																						if(achievements_data == null) achievements_data = new List<int>();
																						// Both encodings of field 21 are accepted. With a
																						// Variant wire type, each value arrives with its own
																						// header and the do/while gathers adjacent ones.
																						// With the String wire type, the packed block
																						// written by Write is read value by value until
																						// HasSubValue reports no more data inside the
																						// length.
																						if(source.WireType != WireType.String) {
																							int field = source.FieldNumber;
																							do achievements_data.Add(source.ReadInt32());
																							while(source.TryReadFieldHeader(field));
																						} else {
																							SubItemToken token = ProtoReader.StartSubItem(source);
																							while(ProtoReader.HasSubValue(WireType.Variant, source)) achievements_data.Add(source.ReadInt32());
																							ProtoReader.EndSubItem(token, source);
																						}
																					}
																				} else {
																					if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																					string latest_achievements = source.ReadString();
																					if(latest_achievements != null) obj.latest_achievements = latest_achievements;
																				}
																			} else {
																				if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																				string best_shots = source.ReadString();
																				if(best_shots != null) obj.best_shots = best_shots;
																			}
																		} else {
																			if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																			string best_ad = source.ReadString();
																			if(best_ad != null) obj.best_ad = best_ad;
																		}
																	} else {
																		if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																		obj.best_win_streak = source.ReadInt32();
																	}
																} else {
																	if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																	obj.league = source.ReadUInt32();
																}
															} else {
																if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
																obj.xp = source.ReadInt32();
															}
														} else {
															if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
															obj.loss_streak = source.ReadInt32();
														}
													} else {
														if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
														obj.win_streak = source.ReadInt32();
													}
												} else {
													if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
													obj.goals_scored = source.ReadInt32();
												}
											} else {
												if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
												// Field 9 is read with ReadUInt64 to match
												// WriteUInt64 in the writer, so values above the
												// signed 64-bit range come back unchanged.
												obj.total_winnings = source.ReadUInt64();
											}
										} else {
											if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
											string country_code = source.ReadString();
											if(country_code != null) obj.country_code = country_code;
										}
									} else {
										if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
										obj.tournaments_won = source.ReadInt32();
									}
								} else {
									if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
									obj.tournaments_played = source.ReadInt32();
								}
							} else {
								if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
								obj.games_won = source.ReadInt32();
							}
						} else {
							if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
							obj.games_played = source.ReadInt32();
						}
					} else {
						if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
						obj.level = source.ReadInt32();
					}
				} else {
					if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
					string display_name = source.ReadString();
					if(display_name != null) obj.display_name = display_name;
				}
			} else {
				if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
				string user_id = source.ReadString();
				if(user_id != null) obj.user_id = user_id;
			}
		}
		// A message with no fields at all, or an empty sub-item, still returns a new instance. As
		// a result, this method does not return null.
		if(obj == null) { obj = new soccer.user_data(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}

	/// <summary>
	/// configuration_change writes key and value whenever they are non-null. ab_test_name is
	/// skipped when it is null or empty, and each group value becomes its own field 4 sub-message.
	/// </summary>
	private static void Write(soccer.configuration_change obj, ProtoWriter dest){ 
		if(obj.GetType() != typeof(soccer.configuration_change)) TypeModel.ThrowUnexpectedSubtype(typeof(soccer.configuration_change), obj.GetType());
		
		if(obj.key != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(obj.key, dest);}
		
		if(obj.value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		ProtoWriter.WriteString(obj.value, dest);}
		
		string ab_test_name = obj.ab_test_name;
		if(ab_test_name != null && ab_test_name != "") { ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		ProtoWriter.WriteString(ab_test_name, dest);}
		
		if(obj.ab_test_group_values != null) {
			List<soccer.ab_test_group_value> list = obj.ab_test_group_values;
			using(List<soccer.ab_test_group_value>.Enumerator iter = list.GetEnumerator()) {
				while(iter.MoveNext()) { 
					soccer.ab_test_group_value item = iter.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Unknown fields kept from reading a configuration_change are written after field 4, so
		// they survive a round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// This uses the same lazy-create, dispatch-by-field-number loop as user_data. Field numbers
	/// other than 1 to 4 go to extension data.
	/// </summary>
	private static soccer.configuration_change Read(soccer.configuration_change obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			if(num != 1) { 
				if(num != 2) {
					if(num != 3) {
						if(num != 4) {
							if(obj == null) { obj = new soccer.configuration_change(); ProtoReader.NoteObject(obj, source); }
							source.AppendExtensionData(obj);
						} else {
							if(obj == null) { obj = new soccer.configuration_change(); ProtoReader.NoteObject(obj, source); }
							List<soccer.ab_test_group_value> ab_test_group_values = obj.ab_test_group_values;
							if(ab_test_group_values == null) ab_test_group_values = new List<soccer.ab_test_group_value>();
							// Consecutive field 4 entries are read in one do/while. Each entry is
							// read through the ab_test_group_value overload inside its own
							// sub-item.
							int field = source.FieldNumber;
							do {
								List<soccer.ab_test_group_value> list = ab_test_group_values; 
								SubItemToken token = ProtoReader.StartSubItem(source);
								soccer.ab_test_group_value item = Read((soccer.ab_test_group_value)null, source);
								ProtoReader.EndSubItem(token, source);
								list.Add(item);
							} while(source.TryReadFieldHeader(field));
						}
					} else {
						if(obj == null) { obj = new soccer.configuration_change(); ProtoReader.NoteObject(obj, source); }
						string ab_test_name = source.ReadString();
						if(ab_test_name != null) obj.ab_test_name = ab_test_name;
					}
				} else {
					if(obj == null) { obj = new soccer.configuration_change(); ProtoReader.NoteObject(obj, source); }
					string value = source.ReadString();
					if(value != null) obj.value = value;
				}
			}
			else {
				if(obj == null) { obj = new soccer.configuration_change(); ProtoReader.NoteObject(obj, source); }
				string key = source.ReadString();
				if(key != null) obj.key = key;
			} }
		if(obj == null) { obj = new soccer.configuration_change(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}

	/// <summary>
	/// The enum is written as field 1 with fixed wire numbers: success becomes 1 and failure
	/// becomes 2. Any other value, including an undefined cast integer, goes to ThrowEnumException.
	/// </summary>
	private static void Write(soccer.enter_game_queue_result.result_enum obj, ProtoWriter dest){ 
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj) {
			default: ProtoWriter.ThrowEnumException(dest, obj); break;
			case soccer.enter_game_queue_result.result_enum.success: ProtoWriter.WriteInt32(1, dest); break;
			case soccer.enter_game_queue_result.result_enum.failure: ProtoWriter.WriteInt32(2, dest); break;
		}
	}

	private static soccer.enter_game_queue_result.result_enum Read(soccer.enter_game_queue_result.result_enum obj, ProtoReader source) {
		// result is only returned unchanged if ThrowEnumException does not throw.
		soccer.enter_game_queue_result.result_enum result = default(soccer.enter_game_queue_result.result_enum);
		// Only the varint value is read here and no header is consumed, unlike the writer, which
		// emits field 1's header itself. The reader must already be positioned on the value.
		int num = source.ReadInt32();
		switch(num) {
			// Wire numbers other than 1 and 2, such as 0 or 3, are reported through
			// ThrowEnumException instead of being mapped to an enum member.
			default: source.ThrowEnumException(typeof(soccer.enter_game_queue_result.result_enum), num); break;
			case 1: result = soccer.enter_game_queue_result.result_enum.success; break;
			case 2: result = soccer.enter_game_queue_result.result_enum.failure; break;
		}
		return result;
	}

	private static void Write(soccer.match_data obj, ProtoWriter dest){ 
		if(obj.GetType() != typeof(soccer.match_data)) TypeModel.ThrowUnexpectedSubtype(typeof(soccer.match_data), obj.GetType());
		
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// state is written with the explicit wire numbers 1 to 4, from BEFORE_FIRST_HALF through
		// ON_SECOND_HALF. An unlisted enum value goes to ThrowEnumException instead of being
		// written as a raw integer.
		switch(obj.state) {
			default: ProtoWriter.ThrowEnumException(dest, obj.state); break;
			case soccer.match_data.state_enum.BEFORE_FIRST_HALF: ProtoWriter.WriteInt32(1, dest); break;
			case soccer.match_data.state_enum.ON_FIRST_HALF: ProtoWriter.WriteInt32(2, dest); break;
			case soccer.match_data.state_enum.BEFORE_SECOND_HALF: ProtoWriter.WriteInt32(3, dest); break;
			case soccer.match_data.state_enum.ON_SECOND_HALF: ProtoWriter.WriteInt32(4, dest); break;
		}
		
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// row and column are always written, even when zero, unlike the player level fields
		// further down.
		ProtoWriter.WriteInt32(obj.row, dest);
		
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.column, dest);
		
		string player1_id = obj.player1_id;
		// Each player string is written only when it is neither null nor empty. For a match where
		// player2 was never set, with an empty id and name and level 0, fields 7 to 9 are left out
		// entirely.
		if(player1_id != null && player1_id != "") { ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		ProtoWriter.WriteString(player1_id, dest);}
		
		string player1_display_name = obj.player1_display_name;
		if(player1_display_name != null && player1_display_name != "") { ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		ProtoWriter.WriteString(player1_display_name, dest);}
		
		// A zero player level is omitted, so a level of zero and a missing level cannot be told
		// apart on the wire.
		if(obj.player1_level != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.player1_level, dest);}
		
		string player2_id = obj.player2_id;
		if(player2_id != null && player2_id != "") { ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
		ProtoWriter.WriteString(player2_id, dest);}
		
		string player2_display_name = obj.player2_display_name;
		if(player2_display_name != null && player2_display_name != "") { ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
		ProtoWriter.WriteString(player2_display_name, dest);}
		
		if(obj.player2_level != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.player2_level, dest);}
		
		string winner_id = obj.winner_id;
		// winner_id follows the same rule as the player strings. Until a winner is set, no field
		// 10 is written.
		if(winner_id != null && winner_id != "") { ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
		ProtoWriter.WriteString(winner_id, dest);}
		// Extension data captured when a match_data was read is appended after field 10,
		// preserving fields this writer does not know.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
