/*
 * Lists the queue kinds for CreateMessageQueue, which cross COM as the integers 0, 1 and 2.
 */
namespace TCSYSTEMLib
{
	public enum TcServerMessageQueueType
	{
		TC_SERVER_MSG_QUEUE_ADS_CONTROL = 2,
		TC_SERVER_MSG_QUEUE_DEFAULT = 0,
		TC_SERVER_MSG_QUEUE_UM_DEFAULT = 1
	}
}
