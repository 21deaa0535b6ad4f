/// <summary>
/// Base of every message. A message reads and writes itself through the tagged binary stream and
/// through JSON, and keeps its values in BCrypt holders that SetCrypt scrambles in memory.
/// </summary>
public abstract class BProtocolBase
{
	public BProtocolBase() {}
	/// <summary>
	/// Becomes true in SetCrypt, so that Set can scramble the values it copies in.
	/// </summary>
	public bool IsCrypt { get; private set; }
	public abstract ushort PacketID();
	public abstract bool Read(BProtocolStreamRead s);
	public abstract void Read(JSONObject json);
	public abstract bool Write(BProtocolStreamWrite s);
	public abstract void Write(JSONObject json);
	/// <summary>
	/// 0 for a message that carries no return code.
	/// </summary>
	public virtual int ReturnCode() { return 0; }
	public virtual void SetCrypt()
	{
		IsCrypt = true;
	}
}
