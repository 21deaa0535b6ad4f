/// <summary>
/// Gacha sound IDs; Invalid is -1, so EFFECT_SOUND_MAX equals 4.
/// </summary>
public enum GACHA_EFFECT_SOUND
{
	Invalid = -1,
	Turn,
	Open,
	ShakeBox,
	Shine,
	EFFECT_SOUND_MAX
}
