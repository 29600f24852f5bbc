/*
 * Holds one message string in a public field, which the constructor sets unchanged.
 */
using System;

namespace AxeDocEngineX
{
    public class IgtRTFEngineXEvents_OnErrorEvent
    {
        public String msg;

        public IgtRTFEngineXEvents_OnErrorEvent(string msg)
        {
            this.msg = msg;
        }
    }
}
