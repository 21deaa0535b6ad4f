/// <summary>
/// Swim size classes for fish: small, normal, big.
/// </summary>
public enum FISH_SWIM
{
	Small,
	Normal,
	Big
}
