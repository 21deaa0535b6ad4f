/// <summary>
/// Casting result grades from Normal (0) up to Perfect, plus a Retry case.
/// </summary>
public enum CASTING_SUCCESS_STATE
{
	Normal,
	Great,
	Perfect,
	Retry
}
