/// <summary>
/// Parent container kinds; Nil (0) means no parent is set.
/// </summary>
public enum ParentType
{
	Nil,
	Scene,
	View,
	ViewTiny
}
