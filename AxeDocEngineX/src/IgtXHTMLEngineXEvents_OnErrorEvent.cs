/*
 * Holds one message string, set by the constructor in a public field.
 */
namespace AxeDocEngineX
{
    public class IgtXHTMLEngineXEvents_OnErrorEvent
    {
        public string msg;

        public IgtXHTMLEngineXEvents_OnErrorEvent(string msg)
        {
            this.msg = msg;
        }
    }
}
