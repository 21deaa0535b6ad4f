/// <summary>
/// Where a file's version comes from: local, packet or web.
/// </summary>
public enum EFileVersion
{
	Local,
	Packet,
	Web
}
