/*
 * Declares delegate types for the _DMaskEvents events, each hidden from COM by ComVisible(false);
 * every ref parameter lets a handler hand a value back to whoever raises the event.
 */
using System.Runtime.InteropServices;

namespace TelnoTec
{
    /// <summary>
    /// ComAliasName types x and y as OLE pixel coordinates for COM tools, while managed code sees
    /// plain int.
    /// </summary>
    [ComVisible(false)]
	public delegate void _DMaskEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[ComVisible(false)]
	public delegate void _DMaskEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[ComVisible(false)]
	public delegate void _DMaskEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	/// <summary>
	/// Text is marshaled as a BSTR; Valid is ref, so the handler's verdict reaches the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DMaskEvents_OnValidateEventHandler([MarshalAs(UnmanagedType.BStr)] string Text, ref bool Valid);

	/// <summary>
	/// A handler may replace NewText or set Cancel, and both writes are visible to the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DMaskEvents_SmartEntryUpdateEventHandler(bool Found, [MarshalAs(UnmanagedType.BStr)] ref string NewText, ref bool Cancel);

	[ComVisible(false)]
	public delegate void _DMaskEvents_StatusBarUpdateEventHandler(bool Restore, [MarshalAs(UnmanagedType.BStr)] ref string DisplayText, ref bool Cancel);

	/// <summary>
	/// Cancel is the only channel back to the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DMaskEvents_ToolTipBeginEventHandler(ref bool Cancel);

	[ComVisible(false)]
	public delegate void _DMaskEvents_ToolTipEndEventHandler();
}
