/*
 * Declares managed wrapper classes for COM objects that build PDF annotations and form fields, so
 * managed code can create and call them. The Guid attribute binds each class to its COM class.
 * Every method is an extern with no managed body, so the runtime forwards each call to the
 * underlying COM object. Most classes pair a rectangle setter with a getter over four doubles
 * named Left, Top, Right and Bottom. Combo and list boxes add string items, the radio button adds
 * items with their own colours and bounds, and the link annotation adds several action setters.
 */
namespace eDocEngineX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes the runtime create this object through COM, using the Guid below rather than
    /// a managed constructor. TypeLibType value 2 is the can-create flag. ClassInterface value 0
    /// (None) means no automatic class interface is generated for the type.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("5BA94485-8711-4F27-98C7-64B727C416DC")]
    [ClassInterface(((short)(0)))]
    public class gtPDFFileAttachmentAnnotXClass : IgtPDFFileAttachmentAnnotX, gtPDFFileAttachmentAnnotX {
        
        /// <summary>
        /// InternalCall with extern means the runtime supplies the call path to the COM object.
        /// DispId 206 is the number used when this member is invoked late-bound, and it belongs to
        /// this class only, since SetRect has other numbers on the classes below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        /// <summary>
        /// Results come back only through the four out parameters; the method returns nothing, so
        /// the caller passes four double variables for the COM call to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// Uses the same attribute set as the class above; the attributes are listed in a different
    /// order, which has no effect on how they apply.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("6D8EB32C-2121-4AB0-92DF-887AE6E67BC1")]
    public class gtPDFFormCheckBoxXClass : IgtPDFFormCheckBoxX, gtPDFFormCheckBoxX {

        /// <summary>
        /// SetRect is dispatch number 303 here, matching the other form fields below except the
        /// text field, which uses 304.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        /// <summary>
        /// GetRect sits at 306 here but at 308, 307, 310 and 311 on the other form fields, so its
        /// number cannot be assumed from the setter's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("AE0DCE52-4709-4F7B-BF52-CAC40CD5659F")]
    public class gtPDFFormComboBoxXClass : IgtPDFFormComboBoxX, gtPDFFormComboBoxX {
        
        /// <summary>
        /// Bounds are given as four doubles in the order Left, Top, Right, Bottom, the same order
        /// every rectangle method in this namespace uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// The item string is marshaled as a BSTR for the call, and a null reference goes across as
        /// a null BSTR. The int result is whatever the COM method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern int AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string Item);
        
        /// <summary>
        /// Dispatch number 308 comes after AddItem's 307, so on this class the getter is not
        /// adjacent to the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("779AE0DC-C4E4-4870-BFA9-9D9A5B646799")]
    public class gtPDFFormListBoxXClass : IgtPDFFormListBoxX, gtPDFFormListBoxX {
        
        /// <summary>
        /// The list box repeats the combo box's member set, but its numbers differ: AddItem here is
        /// 306 and GetRect is 307.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        /// <summary>
        /// Same BSTR marshaling as the combo box's AddItem, under a different dispatch number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern int AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("7A524C57-29A4-4F00-853C-6DD19CBE8537")]
    public class gtPDFFormPushButtonXClass : IgtPDFFormPushButtonX, gtPDFFormPushButtonX {
        
        /// <summary>
        /// The push button exposes only the rectangle pair, at 303 and 310.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("D0022549-6DA3-4543-A882-518B62322F56")]
    public class gtPDFFormRadioButtonXClass : IgtPDFFormRadioButtonX, gtPDFFormRadioButtonX {

        /// <summary>
        /// This class has no SetRect; each added item carries its own Left, Top, Right and Bottom,
        /// so a group is positioned item by item. The colours are uint values tagged
        /// stdole.OLE_COLOR through ComAliasName, which only labels the type for COM and does not
        /// convert the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern int AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string Value, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BorderColor, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("351BBEFF-C248-4038-ABC4-B6B9D1F7DACE")]
    [ClassInterface(((short)(0)))]
    public class gtPDFFormTextFieldXClass : IgtPDFFormTextFieldX, gtPDFFormTextFieldX {

        /// <summary>
        /// The text field is the only form field here whose SetRect uses 304 instead of 303.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("8B43DEDC-3BE0-480B-9C61-8772638A86CD")]
    [ClassInterface(((short)(0)))]
    public class gtPDFFreeTextAnnotXClass : IgtPDFFreeTextAnnotX, gtPDFFreeTextAnnotX {

        /// <summary>
        /// Annotation classes use numbers in the 200s, unlike the 300s of most form fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("BF34D30E-2972-4865-B283-2346188ED463")]
    [ClassInterface(((short)(0)))]
    public class gtPDFLineAnnotXClass : IgtPDFLineAnnotX, gtPDFLineAnnotX {
        
        /// <summary>
        /// Takes the same four parameter names as the rectangle setters, but the member is named
        /// SetLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void SetLine([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        /// <summary>
        /// Fills the four out parameters in the same order that SetLine accepts them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void GetLine(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("B5780E20-7D41-4033-8BB2-78F9081F09B3")]
    public class gtPDFLinkAnnotationXClass : IgtPDFLinkAnnotationX, gtPDFLinkAnnotationX {

        /// <summary>
        /// The URI is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetLinkAction([In()] [MarshalAs(UnmanagedType.BStr)] string URI);
        
        /// <summary>
        /// Takes a page number, a rectangle, an integer Zoom and a TxgtGoToMode value. The enum
        /// crosses to COM as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern void SetGoToAction([In()] int Page, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Zoom, [In()] TxgtGoToMode Mode);
        
        /// <summary>
        /// In this class the rectangle members use 201 and 203, while the action setters around
        /// them use 202 and 207 to 209 plus 303 and 305.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        
        /// <summary>
        /// Adds a file path ahead of the same page, rectangle, zoom and mode parameters as
        /// SetGoToAction. NewWindow has no MarshalAs, so it uses the default COM marshaling for
        /// bool, a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void SetRemoteGotoAction([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] int Page, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Zoom, [In()] TxgtGoToMode Mode, [In()] bool NewWindow);
        
        /// <summary>
        /// Passes only a file path and the NewWindow flag, with the same bool marshaling as
        /// SetRemoteGotoAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void SetLaunchAction([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] bool NewWindow);
        
        /// <summary>
        /// Passes a TxgtActionName value as its underlying integer; no string is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void SetNamedAction([In()] TxgtActionName ActionName);
        
        /// <summary>
        /// The script text is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void SetJSAction([In()] [MarshalAs(UnmanagedType.BStr)] string JavaScript);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("D255FED6-D1EC-4B9D-B216-97327A5D04C1")]
    [ClassInterface(((short)(0)))]
    public class gtPDFPolygonAnnotXClass : IgtPDFPolygonAnnotX, gtPDFPolygonAnnotX {

        /// <summary>
        /// The polygon class's rectangle pair is 209 and 210; the polyline class below uses 210 and
        /// 211.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("F24AD737-40E3-4C71-BE0F-953D61FF78B4")]
    [ClassInterface(((short)(0)))]
    public class gtPDFPolylineAnnotXClass : IgtPDFPolylineAnnotX, gtPDFPolylineAnnotX {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("4FCFDA7F-5A2E-4885-B384-DF6DB55B7BB1")]
    [ClassInterface(((short)(0)))]
    public class gtPDFSquareAnnotXClass : IgtPDFSquareAnnotX, gtPDFSquareAnnotX {

        /// <summary>
        /// The square annotation has a second rectangle pair, SetDifferRect and GetDifferRect, with
        /// consecutive numbers 207 to 210 alongside SetRect and GetRect. The two pairs are distinct
        /// members with their own dispatch numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void SetDifferRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void GetDifferRect(out double Left, out double Top, out double Right, out double Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("C983D15C-FB76-413E-8EFF-FC35BE961B04")]
    [ClassInterface(((short)(0)))]
    public class gtPDFStampAnnotXClass : IgtPDFStampAnnotX, gtPDFStampAnnotX {

        /// <summary>
        /// The stamp annotation exposes only the rectangle pair, at 203 and 204.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("093341E1-3984-4A10-BC9A-9A04781AADF7")]
    [ClassInterface(((short)(0)))]
    public class gtPDFTextAnnotationXClass : IgtPDFTextAnnotationX, gtPDFTextAnnotationX {

        /// <summary>
        /// The text annotation uses 201 and 203 for its rectangle pair, the same numbers as the
        /// link annotation's pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
