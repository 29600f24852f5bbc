/*
 * Holds one error message string, stored as given in a public field.
 */
namespace AxeDocEngineX
{
	/// <summary>returned event arguments</summary>
	public class IgtEMFEngineXEvents_OnErrorEvent
	{
        public string errorMessage;

		public IgtEMFEngineXEvents_OnErrorEvent(string errorMessage)
		{
            this.errorMessage = errorMessage;
		}
	}
}
