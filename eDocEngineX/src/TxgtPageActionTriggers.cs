/*
 * Declares COM-visible enumerations and a holder of text placeholder constants for the eDocEngineX
 * namespace. Each enum carries a fixed Guid attribute. Each enum sets its first member to 0, so
 * later members count up by one in declaration order. TxgtVariables groups string tokens of the
 * form <%Name%> as constants. Callers reach them through the type name, since the class is
 * abstract and has no instance members.
 */
using System;
using System.Runtime.InteropServices;
namespace eDocEngineX
{
    #region TxgtPageActionTriggers
    /// <summary>
    /// The Guid gives the enum a fixed identifier in COM type libraries, and changing it makes this
    /// a different type to COM clients already built against it. aatAfterPageClose is 0 and
    /// aatBeforePageOpen is 1.
    /// </summary>
    [Guid("4C580CA0-0710-49B6-A7E8-73422821443E")]
    public enum TxgtPageActionTriggers
    {
        aatAfterPageClose = 0,
        aatBeforePageOpen
    }
    #endregion
    #region TxgtPageLayout
    [Guid("E1C9D8C9-E138-4D7B-B399-3DB962EC9714")]
    public enum TxgtPageLayout
    {
        /// <summary>
        /// Members after plSinglePage get implicit values, so plOneColumn is 1 and plTwoColumnRight
        /// is 3. Inserting or reordering members shifts every later value seen by callers that
        /// stored or passed the numbers.
        /// </summary>
        plSinglePage = 0,
        plOneColumn,
        plTwoColumnLeft,
        plTwoColumnRight
    }
    #endregion
    #region TxgtPageMode
    [Guid("6866D4AB-9488-4730-A7AE-22E5CDC900F5")]
    public enum TxgtPageMode
    {
        pmUseNone = 0,
        pmUseOutlines,
        pmUseThumbs,
        pmFullScreen
    }
    #endregion
    #region TxgtPenStyle
    [Guid("A862E0D0-C2B8-4155-ACFE-0B94282D7A4B")]
    public enum TxgtPenStyle
    {
        psSolid = 0,
        psDash,
        psDot,
        psDashDot,
        psDashDotDot,
        psClear,
        psInsideFrame
    }
    #endregion
    #region TxgtPixelFormat
    [Guid("CCC8333C-5354-4AB7-ABA6-D578B041BA5D")]
    public enum TxgtPixelFormat
    {
        /// <summary>
        /// pfDevice is 0 and pfCustom ends up at 8. These numbers are positions in this list, not
        /// bit depths, so pf24bit is 6 rather than 24.
        /// </summary>
        pfDevice = 0,
        pf1bit,
        pf4bit,
        pf8bit,
        pf15bit,
        pf16bit,
        pf24bit,
        pf32bit,
        pfCustom
    }
    #endregion
    #region TxgtPrinterOrientation
    [Guid("E4EBC430-5F95-4366-85B1-4DE988A9BC1E")]
    public enum TxgtPrinterOrientation
    {
        poPortrait = 0,
        poLandscape
    }
    #endregion
    #region TxgtPushButtonAction
    [Guid("1C7C1162-EE43-4854-9BE9-6300CFDAF817")]
    public enum TxgtPushButtonAction
    {
        pbaNone = 0,
        pbaSubmit,
        pbaReset,
        pbaJavaScript
    }
    #endregion
    #region TxgtRTFEncodingType
    [Guid("86C92A4E-324A-4D63-9BA0-9AA695B8607B")]
    public enum TxgtRTFEncodingType
    {
        etPositionalAccuracy = 0,
        etEaseOfEditing
    }
    #endregion
    #region TxgtReferencePoint
    [Guid("0651E742-CEA0-40A6-A2DA-B225FBC2D9BF")]
    public enum TxgtReferencePoint
    {
        rpPage = 0,
        rpMargin,
        rpBand
    }
    #endregion
    #region TxgtStampType
    [Guid("1895482B-BC5E-4E62-B61A-4121BB9C6A27")]
    public enum TxgtStampType
    {
        /// <summary>
        /// Fourteen members run from stApproved at 0 to stForPublicRelease at 13. Adding new
        /// members at the end keeps the existing values unchanged.
        /// </summary>
        stApproved = 0,
        stExperimental,
        stNotApproved,
        stAsIs,
        stExpired,
        stNotForPublicRelease,
        stConfidential,
        stFinal,
        stSold,
        stDepartmental,
        stForComment,
        stTopSecret,
        stDraft,
        stForPublicRelease
    }
    #endregion
    #region TxgtTIFFCompressionType
    [Guid("6EA552E2-BD92-4344-8744-7261DDDDE2DF")]
    public enum TxgtTIFFCompressionType
    {
        ctNone = 0,
        ctPackBits,
        ctZip
    }
    #endregion
    #region TxgtTTFontEmbedding
    [Guid("DE17C902-AD98-4737-930A-7C82A78F8382")]
    public enum TxgtTTFontEmbedding
    {
        etfNone = 0,
        etfFull,
        etfSubset
    }
    #endregion
    #region TxgtTextIcon
    [Guid("76DC9D36-E66E-43C2-8448-311C25D500C2")]
    public enum TxgtTextIcon
    {
        tiComment = 0,
        tiKey,
        tiNote,
        tiHelp,
        tiNewParagraph,
        tiParagraph,
        tiInsert
    }
    #endregion
    #region TxgtTextLineSpacing
    [Guid("2437758A-AD4D-42E6-840F-148329195C58")]
    public enum TxgtTextLineSpacing
    {
        lsActual = 0,
        lsOneBlank,
        lsTwoBlank,
        lsThreeBlank,
        lsFourBlank,
        lsFiveBlank
    }
    #endregion
    #region TxgtTextRenderMode
    [Guid("FFE741A8-481B-4623-B880-83A8BB3847C4")]
    public enum TxgtTextRenderMode
    {
        trmFill = 0,
        trmStroke,
        /// <summary>
        /// The trailing comma after trmFillStroke is allowed by C# and adds no member, so the enum
        /// has three values, 0 to 2.
        /// </summary>
        trmFillStroke,
    }
    #endregion
    #region TxgtTextRise
    [Guid("2BC60448-500C-4066-8D18-044F5D6BAA5F")]
    public enum TxgtTextRise
    {
        trNormal = 0,
        trSuperscript,
        trSubscript
    }
    #endregion
    #region TxgtTextStyle
    [Guid("300099D0-FD8E-4836-8113-43EADF84E6B5")]
    public enum TxgtTextStyle
    {
        tsHighlight = 0,
        tsUnderline,
        tsSquiggly,
        tsStrikeOut
    }
    #endregion
    #region TxgtTransitionEffect
    [Guid("888D3FBF-A08A-4EED-A14E-4C1CBE4262B7")]
    public enum TxgtTransitionEffect
    {
        /// <summary>
        /// teNone is 0, and the remaining effects take 1 through 16 in the listed order, ending
        /// with teGlitterTopLeftToBottomRight at 16.
        /// </summary>
        teNone = 0,
        teSplitHorizontalInward,
        teSplitHorizontalOutward,
        teSplitVerticalInward,
        teSplitVerticalOutward,
        teBlindsHorizontal,
        teBlindsVertical,
        teBoxInward,
        teBoxOutward,
        teWipeLeftToRight,
        teWipeBottomToTop,
        teWipeRightToLeft,
        teWipeTopToBottom,
        teDissolve,
        teGlitterLeftToRight,
        teGlitterTopToBottom,
        teGlitterTopLeftToBottomRight
    }
    #endregion
    #region TxgtUnitType
    [Guid("80A2D22E-4F58-4E86-9F4F-C53C9ADD22CE")]
    public enum TxgtUnitType
    {
        /// <summary>
        /// muPixels is 0 and the values rise in list order to muTwips at 4.
        /// </summary>
        muPixels = 0,
        muInches,
        muMM,
        muPoints,
        muTwips
    }
    #endregion
    #region TxgtVAlignment
    [Guid("C0253DB3-B614-4F3D-83D1-0FFD678CE5CA")]
    public enum TxgtVAlignment
    {
        vaTop = 0,
        vaCenter,
        vaBottom
    }
    #endregion
    #region TxgtVariables
    /// <summary>
    /// The class is abstract and holds only constants, so it is never instantiated and its members
    /// are read as TxgtVariables.CphPageNo and so on.
    /// </summary>
    [Guid("9AFAD524-78F9-4F19-B783-2CF01B9374F2")]
    public abstract class TxgtVariables
    {
        /// <summary>
        /// C# const values are copied into calling assemblies at compile time, so editing a token
        /// here only reaches callers after they are rebuilt. Each token wraps a name in &lt;% and
        /// %&gt;; for example, CphPageNo is &lt;%Pg#%&gt;.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public const string CphPageNo = "<%Pg#%>";
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public const string CphTotalPages = "<%PgCnt%>";
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public const string CphShortDate = "<%ShortDate%>";
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public const string CphShortTime = "<%ShortTime%>";
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public const string CphLongDate = "<%LongDate%>";
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public const string CphLongTime = "<%LongTime%>";
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public const string CphAuthor = "<%Author%>";
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public const string CphCreator = "<%Creator%>";
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public const string CphSubject = "<%Subject%>";
        /// <summary>
        /// CphTitle closes a list of ten tokens, and each uses a different name between the
        /// delimiters, so no two constants hold the same string.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public const string CphTitle = "<%Title%>";
    }
    #endregion
}
