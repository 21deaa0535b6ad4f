/// <summary>
/// The achievement date is kept as a string, not a DateTime.
/// </summary>
public struct CompleteAchieveInfo
{
	public string m_strAchieveId;
	public string m_achieveDate;
}
