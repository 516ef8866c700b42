/*
 * Holds string constants naming one leaderboard and five achievements, each marked by a trailing
 * comment with its title.
 */
namespace OnePunchHero
{
	/// <summary>
	/// These are const, so their values are compiled into any referencing assembly, and changing
	/// one requires rebuilding those callers.
	/// </summary>
	public static class GPGSIds {
		public const string leaderboard_one_punch_hero_leaderboard = "LEADERBOARD_ID_PLACEHOLDER"; //OPH Leaderboard
		public const string achievement_skipper = "ACHIEVEMENT_SKIPPER_ID_PLACEHOLDER"; //Skipper
		public const string achievement_brutal_puncher = "ACHIEVEMENT_BRUTAL_PUNCHER_ID_PLACEHOLDER"; //Brutal Puncher
		public const string achievement_first_blood = "ACHIEVEMENT_FIRST_BLOOD_ID_PLACEHOLDER"; //First Blood
		public const string achievement_punching_noob = "ACHIEVEMENT_PUNCHING_NOOB_ID_PLACEHOLDER"; //Punching Noob
		public const string achievement_soft_heart = "ACHIEVEMENT_SOFT_HEART_ID_PLACEHOLDER"; //Soft Heart
	}
}
