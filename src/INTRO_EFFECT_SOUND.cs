/// <summary>
/// Intro sound IDs; Invalid is -1, so EFFECT_SOUND_MAX equals 8.
/// </summary>
public enum INTRO_EFFECT_SOUND
{
	Invalid = -1,
	Reeling,
	Impact,
	LureCasting,
	LureFallInto,
	RodCasting,
	Hooking,
	FishJump,
	RodSound01,
	EFFECT_SOUND_MAX
}
