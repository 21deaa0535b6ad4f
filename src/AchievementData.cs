/// <summary>
/// One achievement's data: its ID and the target that AchievementDataAndParam checks.
/// </summary>
public class AchievementData
{
	public string m_strID;
	public string m_strTarget;
}
