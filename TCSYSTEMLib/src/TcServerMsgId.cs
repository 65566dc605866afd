namespace TCSYSTEMLib
{
	/// <summary>
	/// The id of a message that a server's queue hands out; the runtime sets its values.
	/// </summary>
	public enum TcServerMsgId
	{
	}
}
