/*
 * Relays callbacks of the _DMaskEvents interface to delegates kept in public fields, one field per
 * event. Each callback method checks its own field and, when it is set, invokes that delegate with
 * the same arguments. Ref parameters are passed through, so a value a handler writes, such as a
 * Cancel flag or a rewritten string, is the value the caller gets back. When a field is null the
 * callback does nothing and every ref argument returns with the value it came in with. Handlers
 * are attached by assigning or combining delegates on the fields directly, and the internal
 * constructor limits creation to code in the same assembly.
 */
namespace TelnoTec {
    using System.Runtime.InteropServices;
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// the object only through interfaces it implements, here _DMaskEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DMaskEvents_SinkHelper : _DMaskEvents
    {
        /// <summary>
        /// Every delegate field starts null, meaning no handler; assigning null again turns that
        /// event back into a no-op.
        /// </summary>
        public _DMaskEvents_OnValidateEventHandler m_OnValidateDelegate = null;
        public _DMaskEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate = null;
        public _DMaskEvents_DataReadEventHandler m_DataReadDelegate = null;
        public _DMaskEvents_DataErrorEventHandler m_DataErrorDelegate = null;
        public _DMaskEvents_InvalidCharEventHandler m_InvalidCharDelegate = null;
        public _DMaskEvents_StatusBarUpdateEventHandler m_StatusBarUpdateDelegate = null;
        public _DMaskEvents_SmartEntryUpdateEventHandler m_SmartEntryUpdateDelegate = null;
        public _DMaskEvents_ToolTipEndEventHandler m_ToolTipEndDelegate = null;
        public _DMaskEvents_ToolTipBeginEventHandler m_ToolTipBeginDelegate = null;
        public _DMaskEvents_EllipsesClickEventHandler m_EllipsesClickDelegate = null;
        public _DMaskEvents_AfterUpdateEventHandler m_AfterUpdateDelegate = null;
        public _DMaskEvents_AutoCorrectionEventHandler m_AutoCorrectionDelegate = null;
        public _DMaskEvents_ChangeEventHandler m_ChangeDelegate = null;
        public _DMaskEvents_BeforeLostFocusEventHandler m_BeforeLostFocusDelegate = null;
        public _DMaskEvents_MouseUpEventHandler m_MouseUpDelegate = null;
        public _DMaskEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
        public _DMaskEvents_MouseDownEventHandler m_MouseDownDelegate = null;
        public _DMaskEvents_KeyUpEventHandler m_KeyUpDelegate = null;
        public _DMaskEvents_KeyPressEventHandler m_KeyPressDelegate = null;
        public _DMaskEvents_KeyDownEventHandler m_KeyDownDelegate = null;
        public _DMaskEvents_ErrorEventHandler m_ErrorDelegate = null;
        public _DMaskEvents_DblClickEventHandler m_DblClickDelegate = null;
        public _DMaskEvents_ClickEventHandler m_ClickDelegate = null;
        public int m_dwCookie = 0;
        /// <summary>
        /// Text is passed by value, but Valid is ref: a handler that sets it to false hands false
        /// back to the caller, while with no handler Valid stays as given.
        /// </summary>
        public void OnValidate(string Text, ref bool Valid) {
            if (m_OnValidateDelegate != null)
                m_OnValidateDelegate(Text, ref Valid);
        }

        /// <summary>
        /// Both arguments are ref, so a handler can replace the incoming value or set pbCancel, and
        /// the caller reads both after the call.
        /// </summary>
        public void BeforeUpdate(ref object pvarNewValue, ref bool pbCancel) {
            if (m_BeforeUpdateDelegate != null)
                m_BeforeUpdateDelegate(ref pvarNewValue, ref pbCancel);
        }

        public void DataRead(ref object NewValue, ref bool DataChanged) {
            if (m_DataReadDelegate != null)
                m_DataReadDelegate(ref NewValue, ref DataChanged);
        }

        public void DataError(short ErrorType, string ErrorText) {
            if (m_DataErrorDelegate != null)
                m_DataErrorDelegate(ErrorType, ErrorText);
        }

        public void InvalidChar(string Char, short Position) {
            if (m_InvalidCharDelegate != null)
                m_InvalidCharDelegate(Char, Position);
        }

        /// <summary>
        /// Restore is a plain input; DisplayText and Cancel are ref, so a handler can supply
        /// different text or cancel.
        /// </summary>
        public void StatusBarUpdate(bool Restore, ref string DisplayText, ref bool Cancel) {
            if (m_StatusBarUpdateDelegate != null)
                m_StatusBarUpdateDelegate(Restore, ref DisplayText, ref Cancel);
        }

        public void SmartEntryUpdate(bool Found, ref string NewText, ref bool Cancel) {
            if (m_SmartEntryUpdateDelegate != null)
                m_SmartEntryUpdateDelegate(Found, ref NewText, ref Cancel);
        }

        public void ToolTipEnd() {
            if (m_ToolTipEndDelegate != null)
                m_ToolTipEndDelegate();
        }

        public void ToolTipBegin(ref bool Cancel) {
            if (m_ToolTipBeginDelegate != null)
                m_ToolTipBeginDelegate(ref Cancel);
        }

        public void EllipsesClick() {
            if (m_EllipsesClickDelegate != null)
                m_EllipsesClickDelegate();
        }

        public void AfterUpdate() {
            if (m_AfterUpdateDelegate != null)
                m_AfterUpdateDelegate();
        }

        /// <summary>
        /// All three arguments are ref: a handler may change the replacement word, even the old
        /// word, or cancel, and the caller sees the result.
        /// </summary>
        public void AutoCorrection(ref string OldWord, ref string NewWord, ref bool Cancel) {
            if (m_AutoCorrectionDelegate != null)
                m_AutoCorrectionDelegate(ref OldWord, ref NewWord, ref Cancel);
        }

        public void Change() {
            if (m_ChangeDelegate != null)
                m_ChangeDelegate();
        }

        public void BeforeLostFocus(ref bool bCancel) {
            if (m_BeforeLostFocusDelegate != null)
                m_BeforeLostFocusDelegate(ref bCancel);
        }

        public void MouseUp(short nButton, short nShiftState, int x, int y) {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(nButton, nShiftState, x, y);
        }

        public void MouseMove(short nButton, short nShiftState, int x, int y) {
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(nButton, nShiftState, x, y);
        }

        public void MouseDown(short nButton, short nShiftState, int x, int y) {
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(nButton, nShiftState, x, y);
        }

        /// <summary>
        /// Only KeyCode is ref here; nShiftState is a copy, so changes a handler makes to it are
        /// not returned.
        /// </summary>
        public void KeyUp(ref short KeyCode, short nShiftState) {
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(ref KeyCode, nShiftState);
        }

        /// <summary>
        /// A handler may overwrite KeyAscii, and the caller receives whatever value it holds when
        /// the delegate returns.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if (m_KeyPressDelegate != null)
                m_KeyPressDelegate(ref KeyAscii);
        }

        public void KeyDown(ref short KeyCode, short nShiftState) {
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(ref KeyCode, nShiftState);
        }

        /// <summary>
        /// Of the seven arguments only Description and CancelDisplay are ref; the rest are copies,
        /// so a handler can reword the message or set CancelDisplay but cannot change the others
        /// for the caller.
        /// </summary>
        public void Error(short Number, ref string Description, int Scode, string Source, string HelpFile, int HelpContext, ref bool CancelDisplay) {
            if (m_ErrorDelegate != null)
                m_ErrorDelegate(Number, ref Description, Scode, Source, HelpFile, HelpContext, ref CancelDisplay);
        }

        public void DblClick() {
            if (m_DblClickDelegate != null)
                m_DblClickDelegate();
        }

        public void Click() {
            if (m_ClickDelegate != null)
                m_ClickDelegate();
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot create instances even though the class
        /// and its fields are public.
        /// </summary>
        internal _DMaskEvents_SinkHelper() {
        }
    }
}
