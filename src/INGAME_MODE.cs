/// <summary>
/// Game modes: normal, contest, battle, tutorial, named and god.
/// </summary>
public enum INGAME_MODE
{
	Normal,
	Contest,
	Battle,
	Tutorial,
	Named,
	God
}
