/*
 * Pairs a TxgtIdStatus value with its text, both stored in public fields set by the constructor.
 */
namespace AxeDocEngineX
{
    public class IgtXHTMLEngineXEvents_OnEMailStatusEvent
    {
            public eDocEngineX.TxgtIdStatus aStatus;
            public string aStatusText;

            public IgtXHTMLEngineXEvents_OnEMailStatusEvent(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
            {
                this.aStatus = aStatus;
                this.aStatusText = aStatusText;
            }
    }
}
