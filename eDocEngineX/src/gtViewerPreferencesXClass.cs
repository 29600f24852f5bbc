/*
 * Declares a creatable COM class, reached only through its interfaces, whose shown member forwards
 * a transition effect and an integer duration to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
	[ComImport, Guid("E0AFE37A-9BC9-439E-B701-0C071C3B9234"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class gtViewerPreferencesXClass : IgtViewerPreferencesX, gtViewerPreferencesX
	{
		[DispId(209)]
		public extern virtual void SetPresentationMode([In] TxgtTransitionEffect TransitionEffect, [In] int Duration);
	}
}
