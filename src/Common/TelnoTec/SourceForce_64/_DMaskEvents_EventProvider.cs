using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;

namespace TelnoTec
{
	internal sealed partial class _DMaskEvents_EventProvider : _DMaskEvents_Event, IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			UCOMIConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(0xAE34E622, 0xD33A, 0x11CF, 144, 125, 68, 69, 83, 84, 0, 0);
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (UCOMIConnectionPoint)tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnValidate(_DMaskEvents_OnValidateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_OnValidateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnValidate(_DMaskEvents_OnValidateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnValidateDelegate != null && sinkHelper.m_OnValidateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_BeforeUpdate(_DMaskEvents_BeforeUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_BeforeUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_BeforeUpdate(_DMaskEvents_BeforeUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeUpdateDelegate != null && sinkHelper.m_BeforeUpdateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_DataRead(_DMaskEvents_DataReadEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_DataReadDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_DataRead(_DMaskEvents_DataReadEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DataReadDelegate != null && sinkHelper.m_DataReadDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_DataError(_DMaskEvents_DataErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_DataErrorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_DataError(_DMaskEvents_DataErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DataErrorDelegate != null && sinkHelper.m_DataErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_InvalidChar(_DMaskEvents_InvalidCharEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_InvalidCharDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_InvalidChar(_DMaskEvents_InvalidCharEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_InvalidCharDelegate != null && sinkHelper.m_InvalidCharDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_StatusBarUpdate(_DMaskEvents_StatusBarUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_StatusBarUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_StatusBarUpdate(_DMaskEvents_StatusBarUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_StatusBarUpdateDelegate != null && sinkHelper.m_StatusBarUpdateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_SmartEntryUpdate(_DMaskEvents_SmartEntryUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_SmartEntryUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_SmartEntryUpdate(_DMaskEvents_SmartEntryUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_SmartEntryUpdateDelegate != null && sinkHelper.m_SmartEntryUpdateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_ToolTipEnd(_DMaskEvents_ToolTipEndEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_ToolTipEndDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ToolTipEnd(_DMaskEvents_ToolTipEndEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ToolTipEndDelegate != null && sinkHelper.m_ToolTipEndDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_ToolTipBegin(_DMaskEvents_ToolTipBeginEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_ToolTipBeginDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ToolTipBegin(_DMaskEvents_ToolTipBeginEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ToolTipBeginDelegate != null && sinkHelper.m_ToolTipBeginDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_EllipsesClick(_DMaskEvents_EllipsesClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_EllipsesClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_EllipsesClick(_DMaskEvents_EllipsesClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_EllipsesClickDelegate != null && sinkHelper.m_EllipsesClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_AfterUpdate(_DMaskEvents_AfterUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_AfterUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_AfterUpdate(_DMaskEvents_AfterUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_AfterUpdateDelegate != null && sinkHelper.m_AfterUpdateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_AutoCorrection(_DMaskEvents_AutoCorrectionEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_AutoCorrectionDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_AutoCorrection(_DMaskEvents_AutoCorrectionEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_AutoCorrectionDelegate != null && sinkHelper.m_AutoCorrectionDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_Change(_DMaskEvents_ChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_ChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Change(_DMaskEvents_ChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ChangeDelegate != null && sinkHelper.m_ChangeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_BeforeLostFocus(_DMaskEvents_BeforeLostFocusEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_BeforeLostFocusDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_BeforeLostFocus(_DMaskEvents_BeforeLostFocusEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeLostFocusDelegate != null && sinkHelper.m_BeforeLostFocusDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_MouseUp(_DMaskEvents_MouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_MouseUp(_DMaskEvents_MouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_MouseMove(_DMaskEvents_MouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_MouseMove(_DMaskEvents_MouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_MouseDown(_DMaskEvents_MouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_MouseDown(_DMaskEvents_MouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_KeyUp(_DMaskEvents_KeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_KeyUp(_DMaskEvents_KeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_KeyPress(_DMaskEvents_KeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_KeyPress(_DMaskEvents_KeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_KeyDown(_DMaskEvents_KeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_KeyDown(_DMaskEvents_KeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_Error(_DMaskEvents_ErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_ErrorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Error(_DMaskEvents_ErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ErrorDelegate != null && sinkHelper.m_ErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_DblClick(_DMaskEvents_DblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_DblClick(_DMaskEvents_DblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_Click(_DMaskEvents_ClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(sinkHelper, out tmp);
				sinkHelper.m_dwCookie = tmp;
				sinkHelper.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Click(_DMaskEvents_ClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers.Count;
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while (i < count);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public _DMaskEvents_EventProvider(object RCWToEmbed)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWToEmbed;
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
