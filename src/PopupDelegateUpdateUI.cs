/// <summary>
/// Callback type with no parameters, used to refresh popup UI.
/// </summary>
public delegate void PopupDelegateUpdateUI();
