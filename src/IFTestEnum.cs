/// <summary>
/// Boolean-like enum where FALSE is 0 and TRUE is 1.
/// </summary>
public enum IFTestEnum
{
	FALSE,
	TRUE
}
