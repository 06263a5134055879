/*
 * Connects managed event handlers to the events of a COM object that implements the _DMaskEvents
 * source interface. The constructor keeps the object's connection-point container, and the first
 * subscription looks up the matching connection point. Each add_ method creates its own sink
 * helper, registers it with the connection point via Advise, stores the handler in one delegate
 * slot of that helper and records the helper in a list. Each remove_ method finds the first helper
 * holding an equal delegate in that slot, unadvises it, and drops the connection point once the
 * list empties. All of this state is changed only while holding the lock on the instance, and
 * Dispose or the finalizer unadvises whatever helpers remain.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;

namespace TelnoTec
{
	internal sealed partial class _DMaskEvents_EventProvider : _DMaskEvents_Event, IDisposable
	{
		/// <summary>
		/// Container taken from the wrapped COM object in the constructor; it is only used by Init
		/// to find the connection point for the _DMaskEvents interface.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per successful add_ call, in subscription order. It is null before the
		/// first add and again after the last helper is removed, and it is null exactly when
		/// m_ConnectionPoint is null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point that all sink helpers are advised on. Null means "not connected yet",
		/// which makes the next add_ call run Init again.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Lazy setup run by the add_ methods under the lock when no connection point is held. It
		/// resolves the connection point and starts an empty helper list, so a later add after a
		/// full teardown reconnects from scratch.
		/// </summary>
		private void Init()
		{
			// FindConnectionPoint takes the interface id by reference, so the GUID of the event
			// interface is copied into a local first.
			Guid iid = typeof(_DMaskEvents).GUID;
			// Looks up the outgoing interface on the COM object; if the object has no such
			// connection point the COM call fails here and the exception leaves the add_ method
			// after the lock is released in its finally block.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			// A fresh list is created on each Init, because the remove_ methods set the list to
			// null when they release the connection point.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes a handler for OnValidate. Every add_ method in this class follows the same
		/// steps and differs only in which delegate slot of the new sink helper it fills; adding
		/// the same handler twice yields two helpers and two separate COM advisories.
		/// </summary>
		public void add_OnValidate(_DMaskEvents_OnValidateEventHandler handler)
		{
			// Locks on the instance itself; every add_, remove_ and ReleaseConnectionPoint call
			// takes the same lock, so the list and the connection point never change concurrently.
			Monitor.Enter(this);
			try
			{
				// First subscription, or first one after the last handler was removed: the
				// connection point and list must exist before Advise and Add below.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// A new helper for each subscription, so each handler has its own cookie and can
				// be unadvised on its own without affecting others.
				_DMaskEvents_SinkHelper sinkHelper = new _DMaskEvents_SinkHelper();
				// Advise registers the helper as an event sink and writes the cookie straight into
				// the helper's field; the remove_ methods and ReleaseConnectionPoint need that
				// cookie for Unadvise.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnValidateDelegate = handler;
				// The helper is listed only after Advise returned, so the list holds only helpers
				// that actually have a cookie.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				// Runs even when Init or Advise throws, so a failed subscription does not leave
				// the instance locked.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnValidate handler. Every remove_ method scans the helper list from the
		/// front, looking only at its own delegate slot, and removes the first helper whose
		/// delegate equals the given one; if nothing matches, nothing changes.
		/// </summary>
		public void remove_OnValidate(_DMaskEvents_OnValidateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				// A null list means no connection has been made yet or the last one was torn down;
				// treating it as zero skips the loop and makes the removal a no-op.
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				// The do-while loop reads an element before testing the bound, so this guard keeps
				// it from indexing into an empty list.
				if (0 < count)
				{
					do
					{
						_DMaskEvents_SinkHelper sinkHelper = (_DMaskEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Helpers created for other events have a null OnValidate slot and are
						// skipped. Delegate Equals compares target and method, so a delegate built
						// again from the same method on the same object still matches the one that
						// was added.
						if (sinkHelper.m_OnValidateDelegate != null && sinkHelper.m_OnValidateDelegate.Equals(handler))
						{
							// The match is taken out of the list first; the loop ends right after,
							// so shifting the later indices does not matter.
							m_aEventSinkHelpers.RemoveAt(i);
							// Ends the COM advisory for this helper alone, using the cookie saved
							// by the add_ call; other helpers stay connected.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count was read before RemoveAt, so count <= 1 means the list is now
							// empty. Example: helpers [Click, OnValidate] give count 2, and
							// removing OnValidate keeps the connection; a later remove of the
							// Click handler sees count 1 and tears down.
							if (count <= 1)
							{
								// With no sinks left, the runtime wrapper for the connection point
								// is released instead of being held until collection.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Clearing both fields returns the instance to its starting state,
								// so the next add_ call runs Init again.
								m_aEventSinkHelpers = null;
							}
							// Only the first matching helper is removed; a handler added twice
							// must be removed twice to stop it being called.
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

		/// <summary>
		/// Subscribes a BeforeUpdate handler by advising a new helper whose BeforeUpdate slot holds
		/// it; same steps as add_OnValidate.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_BeforeUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose BeforeUpdate slot equals the handler, disconnecting
		/// entirely when it was the last helper of any kind.
		/// </summary>
		public void remove_BeforeUpdate(_DMaskEvents_BeforeUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a DataRead handler through a new, separately advised sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DataReadDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one DataRead subscription; helpers for other events are skipped because their
		/// DataRead slot is null.
		/// </summary>
		public void remove_DataRead(_DMaskEvents_DataReadEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a DataError handler; Init runs first if nothing is connected.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DataErrorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose DataError slot equals the handler and unadvises its
		/// cookie.
		/// </summary>
		public void remove_DataError(_DMaskEvents_DataErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes an InvalidChar handler through its own helper and cookie.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_InvalidCharDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one InvalidChar subscription; a handler that was never added leaves everything
		/// unchanged.
		/// </summary>
		public void remove_InvalidChar(_DMaskEvents_InvalidCharEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a StatusBarUpdate handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_StatusBarUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first StatusBarUpdate helper with an equal delegate, releasing the
		/// connection point if the list becomes empty.
		/// </summary>
		public void remove_StatusBarUpdate(_DMaskEvents_StatusBarUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a SmartEntryUpdate handler with the same lazy-connect and Advise steps as the
		/// other add_ methods.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_SmartEntryUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one SmartEntryUpdate subscription from the shared helper list.
		/// </summary>
		public void remove_SmartEntryUpdate(_DMaskEvents_SmartEntryUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a ToolTipEnd handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ToolTipEndDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose ToolTipEnd slot equals the handler.
		/// </summary>
		public void remove_ToolTipEnd(_DMaskEvents_ToolTipEndEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a ToolTipBegin handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ToolTipBeginDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ToolTipBegin subscription and its COM advisory.
		/// </summary>
		public void remove_ToolTipBegin(_DMaskEvents_ToolTipBeginEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes an EllipsesClick handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_EllipsesClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching EllipsesClick helper; teardown happens only when it was the
		/// sole remaining helper.
		/// </summary>
		public void remove_EllipsesClick(_DMaskEvents_EllipsesClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes an AfterUpdate handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_AfterUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one AfterUpdate subscription.
		/// </summary>
		public void remove_AfterUpdate(_DMaskEvents_AfterUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes an AutoCorrection handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_AutoCorrectionDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose AutoCorrection slot equals the handler.
		/// </summary>
		public void remove_AutoCorrection(_DMaskEvents_AutoCorrectionEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a Change handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one Change subscription and unadvises its cookie.
		/// </summary>
		public void remove_Change(_DMaskEvents_ChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a BeforeLostFocus handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_BeforeLostFocusDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching BeforeLostFocus helper.
		/// </summary>
		public void remove_BeforeLostFocus(_DMaskEvents_BeforeLostFocusEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a MouseUp handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one MouseUp subscription.
		/// </summary>
		public void remove_MouseUp(_DMaskEvents_MouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a MouseMove handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose MouseMove slot equals the handler.
		/// </summary>
		public void remove_MouseMove(_DMaskEvents_MouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a MouseDown handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one MouseDown subscription.
		/// </summary>
		public void remove_MouseDown(_DMaskEvents_MouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a KeyUp handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching KeyUp helper.
		/// </summary>
		public void remove_KeyUp(_DMaskEvents_KeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a KeyPress handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one KeyPress subscription.
		/// </summary>
		public void remove_KeyPress(_DMaskEvents_KeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a KeyDown handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose KeyDown slot equals the handler.
		/// </summary>
		public void remove_KeyDown(_DMaskEvents_KeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes an Error handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ErrorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one Error subscription.
		/// </summary>
		public void remove_Error(_DMaskEvents_ErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a DblClick handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching DblClick helper.
		/// </summary>
		public void remove_DblClick(_DMaskEvents_DblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Subscribes a Click handler through a new sink helper.
		/// </summary>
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
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one Click subscription; like every remove_ method it disconnects fully only when
		/// the list drops to empty.
		/// </summary>
		public void remove_Click(_DMaskEvents_ClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int i = 0;
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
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

		/// <summary>
		/// Takes the wrapped COM object and keeps it as a connection-point container; the cast
		/// throws if the object does not implement that interface. No connection is made until the
		/// first add_ call.
		/// </summary>
		public _DMaskEvents_EventProvider(object RCWToEmbed)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWToEmbed;
		}

		/// <summary>
		/// Unadvises remaining helpers now and suppresses finalization, so the finalizer does not
		/// repeat the same work later.
		/// </summary>
		public void Dispose()
		{
			ReleaseConnectionPoint();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only if Dispose was not called, giving remaining sinks a last chance to be
		/// unadvised when the provider is collected.
		/// </summary>
		~_DMaskEvents_EventProvider()
		{
			ReleaseConnectionPoint();
		}

		/// <summary>
		/// Shared teardown for Dispose and the finalizer. It unadvises every listed helper and
		/// releases the connection point, under the same lock as add_ and remove_.
		/// </summary>
		private void ReleaseConnectionPoint()
		{
			Monitor.Enter(this);
			try
			{
				// Null when nothing was ever added or the last handler was already removed, so
				// there is nothing to unadvise.
				if (m_ConnectionPoint != null)
				{
					// Walks every remaining helper, regardless of which event slot it fills, and
					// ends its advisory using the cookie stored at add_ time.
					foreach (_DMaskEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Released after all Unadvise calls, since those need the connection point
					// still alive.
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Explicit implementation of the event interface: += and -= on Click route to add_Click
		/// and remove_Click, so subscribers go through the locked, cookie-tracking methods.
		/// </summary>
		event _DMaskEvents_ClickEventHandler _DMaskEvents_Event.Click
		{
			add { add_Click(value); }
			remove { remove_Click(value); }
		}

		/// <summary>
		/// DblClick subscriptions go through add_DblClick and remove_DblClick.
		/// </summary>
		event _DMaskEvents_DblClickEventHandler _DMaskEvents_Event.DblClick
		{
			add { add_DblClick(value); }
			remove { remove_DblClick(value); }
		}

		/// <summary>
		/// Error subscriptions go through add_Error and remove_Error.
		/// </summary>
		event _DMaskEvents_ErrorEventHandler _DMaskEvents_Event.Error
		{
			add { add_Error(value); }
			remove { remove_Error(value); }
		}

		/// <summary>
		/// KeyDown subscriptions go through add_KeyDown and remove_KeyDown.
		/// </summary>
		event _DMaskEvents_KeyDownEventHandler _DMaskEvents_Event.KeyDown
		{
			add { add_KeyDown(value); }
			remove { remove_KeyDown(value); }
		}

		/// <summary>
		/// KeyPress subscriptions go through add_KeyPress and remove_KeyPress.
		/// </summary>
		event _DMaskEvents_KeyPressEventHandler _DMaskEvents_Event.KeyPress
		{
			add { add_KeyPress(value); }
			remove { remove_KeyPress(value); }
		}

		/// <summary>
		/// KeyUp subscriptions go through add_KeyUp and remove_KeyUp.
		/// </summary>
		event _DMaskEvents_KeyUpEventHandler _DMaskEvents_Event.KeyUp
		{
			add { add_KeyUp(value); }
			remove { remove_KeyUp(value); }
		}

		/// <summary>
		/// MouseDown subscriptions go through add_MouseDown and remove_MouseDown.
		/// </summary>
		event _DMaskEvents_MouseDownEventHandler _DMaskEvents_Event.MouseDown
		{
			add { add_MouseDown(value); }
			remove { remove_MouseDown(value); }
		}

		/// <summary>
		/// MouseMove subscriptions go through add_MouseMove and remove_MouseMove.
		/// </summary>
		event _DMaskEvents_MouseMoveEventHandler _DMaskEvents_Event.MouseMove
		{
			add { add_MouseMove(value); }
			remove { remove_MouseMove(value); }
		}

		/// <summary>
		/// MouseUp subscriptions go through add_MouseUp and remove_MouseUp.
		/// </summary>
		event _DMaskEvents_MouseUpEventHandler _DMaskEvents_Event.MouseUp
		{
			add { add_MouseUp(value); }
			remove { remove_MouseUp(value); }
		}

		/// <summary>
		/// BeforeLostFocus subscriptions go through add_BeforeLostFocus and remove_BeforeLostFocus.
		/// </summary>
		event _DMaskEvents_BeforeLostFocusEventHandler _DMaskEvents_Event.BeforeLostFocus
		{
			add { add_BeforeLostFocus(value); }
			remove { remove_BeforeLostFocus(value); }
		}

		/// <summary>
		/// Change subscriptions go through add_Change and remove_Change.
		/// </summary>
		event _DMaskEvents_ChangeEventHandler _DMaskEvents_Event.Change
		{
			add { add_Change(value); }
			remove { remove_Change(value); }
		}

		/// <summary>
		/// AutoCorrection subscriptions go through add_AutoCorrection and remove_AutoCorrection.
		/// </summary>
		event _DMaskEvents_AutoCorrectionEventHandler _DMaskEvents_Event.AutoCorrection
		{
			add { add_AutoCorrection(value); }
			remove { remove_AutoCorrection(value); }
		}

		/// <summary>
		/// AfterUpdate subscriptions go through add_AfterUpdate and remove_AfterUpdate.
		/// </summary>
		event _DMaskEvents_AfterUpdateEventHandler _DMaskEvents_Event.AfterUpdate
		{
			add { add_AfterUpdate(value); }
			remove { remove_AfterUpdate(value); }
		}

		/// <summary>
		/// EllipsesClick subscriptions go through add_EllipsesClick and remove_EllipsesClick.
		/// </summary>
		event _DMaskEvents_EllipsesClickEventHandler _DMaskEvents_Event.EllipsesClick
		{
			add { add_EllipsesClick(value); }
			remove { remove_EllipsesClick(value); }
		}

		/// <summary>
		/// ToolTipBegin subscriptions go through add_ToolTipBegin and remove_ToolTipBegin.
		/// </summary>
		event _DMaskEvents_ToolTipBeginEventHandler _DMaskEvents_Event.ToolTipBegin
		{
			add { add_ToolTipBegin(value); }
			remove { remove_ToolTipBegin(value); }
		}

		/// <summary>
		/// ToolTipEnd subscriptions go through add_ToolTipEnd and remove_ToolTipEnd.
		/// </summary>
		event _DMaskEvents_ToolTipEndEventHandler _DMaskEvents_Event.ToolTipEnd
		{
			add { add_ToolTipEnd(value); }
			remove { remove_ToolTipEnd(value); }
		}

		/// <summary>
		/// SmartEntryUpdate subscriptions go through add_SmartEntryUpdate and
		/// remove_SmartEntryUpdate.
		/// </summary>
		event _DMaskEvents_SmartEntryUpdateEventHandler _DMaskEvents_Event.SmartEntryUpdate
		{
			add { add_SmartEntryUpdate(value); }
			remove { remove_SmartEntryUpdate(value); }
		}

		/// <summary>
		/// StatusBarUpdate subscriptions go through add_StatusBarUpdate and remove_StatusBarUpdate.
		/// </summary>
		event _DMaskEvents_StatusBarUpdateEventHandler _DMaskEvents_Event.StatusBarUpdate
		{
			add { add_StatusBarUpdate(value); }
			remove { remove_StatusBarUpdate(value); }
		}

		/// <summary>
		/// InvalidChar subscriptions go through add_InvalidChar and remove_InvalidChar.
		/// </summary>
		event _DMaskEvents_InvalidCharEventHandler _DMaskEvents_Event.InvalidChar
		{
			add { add_InvalidChar(value); }
			remove { remove_InvalidChar(value); }
		}

		/// <summary>
		/// DataError subscriptions go through add_DataError and remove_DataError.
		/// </summary>
		event _DMaskEvents_DataErrorEventHandler _DMaskEvents_Event.DataError
		{
			add { add_DataError(value); }
			remove { remove_DataError(value); }
		}

		/// <summary>
		/// DataRead subscriptions go through add_DataRead and remove_DataRead.
		/// </summary>
		event _DMaskEvents_DataReadEventHandler _DMaskEvents_Event.DataRead
		{
			add { add_DataRead(value); }
			remove { remove_DataRead(value); }
		}

		/// <summary>
		/// BeforeUpdate subscriptions go through add_BeforeUpdate and remove_BeforeUpdate.
		/// </summary>
		event _DMaskEvents_BeforeUpdateEventHandler _DMaskEvents_Event.BeforeUpdate
		{
			add { add_BeforeUpdate(value); }
			remove { remove_BeforeUpdate(value); }
		}

		/// <summary>
		/// OnValidate subscriptions go through add_OnValidate and remove_OnValidate.
		/// </summary>
		event _DMaskEvents_OnValidateEventHandler _DMaskEvents_Event.OnValidate
		{
			add { add_OnValidate(value); }
			remove { remove_OnValidate(value); }
		}
	}
}
