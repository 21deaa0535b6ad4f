/// <summary>
/// Debug logging switches, all off by default. bOn gates the message readers' and achievement logs,
/// UserLog the profile's list logs, QuestLog its mission list log.
/// </summary>
public static class DebugSwitch
{
	public static bool bOn = false;
	public static bool UserLog = false;
	public static bool QuestLog = false;
}
