/*
 * A fake engine connection point for the event-provider tests, which records each step a provider
 * takes. FindConnectionPoint returns the object itself, so every Advise and Unadvise acts on the
 * one Sinks dictionary. Tests read the requested IID, the lookup count and the live sinks straight
 * off its fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace eDocEngineX.Tests
{
    /// <summary>
    /// Stands in for an engine with one connection point: records the IID asked for and the sinks
    /// advised, by cookie; cookies count up from 1.
    /// </summary>
    public sealed class ConnectionPointDouble : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// Holds one entry per live sink, keyed by cookie, from Advise until Unadvise removes it.
        /// </summary>
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        public Guid Iid;
        public int Finds;
        private int m_next;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Iid = riid;
            Finds++;
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            // Pre-increment makes the first cookie 1, then 2, 3 and so on, even after removals, so
            // keys never repeat.
            pdwCookie = ++m_next;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // A cookie never handed out, or one unadvised twice, throws, which makes the calling
            // test fail.
            if (!Sinks.Remove(dwCookie))
            {
                throw new ArgumentException("cookie not advised: " + dwCookie);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
