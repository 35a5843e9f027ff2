// Part of the plain stand-in for the CAD application's automation server: its connection points,
// where a caller's event sinks are advised and unadvised.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace StandIn
{
    class ConnectionPoints : IConnectionPointContainer
    {
        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public ConnectionPoint For(Guid sinkInterface)
        {
            if (!points.TryGetValue(sinkInterface, out var point))
                points[sinkInterface] = point = new ConnectionPoint(sinkInterface, this);
            return point;
        }

        /// <summary>
        /// Any interface id gets a connection point, made on first request; a real container
        /// answers CONNECT_E_NOCONNECTION for an unsupported one.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => ppCP = For(riid);

        /// <summary>
        /// Throws, where a real container returns an enumerator.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }

    class ConnectionPoint : IConnectionPoint
    {
        readonly Guid sinkInterface;
        readonly IConnectionPointContainer container;
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int lastCookie;

        public ConnectionPoint(Guid sinkInterface, IConnectionPointContainer container)
        {
            this.sinkInterface = sinkInterface;
            this.container = container;
        }

        public IEnumerable<object> Sinks => sinks.Values;

        public void Advise(object pUnkSink, out int pdwCookie) => sinks[pdwCookie = ++lastCookie] = pUnkSink;

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void GetConnectionInterface(out Guid pIID) => pIID = sinkInterface;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = container;

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
