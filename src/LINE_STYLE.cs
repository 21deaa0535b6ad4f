/// <summary>
/// Line motion styles; Nil (0) means none, then up, down, shake, end.
/// </summary>
public enum LINE_STYLE
{
	Nil,
	Up,
	Down,
	Shake,
	End
}
