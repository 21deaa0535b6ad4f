/// <summary>
/// Fish condition states: green, orange, red away, jump and tired.
/// </summary>
public enum FishState
{
	Green,
	Orange,
	RedAway,
	Jump,
	Tired
}
