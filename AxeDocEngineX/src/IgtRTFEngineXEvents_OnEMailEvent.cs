/*
 * Carries a settings object and two flags in public fields. The constructor stores all three as
 * given, and any holder can reassign them later.
 */
using eDocEngineX;

namespace AxeDocEngineX
{
    public class IgtRTFEngineXEvents_OnEMailEvent
    {
        public gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The @ prefix lets the C# keyword continue be used as a field name.
        /// </summary>
        public bool @continue;
        public bool cancelEmail;

        public IgtRTFEngineXEvents_OnEMailEvent(gtEMailSettingsX eMailInfo, bool @continue, bool cancelEmail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelEmail = cancelEmail;
        }
    }
}
