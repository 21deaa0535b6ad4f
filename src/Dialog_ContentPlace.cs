/// <summary>
/// Horizontal placement of dialog content: left, right or center.
/// </summary>
public enum Dialog_ContentPlace
{
	Left,
	Right,
	Center
}
