/*
 * Holds a fixed table of named sub-rectangles inside texture sheets, plus a small immutable record
 * that pairs an animation trigger type with an integer time stamp. AtlasTextures fills its table
 * once, in its static constructor, and hands it out through Textures; no lookup method is provided
 * here. Each entry pairs a .tga sheet file name, an entry name and a Unity Rect (x, y, width,
 * height). Within a sheet, neighbouring regions mostly leave a one-pixel gap, so the next x or y
 * is usually the previous start plus its size plus one.
 */
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;


	/// <summary>
	/// Immutable value pair: it has no setters, so a changed trigger or time needs a new instance.
	/// The default value, as for any struct, carries the enum's zero value and a time stamp of 0.
	/// </summary>
	public struct AnimTriggerData {
		/// <summary>
		/// Set only by the constructor and exposed read-only through TriggerType.
		/// </summary>
		private AnimTriggerEvent.TriggerType _triggerType;
		/// <summary>
		/// Plain int with no range check; any value, negative included, is stored as given.
		/// </summary>
		private int _timeStamp;
	
		/// <summary>
		/// Copies both arguments straight into the fields without validation.
		/// </summary>
		public AnimTriggerData(AnimTriggerEvent.TriggerType triggerType, int timeStamp) {
			_triggerType = triggerType;
			_timeStamp = timeStamp;
		}
		
		public AnimTriggerEvent.TriggerType TriggerType {
			get { return _triggerType; }
		}
		
		public int TimeStamp {
			get { return _timeStamp; }
		}
	}
	
	/// <summary>
	/// Static holder of the atlas table; it has no instance state, so every caller sees the same
	/// single table.
	/// </summary>
	public static class AtlasTextures
	{
		/// <summary>
		/// Assigned once, at the end of the static constructor, and never replaced afterwards by
		/// this class.
		/// </summary>
		private static List<AtlasTexture> _atlasTextures;
	
		/// <summary>
		/// Runs once, before the first use of Textures, as any C# static constructor does. If any
		/// AtlasTexture construction throws, the type fails to initialise and every later access to
		/// Textures throws a TypeInitializationException instead of returning a partial list.
		/// </summary>
		static AtlasTextures()
		{

		
			// Filled in a local and published only at the end, so the field never points at a
			// half-built list.
			List<AtlasTexture> atlasTextures = new List<AtlasTexture>();
	
			// Arena sheet layout: 854x300 screenshots stacked at y 0, 301 and 602 (0+300+1=301,
			// 301+300+1=602), and 70x70 icons starting at x 855, one past the screenshots' right
			// edge; the second icon column is at 926 (855+70+1).
			atlasTextures.Add(new AtlasTexture("arena_screenshots1.tga", "gui_arena_icon_gasstation", new Rect(855f, 0f, 70f, 70f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots1.tga", "gui_arena_icon_ghetto", new Rect(855f, 71f, 70f, 70f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots1.tga", "gui_arena_icon_subway", new Rect(926f, 0f, 70f, 70f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots1.tga", "gui_arena_screenshot_gasstation", new Rect(0f, 0f, 854f, 300f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots1.tga", "gui_arena_screenshot_ghetto", new Rect(0f, 301f, 854f, 300f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots1.tga", "gui_arena_screenshot_subway", new Rect(0f, 602f, 854f, 300f)));

			// This sheet has four icons but only three screenshots; the harbor screenshot is taken
			// from hud_items.tga further down. The fourth icon's y of 142 is 71+70+1.
			atlasTextures.Add(new AtlasTexture("arena_screenshots2.tga", "gui_arena_icon_harbor", new Rect(855f, 0f, 70f, 70f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots2.tga", "gui_arena_icon_industrial", new Rect(855f, 71f, 70f, 70f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots2.tga", "gui_arena_icon_japanesegarden", new Rect(926f, 0f, 70f, 70f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots2.tga", "gui_arena_icon_theatre", new Rect(855f, 142f, 70f, 70f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots2.tga", "gui_arena_screenshot_industrial", new Rect(0f, 0f, 854f, 300f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots2.tga", "gui_arena_screenshot_japanesegarden", new Rect(0f, 301f, 854f, 300f)));
			atlasTextures.Add(new AtlasTexture("arena_screenshots2.tga", "gui_arena_screenshot_theatre", new Rect(0f, 602f, 854f, 300f)));

			// Each background sheet stacks two 854x480 frames at y 0 and y 481, spanning 961 rows.
			atlasTextures.Add(new AtlasTexture("Backgrounds0.tga", "gui_background_001", new Rect(0f, 0f, 854f, 480f)));
			atlasTextures.Add(new AtlasTexture("Backgrounds0.tga", "gui_background_002", new Rect(0f, 481f, 854f, 480f)));

			atlasTextures.Add(new AtlasTexture("Backgrounds1.tga", "gui_background_003", new Rect(0f, 0f, 854f, 480f)));
			atlasTextures.Add(new AtlasTexture("Backgrounds1.tga", "gui_background_004", new Rect(0f, 481f, 854f, 480f)));

			atlasTextures.Add(new AtlasTexture("Backgrounds2.tga", "gui_background_005", new Rect(0f, 0f, 854f, 480f)));
			atlasTextures.Add(new AtlasTexture("Backgrounds2.tga", "gui_background_006", new Rect(0f, 481f, 854f, 480f)));

			// The top slot of this sheet holds a DLC menu frame in the same 854x480 size as the
			// other backgrounds.
			atlasTextures.Add(new AtlasTexture("Backgrounds3.tga", "DLC_menu", new Rect(0f, 0f, 854f, 480f)));
			atlasTextures.Add(new AtlasTexture("Backgrounds3.tga", "gui_background_007", new Rect(0f, 481f, 854f, 480f)));

			// The covers are packed under the background: the top cover runs from 481 through 667
			// (481+187=668), leaving row 668 empty, and the bottom cover starts at 669.
			atlasTextures.Add(new AtlasTexture("credits_items.tga", "credits_bg", new Rect(0f, 0f, 854f, 480f)));
			atlasTextures.Add(new AtlasTexture("credits_items.tga", "credits_bottom_cover", new Rect(0f, 669f, 854f, 107f)));
			atlasTextures.Add(new AtlasTexture("credits_items.tga", "credits_top_cover", new Rect(0f, 481f, 854f, 187f)));

			// Normal and selected buttons share the 204x58 size and sit on the same x at y 0 and
			// 59, so one can replace the other in place.
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "8660_facebook_twitter_button", new Rect(819f, 0f, 204f, 58f)));
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "8660_facebook_twitter_button_selected", new Rect(819f, 59f, 204f, 58f)));
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "facebook_logo", new Rect(932f, 118f, 40f, 39f)));
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "icons_bg_bar", new Rect(406f, 491f, 400f, 98f)));
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "icons_selection_bg", new Rect(406f, 590f, 332f, 72f)));
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "logo_bg_empty", new Rect(819f, 183f, 47f, 48f)));
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "logo_bg_yellow", new Rect(884f, 118f, 47f, 48f)));
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "progress_indicator", new Rect(819f, 118f, 64f, 64f)));
			// The dark panel lies directly under the light panel: 0+490+1=491.
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "publish_bg_dark", new Rect(0f, 491f, 405f, 487f)));
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "publish_bg_light", new Rect(0f, 0f, 818f, 490f)));
			atlasTextures.Add(new AtlasTexture("facebook_twitter_items.tga", "twitter_logo", new Rect(867f, 183f, 40f, 39f)));

			// Regions on this sheet are packed irregularly rather than on a grid, so a new Rect
			// here must be checked by hand against each existing one for overlap.
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "character_arena_selection_glow", new Rect(0f, 0f, 845f, 269f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "locked", new Rect(148f, 875f, 35f, 47f)));
			// Same 457x409 size as the region on the standalone menu_buttons_glow_1 sheet further
			// down.
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "menu_buttons_glow_1A", new Rect(0f, 270f, 457f, 409f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "multiplayer_device_bar_selected", new Rect(846f, 156f, 64f, 38f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "multiplayer_device_select_bg", new Rect(458f, 308f, 418f, 443f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "select_arena_name_bg", new Rect(0f, 820f, 282f, 54f)));
			// Normal and selected thumbnail backgrounds are both 82x82, so a caller can swap one
			// for the other without resizing.
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "select_arena_thumbnail_bg", new Rect(846f, 0f, 82f, 82f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "select_arena_thumbnail_bg_selected", new Rect(0f, 875f, 82f, 82f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "select_fighter_character_bg", new Rect(426f, 752f, 345f, 205f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "select_fighter_greyed_out_bg", new Rect(83f, 875f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "select_fighter_info_bg", new Rect(0f, 680f, 425f, 139f)));
			// The normal and selected mugshot backgrounds are both 72x72 but sit in different
			// columns, at x 846 and x 929.
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "select_fighter_mugshot_bg", new Rect(846f, 83f, 72f, 72f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "select_fighter_mugshot_bg_selected", new Rect(929f, 0f, 72f, 72f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "select_fighter_name_bg", new Rect(458f, 270f, 425f, 37f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "select_fighter_oranged_out_bg", new Rect(929f, 73f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("Fighter_and_arena_select.tga", "VS_symbol", new Rect(772f, 752f, 190f, 125f)));

			// All four fighter sheets share one layout: four 344x440 bodies in a 2x2 grid at x
			// 0/345 and y 0/441, then four 60x60 icons at (690,0), (690,61), (751,0) and
			// (690,122). The nth body and the nth icon of a sheet carry the same suffix, so a new
			// sheet can reuse these Rects in this order.
			atlasTextures.Add(new AtlasTexture("fighter_shots1.tga", "gui_fighter_body_minion_01", new Rect(0f, 0f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots1.tga", "gui_fighter_body_minion_03", new Rect(345f, 0f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots1.tga", "gui_fighter_body_minion_10", new Rect(0f, 441f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots1.tga", "gui_fighter_body_minion_11", new Rect(345f, 441f, 344f, 440f)));
			// 690 is 345+344+1, just right of the body grid; the second icon column, 751, is
			// 690+60+1.
			atlasTextures.Add(new AtlasTexture("fighter_shots1.tga", "gui_fighter_icon_minion_01", new Rect(690f, 0f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots1.tga", "gui_fighter_icon_minion_03", new Rect(690f, 61f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots1.tga", "gui_fighter_icon_minion_10", new Rect(751f, 0f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots1.tga", "gui_fighter_icon_minion_11", new Rect(690f, 122f, 60f, 60f)));

			// Same Rects as the first fighter sheet, entry for entry.
			atlasTextures.Add(new AtlasTexture("fighter_shots2.tga", "gui_fighter_body_minion_07", new Rect(0f, 0f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots2.tga", "gui_fighter_body_minion_08", new Rect(345f, 0f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots2.tga", "gui_fighter_body_minion_09", new Rect(0f, 441f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots2.tga", "gui_fighter_body_minion_12", new Rect(345f, 441f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots2.tga", "gui_fighter_icon_minion_07", new Rect(690f, 0f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots2.tga", "gui_fighter_icon_minion_08", new Rect(690f, 61f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots2.tga", "gui_fighter_icon_minion_09", new Rect(751f, 0f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots2.tga", "gui_fighter_icon_minion_12", new Rect(690f, 122f, 60f, 60f)));
			
			// Same Rects again; the last two body/icon pairs use names instead of numbers.
			atlasTextures.Add(new AtlasTexture("fighter_shots3.tga", "gui_fighter_body_minion_02", new Rect(0f, 0f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots3.tga", "gui_fighter_body_minion_05", new Rect(345f, 0f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots3.tga", "gui_fighter_body_overeem", new Rect(0f, 441f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots3.tga", "gui_fighter_body_schilt", new Rect(345f, 441f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots3.tga", "gui_fighter_icon_minion_02", new Rect(690f, 0f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots3.tga", "gui_fighter_icon_minion_05", new Rect(690f, 61f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots3.tga", "gui_fighter_icon_overeem", new Rect(751f, 0f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots3.tga", "gui_fighter_icon_schilt", new Rect(690f, 122f, 60f, 60f)));

			// Same layout; every entry on this sheet is name-suffixed.
			atlasTextures.Add(new AtlasTexture("fighter_shots4.tga", "gui_fighter_body_einemo", new Rect(0f, 0f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots4.tga", "gui_fighter_body_kharitonov", new Rect(345f, 0f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots4.tga", "gui_fighter_body_saki", new Rect(0f, 441f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots4.tga", "gui_fighter_body_zimmerman", new Rect(345f, 441f, 344f, 440f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots4.tga", "gui_fighter_icon_einemo", new Rect(690f, 0f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots4.tga", "gui_fighter_icon_kharitonov", new Rect(690f, 61f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots4.tga", "gui_fighter_icon_saki", new Rect(751f, 0f, 60f, 60f)));
			atlasTextures.Add(new AtlasTexture("fighter_shots4.tga", "gui_fighter_icon_zimmerman", new Rect(690f, 122f, 60f, 60f)));
			

			// Flags are 148x84 on a grid with x 0/149/298 and y 0/85/170; the third column holds
			// only two flags, so the cell at (298,170) is free.
			atlasTextures.Add(new AtlasTexture("Flags.tga", "flag_chinese", new Rect(0f, 0f, 148f, 84f)));
			atlasTextures.Add(new AtlasTexture("Flags.tga", "flag_english", new Rect(0f, 85f, 148f, 84f)));
			atlasTextures.Add(new AtlasTexture("Flags.tga", "flag_french", new Rect(0f, 170f, 148f, 84f)));
			atlasTextures.Add(new AtlasTexture("Flags.tga", "flag_german", new Rect(149f, 0f, 148f, 84f)));
			atlasTextures.Add(new AtlasTexture("Flags.tga", "flag_italian", new Rect(149f, 85f, 148f, 84f)));
			atlasTextures.Add(new AtlasTexture("Flags.tga", "flag_japanese", new Rect(298f, 0f, 148f, 84f)));
			atlasTextures.Add(new AtlasTexture("Flags.tga", "flag_korean", new Rect(149f, 170f, 148f, 84f)));
			atlasTextures.Add(new AtlasTexture("Flags.tga", "flag_spanish", new Rect(298f, 85f, 148f, 84f)));

			// The flag backgrounds are 162x96, 14 pixels wider and 12 taller than a flag; the
			// normal one is at y 0 and the selected one at y 97.
			atlasTextures.Add(new AtlasTexture("FlagsBgs.tga", "flag_BG", new Rect(0f, 0f, 162f, 96f)));
			atlasTextures.Add(new AtlasTexture("FlagsBgs.tga", "flag_BG_selected", new Rect(0f, 97f, 162f, 96f)));

			// Besides HUD controls, this sheet carries the 854x300 harbor arena screenshot at its
			// origin, with the health bar background just below it at y 301.
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "arrow_button", new Rect(855f, 0f, 59f, 60f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "block_button", new Rect(379f, 411f, 60f, 59f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "button_background", new Rect(0f, 684f, 220f, 220f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "grab_button", new Rect(440f, 444f, 59f, 60f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "grab_light_glow_on", new Rect(0f, 627f, 273f, 32f)));
			// The off and on light strips are both 640x16, at y 337 and 354 (337+16+1), so they
			// can be drawn in the same place.
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "grab_light_off", new Rect(0f, 337f, 640f, 16f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "grab_light_on", new Rect(0f, 354f, 640f, 16f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "grab_SingleLight_glow_on", new Rect(274f, 627f, 48f, 32f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "gui_arena_screenshot_harbor", new Rect(0f, 0f, 854f, 300f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "healthbar_BG", new Rect(0f, 301f, 674f, 35f)));
			// Both fill variants are 265x11, at y 660 and 672 (660+11+1).
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "healthbar_fill", new Rect(0f, 660f, 265f, 11f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "healthbar_fill_2", new Rect(0f, 672f, 265f, 11f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "home_button", new Rect(0f, 905f, 38f, 38f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "infinity_symbol", new Rect(440f, 411f, 60f, 32f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "kick_button", new Rect(513f, 371f, 59f, 60f)));
			// The empty bar is 512x27 while the full bar is 498x11, so the fill is narrower and
			// shorter than its frame.
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "loading_bar_empty", new Rect(0f, 371f, 512f, 27f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "loading_bar_full", new Rect(0f, 399f, 498f, 11f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "popup_bg", new Rect(0f, 411f, 378f, 215f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "punch_button", new Rect(379f, 471f, 60f, 59f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "wincounter_off", new Rect(221f, 684f, 24f, 24f)));
			atlasTextures.Add(new AtlasTexture("hud_items.tga", "wincounter_on", new Rect(379f, 531f, 24f, 24f)));

			// The 8660 button pair is 343x58 at y 279 and 338 (279+58+1).
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "8660_button", new Rect(0f, 279f, 343f, 58f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "8660_button_selected", new Rect(0f, 338f, 343f, 58f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "back_button", new Rect(0f, 464f, 32f, 32f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "continue_button", new Rect(33f, 464f, 32f, 32f)));
			// Arrows come in two shapes: up and down are 32x20, left and right are 20x32; the full
			// set is 118x118.
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "directional_buttons_down", new Rect(473f, 67f, 32f, 20f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "directional_buttons_full_set", new Rect(365f, 255f, 118f, 118f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "directional_buttons_left", new Rect(491f, 0f, 20f, 32f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "directional_buttons_right", new Rect(401f, 161f, 20f, 32f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "directional_buttons_up", new Rect(467f, 88f, 32f, 20f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "menu_button_large", new Rect(0f, 161f, 400f, 46f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "menu_button_large_selected", new Rect(0f, 208f, 400f, 46f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "menu_header_bg", new Rect(0f, 0f, 490f, 33f)));
			// Face-button icons are 32x32, apart from the 118x118 full set.
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "playstation_buttons_circle", new Rect(434f, 73f, 32f, 32f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "playstation_buttons_cross", new Rect(473f, 34f, 32f, 32f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "playstation_buttons_full_set", new Rect(344f, 374f, 118f, 118f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "playstation_buttons_square", new Rect(66f, 464f, 32f, 32f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "playstation_buttons_triangle", new Rect(428f, 106f, 32f, 32f)));
			// The empty and full slider bars are both 364x11, at y 255 and 267 (255+11+1).
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "slider_bar_empty", new Rect(0f, 255f, 364f, 11f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "slider_bar_full", new Rect(0f, 267f, 364f, 11f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "slider_bg", new Rect(0f, 34f, 433f, 48f)));
			// The not-selected name background is 24 pixels tall, while the selected and
			// transparent ones are 20.
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "slider_name_bg_not_selected", new Rect(0f, 397f, 221f, 24f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "slider_name_bg_selected", new Rect(0f, 422f, 221f, 20f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "slider_name_bg_transparent", new Rect(0f, 443f, 221f, 20f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "upsell_square_button", new Rect(434f, 34f, 38f, 38f)));
			// Both variants are 427x38, at y 83 and 122 (83+38+1).
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "X_O_buttons_bg", new Rect(0f, 83f, 427f, 38f)));
			atlasTextures.Add(new AtlasTexture("MenuItems.tga", "X_O_buttons_bg_empty", new Rect(0f, 122f, 427f, 38f)));

			// A sheet with a single region at its origin, sized 457x409.
			atlasTextures.Add(new AtlasTexture("menu_buttons_glow_1.tga", "menu_buttons_glow_1", new Rect(0f, 0f, 457f, 409f)));

			// The names bar is 854x109 at the top; the tree starts at y 110 and spans 335 rows to
			// 444, and after one gap row the gold logo begins at 446.
			atlasTextures.Add(new AtlasTexture("tournament_items.tga", "logo_gold_large", new Rect(0f, 446f, 362f, 361f)));
			atlasTextures.Add(new AtlasTexture("tournament_items.tga", "logo_iron_large", new Rect(0f, 808f, 150f, 150f)));
			atlasTextures.Add(new AtlasTexture("tournament_items.tga", "tournament_tree_empty", new Rect(0f, 110f, 752f, 335f)));
			// A 145x4 strip placed just right of the gold logo: 0+362+1=363.
			atlasTextures.Add(new AtlasTexture("tournament_items.tga", "tournament_yellow_bar", new Rect(363f, 446f, 145f, 4f)));
			atlasTextures.Add(new AtlasTexture("tournament_items.tga", "versus_loading_screen_names_bg", new Rect(0f, 0f, 854f, 109f)));


			// The 330x64 popup background fills the top-left; trophies 10 and 13 sit to its right
			// on that row at x 331 and 396 (331+64+1). Below it, 64x64 icons use a 65-pixel pitch:
			// x 0, 65, 130 up to 390, and y 65, 130, 195, 260, 325, 390.
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophies_popup_bg", new Rect(0f, 0f, 330f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_01", new Rect(0f, 65f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_02", new Rect(0f, 130f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_03", new Rect(65f, 65f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_04", new Rect(65f, 130f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_05", new Rect(130f, 65f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_06", new Rect(130f, 130f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_07", new Rect(195f, 65f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_08", new Rect(195f, 130f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_09", new Rect(260f, 65f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_10", new Rect(331f, 0f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_11", new Rect(260f, 130f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_12", new Rect(325f, 65f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_13", new Rect(396f, 0f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_14", new Rect(390f, 65f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_15", new Rect(325f, 130f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_16", new Rect(390f, 130f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_17", new Rect(0f, 195f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_18", new Rect(65f, 195f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_19", new Rect(0f, 260f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_20", new Rect(65f, 260f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "trophy_icon_temp", new Rect(0f, 325f, 64f, 64f)));
			// Unlockable icons share the trophy grid, and their cells are interleaved with trophy
			// cells, so a free cell can only be found by checking both groups.
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_05", new Rect(130f, 195f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_08", new Rect(195f, 195f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_11", new Rect(130f, 260f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_14", new Rect(65f, 325f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_kharitonov", new Rect(0f, 390f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_minion01", new Rect(65f, 390f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_minion02", new Rect(130f, 325f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_minion05", new Rect(195f, 260f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_minion07", new Rect(260f, 195f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_minion08", new Rect(130f, 390f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_minion09", new Rect(260f, 260f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_minion10", new Rect(195f, 325f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_minion11", new Rect(325f, 195f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_minion12", new Rect(325f, 260f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_overeem", new Rect(260f, 325f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_saki", new Rect(195f, 390f, 64f, 64f)));
			atlasTextures.Add(new AtlasTexture("trophies_and_unlockables_icons.tga", "unlockable_icon_schilt", new Rect(390f, 195f, 64f, 64f)));

			// Publishes the finished list; from here on the class only reads this field.
			_atlasTextures = atlasTextures;
		}
		
		/// <summary>
		/// Returns the same List instance on every call, not a copy, so an Add, Remove or sort by
		/// one caller is seen by every later caller. Entries are in the order they were added
		/// above.
		/// </summary>
		public static List<AtlasTexture> Textures { get { return _atlasTextures; } }
	}
