/*
 * Holds a status value and its text, both stored unchanged by the constructor in public, writable
 * fields.
 */
using eDocEngineX;

namespace AxeDocEngineX
{
	/// <summary>returned event arguments</summary>
	public class IgtEMFEngineXEvents_OnEMailStatusEvent
	{
        public TxgtIdStatus aStatus;
            public string aStatusText;

		public IgtEMFEngineXEvents_OnEMailStatusEvent(TxgtIdStatus aStatus, string aStatusText)
		{
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
		}
	}
}
