/// <summary>
/// Fish identifiers with twenty members valued 0 to 19 in order.
/// </summary>
public enum FishIDEnum
{
	E1,
	E2,
	E3,
	E4,
	E5,
	E6,
	E7,
	E8,
	E9,
	E10,
	E11,
	E12,
	E13,
	E14,
	E15,
	E16,
	E17,
	E18,
	E19,
	E20
}
