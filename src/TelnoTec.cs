/*
 * Imports a COM masked-entry control into .NET. _DMask is the dispatch interface for its methods,
 * _DMaskEvents is the outgoing interface the control calls back on, and _DMaskEvents_Event
 * re-exposes those callbacks as .NET events typed by the delegates declared first. TelnoTecClass
 * binds all of this to the COM class by GUID, and the TelnoTec interface, through CoClass, lets
 * code write new TelnoTec() to create it. No member has a managed body: the runtime routes every
 * call and subscription, so DispId values, not member order, decide which control member runs.
 */
namespace TelnoTec
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// These delegates are hidden from COM and serve only as .NET event types; each signature
    /// mirrors the _DMaskEvents method of the same name, and the two must be kept identical.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMaskEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DMaskEvents_DblClickEventHandler();

    /// <summary>
    /// Description and CancelDisplay are by reference, so whatever a handler assigns to them is
    /// marshalled back to the control when the handler returns; the other arguments are input only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMaskEvents_ErrorEventHandler(short Number, [MarshalAs(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);

    /// <summary>
    /// KeyCode is by reference, so the value a handler leaves in it goes back to the control; Shift
    /// is input only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMaskEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DMaskEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DMaskEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Cancel is by reference and is the handler's only way to report back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMaskEvents_BeforeLostFocusEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DMaskEvents_ChangeEventHandler();

    /// <summary>
    /// OldWord, NewWord and Cancel are all by reference, so a handler can substitute the
    /// replacement word or set Cancel, and both return to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMaskEvents_AutoCorrectionEventHandler([MarshalAs(UnmanagedType.BStr)] ref string OldWord, [MarshalAs(UnmanagedType.BStr)] ref string NewWord, ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DMaskEvents_AfterUpdateEventHandler();

    [ComVisible(false)]
    public delegate void _DMaskEvents_EllipsesClickEventHandler();

    [ComVisible(false)]
    public delegate void _DMaskEvents_InvalidCharEventHandler([MarshalAs(UnmanagedType.BStr)] string Char, short Position);

    /// <summary>
    /// ErrorType is a short, the same width as the Constants_ErrType codes, so it compares with
    /// them without a cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMaskEvents_DataErrorEventHandler(short ErrorType, [MarshalAs(UnmanagedType.BStr)] string ErrorText);

    /// <summary>
    /// NewValue is marshalled as a VARIANT in both directions, so a handler may assign any object
    /// the marshaller can convert; DataChanged returns by reference as well.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMaskEvents_DataReadEventHandler([MarshalAs(UnmanagedType.Struct)] ref object NewValue, ref bool DataChanged);

    /// <summary>
    /// A replacement NewValue and the Cancel flag both travel back to the control by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMaskEvents_BeforeUpdateEventHandler([MarshalAs(UnmanagedType.Struct)] ref object NewValue, ref bool Cancel);

    /// <summary>
    /// ComImport makes the runtime create the COM class registered under this GUID instead of
    /// running managed code. ComSourceInterfaces names _DMaskEvents as the event source in a
    /// double-null-terminated list, and ClassInterface None adds no generated class interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("TelnoTec._DMaskEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("_Text")]
    [Guid("AE34E623-D33A-11CF-907D-444553540000")]
    public class TelnoTecClass : _DMask, TelnoTec, _DMaskEvents_Event
    {
        /// <summary>
        /// With InternalCall, the runtime forwards each extern call through COM. DispId -552 is the
        /// standard OLE identifier for AboutBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// These DispIds repeat those on _DMask, which lists its members in another order; dispatch
        /// binds by DispId, so order is free but the numbers must stay equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern void AutoCorrectAdd([MarshalAs(UnmanagedType.BStr)] string IncorrectWord, [MarshalAs(UnmanagedType.BStr)] string CorrectWord, bool MatchCase);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern void AutoCorrectRead([MarshalAs(UnmanagedType.BStr)] string AutoCorrectFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern bool AutoCorrectDelete([MarshalAs(UnmanagedType.BStr)] string KeyWord);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern bool AutoCorrectUpdate([MarshalAs(UnmanagedType.BStr)] string KeyWord, [MarshalAs(UnmanagedType.BStr)] string IncorrectWord, [MarshalAs(UnmanagedType.BStr)] string CorrectWord, bool MatchCase);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern void AutoCorrectWrite([MarshalAs(UnmanagedType.BStr)] string AutoCorrectFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern void DoAutoCorrect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern void DoEllipsesClick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void Copy();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void Cut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern void Paste();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void Undo();

        /// <summary>
        /// The control's result arrives as ErrorTypeConstants: ET0 corresponds to gtErrTypeNoError,
        /// and a result such as ET5 matches gtErrTypeInvalidRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern ErrorTypeConstants Validate();

        /// <summary>
        /// The events are extern too: the runtime carries out add and remove through the event
        /// provider named on _DMaskEvents_Event, which connects to the control's _DMaskEvents
        /// connection point.
        /// </summary>
        public virtual extern event _DMaskEvents_ClickEventHandler Click;

        public virtual extern event _DMaskEvents_DblClickEventHandler DblClick;

        public virtual extern event _DMaskEvents_ErrorEventHandler Error;

        public virtual extern event _DMaskEvents_KeyDownEventHandler KeyDown;

        public virtual extern event _DMaskEvents_KeyPressEventHandler KeyPress;

        public virtual extern event _DMaskEvents_KeyUpEventHandler KeyUp;

        /// <summary>
        /// These mouse events correspond to _DMaskEvents methods whose x and y are pixel
        /// coordinates.
        /// </summary>
        public virtual extern event _DMaskEvents_MouseDownEventHandler MouseDown;

        public virtual extern event _DMaskEvents_MouseMoveEventHandler MouseMove;

        public virtual extern event _DMaskEvents_MouseUpEventHandler MouseUp;

        public virtual extern event _DMaskEvents_BeforeLostFocusEventHandler BeforeLostFocus;

        public virtual extern event _DMaskEvents_ChangeEventHandler Change;

        public virtual extern event _DMaskEvents_AutoCorrectionEventHandler AutoCorrection;

        public virtual extern event _DMaskEvents_AfterUpdateEventHandler AfterUpdate;

        public virtual extern event _DMaskEvents_EllipsesClickEventHandler EllipsesClick;

        public virtual extern event _DMaskEvents_ToolTipBeginEventHandler ToolTipBegin;

        public virtual extern event _DMaskEvents_ToolTipEndEventHandler ToolTipEnd;

        public virtual extern event _DMaskEvents_SmartEntryUpdateEventHandler SmartEntryUpdate;

        public virtual extern event _DMaskEvents_StatusBarUpdateEventHandler StatusBarUpdate;

        public virtual extern event _DMaskEvents_InvalidCharEventHandler InvalidChar;

        public virtual extern event _DMaskEvents_DataErrorEventHandler DataError;

        public virtual extern event _DMaskEvents_DataReadEventHandler DataRead;

        public virtual extern event _DMaskEvents_BeforeUpdateEventHandler BeforeUpdate;

        public virtual extern event _DMaskEvents_OnValidateEventHandler OnValidate;
    }

    /// <summary>
    /// Hidden in type libraries and IDispatch-only: every call goes through IDispatch.Invoke with
    /// the DispId shown, so each DispId must match the control.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("AE34E621-D33A-11CF-907D-444553540000"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("_Text")]
    public interface _DMask
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        void AutoCorrectAdd([MarshalAs(UnmanagedType.BStr)] string IncorrectWord, [MarshalAs(UnmanagedType.BStr)] string CorrectWord, bool MatchCase);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        void AutoCorrectWrite([MarshalAs(UnmanagedType.BStr)] string AutoCorrectFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        void AutoCorrectRead([MarshalAs(UnmanagedType.BStr)] string AutoCorrectFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        bool AutoCorrectDelete([MarshalAs(UnmanagedType.BStr)] string KeyWord);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        bool AutoCorrectUpdate([MarshalAs(UnmanagedType.BStr)] string KeyWord, [MarshalAs(UnmanagedType.BStr)] string IncorrectWord, [MarshalAs(UnmanagedType.BStr)] string CorrectWord, bool MatchCase);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        void DoAutoCorrect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        void DoEllipsesClick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        void Copy();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        void Cut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        void Paste();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        void Undo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        ErrorTypeConstants Validate();
    }

    /// <summary>
    /// The control invokes these methods on its sinks, and _DMaskEvents_Event turns each one into
    /// the .NET event of the same name.
    /// </summary>
    [Guid("AE34E622-D33A-11CF-907D-444553540000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _DMaskEvents
    {
        /// <summary>
        /// DispIds -600 to -608 are the standard OLE stock-event identifiers for click,
        /// double-click, key, mouse and error events; the control's own events use 1 to 14.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        void DblClick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-608)]
        void Error(short Number, [MarshalAs(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// x and y are int values aliased to the OLE pixel coordinate types; Button and Shift are
        /// 16-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// Custom events are numbered 1 to 14 in declaration order, from BeforeLostFocus through
        /// OnValidate; a new event needs an unused DispId plus matching entries on
        /// _DMaskEvents_Event and TelnoTecClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void BeforeLostFocus(ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Change();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void AutoCorrection([MarshalAs(UnmanagedType.BStr)] ref string OldWord, [MarshalAs(UnmanagedType.BStr)] ref string NewWord, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void AfterUpdate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void EllipsesClick();

        /// <summary>
        /// ToolTipBegin, SmartEntryUpdate and StatusBarUpdate each take Cancel by reference; the
        /// latter two also let a handler replace the text they pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ToolTipBegin(ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ToolTipEnd();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SmartEntryUpdate(bool Found, [MarshalAs(UnmanagedType.BStr)] ref string NewText, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void StatusBarUpdate(bool Restore, [MarshalAs(UnmanagedType.BStr)] ref string DisplayText, ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void InvalidChar([MarshalAs(UnmanagedType.BStr)] string Char, short Position);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DataError(short ErrorType, [MarshalAs(UnmanagedType.BStr)] string ErrorText);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DataRead([MarshalAs(UnmanagedType.Struct)] ref object NewValue, ref bool DataChanged);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void BeforeUpdate([MarshalAs(UnmanagedType.Struct)] ref object NewValue, ref bool Cancel);

        /// <summary>
        /// Text arrives by value, and the handler returns its verdict through Valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnValidate([MarshalAs(UnmanagedType.BStr)] string Text, ref bool Valid);
    }

    /// <summary>
    /// Carries _DMask's GUID, so a cast to TelnoTec asks the object for the same dispatch
    /// interface. CoClass lets new TelnoTec() compile and construct TelnoTecClass, and the body is
    /// empty because the interface only combines _DMask with the events.
    /// </summary>
    [ComImport]
    [Guid("AE34E621-D33A-11CF-907D-444553540000")]
    [CoClass(typeof(TelnoTecClass))]
    public interface TelnoTec : _DMask, _DMaskEvents_Event
    {
    }

    /// <summary>
    /// ComEventInterface pairs this interface with _DMaskEvents as the sink and with
    /// _DMaskEvents_EventProvider as the type that performs subscription; ComVisible false keeps it
    /// off COM.
    /// </summary>
    [ComEventInterface(typeof(_DMaskEvents), typeof(_DMaskEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DMaskEvents_Event
    {
        /// <summary>
        /// Each event name matches a _DMaskEvents method, and TelnoTecClass declares the same list,
        /// so the delegate, the sink method and both declarations must change together.
        /// </summary>
        event _DMaskEvents_ClickEventHandler Click;
        event _DMaskEvents_DblClickEventHandler DblClick;
        event _DMaskEvents_ErrorEventHandler Error;
        event _DMaskEvents_KeyDownEventHandler KeyDown;
        event _DMaskEvents_KeyPressEventHandler KeyPress;
        event _DMaskEvents_KeyUpEventHandler KeyUp;
        event _DMaskEvents_MouseDownEventHandler MouseDown;
        event _DMaskEvents_MouseMoveEventHandler MouseMove;
        event _DMaskEvents_MouseUpEventHandler MouseUp;
        event _DMaskEvents_BeforeLostFocusEventHandler BeforeLostFocus;
        event _DMaskEvents_ChangeEventHandler Change;
        event _DMaskEvents_AutoCorrectionEventHandler AutoCorrection;
        event _DMaskEvents_AfterUpdateEventHandler AfterUpdate;
        event _DMaskEvents_EllipsesClickEventHandler EllipsesClick;
        event _DMaskEvents_ToolTipBeginEventHandler ToolTipBegin;
        event _DMaskEvents_ToolTipEndEventHandler ToolTipEnd;
        event _DMaskEvents_SmartEntryUpdateEventHandler SmartEntryUpdate;
        event _DMaskEvents_StatusBarUpdateEventHandler StatusBarUpdate;
        event _DMaskEvents_InvalidCharEventHandler InvalidChar;
        event _DMaskEvents_DataErrorEventHandler DataError;
        event _DMaskEvents_DataReadEventHandler DataRead;
        event _DMaskEvents_BeforeUpdateEventHandler BeforeUpdate;
        event _DMaskEvents_OnValidateEventHandler OnValidate;
    }
}
