/// <summary>
/// Callback type that receives the equip UI event that was triggered.
/// </summary>
public delegate void DelegateEquipEvent(EQUIP_UI_EVENT evt);
