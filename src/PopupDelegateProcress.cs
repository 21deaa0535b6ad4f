/// <summary>
/// Callback type that receives popup progress as a float.
/// </summary>
public delegate void PopupDelegateProcress(float progress);
