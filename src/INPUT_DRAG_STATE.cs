/// <summary>
/// Drag input phases; Invalid is -1, then begin, dragging, judge and end.
/// </summary>
public enum INPUT_DRAG_STATE
{
	Invalid = -1,
	Begin,
	Dragging,
	Judge,
	End
}
