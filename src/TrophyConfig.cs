/*
 * Builds a fixed catalogue of trophies once, in a static constructor, and keeps it in a private
 * static list that every lookup reads. Each lookup walks the list front to back and returns the
 * first entry that matches, or null when nothing matches. The type-specific lookups require the
 * entry's runtime type to equal the requested class exactly, so an instance of a derived class
 * would not match. Because the list is never changed after construction, list indices are stable
 * for the life of the program.
 */
using UnityEngine;
using System.Collections.Generic;

public class TrophyConfig
{
	/// <summary>
	/// Assigned once by the static constructor and only read afterwards; insertion order fixes the
	/// indices used by GetTrophyByListIndex.
	/// </summary>
	static private List<Trophy> _trophies;

	/// <summary>
	/// Runs before the first access to any static member, so the lookups never see an unset list.
	/// </summary>
	static TrophyConfig()
	{
		// Filled in a local list and assigned to the field only at the end; the field stays null
		// until every entry has been added.
		var newTrophies = new List<Trophy>();

		//destructables
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_01", "trophy_icon_01", true, TrophyDestructableDestroyed.DestructableType.PHOTOBOOTH));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_02", "trophy_icon_02", true, TrophyDestructableDestroyed.DestructableType.VENDINGMACHINE));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_03", "trophy_icon_03", true, TrophyDestructableDestroyed.DestructableType.SEPOSTER));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_04", "trophy_icon_04", true, TrophyDestructableDestroyed.DestructableType.QCPOSTER));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_05", "trophy_icon_05", true, TrophyDestructableDestroyed.DestructableType.GASSPUMP));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_06", "trophy_icon_06", true, TrophyDestructableDestroyed.DestructableType.GASBB));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_07", "trophy_icon_07", true, TrophyDestructableDestroyed.DestructableType.GHETTOGC));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_08", "trophy_icon_08", true, TrophyDestructableDestroyed.DestructableType.GHETTOPB));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_09", "trophy_icon_09", true, TrophyDestructableDestroyed.DestructableType.INDUSTRIALGC));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_10", "trophy_icon_10", true, TrophyDestructableDestroyed.DestructableType.INDUSTRIALPB));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_11", "trophy_icon_11", true, TrophyDestructableDestroyed.DestructableType.FIREHYDRANT));
		newTrophies.Add(new TrophyDestructableDestroyed("trophy_12", "trophy_icon_12", true, TrophyDestructableDestroyed.DestructableType.NEWSPAPER));

		//custom
		newTrophies.Add(new TrophyCustom("trophy_13", "trophy_icon_13", true, TrophyCustom.TrophyCustomType.TRAINING_COMPLETED));
		newTrophies.Add(new TrophyCustom("trophy_14", "trophy_icon_14", true, TrophyCustom.TrophyCustomType.CAREER_EASY_COMPLETED));
		newTrophies.Add(new TrophyCustom("trophy_15", "trophy_icon_15", true, TrophyCustom.TrophyCustomType.CAREER_MEDIUM_COMPLETED));
		newTrophies.Add(new TrophyCustom("trophy_16", "trophy_icon_16", true, TrophyCustom.TrophyCustomType.CAREER_HARD_COMPLETED));
		newTrophies.Add(new TrophyCustom("trophy_17", "trophy_icon_17", true, TrophyCustom.TrophyCustomType.TOURNAMENT_COMPLETED));
		newTrophies.Add(new TrophyCustom("trophy_18", "trophy_icon_18", true, TrophyCustom.TrophyCustomType.TOURNAMENT_HARD_COMPLETED));
		newTrophies.Add(new TrophyCustom("trophy_19", "trophy_icon_19", true, TrophyCustom.TrophyCustomType.MULTIPLAYER_WON));
		newTrophies.Add(new TrophyCustom("trophy_20", "trophy_icon_20", true, TrophyCustom.TrophyCustomType.SOCIALMEDIA_POST_MADE));

		//fighters

		newTrophies.Add(new TrophyFighterUnlocked("unlock_01_fighter", "unlockable_icon_minion01", false, MoveConfigFile.FighterEnum.minion_01));
		newTrophies.Add(new TrophyFighterUnlocked("unlock_02_fighter", "unlockable_icon_minion02", false, MoveConfigFile.FighterEnum.minion_02));
		newTrophies.Add(new TrophyFighterUnlocked("unlock_03_fighter", "unlockable_icon_minion09", false, MoveConfigFile.FighterEnum.minion_09));
		newTrophies.Add(new TrophyFighterUnlocked("unlock_04_fighter", "unlockable_icon_minion08", false, MoveConfigFile.FighterEnum.minion_08));
		newTrophies.Add(new TrophyFighterUnlocked("unlock_05_fighter", "unlockable_icon_minion07", false, MoveConfigFile.FighterEnum.minion_07));
		newTrophies.Add(new TrophyFighterUnlocked("unlock_06_fighter", "unlockable_icon_minion05", false, MoveConfigFile.FighterEnum.minion_05));
		newTrophies.Add(new TrophyFighterUnlocked("unlock_07_fighter", "unlockable_icon_kharitonov", false, MoveConfigFile.FighterEnum.kharitonov));
		newTrophies.Add(new TrophyFighterUnlocked("unlock_08_fighter", "unlockable_icon_saki", false, MoveConfigFile.FighterEnum.saki));
		newTrophies.Add(new TrophyFighterUnlocked("unlock_09_fighter", "unlockable_icon_schilt", false, MoveConfigFile.FighterEnum.schilt));
		newTrophies.Add(new TrophyFighterUnlocked("unlock_10_fighter", "unlockable_icon_overeem", false, MoveConfigFile.FighterEnum.overeem));

		//arenas

		newTrophies.Add(new TrophyArenaUnlocked("unlock_01_arena", "unlockable_icon_05", false, "Gasstation"));
		newTrophies.Add(new TrophyArenaUnlocked("unlock_02_arena", "unlockable_icon_08", false, "Ghetto"));
		newTrophies.Add(new TrophyArenaUnlocked("unlock_03_arena", "unlockable_icon_11", false, "Industrial"));
		newTrophies.Add(new TrophyArenaUnlocked("unlock_04_arena", "unlockable_icon_14", false, "Theatre"));

		_trophies = newTrophies;
	}
	
	static public Trophy GetTrophyByID(string trophyID)
	{
		foreach(var trophy in _trophies)
		{
			// Equality is tested as CompareTo returning 0; a null trophyID compares greater than
			// any non-null ID, so it finds nothing and the method returns null.
			if(trophy.GetID().CompareTo(trophyID) == 0)
			{
				return trophy;
			}
		}
		
		return null;
	}

	static public Trophy GetTrophyByFighterUnlocked(MoveConfigFile.FighterEnum fighter)
	{
		foreach(var trophy in _trophies)
		{
			// The runtime type is checked before the cast, so the cast cannot fail; entries of
			// other trophy classes are skipped.
			if(trophy.GetType() == typeof(TrophyFighterUnlocked) && ((TrophyFighterUnlocked)trophy).GetFighter() == fighter)
			{
				return trophy;
			}
		}
		
		return null;
	}

	static public Trophy GetTrophyByArenaUnlocked(string arena)
	{
		foreach(var trophy in _trophies)
		{
			// As with IDs, the arena match is a CompareTo result of 0; if two entries named the
			// same arena, only the earlier one could ever be returned.
			if(trophy.GetType() == typeof(TrophyArenaUnlocked) && ((TrophyArenaUnlocked)trophy).GetArena().CompareTo(arena) == 0)
			{
				return trophy;
			}
		}
		
		return null;
	}

	static public Trophy GetTrophyByDestructableDestroyed(TrophyDestructableDestroyed.DestructableType destructableType)
	{
		foreach(var trophy in _trophies)
		{
			// Only exact TrophyDestructableDestroyed instances are compared; the first entry whose
			// type enum matches wins.
			if(trophy.GetType() == typeof(TrophyDestructableDestroyed) && ((TrophyDestructableDestroyed)trophy).GetDestructableType() == destructableType)
			{
				return trophy;
			}
		}
		
		return null;
	}
	
	static public Trophy GetTrophyByTrophyCustomType(TrophyCustom.TrophyCustomType trophyCustomType)
	{
		foreach(var trophy in _trophies)
		{
			// Same scan as the other typed lookups, keyed on the custom type enum; an enum value
			// with no entry in the list yields null.
			if(trophy.GetType() == typeof(TrophyCustom) && ((TrophyCustom)trophy).GetTrophyCustomType() == trophyCustomType)
			{
				return trophy;
			}
		}
		
		return null;
	}

	static public Trophy GetTrophyByListIndex(int index)
	{
		// Out-of-range indices return null instead of throwing: with 34 entries, index 33 returns
		// the last arena trophy, while 34 or -1 return null.
		if(index >= 0 && index < _trophies.Count)
		{
			return _trophies[index];
		}
		
		return null;
	}
}
