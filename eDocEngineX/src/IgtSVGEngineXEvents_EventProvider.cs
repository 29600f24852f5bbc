/*
 * Turns the eighteen IgtSVGEngineXEvents_Event events into COM connections: each accessor passes
 * its handler and a Slot lambda, which names that event's sink field, to Add or Remove. On its
 * first call, Add asks the container for the IgtSVGEngineXEvents connection point and caches it,
 * then advises one new sink per handler. Remove unadvises the first sink whose field equals the
 * handler. The sink list and the cached point are shared under m_lock, and Dispose unadvises every
 * sink still listed.
 */
namespace eDocEngineX
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects the events of IgtSVGEngineXEvents_Event to the engine: each handler added is advised on the
    /// engine's IgtSVGEngineXEvents connection point as a sink helper of its own; removing it unadvises that sink.
    /// </summary>
    internal sealed class IgtSVGEngineXEvents_EventProvider : IgtSVGEngineXEvents_Event, IDisposable
    {
        /// <summary>
        /// Add, Remove and Dispose all hold this lock, so two threads cannot both look up m_point
        /// or change m_sinks during an Advise or Unadvise.
        /// </summary>
        private readonly object m_lock = new object();
        /// <summary>
        /// Holds one entry per successful add, in add order. Adding the same handler twice to one
        /// event makes two sinks, and each remove takes out only the earlier one.
        /// </summary>
        private readonly List<IgtSVGEngineXEvents_SinkHelper> m_sinks = new List<IgtSVGEngineXEvents_SinkHelper>();
        private readonly IConnectionPointContainer m_container;
        /// <summary>
        /// Remains null until the first Add and is never reset, so Add reuses it even after
        /// Dispose.
        /// </summary>
        private IConnectionPoint m_point;

        /// <summary>
        /// Returns a reference to a delegate field of a sink, so one generic Add writes the handler
        /// and one generic Remove reads it back.
        /// </summary>
        private delegate ref T Slot<T>(IgtSVGEngineXEvents_SinkHelper sink);

        public IgtSVGEngineXEvents_EventProvider(object source)
        {
            // A source without IConnectionPointContainer makes this cast throw
            // InvalidCastException here, at construction.
            m_container = (IConnectionPointContainer)source;
        }

        /// <summary>
        /// For example, adding h writes h into m_OnEMailErrorDelegate of a fresh sink, and removing
        /// h looks for the sink whose m_OnEMailErrorDelegate equals h.
        /// </summary>
        public event IgtSVGEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            add { Add(value, s => ref s.m_OnEMailErrorDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailErrorDelegate); }
        }

        public event IgtSVGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected
        {
            add { Add(value, s => ref s.m_OnEMailConnectedDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailConnectedDelegate); }
        }

        public event IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected
        {
            add { Add(value, s => ref s.m_OnEMailDisConnectedDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailDisConnectedDelegate); }
        }

        public event IgtSVGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess
        {
            add { Add(value, s => ref s.m_OnEMailSuccessDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailSuccessDelegate); }
        }

        public event IgtSVGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            add { Add(value, s => ref s.m_OnEMailStatusDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailStatusDelegate); }
        }

        public event IgtSVGEngineXEvents_OnEMailEventHandler OnEMail
        {
            add { Add(value, s => ref s.m_OnEMailDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailDelegate); }
        }

        public event IgtSVGEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            add { Add(value, s => ref s.m_OnCellDrawDelegate); }
            remove { Remove(value, s => ref s.m_OnCellDrawDelegate); }
        }

        public event IgtSVGEngineXEvents_OnErrorEventHandler OnError
        {
            add { Add(value, s => ref s.m_OnErrorDelegate); }
            remove { Remove(value, s => ref s.m_OnErrorDelegate); }
        }

        public event IgtSVGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            add { Add(value, s => ref s.m_OnCalcVariablesDelegate); }
            remove { Remove(value, s => ref s.m_OnCalcVariablesDelegate); }
        }

        public event IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc
        {
            add { Add(value, s => ref s.m_OnBeforeBeginDocDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeBeginDocDelegate); }
        }

        public event IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage
        {
            add { Add(value, s => ref s.m_OnBeforeBeginPageDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeBeginPageDelegate); }
        }

        public event IgtSVGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc
        {
            add { Add(value, s => ref s.m_OnBeforeEndDocDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeEndDocDelegate); }
        }

        public event IgtSVGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage
        {
            add { Add(value, s => ref s.m_OnBeforeEndPageDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeEndPageDelegate); }
        }

        public event IgtSVGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc
        {
            add { Add(value, s => ref s.m_OnAfterBeginDocDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterBeginDocDelegate); }
        }

        public event IgtSVGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage
        {
            add { Add(value, s => ref s.m_OnAfterBeginPageDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterBeginPageDelegate); }
        }

        public event IgtSVGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc
        {
            add { Add(value, s => ref s.m_OnAfterEndDocDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterEndDocDelegate); }
        }

        public event IgtSVGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage
        {
            add { Add(value, s => ref s.m_OnAfterEndPageDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterEndPageDelegate); }
        }

        public event IgtSVGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            // Only m_OnCellDrawExDelegate is compared, so this handler cannot match a sink added
            // through OnCellDraw.
            add { Add(value, s => ref s.m_OnCellDrawExDelegate); }
            remove { Remove(value, s => ref s.m_OnCellDrawExDelegate); }
        }

        /// <summary>
        /// Unadvises every sink still connected.
        /// </summary>
        public void Dispose()
        {
            lock (m_lock)
            {
                // With no prior Add the list is empty, and the null m_point is never used.
                foreach (IgtSVGEngineXEvents_SinkHelper sink in m_sinks)
                {
                    m_point.Unadvise(sink.m_dwCookie);
                }
                m_sinks.Clear();
            }
        }

        private void Add<T>(T handler, Slot<T> slot) where T : Delegate
        {
            lock (m_lock)
            {
                if (m_point == null)
                {
                    // The interface ID is the GUID of IgtSVGEngineXEvents, the source interface
                    // the sinks are advised on.
                    Guid iid = typeof(IgtSVGEngineXEvents).GUID;
                    m_container.FindConnectionPoint(ref iid, out m_point);
                }
                IgtSVGEngineXEvents_SinkHelper sink = new IgtSVGEngineXEvents_SinkHelper();
                // The handler goes into the sink before Advise, so the sink already holds it when
                // the engine can first call it.
                slot(sink) = handler;
                // The cookie lands in the sink for Unadvise to use later. If Advise throws, the
                // sink is not listed.
                m_point.Advise(sink, out sink.m_dwCookie);
                m_sinks.Add(sink);
            }
        }

        private void Remove<T>(T handler, Slot<T> slot) where T : Delegate
        {
            lock (m_lock)
            {
                // Add fills only this event's field in the sinks it makes for this event, so a
                // non-null handler matches just those, and the first match in add order is taken.
                int i = m_sinks.FindIndex(s => Equals(slot(s), handler));
                if (i < 0)
                {
                    // A handler that is not found is ignored, and m_point is not touched, so this
                    // is harmless even before any Add.
                    return;
                }
                IgtSVGEngineXEvents_SinkHelper sink = m_sinks[i];
                // Unadvise runs before RemoveAt, so if it throws, the sink stays in the list.
                m_point.Unadvise(sink.m_dwCookie);
                m_sinks.RemoveAt(i);
            }
        }
    }
}
