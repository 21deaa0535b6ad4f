/// <summary>
/// Gray background animation states: wait, reset, up and down.
/// </summary>
public enum GrayBGState
{
	Wait,
	Reset,
	Up,
	Down
}
