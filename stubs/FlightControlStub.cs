// Stand-in for a native FlightLib ActiveX control, which can't be had on this machine (no COM
// activation, no ActiveX hosting under Mono). It plays the one part of a control that the
// interop layer talks to: the connection point of the control's source (event) interface, and
// the raising of that interface's events by DispId, as the control's IDispatch::Invoke would.
namespace FlightStubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class FlightControlStub : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly Type sourceInterface;
        readonly ConnectionPoint connectionPoint;

        /// <summary>sourceInterface is the control's event interface, e.g. typeof(_DFlightFontsEvents).</summary>
        public FlightControlStub(Type sourceInterface)
        {
            this.sourceInterface = sourceInterface;
            connectionPoint = new ConnectionPoint(sourceInterface);
        }

        /// <summary>How often FindConnectionPoint was asked.</summary>
        public int FindConnectionPointCalls { get; private set; }

        /// <summary>The cookies of the sinks that are advised now, in the order they were advised.</summary>
        public IList<int> Cookies => connectionPoint.Sinks.Keys.ToList();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            FindConnectionPointCalls++;
            if (riid != sourceInterface.GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            // Handed out behind Mono's COM layer, so that the caller may release it as it would
            // release a real control's connection point.
            IntPtr unknown = Marshal.GetIUnknownForObject(connectionPoint);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComConnectionPoint));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// What the .NET runtime does on Windows, and Mono does not, when a handler is added through
        /// a coclass's _Event interface: creates the provider that the interface's
        /// ComEventInterface attribute names, with the control.
        /// </summary>
        public object CreateEventProvider(Type eventInterface)
        {
            var attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            return Activator.CreateInstance(attribute.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>What AxHost.CreateSink does on Windows: advises sink to the control's connection point.</summary>
        public void Advise(object sink)
        {
            Guid iid = sourceInterface.GUID;
            IConnectionPoint connectionPoint;
            FindConnectionPoint(ref iid, out connectionPoint);
            int cookie;
            connectionPoint.Advise(sink, out cookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls the source interface's method that carries dispId on every advised sink, and gives
        /// back args, where values that a handler wrote into ref parameters can be read.
        /// </summary>
        public object[] Raise(int dispId, params object[] args)
        {
            MethodInfo method = sourceInterface.GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>()?.Value == dispId);
            foreach (object sink in connectionPoint.Sinks.Values.ToList())
                method.Invoke(sink, args);
            return args;
        }

        [ComImport, Guid("5D3F0C1E-0B7A-4C1B-9E55-2A9A6B3C7D10")]
        class ComConnectionPoint
        {
        }

        class ConnectionPoint : IConnectionPoint
        {
            readonly Type sourceInterface;
            int lastCookie;
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            internal ConnectionPoint(Type sourceInterface)
            {
                this.sourceInterface = sourceInterface;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!sourceInterface.IsInstanceOfType(pUnkSink))
                    throw new COMException("The sink does not implement " + sourceInterface.Name, CONNECT_E_CANNOTCONNECT);
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                    throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotImplementedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
