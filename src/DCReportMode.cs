/// <summary>
/// Report modes starting at 1, so DC_AFTER_LOGIN is 2 and 0 is unused.
/// </summary>
public enum DCReportMode
{
	DC_DEFAULT = 1,
	DC_AFTER_LOGIN
}
