/// <summary>
/// Quest categories; Invalid is -1, Main is 0, Daily is 1.
/// </summary>
public enum QuestType
{
	Invalid = -1,
	Main,
	Daily
}
