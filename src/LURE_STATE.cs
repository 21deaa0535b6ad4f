/// <summary>
/// Lure states; InvalidState is -1, so Ready starts at 0 and Retry ends at 7.
/// </summary>
public enum LURE_STATE
{
	InvalidState = -1,
	Ready,
	Idle,
	Casting,
	PostCasting,
	EmitParticle,
	Waiting,
	StopAnimate,
	Retry
}
