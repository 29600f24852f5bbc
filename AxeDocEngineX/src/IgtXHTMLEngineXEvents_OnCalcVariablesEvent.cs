/*
 * Holds two strings, variables and value, in public fields that the constructor fills and any
 * caller may overwrite.
 */
namespace AxeDocEngineX
{
    public class IgtXHTMLEngineXEvents_OnCalcVariablesEvent
    {
        public string variables;
        public string value;

        public IgtXHTMLEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }
}
