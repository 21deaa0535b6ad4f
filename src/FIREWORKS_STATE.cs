/// <summary>
/// Fireworks lifecycle; Invalid is -1, then idle, start, play and stop.
/// </summary>
public enum FIREWORKS_STATE
{
	Invalid = -1,
	Idle,
	Start,
	Play,
	Stop
}
