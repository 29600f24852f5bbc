/*
 * Carries one error message string in a public field set by the constructor.
 */
namespace AxeDocEngineX
{
    public class IgtXHTMLEngineXEvents_OnEMailErrorEvent
    {
        public string errMsg;

        public IgtXHTMLEngineXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;
        }
    }
}
