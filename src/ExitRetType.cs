/// <summary>
/// Results of an exit prompt: success or cancel.
/// </summary>
public enum ExitRetType
{
	RetSuc,
	RetCancel
}
