/// <summary>
/// Particle tiers for a special fish, from none (0) to the third tier.
/// </summary>
public enum FISH_GOFPATICLE_TYPE
{
	NONE_GODFISH,
	FIRST_GODFISH,
	SECOND_GODFISH,
	THIRD_GODFISH
}
