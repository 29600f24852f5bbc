/*
 * Wraps one message string in a public field, which the constructor stores unchanged.
 */
using System;

namespace AxeDocEngineX
{
    public class IgtRTFEngineXEvents_OnEMailErrorEvent
    {
        public String errMsg;

        public IgtRTFEngineXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;
        }
    }
}
