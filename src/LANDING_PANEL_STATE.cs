/// <summary>
/// Landing panel states; InvalidState is -1, so Idle starts at 0.
/// </summary>
public enum LANDING_PANEL_STATE
{
	InvalidState = -1,
	Idle,
	LandingInfo,
	CountLength
}
