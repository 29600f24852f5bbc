/*
 * Wraps a single error message, stored as given in a public field.
 */
namespace AxeDocEngineX
{
	/// <summary>returned event arguments</summary>
	public class IgtEMFEngineXEvents_OnEMailErrorEvent
	{
        public string errMsg;

		public IgtEMFEngineXEvents_OnEMailErrorEvent(string errMsg)
		{
            this.errMsg = errMsg;
		}
	}
}
