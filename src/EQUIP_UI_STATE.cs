/// <summary>
/// Equip UI transition states; Nil (0) means no transition is set.
/// </summary>
public enum EQUIP_UI_STATE
{
	Nil,
	In,
	Out,
	InActive,
	HideAfterDismiss
}
