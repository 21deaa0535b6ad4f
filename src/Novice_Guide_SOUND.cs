/// <summary>
/// Guide sound kinds: rain, thunder and bird.
/// </summary>
public enum Novice_Guide_SOUND
{
	RAIN,
	THUNDER,
	BIRD
}
