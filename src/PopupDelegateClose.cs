/// <summary>
/// Callback type with no parameters, invoked when a popup closes.
/// </summary>
public delegate void PopupDelegateClose();
