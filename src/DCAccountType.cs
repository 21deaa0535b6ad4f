/// <summary>
/// Account types starting at DC_Anonymous = 0, so DC_Type10 ends at 15.
/// </summary>
public enum DCAccountType
{
	DC_Anonymous = 0,
	DC_Registered,
	DC_SianWeibo,
	DC_QQ,
	DC_TencentWeibo,
	DC_ND91,
	DC_Type1,
	DC_Type2,
	DC_Type3,
	DC_Type4,
	DC_Type5,
	DC_Type6,
	DC_Type7,
	DC_Type8,
	DC_Type9,
	DC_Type10
}
