/*
 * Declares the managed side of a COM event source for an HTML engine: one delegate type per event
 * plus the IDispatch interface IgtHTMLEngineXEvents whose methods carry DispIds 201 to 219. Each
 * delegate repeats the parameter list of the interface method with the same event name, so a
 * handler written against the delegate matches the call the COM side makes. Parameters marked In
 * are read-only inputs, while ref parameters marked In and Out are handed to the handler and read
 * back after it returns. This lets a handler change drawing settings, computed values or file
 * names.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using stdole;

namespace eDocEngineX
{
/// <summary>
/// ComVisible(false) keeps the delegate out of COM, so it is only visible to managed subscribers.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnEMailErrorEventHandler(
[MarshalAs(UnmanagedType.BStr)][In] string ErrMsg);

/// <summary>
/// Handler for OnEMailConnected (DispId 202). It takes no arguments, so a subscriber learns only
/// that the event fired.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnEMailConnectedEventHandler();

/// <summary>
/// Handler for OnEMailDisConnected (DispId 203). It is parameterless like the connected and success
/// events.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler();

[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnEMailSuccessEventHandler();

/// <summary>
/// Handler for OnEMailStatus (DispId 205). AStatus is a TxgtIdStatus value and AStatusText is
/// marshalled in as a BStr; both are input only, so changes made by the handler are not passed
/// back.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnEMailStatusEventHandler(
[In] TxgtIdStatus AStatus,
[MarshalAs(UnmanagedType.BStr)][In] string AStatusText);

/// <summary>
/// Handler for OnEMail (DispId 206). EMailInfo is a COM interface passed by reference, so a handler
/// can swap in a different settings object as well as edit the one given. Continue and CancelEmail
/// are in/out flags whose final values are read back after the handler returns.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnEMailEventHandler(
[In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo,
[In, Out] ref bool Continue,
[In, Out] ref bool CancelEmail);

/// <summary>
/// Handler for OnCellDraw (DispId 207). Row and Column are inputs. The other fourteen parameters
/// are in/out: pen colour, style and width, brush colour and style, the font, four booleans
/// choosing which frame sides apply, and four doubles for those sides. The handler edits them in
/// place for the cell being drawn.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnCellDrawEventHandler(
[In] int Row,
[In] int Column,
[In, Out] ref int PenColor,
[In, Out] ref TxgtPenStyle PenStyle,
[In, Out] ref int PenWidth,
[In, Out] ref int BrushColor,
[In, Out] ref TxgtBrushStyle BrushStyle,
[In, Out, MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] ref IFontDisp Font,
[In, Out] ref bool FrameIsLeft,
[In, Out] ref bool FrameIsTop,
[In, Out] ref bool FrameIsRight,
[In, Out] ref bool FrameIsBottom,
[In, Out] ref double FrameLeft,
[In, Out] ref double FrameTop,
[In, Out] ref double FrameRight,
[In, Out] ref double FrameBottom);

/// <summary>
/// Handler for OnError (DispId 208). It receives a single BStr message and returns nothing.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnErrorEventHandler(
[MarshalAs(UnmanagedType.BStr)][In] string Msg);

/// <summary>
/// Handler for OnCalcVariables (DispId 209). Variables is input only. Value is an in/out BStr, so
/// the handler supplies its result by assigning to Value rather than by returning it.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnCalcVariablesEventHandler(
[MarshalAs(UnmanagedType.BStr)][In] string Variables,
[MarshalAs(UnmanagedType.BStr)][In, Out] ref string Value);

/// <summary>
/// OnBeforeBeginDoc through OnAfterEndPage (DispIds 210 to 217) are eight parameterless
/// notifications, one for each pairing of Before or After with BeginDoc, BeginPage, EndDoc or
/// EndPage.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler();

[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler();

[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler();

[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler();

/// <summary>
/// The After handlers mirror the Before handlers one to one and take no arguments either.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler();

[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler();

[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnAfterEndDocEventHandler();

[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnAfterEndPageEventHandler();

/// <summary>
/// Handler for OnCellDrawEx (DispId 218). It takes the same sixteen parameters as OnCellDraw, in
/// the same order, followed by two more in/out values: the TxgtHAlignment Align and the integer
/// TextColor.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnCellDrawExEventHandler(
[In] int Row,
[In] int Column,
[In, Out] ref int PenColor,
[In, Out] ref TxgtPenStyle PenStyle,
[In, Out] ref int PenWidth,
[In, Out] ref int BrushColor,
[In, Out] ref TxgtBrushStyle BrushStyle,
[In, Out, MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] ref IFontDisp Font,
[In, Out] ref bool FrameIsLeft,
[In, Out] ref bool FrameIsTop,
[In, Out] ref bool FrameIsRight,
[In, Out] ref bool FrameIsBottom,
[In, Out] ref double FrameLeft,
[In, Out] ref double FrameTop,
[In, Out] ref double FrameRight,
[In, Out] ref double FrameBottom,
[In, Out] ref TxgtHAlignment Align,
[In, Out] ref int TextColor);

/// <summary>
/// Handler for OnNeedImageFileName (DispId 219). Width, height and the TxgtOutputImageFormat are
/// inputs. FileName and CreateNewImage are in/out, so the handler reports back which file name to
/// use and whether a new image is wanted.
/// </summary>
[ComVisible(false)]
public delegate void IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler(
[In] int ImageWidthPixels,
[In] int ImageHeightPixels,
[In] TxgtOutputImageFormat ImageFormat,
[MarshalAs(UnmanagedType.BStr)][In, Out] ref string FileName,
[In, Out] ref bool CreateNewImage);

/// <summary>
/// ComImport with the Guid ties this interface to an existing COM interface identity.
/// InterfaceIsIDispatch means calls travel through IDispatch by DispId, so each DispId, not the
/// declaration order, must match what the source raises. TypeLibTypeAttribute 4096 is the
/// TypeLibTypeFlags FDispatchable flag.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.GuidAttribute("EBD7B76D-059E-4074-9207-0355606B9592")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4096)]
public interface IgtHTMLEngineXEvents
{
    /// <summary>
    /// PreserveSig keeps the signature exactly as written, with no HRESULT-to-exception
    /// translation. It is set on DispIds 201 to 208, 218 and 219.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(201)]
    void OnEMailError(
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);
    

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(202)]
    void OnEMailConnected();
    

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(203)]
    void OnEMailDisConnected();
    

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(204)]
    void OnEMailSuccess();
    

    /// <summary>
    /// Both arguments are input only; AStatusText arrives as a BStr.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(205)]
    void OnEMailStatus(
        [System.Runtime.InteropServices.In] TxgtIdStatus AStatus, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);
    

    /// <summary>
    /// The interface pointer and both flags are in/out by reference, matching the OnEMail delegate
    /// parameter for parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(206)]
    void OnEMail(
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool Continue, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool CancelEmail);
    

    /// <summary>
    /// The parameter order must stay identical to IgtHTMLEngineXEvents_OnCellDrawEventHandler,
    /// since the delegate mirrors it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(207)]
    void OnCellDraw(
        [System.Runtime.InteropServices.In] int Row, 
        [System.Runtime.InteropServices.In] int Column, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int PenColor, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref TxgtPenStyle PenStyle, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int PenWidth, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int BrushColor, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref TxgtBrushStyle BrushStyle, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref IFontDisp Font, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool FrameIsLeft, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool FrameIsTop, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool FrameIsRight, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool FrameIsBottom, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double FrameLeft, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double FrameTop, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double FrameRight, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double FrameBottom);
    

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(208)]
    void OnError(
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
    

    /// <summary>
    /// DispIds 209 to 217 omit PreserveSig, so for these methods the interop layer applies its
    /// default HRESULT handling instead of using the signature as written.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(209)]
    void OnCalcVariables(
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
    

    /// <summary>
    /// The document and page notifications from here to DispId 217 have no parameters, so only the
    /// DispId separates them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(210)]
    void OnBeforeBeginDoc();
    

    [MethodImpl(MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(211)]
    void OnBeforeBeginPage();
    

    [MethodImpl(MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(212)]
    void OnBeforeEndDoc();
    

    [MethodImpl(MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(213)]
    void OnBeforeEndPage();
    

    [MethodImpl(MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(214)]
    void OnAfterBeginDoc();
    

    [MethodImpl(MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(215)]
    void OnAfterBeginPage();
    

    [MethodImpl(MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(216)]
    void OnAfterEndDoc();
    

    [MethodImpl(MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(217)]
    void OnAfterEndPage();
    

    /// <summary>
    /// This method has its own DispId, distinct from OnCellDraw. The two extra trailing parameters,
    /// Align and TextColor, come after FrameBottom, and the order must match the OnCellDrawEx
    /// delegate.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(218)]
    void OnCellDrawEx(
        [System.Runtime.InteropServices.In] int Row, 
        [System.Runtime.InteropServices.In] int Column, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int PenColor, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref TxgtPenStyle PenStyle, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int PenWidth, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int BrushColor, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref TxgtBrushStyle BrushStyle, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref IFontDisp Font, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool FrameIsLeft, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool FrameIsTop, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool FrameIsRight, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool FrameIsBottom, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double FrameLeft, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double FrameTop, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double FrameRight, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double FrameBottom, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref TxgtHAlignment Align, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int TextColor);
    

    /// <summary>
    /// This is the last event, DispId 219. FileName is an in/out BStr and CreateNewImage an in/out
    /// bool; both are read back after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(219)]
    void OnNeedImageFileName(
        [System.Runtime.InteropServices.In] int ImageWidthPixels, 
        [System.Runtime.InteropServices.In] int ImageHeightPixels, 
        [System.Runtime.InteropServices.In] TxgtOutputImageFormat ImageFormat, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, 
        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool CreateNewImage);

}

} // namespace eDocEngineX
