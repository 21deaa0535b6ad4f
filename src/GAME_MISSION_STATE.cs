/// <summary>
/// Mission progress states; Invalid is -1, so Idle starts at 0.
/// </summary>
public enum GAME_MISSION_STATE
{
	Invalid = -1,
	Idle,
	Present,
	Success,
	Fail,
	Complete
}
