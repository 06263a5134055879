namespace TelnoTec {
    using System.Runtime.InteropServices;
    using stdole;
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DMaskEvents_SinkHelper : _DMaskEvents
    {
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
        public void OnValidate(string m_sReturn, ref bool pbContinue) {
            if (m_OnValidateDelegate != null)
                m_OnValidateDelegate(m_sReturn, ref pbContinue);
            return ;
        }

        public void BeforeUpdate(ref object pvarNewValue, ref bool pbCancel) {
            if (m_BeforeUpdateDelegate != null)
                m_BeforeUpdateDelegate(ref pvarNewValue, ref pbCancel);
            return ;
        }

        public void DataRead(ref object pvarNewValue, ref bool pbCancel) {
            if (m_DataReadDelegate != null)
                m_DataReadDelegate(ref pvarNewValue, ref pbCancel);
            return ;
        }

        public void DataError(short Response, string sMessage) {
            if (m_DataErrorDelegate != null)
                m_DataErrorDelegate(Response, sMessage);
            return ;
        }

        public void InvalidChar(string mString, short KeyAscii) {
            if (m_InvalidCharDelegate != null)
                m_InvalidCharDelegate(mString, KeyAscii);
            return ;
        }

        public void StatusBarUpdate(bool bChanging, ref string sField3, ref bool bContinue) {
            if (m_StatusBarUpdateDelegate != null)
                m_StatusBarUpdateDelegate(bChanging, ref sField3, ref bContinue);
            return ;
        }

        public void SmartEntryUpdate(bool bChanging, ref string sBar2Text, ref bool bShowEntry) {
            if (m_SmartEntryUpdateDelegate != null)
                m_SmartEntryUpdateDelegate(bChanging, ref sBar2Text, ref bShowEntry);
            return ;
        }

        public void ToolTipEnd() {
            if (m_ToolTipEndDelegate != null)
                m_ToolTipEndDelegate();
            return ;
        }

        public void ToolTipBegin(ref bool bContinue) {
            if (m_ToolTipBeginDelegate != null)
                m_ToolTipBeginDelegate(ref bContinue);
            return ;
        }

        public void EllipsesClick() {
            if (m_EllipsesClickDelegate != null)
                m_EllipsesClickDelegate();
            return ;
        }

        public void AfterUpdate() {
            if (m_AfterUpdateDelegate != null)
                m_AfterUpdateDelegate();
            return ;
        }

        public void AutoCorrection(ref string mFormattedText, ref string mInsertStr, ref bool PostEvent) {
            if (m_AutoCorrectionDelegate != null)
                m_AutoCorrectionDelegate(ref mFormattedText, ref mInsertStr, ref PostEvent);
            return ;
        }

        public void Change() {
            if (m_ChangeDelegate != null)
                m_ChangeDelegate();
            return ;
        }

        public void BeforeLostFocus(ref bool bCancel) {
            if (m_BeforeLostFocusDelegate != null)
                m_BeforeLostFocusDelegate(ref bCancel);
            return ;
        }

        public void MouseUp(short nButton, short nShiftState, int x, int y) {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(nButton, nShiftState, x, y);
            return ;
        }

        public void MouseMove(short nButton, short nShiftState, int x, int y) {
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(nButton, nShiftState, x, y);
            return ;
        }

        public void MouseDown(short nButton, short nShiftState, int x, int y) {
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(nButton, nShiftState, x, y);
            return ;
        }

        public void KeyUp(ref short KeyCode, short nShiftState) {
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(ref KeyCode, nShiftState);
            return ;
        }

        public void KeyPress(ref short KeyAscii) {
            if (m_KeyPressDelegate != null)
                m_KeyPressDelegate(ref KeyAscii);
            return ;
        }

        public void KeyDown(ref short KeyCode, short nShiftState) {
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(ref KeyCode, nShiftState);
            return ;
        }

        public void Error(short wNumber, ref string strMessage, int wReadCount, string strCurrentFieldText, string strFieldTextFromFat, int nField, ref bool bContinue) {
            if (m_ErrorDelegate != null)
                m_ErrorDelegate(wNumber, ref strMessage, wReadCount, strCurrentFieldText, strFieldTextFromFat, nField, ref bContinue);
            return ;
        }

        public void DblClick() {
            if (m_DblClickDelegate != null)
                m_DblClickDelegate();
            return ;
        }

        public void Click() {
            if (m_ClickDelegate != null)
                m_ClickDelegate();
            return ;
        }

        internal _DMaskEvents_SinkHelper() {
        }
    }
}
