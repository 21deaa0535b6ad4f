/// <summary>
/// Gift kinds, with two members valued 0 and 1.
/// </summary>
public enum GIFT_TYPE
{
	YiXinTong,
	smallMI
}
