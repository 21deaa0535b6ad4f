/// <summary>
/// How a dialog takes input; Nil (0) means no input mode is set.
/// </summary>
public enum Dialog_InputType
{
	Nil,
	Default,
	BlackScreen,
	OtherObject
}
