/// <summary>
/// Over-tension animation states; InvalidState is -1, so OverTension starts at 0.
/// </summary>
public enum OVERTENSION_ANI_STATE
{
	InvalidState = -1,
	OverTension,
	PostOverTension
}
