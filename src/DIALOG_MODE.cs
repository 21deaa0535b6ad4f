/// <summary>
/// Dialog contexts: first stage, tutorials, world map, quest before and after, custom.
/// </summary>
public enum DIALOG_MODE
{
	FirstStage,
	Tut_Main,
	Tut_InGame,
	WorldMap,
	PreQuest,
	PostQuest,
	CUSTOM
}
