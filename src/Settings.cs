/*
 * Holds fixed game values as static readonly fields: identifiers, round and combat timings,
 * grab-bar tuning, arena names, joystick button names, default display and audio levels, and the
 * training opponents. It has no methods. Other code reads these fields directly. Because the
 * fields are readonly statics, they are set once when the class is first used and cannot be
 * reassigned afterwards.
 */
using UnityEngine;


/// <summary>
/// Being static, this class cannot be instantiated, so every reader shares the same single set of
/// values.
/// </summary>
public static class Settings
{
    public static readonly string PACKAGE_NAME          = "com.obtedex.fghxp";
    public static readonly string GAME_URL              = "http://www.brawler.example";
    public static readonly string APK_URL               = "http://apps.studio.example/brawler/fghxp-1.1.0-full.apkc";
    public static readonly bool   ENABLE_DLC            = true;
    public static readonly float  DEFAULT_ROUND_TIME    = 60;
    public static readonly float  CAREER_ROUND_TIME     = 60;
    public static readonly GameSettings.DifficultyEnum CPU_DIFFICULTY = GameSettings.DifficultyEnum.Medium;
    public static readonly float  MINIMUM_FIGHTER_DISTANCE = 1.0f;
    public static readonly float  CHAIN_STATE_DURATION  = 0.2f;
    public static readonly float  COMBO_CHAIN_MAX_INTERVAL = 1.5f;
    /// <summary>
    /// About one sixth of a second, so roughly ten frames at 60 fps.
    /// </summary>
    public static readonly float  PERFECT_BLOCK_TIME    = 0.166667f;
    public static readonly float  START_HEALTH          = 100;
    public static readonly string TEXT_COLOR_YELLOW     = "[#ffba00]";
    public static readonly string TEXT_COLOR_SMPOST_ERROR = "[#ff0000]";
    public static readonly string TEXT_COLOR_SMPOST_SUCCESS = "[#00ff00]";
    public static readonly float  TO_ARENA_SELECT_DELAY = 3.0f;
    public static readonly float  NETWORK_ERROR_MESSAGE_TIME = 3.0f;
    public static readonly float  GRAB_DEFAULT_DAMAGE   = 10.0f;
    public static readonly float  GRAB_DISTANCE         = 1.139f;
    public static readonly float  GRAB_BAR_SIZE         = 10.0f;
    /// <summary>
    /// Grab-bar amounts are signed: positive values add to the bar and negative values subtract
    /// from it. Against a bar size of 10, a missed grab at -5 equals half a full bar, while a
    /// perfect combo at +2 equals a fifth of it.
    /// </summary>
    public static readonly float  GRAB_BAR_GRAB_MISSED_AMOUNT = -5.0f;
    public static readonly float  GRAB_BAR_PERFECT_BLOCK_AMOUNT = 1.0f;
    public static readonly float  GRAB_BAR_PERFECT_COMBO_AMOUNT = 2.0f;
    public static readonly float  GRAB_BAR_GOOD_BLOCK_AMOUNT = 0.5f;
    public static readonly float  GRAB_BAR_GOOD_HIT_AMOUNT = 1.0f;
    public static readonly float  GRAB_BAR_ATTACK_MISSED_AMOUNT = -0.5f;
    public static readonly float  GRAB_BAR_IMPACT_WITHOUT_BLOCK_AMOUNT = -0.25f;
    public static readonly float  GRAB_BAR_LOCKDOWN_TIME_WHEN_FULL = 5.0f;
    public static readonly float  IMPACT_DURATION       = 0.3f;
    public static readonly float  IMPACT_DURATION_HEAVY = 1.0f;
    public static readonly float  BLOCKED_IMPACT_DURATION = 0.1f;
    public static readonly float  BLOCKED_IMPACT_DURATION_HEAVY = 0.2f;
    /// <summary>
    /// As a multiplier, 0.1 cuts a damage of 10 down to 1.
    /// </summary>
    public static readonly float  BLOCKED_DAMAGE_MULT   = 0.1f;
    public static readonly float  RUN_DISTANCE          = 2.3f;
    /// <summary>
    /// This start distance of 3.2 is larger than the plain run distance of 2.3.
    /// </summary>
    public static readonly float  RUN_DISTANCE_START    = 3.2f;
    public static readonly float  QUICKSTEP_BUTTON_TAP_SPEED = 0.3f;
    /// <summary>
    /// Seven arena names. Readonly protects only the array reference, so any code can still
    /// overwrite individual elements.
    /// </summary>
    public static readonly string[] ARENAS              = { "Gasstation",
															"Ghetto",
															"Industrial",
															"Subway",
															"Theatre",
															"Harbor",
															"JapaneseGarden"};
    /// <summary>
    /// The training arena is kept apart from the arena list above.
    /// </summary>
    public static readonly string TRAINING_ARENA        = "TrainingLevel";
    public static readonly float  TRAINING_PERFECT_DELAY = 0.4f;
    public static readonly float  TRAINING_AI_ATTACK_INTERVAL = 1.0f;
    public static readonly float  ATTRACT_MODE_TIME     = 20f;
    public static readonly float  UPDATE_INTERVAL       = 0.1f;
    /// <summary>
    /// Each value uses Unity's "joystick button N" input-name form. The indices map cross to 0,
    /// square to 1, triangle to 2 and circle to 3.
    /// </summary>
    public static readonly string BUTTON_CROSS			= "joystick button 0";
	public static readonly string BUTTON_CIRCLE			= "joystick button 3";    
	public static readonly string BUTTON_SQUARE			= "joystick button 1";
    public static readonly string BUTTON_TRIANGLE       = "joystick button 2";

    public static readonly float DEFAULT_BRIGHTNESS = 1.0f;
    public static readonly float DEFAULT_CONTRAST   = 0.5f;
    public static readonly float DEFAULT_GAME_MUSIC_VOLUME = 0.5f;
    public static readonly float DEFAULT_MENU_MUSIC_VOLUME = 0.5f;
    public static readonly float DEFAULT_SFX_VOLUME = 1.0f;
    public static readonly float DEFAULT_AMBIENT_VOLUME = 1.0f;

    /// <summary>
    /// Four training opponents. The trailing comma after the last element is legal in a C# array
    /// initializer and adds no element.
    /// </summary>
    public static readonly MoveConfigFile.FighterEnum[] TRAINING_OPPONENT_LIST = {
	    MoveConfigFile.FighterEnum.minion_12,
	    MoveConfigFile.FighterEnum.minion_03,
	    MoveConfigFile.FighterEnum.minion_11,
	    MoveConfigFile.FighterEnum.minion_10,}; 

}
