/*
 * Tests the event provider named by the ComEventInterfaceAttribute on _DMaskEvents_Event, built
 * over a StandInControl whose Raise hands a sink to an action. Each test adds handlers through
 * m_Events, raises events on m_Control, then checks m_Calls and any ref arguments, covering
 * delivery, removal, and teardown by Dispose or finalization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TelnoTec;
using Xunit;

namespace Interop.TelnoTec.Tests
{
    public class EventProviderTests
    {
        private readonly StandInControl m_Control = new StandInControl();
        private readonly _DMaskEvents_Event m_Events;
        private readonly List<string> m_Calls = new List<string>();

        public EventProviderTests()
        {
            // The provider type is found through the attribute rather than named, and is built
            // with the control as its only argument.
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DMaskEvents_Event), typeof(ComEventInterfaceAttribute));
            m_Events = (_DMaskEvents_Event)Activator.CreateInstance(attribute.EventProvider, m_Control);
        }

        private void RaiseKeyPress(short keyAscii)
        {
            // Handler changes to the ref argument land in this method's own parameter, so callers
            // never see them.
            m_Control.Raise(sink => sink.KeyPress(ref keyAscii));
        }

        [Fact]
        public void RaisedEventReachesOnlyItsHandlerAndRefParametersGoBack()
        {
            m_Events.KeyPress += (ref short KeyAscii) => { m_Calls.Add("KeyPress " + KeyAscii); KeyAscii = (short)'A'; };
            m_Events.BeforeLostFocus += (ref bool Cancel) => Cancel = true;
            m_Events.Change += () => m_Calls.Add("Change");

            short keyAscii = (short)'a';
            bool cancel = false;
            m_Control.Raise(sink => sink.KeyPress(ref keyAscii));
            m_Control.Raise(sink => sink.BeforeLostFocus(ref cancel));
            m_Control.Raise(sink => sink.Change());

            // BeforeLostFocus records nothing, so only two entries appear, and 'a' is recorded as
            // 97 before the handler rewrites it.
            Assert.Equal(new[] { "KeyPress 97", "Change" }, m_Calls);
            Assert.Equal((short)'A', keyAscii);
            Assert.True(cancel);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsSink()
        {
            _DMaskEvents_KeyPressEventHandler first = (ref short KeyAscii) => m_Calls.Add("first");
            _DMaskEvents_KeyPressEventHandler second = (ref short KeyAscii) => m_Calls.Add("second");
            // Removing a handler that was never added must leave the provider usable and add no
            // sink.
            m_Events.KeyPress -= first;
            m_Events.KeyPress += first;
            m_Events.KeyPress += second;

            m_Events.KeyPress -= first;
            // A new lambda is a distinct delegate, so this removal matches nothing.
            m_Events.KeyPress -= (ref short KeyAscii) => m_Calls.Add("never added");
            RaiseKeyPress(1);

            Assert.Equal(new[] { "second" }, m_Calls);
        }

        [Fact]
        public void DisposeOrCollectionUnadvisesEverySink()
        {
            m_Events.KeyPress += (ref short KeyAscii) => m_Calls.Add("KeyPress");
            m_Events.Change += () => m_Calls.Add("Change");
            // No variable holds this provider, so only its finalizer, after GC.Collect, can
            // unadvise its sink.
            AddHandlerToUnreferencedProvider();

            ((IDisposable)m_Events).Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            RaiseKeyPress(1);
            m_Control.Raise(sink => sink.Change());

            Assert.Empty(m_Calls);
        }

        /// <summary>
        /// NoInlining keeps the local provider out of the test method's frame, so it is unreachable
        /// when GC.Collect runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddHandlerToUnreferencedProvider()
        {
            _DMaskEvents_Event events = (_DMaskEvents_Event)Activator.CreateInstance(m_Events.GetType(), m_Control);
            events.KeyPress += (ref short KeyAscii) => m_Calls.Add("KeyPress of a collected provider");
        }
    }
}
