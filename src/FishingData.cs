/// <summary>
/// Data messages that the profile and the responses hold in lists and nested fields. They are not
/// sent alone, so PacketID is 0, and no line names a field of theirs, so they carry none: Read and
/// Write always succeed.
/// </summary>
public class FishingItem : BProtocolBase
{
	/// <summary>
	/// This parameterless constructor is what ReadArray's new T() calls for each element it reads.
	/// </summary>
	public FishingItem() {}
	public override ushort PacketID() { return 0; }
	/// <summary>
	/// Reads no bytes and leaves the stream position where it was, so the next field's tag is read
	/// straight after whatever wrote this message.
	/// </summary>
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	/// <summary>
	/// Copies nothing from v, since there are no fields; when this item is scrambled it calls
	/// SetCrypt, which here is the base one and only sets IsCrypt again.
	/// </summary>
	public void Set(FishingItem v)
	{
		if (IsCrypt)
			SetCrypt();
	}
	/// <summary>
	/// Writes no bytes: a list of two items goes out as the array's tag byte and the int32 count 2,
	/// five bytes in all, and reading those back creates two fresh items.
	/// </summary>
	public override bool Write(BProtocolStreamWrite s) { return true; }
	/// <summary>
	/// Adds nothing to json, and the JSON Read above leaves the message as it was whatever json
	/// holds.
	/// </summary>
	public override void Write(JSONObject json) {}
}

/// <summary>
/// Has no Set method, unlike FishingItem, FishingEquipment, FishingQuestList and
/// FishingQuestCompleteV2.
/// </summary>
public class FishingAquaFish : BProtocolBase
{
	public FishingAquaFish() {}
	public override ushort PacketID() { return 0; }
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	public override bool Write(BProtocolStreamWrite s) { return true; }
	public override void Write(JSONObject json) {}
}

public class FishingEquipment : BProtocolBase
{
	public FishingEquipment() {}
	public override ushort PacketID() { return 0; }
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	/// <summary>
	/// Copies nothing from v; when this message is scrambled, SetCrypt runs the base version, which
	/// only sets IsCrypt.
	/// </summary>
	public void Set(FishingEquipment v)
	{
		if (IsCrypt)
			SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s) { return true; }
	public override void Write(JSONObject json) {}
}

public class FishingQuestList : BProtocolBase
{
	public FishingQuestList() {}
	public override ushort PacketID() { return 0; }
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	/// <summary>
	/// As in FishingItem.Set, v is not read and the only effect is SetCrypt on an already scrambled
	/// message.
	/// </summary>
	public void Set(FishingQuestList v)
	{
		if (IsCrypt)
			SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s) { return true; }
	public override void Write(JSONObject json) {}
}

public class FishingQuestCompleteV2 : BProtocolBase
{
	public FishingQuestCompleteV2() {}
	public override ushort PacketID() { return 0; }
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	public void Set(FishingQuestCompleteV2 v)
	{
		if (IsCrypt)
			SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s) { return true; }
	public override void Write(JSONObject json) {}
}

/// <summary>
/// SetCrypt is not overridden here, so calling it on this message only sets IsCrypt.
/// </summary>
public class FishingAchievement : BProtocolBase
{
	public FishingAchievement() {}
	public override ushort PacketID() { return 0; }
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	public override bool Write(BProtocolStreamWrite s) { return true; }
	public override void Write(JSONObject json) {}
}

public class FishingKeyValue : BProtocolBase
{
	public FishingKeyValue() {}
	public override ushort PacketID() { return 0; }
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	public override bool Write(BProtocolStreamWrite s) { return true; }
	public override void Write(JSONObject json) {}
}

public class FishingAquarium : BProtocolBase
{
	public FishingAquarium() {}
	public override ushort PacketID() { return 0; }
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	public override bool Write(BProtocolStreamWrite s) { return true; }
	public override void Write(JSONObject json) {}
}

public class FishingQuestParam : BProtocolBase
{
	public FishingQuestParam() {}
	public override ushort PacketID() { return 0; }
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	public override bool Write(BProtocolStreamWrite s) { return true; }
	public override void Write(JSONObject json) {}
}

public class FishingRecord : BProtocolBase
{
	public FishingRecord() {}
	public override ushort PacketID() { return 0; }
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	public override bool Write(BProtocolStreamWrite s) { return true; }
	public override void Write(JSONObject json) {}
}

/// <summary>
/// The profile's m_listMissionParam holds these; a MissionParam reads and writes no bytes or keys
/// of its own.
/// </summary>
public class MissionParam : BProtocolBase
{
	public MissionParam() {}
	public override ushort PacketID() { return 0; }
	public override bool Read(BProtocolStreamRead s) { return true; }
	public override void Read(JSONObject json) {}
	public override bool Write(BProtocolStreamWrite s) { return true; }
	public override void Write(JSONObject json) {}
}
