/// <summary>
/// Gender values; DC_UNKNOWN is 0, then DC_MALE 1 and DC_FEMALE 2.
/// </summary>
public enum DCGender
{
	DC_UNKNOWN = 0,
	DC_MALE,
	DC_FEMALE
}
