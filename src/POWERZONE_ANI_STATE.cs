/// <summary>
/// Power zone animation states; InvalidState is -1, so PowerZone starts at 0.
/// </summary>
public enum POWERZONE_ANI_STATE
{
	InvalidState = -1,
	PowerZone,
	PostPowerZone
}
