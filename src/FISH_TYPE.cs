/// <summary>
/// Fish body shape classes: Angle, Middle, Long and Big.
/// </summary>
public enum FISH_TYPE
{
	Angle,
	Middle,
	Long,
	Big
}
