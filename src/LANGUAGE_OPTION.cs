/// <summary>
/// Language options: English is 0, China_Hans is 1.
/// </summary>
public enum LANGUAGE_OPTION
{
	English,
	China_Hans
}
