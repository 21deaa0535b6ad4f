/// <summary>
/// Fish info panel states; Nil (0) means none, then in, out and down.
/// </summary>
public enum FISHINFO_STATE
{
	Nil,
	In,
	Out,
	Down
}
