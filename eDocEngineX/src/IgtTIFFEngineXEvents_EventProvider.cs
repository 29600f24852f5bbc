/*
 * Links .NET event subscription to a COM connection point for the TIFF engine. The constructor
 * only keeps the engine as a connection point container. The first subscription looks up the
 * IgtTIFFEngineXEvents point, and Add, Remove and Dispose reuse it after that. Each handler gets a
 * fresh sink helper whose delegate field is set before Advise, and the cookie Advise returns is
 * what Remove and Dispose later pass to Unadvise.
 */
namespace eDocEngineX
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects the events of IgtTIFFEngineXEvents_Event to the engine: each handler added is advised on the
    /// engine's IgtTIFFEngineXEvents connection point as a sink helper of its own; removing it unadvises that sink.
    /// </summary>
    internal sealed class IgtTIFFEngineXEvents_EventProvider : IgtTIFFEngineXEvents_Event, IDisposable
    {
        /// <summary>
        /// One lock covers the list and the lazy lookup of m_point, so each call does its check,
        /// COM call and list update as one step.
        /// </summary>
        private readonly object m_lock = new object();
        /// <summary>
        /// Holds one entry per successful Add, in the order added. The same handler added twice
        /// gives two entries, each with its own cookie.
        /// </summary>
        private readonly List<IgtTIFFEngineXEvents_SinkHelper> m_sinks = new List<IgtTIFFEngineXEvents_SinkHelper>();
        private readonly IConnectionPointContainer m_container;
        /// <summary>
        /// Null until the first Add finds the point; after that it is kept for the provider's
        /// lifetime.
        /// </summary>
        private IConnectionPoint m_point;

        /// <summary>
        /// Returns a reference to one delegate field of a sink, so one generic Add and Remove can
        /// write or read whichever field an event accessor selects.
        /// </summary>
        private delegate ref T Slot<T>(IgtTIFFEngineXEvents_SinkHelper sink);

        public IgtTIFFEngineXEvents_EventProvider(object source)
        {
            // For an engine object that does not expose IConnectionPointContainer, this cast
            // throws InvalidCastException, and no provider is created.
            m_container = (IConnectionPointContainer)source;
        }

        public event IgtTIFFEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            // Every accessor passes a lambda that picks its own event's sink field: Add writes the
            // handler there, and Remove compares against it.
            add { Add(value, s => ref s.m_OnEMailErrorDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailErrorDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected
        {
            add { Add(value, s => ref s.m_OnEMailConnectedDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailConnectedDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected
        {
            add { Add(value, s => ref s.m_OnEMailDisConnectedDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailDisConnectedDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess
        {
            add { Add(value, s => ref s.m_OnEMailSuccessDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailSuccessDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            add { Add(value, s => ref s.m_OnEMailStatusDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailStatusDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            add { Add(value, s => ref s.m_OnCellDrawDelegate); }
            remove { Remove(value, s => ref s.m_OnCellDrawDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnEMailEventHandler OnEMail
        {
            add { Add(value, s => ref s.m_OnEMailDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnErrorEventHandler OnError
        {
            add { Add(value, s => ref s.m_OnErrorDelegate); }
            remove { Remove(value, s => ref s.m_OnErrorDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            add { Add(value, s => ref s.m_OnCalcVariablesDelegate); }
            remove { Remove(value, s => ref s.m_OnCalcVariablesDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc
        {
            add { Add(value, s => ref s.m_OnBeforeBeginDocDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeBeginDocDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage
        {
            add { Add(value, s => ref s.m_OnBeforeBeginPageDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeBeginPageDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc
        {
            add { Add(value, s => ref s.m_OnBeforeEndDocDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeEndDocDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage
        {
            add { Add(value, s => ref s.m_OnBeforeEndPageDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeEndPageDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc
        {
            add { Add(value, s => ref s.m_OnAfterBeginDocDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterBeginDocDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage
        {
            add { Add(value, s => ref s.m_OnAfterBeginPageDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterBeginPageDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc
        {
            add { Add(value, s => ref s.m_OnAfterEndDocDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterEndDocDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage
        {
            add { Add(value, s => ref s.m_OnAfterEndPageDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterEndPageDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName
        {
            add { Add(value, s => ref s.m_OnNeedFileNameDelegate); }
            remove { Remove(value, s => ref s.m_OnNeedFileNameDelegate); }
        }

        public event IgtTIFFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            add { Add(value, s => ref s.m_OnCellDrawExDelegate); }
            remove { Remove(value, s => ref s.m_OnCellDrawExDelegate); }
        }

        /// <summary>
        /// Unadvises every sink still connected.
        /// </summary>
        public void Dispose()
        {
            // Holding the lock stops Add and Remove from changing the list while this loop walks
            // it.
            lock (m_lock)
            {
                foreach (IgtTIFFEngineXEvents_SinkHelper sink in m_sinks)
                {
                    // m_sinks only gets entries after an Add has found m_point, so a provider with
                    // no subscriptions never dereferences it here.
                    m_point.Unadvise(sink.m_dwCookie);
                }
                // m_point is kept, so handlers can be subscribed again after Dispose.
                m_sinks.Clear();
            }
        }

        private void Add<T>(T handler, Slot<T> slot) where T : Delegate
        {
            lock (m_lock)
            {
                // The lookup happens on the first subscription rather than in the constructor, so
                // creating a provider makes no call on the engine.
                if (m_point == null)
                {
                    // The GUID the runtime reports for the source interface type picks which
                    // connection point the container returns.
                    Guid iid = typeof(IgtTIFFEngineXEvents).GUID;
                    m_container.FindConnectionPoint(ref iid, out m_point);
                }
                IgtTIFFEngineXEvents_SinkHelper sink = new IgtTIFFEngineXEvents_SinkHelper();
                // The handler goes into the sink before Advise, so the sink already holds it once
                // the engine has the connection.
                slot(sink) = handler;
                // Advise writes the connection cookie straight into the sink. If Advise throws,
                // the sink never joins the list.
                m_point.Advise(sink, out sink.m_dwCookie);
                m_sinks.Add(sink);
            }
        }

        private void Remove<T>(T handler, Slot<T> slot) where T : Delegate
        {
            lock (m_lock)
            {
                // Delegate equality compares target and method, and a non-null handler can only
                // equal this event's field. So the first sink added through this event with that
                // handler is picked. For example, after h is added twice, one removal unadvises
                // the earlier cookie, and h still gets events through the second sink.
                int i = m_sinks.FindIndex(s => Equals(slot(s), handler));
                if (i < 0)
                {
                    // An unknown handler is ignored. This also covers a Remove before any Add,
                    // while m_point is still null.
                    return;
                }
                IgtTIFFEngineXEvents_SinkHelper sink = m_sinks[i];
                // Unadvise runs before RemoveAt, so if it throws, the sink stays in the list with
                // its cookie.
                m_point.Unadvise(sink.m_dwCookie);
                m_sinks.RemoveAt(i);
            }
        }
    }
}
