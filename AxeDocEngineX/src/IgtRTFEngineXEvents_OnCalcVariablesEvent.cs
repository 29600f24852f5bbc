/*
 * Carries two strings in public fields, which the constructor stores unchanged; nulls are kept and
 * nothing is checked.
 */
using System;

namespace AxeDocEngineX
{
    public class IgtRTFEngineXEvents_OnCalcVariablesEvent
    {
        public String variables;
        public String value;

        public IgtRTFEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }
}
