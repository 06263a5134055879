/*
 * Defines the option codes of the masked-entry control twice over: as int-backed enums hidden from
 * type-library browsers, and as abstract classes that hold short constants under prefixed names.
 * Each class repeats the values of its matching enum, so a short code casts straight to the enum.
 * For example, (CaretStyleConstants)Constants_CaretStyle.gtCaretStyleDotted gives DottedCaret, and
 * both are 5. Validate in TelnoTecClass returns ErrorTypeConstants, whose ET codes line up with
 * Constants_ErrType.
 */
namespace TelnoTec {
    using System.Runtime.InteropServices;


    /// <summary>
    /// OLE types
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum AppearanceConstants {
        gtFlat = 0,
        gt3D = 1,
    }
    
    /// <summary>
    /// OLE types
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum AlignmentConstants {
        /// <summary>
        /// Value 1 means RightAlign here but Centered in CalCaptionAlignmentConstants and
        /// DisplayAlignmentConstants, so alignment codes must be mapped by name, not by number,
        /// between these enums.
        /// </summary>
        LeftAlign = 0,
        RightAlign = 1,
    }
    
    /// <summary>
    /// OLE types
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum BorderStyleConstants {
        None = 0,
        SingleLine = 1,
    }
    
    /// <summary>
    /// OLE types
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CalCaptionAlignmentConstants {
        LeftAlign = 0,
        Centered = 1,
        RightAlign = 2,
    }
    
    /// <summary>
    /// OLE types
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CaretStyleConstants {
        DefaultCaret = 0,
        SolidCaret = 1,
        GrayCaret = 2,
        TriangleCaret = 3,
        UnderlineCaret = 4,
        DottedCaret = 5,
        CustomCaret = 6,
    }
    
    /// <summary>
    /// OLE types
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DisplayAlignmentConstants {
        LeftAlign = 0,
        Centered = 1,
        RightAlign = 2,
        /// <summary>
        /// DASameAs (3) has no counterpart in CalCaptionAlignmentConstants, whose range ends at 2;
        /// casting 3 into that enum yields an unnamed value.
        /// </summary>
        DASameAs = 3,
    }
    
    /// <summary>
    /// OLE types
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum ErrorTypeConstants {
        /// <summary>
        /// ET members carry no meaning of their own; it comes from Constants_ErrType by number,
        /// e.g. ET5 equals gtErrTypeInvalidRange and ET0 equals gtErrTypeNoError.
        /// </summary>
        ET0 = 0,
        ET1 = 1,
        ET2 = 2,
        ET3 = 3,
        ET4 = 4,
        ET5 = 5,
        ET6 = 6,
        ET7 = 7,
        ET8 = 8,
        ET9 = 9,
        ET10 = 10,
        ET11 = 11,
    }
    
    /// <summary>
    /// OLE types
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum MousePointerConstants {
        Default = 0,
        Arrow = 1,
        Cross = 2,
        IBeam = 3,
        Icon = 4,
        Size = 5,
        SizeNESW = 6,
        SizeNS = 7,
        SizeNWSE = 8,
        SizeEW = 9,
        UpArrow = 10,
        Hourglass = 11,
        NoDrop = 12,
        ArrowAndHourglass = 13,
        ArrowAndQuestion = 14,
        SizeAll = 15,
        /// <summary>
        /// Custom jumps to 99, so 16 to 98 are not members; casting one of them gives a value that
        /// Enum.IsDefined rejects.
        /// </summary>
        Custom = 99,
    }


    #region Constants

    /// <summary>
    /// OLE Constants
    /// </summary>
    [GuidAttribute("AA5287C0-D932-ABCE-95A7-0000C04D4C0A")]
    public abstract class Constants_Appearance {
        /// <summary>
        /// These constants are short while the enums default to int, so an explicit cast is needed
        /// between them. Being const, each value is compiled into every caller, and a change here
        /// reaches other assemblies only after they are rebuilt.
        /// </summary>
        public const short gtAppearanceFlat = 0;
        public const short gtAppearance3D = 1;
    }
    
