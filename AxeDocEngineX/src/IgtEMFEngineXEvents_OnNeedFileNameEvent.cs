/*
 * Holds a file name and a page number, both stored as given, with no range check on the page.
 */
namespace AxeDocEngineX
{
	/// <summary>returned event arguments</summary>
	public class IgtEMFEngineXEvents_OnNeedFileNameEvent
	{
        public string fileName;
        public int pageNo;

		public IgtEMFEngineXEvents_OnNeedFileNameEvent(string fileName, int pageNo)
		{
            this.fileName = fileName;
            this.pageNo = pageNo;
		}
	}
}
