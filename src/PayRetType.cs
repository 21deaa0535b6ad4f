/// <summary>
/// Payment results: success (0), failure (1) and cancel (2).
/// </summary>
public enum PayRetType
{
	PayRetSuc,
	PayRetFail,
	PayRetCancel
}
