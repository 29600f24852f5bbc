/*
 * Pairs an e-mail settings object with two flags, all stored by the constructor in public,
 * writable fields.
 */
using eDocEngineX;

namespace AxeDocEngineX
{
	/// <summary>returned event arguments</summary>
	public class IgtEMFEngineXEvents_OnEMailEvent
	{
        public gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The @ prefix is needed because continue is a C# keyword.
        /// </summary>
        public bool @continue;
		public bool cancelMail;

		public IgtEMFEngineXEvents_OnEMailEvent(gtEMailSettingsX eMailInfo, bool @continue, bool cancelMail)
		{
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
			this.cancelMail = cancelMail;
		}
	}
}
