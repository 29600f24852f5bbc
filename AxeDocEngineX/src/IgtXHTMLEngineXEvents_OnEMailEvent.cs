/*
 * Carries e-mail settings and two flags in public fields that the constructor sets as given.
 */
namespace AxeDocEngineX
{
    public class IgtXHTMLEngineXEvents_OnEMailEvent
    {
        public eDocEngineX.gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The @ prefix lets the C# keyword continue serve as a field name.
        /// </summary>
        public bool @continue;
        public bool cancelEmail;

        public IgtXHTMLEngineXEvents_OnEMailEvent(eDocEngineX.gtEMailSettingsX eMailInfo, bool @continue, bool cancelEmail)
        {
            this.eMailInfo = eMailInfo ;
            this.@continue = @continue ;
            this.cancelEmail = cancelEmail ;
        }
    }
}
