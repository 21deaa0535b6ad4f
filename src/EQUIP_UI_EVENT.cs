/// <summary>
/// Taps on the equip UI, ending with three booster slots numbered 1 to 3.
/// </summary>
public enum EQUIP_UI_EVENT
{
	TapShop,
	TapKeys,
	TapLure,
	TapLine,
	TapRod,
	TapReel,
	TapBooster1,
	TapBooster2,
	TapBooster3
}
