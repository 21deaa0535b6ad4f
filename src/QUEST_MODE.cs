/// <summary>
/// Quest display modes; Invalid is -1, so Default starts at 0.
/// </summary>
public enum QUEST_MODE
{
	Invalid = -1,
	Default,
	CurrMainQuest,
	CurrDailyQuest1,
	CurrDailyQuest2,
	CurrDailyQuest3,
	Complete,
	MainAllComplete
}
