/*
 * Holds fixed configuration data for moves, environment-based moves and fighters in three static
 * dictionaries, each keyed by an enum nested in the same class. Static field initializers build
 * all three tables once, when the runtime initializes the class. Getter-only properties hand out
 * those same dictionary instances rather than copies, so an edit made through one caller is seen
 * by every other caller. Fighter entries name their attacks by MoveEnum, the same key type the
 * move table uses, which ties the two tables together by value. No method here computes anything;
 * behaviour changes are edits to the initializer data.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// Being static, the class cannot be instantiated, and its tables exist once per application
/// domain. It declares no static constructor, so the runtime may run the field initializers at any
/// point before the first field access rather than exactly at it. If any initializer throws, for
/// example on a repeated dictionary key, the class becomes unusable: every later access to any of
/// its members throws TypeInitializationException wrapping the original error.
/// </summary>
public static class MoveConfigFile {


	/// <summary>
	/// Per-move settings, with one entry for each MoveEnum member except none, so 21 keys. Each
	/// MoveConfigElement is built from positional arguments: two strings, a punch or kick flag, a
	/// block height, an impact height and five floats. The argument order must match the
	/// constructor's parameter order, because the compiler cannot catch two floats that have been
	/// swapped. In every entry both strings spell the key's identifier, and renaming a MoveEnum
	/// member does not update them. The collection initializer calls Add, so listing a key twice
	/// throws ArgumentException during type initialization.
	/// </summary>
	private static Dictionary<MoveEnum,MoveConfigElement> _moves = new Dictionary<MoveEnum, MoveConfigElement>() {
		{ MoveEnum.grab_starter, new MoveConfigElement("grab_starter", "grab_starter", MoveConfigElement.PunchKickEnum.punch, MoveConfigElement.BlockHeightEnum.h, MoveConfigElement.ImpactHeightEnum.h,0.1667f,0.1f,0.4667f,1.2f,0.8314f)},
		{ MoveEnum.hard_left_m_kick, new MoveConfigElement("hard_left_m_kick", "hard_left_m_kick", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.m, MoveConfigElement.ImpactHeightEnum.m,0.4333f,0.1f,1.0333f,1.2f,0.662f)},
		{ MoveEnum.hard_punch, new MoveConfigElement("hard_punch", "hard_punch", MoveConfigElement.PunchKickEnum.punch, MoveConfigElement.BlockHeightEnum.h, MoveConfigElement.ImpactHeightEnum.h,0.2333f,0.1f,1.1667f,1.3f,0.6377f)},
		{ MoveEnum.hard_punch_low, new MoveConfigElement("hard_punch_low", "hard_punch_low", MoveConfigElement.PunchKickEnum.punch, MoveConfigElement.BlockHeightEnum.l, MoveConfigElement.ImpactHeightEnum.m,0.2333f,0.1f,1.2f,1.2f,1.0778f)},
		{ MoveEnum.hard_right_m_kick, new MoveConfigElement("hard_right_m_kick", "hard_right_m_kick", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.m, MoveConfigElement.ImpactHeightEnum.m,0.3667f,0.1f,1.3f,1.2f,0.9663f)},
		{ MoveEnum.left_h_kick, new MoveConfigElement("left_h_kick", "left_h_kick", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.h, MoveConfigElement.ImpactHeightEnum.h,0.2f,0.1f,0.7f,1.3f,0.56f)},
		{ MoveEnum.left_hs_h_kick, new MoveConfigElement("left_hs_h_kick", "left_hs_h_kick", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.h, MoveConfigElement.ImpactHeightEnum.h,0.2f,0.1f,0.7667f,1.3f,0.8182f)},
		{ MoveEnum.left_hs_h_uppercut, new MoveConfigElement("left_hs_h_uppercut", "left_hs_h_uppercut", MoveConfigElement.PunchKickEnum.punch, MoveConfigElement.BlockHeightEnum.h, MoveConfigElement.ImpactHeightEnum.h,0.2667f,0.1f,0.6333f,1.2f,0.6423f)},
		{ MoveEnum.left_l_kick, new MoveConfigElement("left_l_kick", "left_l_kick", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.l, MoveConfigElement.ImpactHeightEnum.l,0.2667f,0.1f,0.6333f,1.4f,0.6861f)},
		{ MoveEnum.left_m_kick, new MoveConfigElement("left_m_kick", "left_m_kick", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.m, MoveConfigElement.ImpactHeightEnum.m,0.2333f,0.1f,0.7f,1.3f,0.6637f)},
		{ MoveEnum.left_qs_h_jab, new MoveConfigElement("left_qs_h_jab", "left_qs_h_jab", MoveConfigElement.PunchKickEnum.punch, MoveConfigElement.BlockHeightEnum.m, MoveConfigElement.ImpactHeightEnum.h,0.1f,0.1f,0.3667f,1.4f,0.8712f)},
		{ MoveEnum.left_qs_l_hook, new MoveConfigElement("left_qs_l_hook", "left_qs_l_hook", MoveConfigElement.PunchKickEnum.punch, MoveConfigElement.BlockHeightEnum.l, MoveConfigElement.ImpactHeightEnum.m,0.1f,0.1f,0.3667f,1.2f,0.6161f)},
		{ MoveEnum.right_hs_h_kick, new MoveConfigElement("right_hs_h_kick", "right_hs_h_kick", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.h, MoveConfigElement.ImpactHeightEnum.h,0.2667f,0.1f,0.8f,1.4f,1.0983f)},
		{ MoveEnum.right_hs_h_uppercut, new MoveConfigElement("right_hs_h_uppercut", "right_hs_h_uppercut", MoveConfigElement.PunchKickEnum.punch, MoveConfigElement.BlockHeightEnum.h, MoveConfigElement.ImpactHeightEnum.h,0.2667f,0.1f,0.7333f,1.2f,0.8908f)},
		{ MoveEnum.right_hs_l_kick, new MoveConfigElement("right_hs_l_kick", "right_hs_l_kick", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.l, MoveConfigElement.ImpactHeightEnum.l,0.1667f,0.1f,0.6f,1.2f,1.1913f)},
		{ MoveEnum.right_hs_m_kick, new MoveConfigElement("right_hs_m_kick", "right_hs_m_kick", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.m, MoveConfigElement.ImpactHeightEnum.m,0.2333f,0.1f,0.7f,1.42f,1.0982f)},
		{ MoveEnum.right_knee_high, new MoveConfigElement("right_knee_high", "right_knee_high", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.h, MoveConfigElement.ImpactHeightEnum.h,0.3667f,0.1f,0.8333f,1.1f,0.5736f)},
		{ MoveEnum.right_low_knee, new MoveConfigElement("right_low_knee", "right_low_knee", MoveConfigElement.PunchKickEnum.kick, MoveConfigElement.BlockHeightEnum.m, MoveConfigElement.ImpactHeightEnum.m,0.2667f,0.1f,0.6667f,1.1f,1.3822f)},
		{ MoveEnum.right_qs_h_hook, new MoveConfigElement("right_qs_h_hook", "right_qs_h_hook", MoveConfigElement.PunchKickEnum.punch, MoveConfigElement.BlockHeightEnum.m, MoveConfigElement.ImpactHeightEnum.h,0.1f,0.1f,0.3667f,1.4f,0.4266f)},
		{ MoveEnum.right_qs_l_hook, new MoveConfigElement("right_qs_l_hook", "right_qs_l_hook", MoveConfigElement.PunchKickEnum.punch, MoveConfigElement.BlockHeightEnum.l, MoveConfigElement.ImpactHeightEnum.m,0.1333f,0.1f,0.3667f,1.2f,0.6906f)},
		{ MoveEnum.signaturemove_kharitonov, new MoveConfigElement("signaturemove_kharitonov", "signaturemove_kharitonov", MoveConfigElement.PunchKickEnum.punch, MoveConfigElement.BlockHeightEnum.h, MoveConfigElement.ImpactHeightEnum.h,0.2f,0.1f,0.8f,1.1f,0.5f)}}

	/// <summary>
	/// The five floats in the 21 rows follow patterns that a new row can be checked against. The
	/// second float is 0.1 in each row. The first float is always below the third; for hard_punch
	/// that is 0.2333 against 1.1667. The fourth float lies between 1.1 and 1.42, and the fifth
	/// between 0.4266 and 1.3822. Block and impact heights match in 16 rows. The five rows that
	/// differ pair block l with impact m, or block m with impact h.
	/// </summary>
	;

	/// <summary>
	/// Members carry explicit values 0 through 14, each used exactly once, so moving a line does
	/// not change any number. A cast such as (EnvironmentalMoveEnum)8 yields garbage_container
	/// whatever the declaration order. Enum.GetValues returns members sorted by value, not in the
	/// order written: none, ground_throw, garbage_bin, high_wall, low_wall and so on. A cast from
	/// an integer outside 0–14 compiles and runs, but it produces an unnamed value that has no
	/// _environmentalMoves key. A new member needs an unused value (15 is the next free one);
	/// reusing a value makes two names alias the same key.
	/// </summary>
	public enum EnvironmentalMoveEnum { 
		/// <summary>
		/// Value 0, which is also default(EnvironmentalMoveEnum), so an unassigned field of this
		/// type lands here. Unlike the none members of the other two enums, this one has a table
		/// entry, so looking it up does not throw. Its single value is the only one not written as
		/// a literal: it is copied from Settings.GRAB_DEFAULT_DAMAGE.
		/// </summary>
		none = 0,
		/// <summary>
		/// Value 2. This is one of the five members whose array holds two values, here 15 then 10,
		/// so a reader of its entry can use index 1. For single-value members, index 1 throws
		/// IndexOutOfRangeException.
		/// </summary>
		garbage_bin = 2,
		/// <summary>
		/// Value 8. Its array has a single value, 28, the largest single value in the table after
		/// the two entries holding 30.
		/// </summary>
		garbage_container = 8,
		/// <summary>
		/// Value 9. It is declared before ground_throw, whose value is only 1, so declaration order
		/// says nothing about numbers here. Its one-element array holds 26, the same figure as the
		/// newspaper_box entry.
		/// </summary>
		gaspump = 9,
		/// <summary>
		/// Value 1, the lowest after none, so it comes second in Enum.GetValues even though it is
		/// declared fifth. Its entry has two values, 12 then 8.
		/// </summary>
		ground_throw = 1,
		/// <summary>
		/// Value 3. Its two-value entry, 8 then 13, shares its first value with side_wall's entry
		/// (8 then 12) and differs only in the second, so the two rows must be edited separately to
		/// stay in step.
		/// </summary>
		high_wall = 3,
		/// <summary>
		/// Value 5. Its single value, 30, ties with photobooth's for the largest literal in the
		/// environmental table.
		/// </summary>
		hydrant = 5,
		/// <summary>
		/// Value 4, one above high_wall, although it is declared after hydrant (5). It has two
		/// values, 12 then 10, and its first value matches ground_throw's first.
		/// </summary>
		low_wall = 4,
		/// <summary>
		/// Value 14, the highest, so it is last in Enum.GetValues even though it is declared in the
		/// middle. Its array has one value, 26.
		/// </summary>
		newspaper_box = 14,
		/// <summary>
		/// Value 12. Its array has one value, 24, the same as vending_machine's.
		/// </summary>
		phonebooth = 12,
		/// <summary>
		/// Value 6. Its array has one value, 30, shared with hydrant. Its identifier differs from
		/// phonebooth (value 12) by only a few letters, so mixing the two up still compiles and
		/// silently picks the other row.
		/// </summary>
		photobooth = 6,
		/// <summary>
		/// Value 7. Its single value, 22, is the smallest of the nine single-value literal entries,
		/// which run from 22 to 30.
		/// </summary>
		poster = 7,
		/// <summary>
		/// Value 11. It has two values, 8 then 12; the second value is the only thing that
		/// distinguishes its row from high_wall's.
		/// </summary>
		side_wall = 11,
		/// <summary>
		/// Value 10. Its array has one value, 25, which sits between poster's 22 and the 26 of
		/// gaspump and newspaper_box.
		/// </summary>
		sign = 10,
		/// <summary>
		/// Value 13. It is declared last but is second-highest by value, after newspaper_box. Its
		/// array has one value, 24.
		/// </summary>
		vending_machine = 13
	}

	/// <summary>
	/// Maps each of the 15 EnvironmentalMoveEnum members, none included, to a float array of length
	/// one or two. Five members (garbage_bin, ground_throw, high_wall, low_wall, side_wall) get two
	/// values, and the other ten get one. Code reading an entry must check Length before indexing
	/// past 0; for example, EnvironmentalMoves[EnvironmentalMoveEnum.hydrant][1] throws
	/// IndexOutOfRangeException. Each array is a separate mutable instance handed out by reference,
	/// so writing to an element changes what every later reader sees. A repeated key throws
	/// ArgumentException while the class initializes.
	/// </summary>
	private static Dictionary<EnvironmentalMoveEnum,float[]> _environmentalMoves = new Dictionary<EnvironmentalMoveEnum, float[]>() {
		{ EnvironmentalMoveEnum.none, new float[1]{ Settings.GRAB_DEFAULT_DAMAGE } },
		{ EnvironmentalMoveEnum.garbage_bin, new float[2]{ 15.0f, 10.0f } },
		{ EnvironmentalMoveEnum.garbage_container, new float[1]{ 28.0f } },
		{ EnvironmentalMoveEnum.gaspump, new float[1]{ 26.0f } },
		{ EnvironmentalMoveEnum.ground_throw, new float[2]{ 12.0f, 8.0f } },
		{ EnvironmentalMoveEnum.high_wall, new float[2]{ 8.0f, 13.0f } },
		{ EnvironmentalMoveEnum.hydrant, new float[1]{ 30.0f } },
		{ EnvironmentalMoveEnum.low_wall, new float[2]{ 12.0f, 10.0f } },
		{ EnvironmentalMoveEnum.newspaper_box, new float[1]{ 26.0f } },
		{ EnvironmentalMoveEnum.phonebooth, new float[1]{ 24.0f } },
		{ EnvironmentalMoveEnum.photobooth, new float[1]{ 30.0f } },
		{ EnvironmentalMoveEnum.poster, new float[1]{ 22.0f } },
		{ EnvironmentalMoveEnum.side_wall, new float[2]{ 8.0f, 12.0f } },
		{ EnvironmentalMoveEnum.sign, new float[1]{ 25.0f } },
		{ EnvironmentalMoveEnum.vending_machine, new float[1]{ 24.0f } }}
			
	/// <summary>
	/// Static field initializers run in textual order, so _moves is built first, this table second
	/// and _fighters last. None of the three initializers reads another field of this class, so
	/// reordering the declarations would not change any content. The value for the none entry is
	/// read from Settings.GRAB_DEFAULT_DAMAGE once, at initialization, and stored in the array. If
	/// that member is not a const, a later change to it does not reach this array.
	/// </summary>
	;

	/// <summary>
	/// Members take implicit sequential values in declaration order, from 0 (none) to 21. Inserting
	/// a member anywhere but the end therefore renumbers every member after it, and any code that
	/// stores these values as integers would then map them to different moves. Unlike the other two
	/// enums, the order here is the numbering, so new members belong at the end. _moves has keys
	/// for values 1–21 but not for none, and 16 distinct members appear in the fighters' attack
	/// slots.
	/// </summary>
	public enum MoveEnum {
		/// <summary>
		/// Value 0, and also default(MoveEnum). It has no _moves entry, so Moves[MoveEnum.none]
		/// throws KeyNotFoundException. Check for it, or use TryGetValue, before looking a move up
		/// with a value that may be unset.
		/// </summary>
		none,
		/// <summary>
		/// Value 1, the first member with a _moves row. That row marks it as a punch whose block
		/// and impact heights are both h. Both string arguments in the row spell this identifier,
		/// so a rename must change them too.
		/// </summary>
		grab_starter,
		/// <summary>
		/// Value 2. Its _moves row is a kick at block and impact height m. Its first float, 0.4333,
		/// is the largest first float in the table, and its third float, 1.0333, is correspondingly
		/// high.
		/// </summary>
		hard_left_m_kick,
		/// <summary>
		/// Value 3, the most reused move: each fighter lists it three times. It is the heavy last
		/// slot of the h punch group (14), the heavy last slot of the m group (14) and the single b
		/// punch slot (12). Its _moves row says block and impact height h even where it fills the m
		/// or b slot, so a slot's direction and the move row's heights are set independently.
		/// </summary>
		hard_punch,
		/// <summary>
		/// Value 4. This punch's _moves row has block height l but impact height m. Each fighter
		/// lists it once, as the heavy third slot (index 2, float 14) of the l punch group.
		/// </summary>
		hard_punch_low,
		/// <summary>
		/// Value 5. Each fighter lists it twice. One slot is heavy index 2 of the m kick group with
		/// 17, the largest float in any attack slot. The other is heavy index 2 of the l kick group
		/// with 14, even though its _moves row heights are m.
		/// </summary>
		hard_right_m_kick,
		/// <summary>
		/// Value 6. Each fighter has one slot for it: light index 1 of the h kick group, with 7.
		/// Its row shares the first float 0.2 and fourth float 1.3 with left_hs_h_kick's row, but
		/// has a lower third float, 0.7 against 0.7667.
		/// </summary>
		left_h_kick,
		/// <summary>
		/// Value 7. Each fighter lists it twice: as heavy index 2 of the h kick group (14) and as
		/// the single b kick slot (12). This matches how hard_punch fills the b punch slot.
		/// </summary>
		left_hs_h_kick,
		/// <summary>
		/// Value 8. Each fighter has one slot for it: light index 1 of the h punch group, with 5.
		/// Its row is a punch at height h with 0.2667 and 0.6333 as its first and third floats.
		/// </summary>
		left_hs_h_uppercut,
		/// <summary>
		/// Value 9. Each fighter has one slot for it: light index 1 of the l kick group, with 6,
		/// the lowest float among all kick slots. Its row has block and impact height l.
		/// </summary>
		left_l_kick,
		/// <summary>
		/// Value 10. Each fighter has one slot for it: light index 1 of the m kick group, with 7.
		/// Its row's first three floats (0.2333, 0.1, 0.7) match right_hs_m_kick's, and only the
		/// last two differ.
		/// </summary>
		left_m_kick,
		/// <summary>
		/// Value 11. It appears twice in each fighter's m punch group, at index 0 with 5 and at
		/// index 2 with 4. A search of an attack list by move alone therefore finds index 0 first;
		/// the index and the float tell the two slots apart. Its row has block height m but impact
		/// height h.
		/// </summary>
		left_qs_h_jab,
		/// <summary>
		/// Value 12. Each fighter has one slot for it: light index 1 of the l punch group, with 5.
		/// Its row has block height l and impact height m. Its first and third floats (0.1 and
		/// 0.3667) are the same as those of left_qs_h_jab and right_qs_h_hook.
		/// </summary>
		left_qs_l_hook,
		/// <summary>
		/// Value 13, the first member whose identifier starts with right_, so values 13 to 20 form
		/// a contiguous block of those members. Each fighter has one slot for it: light index 0 of
		/// the h kick group, with 8.
		/// </summary>
		right_hs_h_kick,
		/// <summary>
		/// Value 14. Each fighter has one slot for it: light index 0 of the h punch group, with 6.
		/// That ties with right_qs_l_hook for the largest light punch value.
		/// </summary>
		right_hs_h_uppercut,
		/// <summary>
		/// Value 15. Each fighter has one slot for it: light index 0 of the l kick group, with 7.
		/// Its row has heights l and a first float of 0.1667.
		/// </summary>
		right_hs_l_kick,
		/// <summary>
		/// Value 16. Each fighter has one slot for it: light index 0 of the m kick group, with 8.
		/// Its row's fourth float, 1.42, is the largest fourth float in the table and the only one
		/// written with two decimals.
		/// </summary>
		right_hs_m_kick,
		/// <summary>
		/// Value 17. Its _moves row is a kick with heights h. Its fourth float, 1.1, is the
		/// smallest fourth float in the table, shared with right_low_knee and the final member.
		/// </summary>
		right_knee_high,
		/// <summary>
		/// Value 18. Its row is a kick at height m whose fifth float, 1.3822, is the largest fifth
		/// float in the table.
		/// </summary>
		right_low_knee,
		/// <summary>
		/// Value 19. It appears twice in each fighter's m punch group, at index 1 and index 3, both
		/// with 4, so the two slots differ only by their index. Its row's fifth float, 0.4266, is
		/// the smallest in the table.
		/// </summary>
		right_qs_h_hook,
		/// <summary>
		/// Value 20. Each fighter has one slot for it: light index 0 of the l punch group, with 6.
		/// Its row has block height l and impact height m, and its first float, 0.1333, is the only
		/// one of that size.
		/// </summary>
		right_qs_l_hook,
		/// <summary>
		/// Value 21, the last, so a member appended after it gets 22 without renumbering anything.
		/// Its row is a punch at height h whose fifth float is 0.5.
		/// </summary>
		signaturemove_kharitonov
	}

	

	/// <summary>
	/// Members carry explicit values 0 through 16, each used once, so declaration order does not
	/// affect the numbers, unlike MoveEnum. Enum.GetValues sorts by value: none, then the member
	/// valued 1, then the ten minion members in the order written (2 to 11), then values 12 to 16.
	/// The compiler accepts a repeated value, which makes two names alias one key. If both names
	/// were then listed in the _fighters initializer, it would throw ArgumentException.
	/// </summary>
	public enum FighterEnum
	{	
		/// <summary>
		/// Value 0, and also default(FighterEnum). _fighters has no entry for it, so
		/// Fighters[FighterEnum.none] throws KeyNotFoundException. A caller holding an unset
		/// FighterEnum needs to check for it before looking up.
		/// </summary>
		none = 0,
		/// <summary>
		/// Value 13, though declared second. Its _fighters entry is written first in the
		/// initializer. Dictionary enumeration order is not tied to key value, so iterate
		/// Enum.GetValues instead when numeric order is needed.
		/// </summary>
		einemo = 13,
		/// <summary>
		/// Value 2, one more than the number in its name. The ten minion members take the
		/// consecutive values 2 to 11 in the order they are declared.
		/// </summary>
		minion_01 = 2,
		/// <summary>
		/// Value 3. Like every _fighters entry, its row passes its own identifier as the first
		/// string and the shared voice path as the third.
		/// </summary>
		minion_02 = 3,
		/// <summary>
		/// Value 4. The minion names skip 04, so the next member, minion_05, follows directly at
		/// value 5.
		/// </summary>
		minion_03 = 4,
		/// <summary>
		/// Value 5, the only minion whose value equals the number in its name. Earlier minions sit
		/// one above their number, and later ones one below.
		/// </summary>
		minion_05 = 5,
		/// <summary>
		/// Value 6, one below the number in its name. The names skip 06, so from here to minion_12
		/// each value is the name's number minus one.
		/// </summary>
		minion_07 = 6,
		/// <summary>
		/// Value 7. Like the others, its row builds its own 22-element attack array, so editing
		/// this fighter's attacks at runtime leaves the other fighters unchanged.
		/// </summary>
		minion_08 = 7,
		/// <summary>
		/// Value 8. Its attack list, like each fighter's, holds 12 punch slots followed by 10 kick
		/// slots.
		/// </summary>
		minion_09 = 8,
		/// <summary>
		/// Value 9. Adding a fighter needs a new member with an unused value (17 is the next free
		/// one) plus a matching _fighters entry. Without the entry, lookups for the new member
		/// throw KeyNotFoundException.
		/// </summary>
		minion_10 = 9,
		/// <summary>
		/// Value 10. In its attack list, as in each, the punch and kick groups run in direction
		/// order h, m, l, b, and each group's last int argument restarts at 0.
		/// </summary>
		minion_11 = 10,
		/// <summary>
		/// Value 11, the last minion value. The member declared next has value 1, so reading the
		/// declarations top to bottom does not give ascending numbers.
		/// </summary>
		minion_12 = 11,
		/// <summary>
		/// Value 1, the lowest non-none value, though it is declared after all the minions. Its
		/// _fighters entry is the fourteenth in the initializer.
		/// </summary>
		overeem = 1,
		/// <summary>
		/// Value 12, which follows the minions' 2–11. Its entry is fifteenth in the initializer.
		/// </summary>
		schilt = 12,
		/// <summary>
		/// Value 14. Its entry is twelfth in the initializer, and its attack array matches the
		/// other fighters' slot for slot.
		/// </summary>
		kharitonov = 14,
		/// <summary>
		/// Value 15. Its entry is thirteenth in the initializer, placed between the entries for
		/// values 14 and 1.
		/// </summary>
		saki = 15,
		/// <summary>
		/// Value 16, the highest. It is declared last and is also listed last in the initializer.
		/// </summary>
		zimmerman = 16
	}

	/// <summary>
	/// One entry for each FighterEnum member except none, 16 in all. Each FighterConfigElement
	/// receives, in order: the member's identifier as a string, a path under Characters/, the voice
	/// path Audio/AudioGroups/fightervoice_a (the same for every entry) and a new
	/// FighterAttackMoveElement array. Each array holds 22 slots with identical contents across
	/// fighters: 12 punches then 10 kicks, each grouped by direction h, m, l, b. A slot's last
	/// argument counts from 0 within its punch-or-kick and direction group; in the m punch group it
	/// runs from 0 to 4.
	/// </summary>
	private static Dictionary<FighterEnum,FighterConfigElement> _fighters = new Dictionary<FighterEnum, FighterConfigElement>() {
		{FighterEnum.einemo, new FighterConfigElement(
			"einemo",
			"Characters/Einemo",			
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.minion_01, new FighterConfigElement(
			"minion_01",
			"Characters/Minion_01",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.minion_02, new FighterConfigElement(
			"minion_02",
			"Characters/Minion_02",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.minion_03, new FighterConfigElement(
			"minion_03",
			"Characters/Minion_03",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.minion_05, new FighterConfigElement(
			"minion_05",
			"Characters/minion_05",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.minion_07, new FighterConfigElement(
			"minion_07",
			"Characters/Minion_07",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.minion_08, new FighterConfigElement(
			"minion_08",
			"Characters/minion_08",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.minion_09, new FighterConfigElement(
			"minion_09",
			"Characters/Minion_09",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.minion_10, new FighterConfigElement(
			"minion_10",
			"Characters/Minion_10",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.minion_11, new FighterConfigElement(
			"minion_11",
			"Characters/Minion_11",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.minion_12, new FighterConfigElement(
			"minion_12",
			"Characters/Minion_12",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.kharitonov, new FighterConfigElement(
			"kharitonov",
			"Characters/Kharitonov",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.saki, new FighterConfigElement(
			"saki",
			"Characters/Saki",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.overeem, new FighterConfigElement(
			"overeem",
			"Characters/AlistairOvereem",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.schilt, new FighterConfigElement(
			"schilt",
			"Characters/SemSchilt",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)},
		{FighterEnum.zimmerman, new FighterConfigElement(
			"zimmerman",
			"Characters/Zimmerman",
			"Audio/AudioGroups/fightervoice_a",
			new FighterAttackMoveElement[] {
				new FighterAttackMoveElement(MoveEnum.right_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_uppercut,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_qs_h_jab,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,2),
				new FighterAttackMoveElement(MoveEnum.right_qs_h_hook,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,4f,FighterAttackMoveElement.AttackImpactTypeEnum.light,3),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,4),
				new FighterAttackMoveElement(MoveEnum.right_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_qs_l_hook,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,5f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_punch_low,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.punch,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.hard_punch,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.punch,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0),
				new FighterAttackMoveElement(MoveEnum.right_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.h,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,8f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.m,FighterAttackMoveElement.AttackPunchKickEnum.kick,17f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.right_hs_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,7f,FighterAttackMoveElement.AttackImpactTypeEnum.light,0),
				new FighterAttackMoveElement(MoveEnum.left_l_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,6f,FighterAttackMoveElement.AttackImpactTypeEnum.light,1),
				new FighterAttackMoveElement(MoveEnum.hard_right_m_kick,FighterAttackMoveElement.AttackDirectionEnum.l,FighterAttackMoveElement.AttackPunchKickEnum.kick,14f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,2),
				new FighterAttackMoveElement(MoveEnum.left_hs_h_kick,FighterAttackMoveElement.AttackDirectionEnum.b,FighterAttackMoveElement.AttackPunchKickEnum.kick,12f,FighterAttackMoveElement.AttackImpactTypeEnum.heavy,0)}
		)}		
	};


	/// <summary>
	/// Returns the live _moves dictionary, not a copy, so an Add, a Remove or an indexer write by
	/// any caller changes the table for the whole application. Dictionary does not support a write
	/// running alongside other reads or writes, so runtime edits must not overlap with lookups made
	/// on other threads.
	/// </summary>
	public static Dictionary<MoveEnum,MoveConfigElement> Moves {
		// The getter does no work of its own. The table already exists once the class is
		// initialized, and nothing in this class assigns _moves again, so each call returns the
		// same instance.
		get {
			// The 21 keys are MoveEnum values 1 to 21. Indexing with none, or with an integer cast
			// outside that range, throws KeyNotFoundException, whereas TryGetValue returns false.
			// For example, Moves[MoveEnum.hard_punch] yields the row whose floats start 0.2333,
			// 0.1, 1.1667.
			return MoveConfigFile._moves;
		}
	}
	/// <summary>
	/// Returns the live environmental table, and the arrays inside it are shared as well. Writing
	/// EnvironmentalMoves[EnvironmentalMoveEnum.poster][0] = 0 would change poster's 22 to 0 for
	/// every later reader.
	/// </summary>
	public static Dictionary<EnvironmentalMoveEnum,float[]> EnvironmentalMoves {
		// No lazy creation or copying happens here; the same dictionary instance comes back on
		// every call.
		get {
			// All 15 enum members, none included, are keys, so a named member never throws
			// KeyNotFoundException; only an integer cast outside 0–14 does. Array length is the
			// remaining hazard: five entries have two values and ten have one, so reading index 1
			// needs a Length check first.
			return MoveConfigFile._environmentalMoves;
		}
	}
	/// <summary>
	/// Returns the live fighter table. Each slot's float follows its impact type: light slots hold
	/// 4 to 8, and heavy slots hold 12 to 17. In each h, m and l group the heavy slot comes last,
	/// and each b group has a single heavy slot at index 0.
	/// </summary>
	public static Dictionary<FighterEnum,FighterConfigElement> Fighters {
		// Returns the same instance on every call; nothing in this class replaces _fighters after
		// initialization.
		get {
			// The keys cover FighterEnum values 1 to 16, and indexing with none throws
			// KeyNotFoundException. Each entry's attack array is its own instance, so changing one
			// fighter's slots at runtime does not alter another's, even though the contents start
			// out identical.
			return MoveConfigFile._fighters;
		}
	}
		
}
