/*
 * Holds a variables string and a value string, both stored unchanged by the constructor in public,
 * writable fields.
 */
namespace AxeDocEngineX
{
	/// <summary>returned event arguments</summary>
	public class IgtEMFEngineXEvents_OnCalcVariablesEvent
	{
        public string variables;
        public string value;

		public IgtEMFEngineXEvents_OnCalcVariablesEvent(string variables, string value)
		{
            this.variables = variables;
            this.value = value;
		}
	}
}
