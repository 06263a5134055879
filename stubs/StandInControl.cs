// Plain stand-in for the TelnoTec ActiveX control's event side (its connection point container and
// its _DMaskEvents connection point). The control is Windows COM and can't be had on these machines.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace TelnoTec
{
    public sealed class StandInControl : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        private readonly SortedDictionary<int, _DMaskEvents> m_Sinks = new SortedDictionary<int, _DMaskEvents>();
        private int m_LastCookie;

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            // An unsupported interface ID gives null here, whereas the COM FindConnectionPoint
            // contract fails with CONNECT_E_NOCONNECTION, which interop raises as an exception.
            ppCP = riid == typeof(_DMaskEvents).GUID ? this : null;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, (_DMaskEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            m_Sinks.Remove(dwCookie);
        }

        public void Raise(Action<_DMaskEvents> call)
        {
            foreach (_DMaskEvents sink in m_Sinks.Values.ToList())
                call(sink);
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }

        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotImplementedException(); }

        public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotImplementedException(); }
    }
}
