/// <summary>
/// Particle effect kinds, from water entry and circling motion to wind and rain.
/// </summary>
public enum ParticleEffType
{
	FallInWater,
	Circlewise,
	MoveHor,
	Rewind,
	Jump,
	Tornado,
	Wind,
	Rain
}
