/*
 * Pairs a status value with its text in public fields; the constructor stores both unchanged and
 * checks neither.
 */
using eDocEngineX;

namespace AxeDocEngineX
{
    public class IgtRTFEngineXEvents_OnEMailStatusEvent
    {
        public TxgtIdStatus aStatus;
        public string aStatusText;

        public IgtRTFEngineXEvents_OnEMailStatusEvent(TxgtIdStatus aStatus, string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }
}
