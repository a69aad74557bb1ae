/*
 * Checks the fixed tables: trophy lookups by each key and their null results on a miss, a
 * fighter's attack list and its damage values, move and environmental move entries, atlas
 * rectangles, and AnimTriggerData. These tests only read tables, so they need no shared-state
 * collection.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class TableTests
{
	[Fact]
	public void TrophyLookupsFindTheirEntries()
	{
		// GetTrophyByID returns the Trophy base type; IsType confirms the subclass and casts to
		// it.
		var gasPump = Assert.IsType<TrophyDestructableDestroyed>(TrophyConfig.GetTrophyByID("trophy_05"));
		Assert.Equal(TrophyDestructableDestroyed.DestructableType.GASSPUMP, gasPump.GetDestructableType());
		Assert.Equal("unlock_08_fighter", TrophyConfig.GetTrophyByFighterUnlocked(MoveConfigFile.FighterEnum.saki).GetID());
		Assert.Equal("unlock_04_arena", TrophyConfig.GetTrophyByArenaUnlocked("Theatre").GetID());
		Assert.Equal("trophy_12", TrophyConfig.GetTrophyByDestructableDestroyed(TrophyDestructableDestroyed.DestructableType.NEWSPAPER).GetID());
		Assert.Equal("trophy_19", TrophyConfig.GetTrophyByTrophyCustomType(TrophyCustom.TrophyCustomType.MULTIPLAYER_WON).GetID());
		// List index 33 finds unlock_04_arena, while 34 and -1 give null.
		Assert.Equal("unlock_04_arena", TrophyConfig.GetTrophyByListIndex(33).GetID());
	}

	[Fact]
	public void TrophyLookupsGiveNullOnAMiss()
	{
		Assert.Null(TrophyConfig.GetTrophyByID("trophy_99"));
		// A null ID gives null rather than throwing.
		Assert.Null(TrophyConfig.GetTrophyByID(null));
		// einemo has no unlock entry.
		Assert.Null(TrophyConfig.GetTrophyByFighterUnlocked(MoveConfigFile.FighterEnum.einemo));
		Assert.Null(TrophyConfig.GetTrophyByArenaUnlocked("Harbor"));
		Assert.Null(TrophyConfig.GetTrophyByListIndex(-1));
		Assert.Null(TrophyConfig.GetTrophyByListIndex(34));
	}

	[Fact]
	public void TrophyLookupsMatchOnlyTheirKindOfTrophy()
	{
		// trophy_01 comes first and its destructable type has the same value as TRAINING_COMPLETED.
		Assert.Equal("trophy_13", TrophyConfig.GetTrophyByTrophyCustomType(TrophyCustom.TrophyCustomType.TRAINING_COMPLETED).GetID());
		// PHOTOBOOTH has the same value as TRAINING_COMPLETED but still finds trophy_01.
		Assert.Equal("trophy_01", TrophyConfig.GetTrophyByDestructableDestroyed(TrophyDestructableDestroyed.DestructableType.PHOTOBOOTH).GetID());
	}

	[Fact]
	public void MoveAndFighterTablesHoldTheirValues()
	{
		FighterAttackMoveElement[] attacks = MoveConfigFile.Fighters[MoveConfigFile.FighterEnum.einemo].GetAttacks();
		// einemo has 22 attacks, and the damage array follows them in order, so attacks[17]
		// hard_right_m_kick deals 17.
		Assert.Equal(22, attacks.Length);
		Assert.Equal(MoveConfigFile.MoveEnum.hard_right_m_kick, attacks[17].GetMove());
		float[] damage = { 6, 5, 14, 5, 4, 4, 4, 14, 6, 5, 14, 12, 8, 7, 14, 8, 7, 17, 7, 6, 14, 12 };
		Assert.Equal(damage, System.Array.ConvertAll(attacks, attack => attack.GetDamage()));
		Assert.Equal(MoveConfigElement.BlockHeightEnum.h, MoveConfigFile.Moves[MoveConfigFile.MoveEnum.hard_punch].GetBlockHeight());
		// Moves has no entry for none, so its indexer throws KeyNotFoundException.
		Assert.Throws<KeyNotFoundException>(() => MoveConfigFile.Moves[MoveConfigFile.MoveEnum.none]);
		Assert.Equal(new float[] { 8f, 12f }, MoveConfigFile.EnvironmentalMoves[MoveConfigFile.EnvironmentalMoveEnum.side_wall]);
		// The none entry holds a single value equal to Settings.GRAB_DEFAULT_DAMAGE, while
		// side_wall holds two.
		Assert.Equal(new float[] { Settings.GRAB_DEFAULT_DAMAGE }, MoveConfigFile.EnvironmentalMoves[MoveConfigFile.EnvironmentalMoveEnum.none]);
	}

	[Fact]
	public void AtlasTexturesGiveSheetNameAndRectangle()
	{
		AtlasTexture harbor = AtlasTextures.Textures.Find(texture => texture.GetName() == "gui_arena_screenshot_harbor");
		Assert.Equal("hud_items.tga", harbor.GetSheet());
		// Rect is a struct, so Equal compares its four values.
		Assert.Equal(new Rect(0f, 0f, 854f, 300f), harbor.GetRect());
		AtlasTexture schilt = AtlasTextures.Textures.Find(texture => texture.GetName() == "gui_fighter_body_schilt");
		Assert.Equal(new Rect(345f, 441f, 344f, 440f), schilt.GetRect());
	}

	[Fact]
	public void AnimTriggerDataKeepsTypeAndTimeStamp()
	{
		// TriggerType has no named members, so the test casts 0.
		var data = new AnimTriggerData((AnimTriggerEvent.TriggerType)0, 42);
		Assert.Equal((AnimTriggerEvent.TriggerType)0, data.TriggerType);
		Assert.Equal(42, data.TimeStamp);
	}
}