    /// <summary>
    /// OLE Constants
    /// </summary>
    [GuidAttribute("AA783484-E1ED-ABCE-7674-934893889F92")]
    public abstract class Constants_Alignment {
        public const short gtAlignmentLeft = 0;
        public const short gtAlignmentRight = 1;
    }
    
    /// <summary>
    /// OLE Constants
    /// </summary>
    [GuidAttribute("AA8783FF-E1ED-ABCE-7674-9829BCDABDC2")]
    public abstract class Constants_BorderStyle {
        public const short gtTextBorderStyleNone = 0;
        public const short gtTextBorderStyleSingle = 1;
    }
    
    /// <summary>
    /// OLE Constants
    /// </summary>
    [GuidAttribute("AA521231-E1ED-ABCE-7674-93923244FFFF")]
    public abstract class Constants_CalCaptionAlignment {
        public const short gtCalCaptionAlignmentLeft = 0;
        public const short gtCalCaptionAlignmentCentered = 1;
        public const short gtCalCaptionAlignmentRight = 2;
    }
    
    /// <summary>
    /// OLE Constants
    /// </summary>
    [GuidAttribute("AA78972D-E1ED-ABCE-7674-98FFFFDDDF92")]
    public abstract class Constants_CaretStyle {
        public const short gtCaretStyleDefault = 0;
        public const short gtCaretStyleSolid = 1;
        public const short gtCaretStyleGray = 2;
        public const short gtCaretStyleTriangle = 3;
        public const short gtCaretStyleUnderline = 4;
        public const short gtCaretStyleDotted = 5;
        public const short gtCaretStyleCustom = 6;
    }
    
    /// <summary>
    /// OLE Constants
    /// </summary>
    [GuidAttribute("AA535684-E1ED-ABCE-7674-939999939F92")]
    public abstract class Constants_DisplayAlignment {
        public const short gtDisplayAlignmentLeft = 0;
        public const short gtDisplayAlignmentCentered = 1;
        public const short gtDisplayAlignmentRight = 2;
        /// <summary>
        /// gtDisplayAlignmentSameAs matches DASameAs; the first three values equal those of
        /// Constants_CalCaptionAlignment.
        /// </summary>
        public const short gtDisplayAlignmentSameAs = 3;
    }
    
    /// <summary>
    /// OLE Constants
    /// </summary>
    [GuidAttribute("AA00900D-E1ED-ABCE-7674-98ABDC623434")]
    public abstract class Constants_ErrType {
        /// <summary>
        /// Numbered 0 to 11 without gaps, each equal to the ErrorTypeConstants member with the same
        /// number.
        /// </summary>
        public const short gtErrTypeNoError = 0;
        public const short gtErrTypeNullNotAllowed = 1;
        public const short gtErrTypeDataReadError = 2;
        public const short gtErrTypeCharRequired = 3;
        public const short gtErrTypeBadType = 4;
        public const short gtErrTypeInvalidRange = 5;
        public const short gtErrTypeNotWeekday = 6;
        public const short gtErrTypeNotWeekend = 7;
        public const short gtErrTypeNotNegative = 8;
        public const short gtErrTypeNotPositive = 9;
        public const short gtErrTypeNotNonZero = 10;
        public const short gtErrTypeUserError = 11;
    }
    
    /// <summary>
    /// OLE Constants
    /// </summary>
    [GuidAttribute("AA873882-CCCC-ABCE-836C-723263636632")]
    public abstract class Constants_Colors {
        /// <summary>
        /// Declared int, unlike every other constant here, because 16777217 (2^24 + 1) exceeds
        /// 32767, the largest short.
        /// </summary>
        public const int gtIgnoreColorProperty = 16777217;
    }
    #endregion
}
