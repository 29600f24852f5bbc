/*
 * Bridges .NET event subscriptions to the engine's COM connection point for IgtBMPEngineXEvents.
 * Each add accessor passes its handler, and a lambda selecting the matching sink field, to the
 * generic Add. Add looks up the connection point once, builds a fresh sink holding just that
 * handler, advises it and records it. Each remove accessor gives Remove the same lambda so it can
 * find and unadvise the first recorded sink holding an equal handler. The sink list and the cached
 * connection point are touched only under one lock, and Dispose unadvises whatever is still
 * recorded.
 */
namespace eDocEngineX
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects the events of IgtBMPEngineXEvents_Event to the engine: each handler added is advised on the
    /// engine's IgtBMPEngineXEvents connection point as a sink helper of its own; removing it unadvises that sink.
    /// </summary>
    internal sealed class IgtBMPEngineXEvents_EventProvider : IgtBMPEngineXEvents_Event, IDisposable
    {
        /// <summary>
        /// Serialises Add, Remove and Dispose, COM calls included, so two threads cannot both look
        /// up the connection point or change the list at once.
        /// </summary>
        private readonly object m_lock = new object();
        private readonly List<IgtBMPEngineXEvents_SinkHelper> m_sinks = new List<IgtBMPEngineXEvents_SinkHelper>();
        private readonly IConnectionPointContainer m_container;
        /// <summary>
        /// Stays null until the first Add. Remove and Dispose use it without a check, which holds
        /// because the list can only be non-empty once Add has set it.
        /// </summary>
        private IConnectionPoint m_point;

        /// <summary>
        /// Returns a reference to one delegate field of a sink, so the single generic Add can
        /// write, and Remove can read, whichever event field the accessor picks, without a method
        /// per event.
        /// </summary>
        private delegate ref T Slot<T>(IgtBMPEngineXEvents_SinkHelper sink);

        public IgtBMPEngineXEvents_EventProvider(object source)
        {
            // If the source does not implement IConnectionPointContainer, this cast throws
            // InvalidCastException and no provider is made.
            m_container = (IConnectionPointContainer)source;
        }

        /// <summary>
        /// Every accessor below repeats this shape: add and remove pass lambdas naming the same
        /// field, so Remove compares exactly the field that Add wrote.
        /// </summary>
        public event IgtBMPEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            add { Add(value, s => ref s.m_OnEMailErrorDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailErrorDelegate); }
        }

        public event IgtBMPEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected
        {
            add { Add(value, s => ref s.m_OnEMailConnectedDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailConnectedDelegate); }
        }

        public event IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected
        {
            add { Add(value, s => ref s.m_OnEMailDisConnectedDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailDisConnectedDelegate); }
        }

        public event IgtBMPEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess
        {
            add { Add(value, s => ref s.m_OnEMailSuccessDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailSuccessDelegate); }
        }

        public event IgtBMPEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            add { Add(value, s => ref s.m_OnEMailStatusDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailStatusDelegate); }
        }

        public event IgtBMPEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            add { Add(value, s => ref s.m_OnCellDrawDelegate); }
            remove { Remove(value, s => ref s.m_OnCellDrawDelegate); }
        }

        public event IgtBMPEngineXEvents_OnEMailEventHandler OnEMail
        {
            add { Add(value, s => ref s.m_OnEMailDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailDelegate); }
        }

        public event IgtBMPEngineXEvents_OnErrorEventHandler OnError
        {
            add { Add(value, s => ref s.m_OnErrorDelegate); }
            remove { Remove(value, s => ref s.m_OnErrorDelegate); }
        }

        public event IgtBMPEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            add { Add(value, s => ref s.m_OnCalcVariablesDelegate); }
            remove { Remove(value, s => ref s.m_OnCalcVariablesDelegate); }
        }

        public event IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc
        {
            add { Add(value, s => ref s.m_OnBeforeBeginDocDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeBeginDocDelegate); }
        }

        public event IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage
        {
            add { Add(value, s => ref s.m_OnBeforeBeginPageDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeBeginPageDelegate); }
        }

        public event IgtBMPEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc
        {
            add { Add(value, s => ref s.m_OnBeforeEndDocDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeEndDocDelegate); }
        }

        public event IgtBMPEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage
        {
            add { Add(value, s => ref s.m_OnBeforeEndPageDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeEndPageDelegate); }
        }

        public event IgtBMPEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc
        {
            add { Add(value, s => ref s.m_OnAfterBeginDocDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterBeginDocDelegate); }
        }

        public event IgtBMPEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage
        {
            add { Add(value, s => ref s.m_OnAfterBeginPageDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterBeginPageDelegate); }
        }

        public event IgtBMPEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc
        {
            add { Add(value, s => ref s.m_OnAfterEndDocDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterEndDocDelegate); }
        }

        public event IgtBMPEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage
        {
            add { Add(value, s => ref s.m_OnAfterEndPageDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterEndPageDelegate); }
        }

        public event IgtBMPEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName
        {
            add { Add(value, s => ref s.m_OnNeedFileNameDelegate); }
            remove { Remove(value, s => ref s.m_OnNeedFileNameDelegate); }
        }

        public event IgtBMPEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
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
                foreach (IgtBMPEngineXEvents_SinkHelper sink in m_sinks)
                {
                    // Each sink is detached by the cookie its Advise returned. If an Unadvise
                    // throws, the loop stops and the list is not cleared.
                    m_point.Unadvise(sink.m_dwCookie);
                }
                // Once the list is empty, a later Remove finds nothing and returns. m_point stays
                // cached, so a later Add advises on the same point.
                m_sinks.Clear();
            }
        }

        private void Add<T>(T handler, Slot<T> slot) where T : Delegate
        {
            lock (m_lock)
            {
                // The lookup happens on the first subscription only; an engine that never gets a
                // handler is never asked for its connection point.
                if (m_point == null)
                {
                    Guid iid = typeof(IgtBMPEngineXEvents).GUID;
                    m_container.FindConnectionPoint(ref iid, out m_point);
                }
                // Each Add makes its own sink. Adding the same handler twice gives two sinks with
                // two cookies, and each needs its own Remove.
                IgtBMPEngineXEvents_SinkHelper sink = new IgtBMPEngineXEvents_SinkHelper();
                slot(sink) = handler;
                // The cookie goes straight into the sink's field. If Advise throws, the sink never
                // reaches the list, so nothing is left recorded for it.
                m_point.Advise(sink, out sink.m_dwCookie);
                m_sinks.Add(sink);
            }
        }

        private void Remove<T>(T handler, Slot<T> slot) where T : Delegate
        {
            lock (m_lock)
            {
                // Matches by delegate Equals, so the caller must pass an equal delegate, such as
                // the same method on the same target. FindIndex returns the first match, so with a
                // handler added twice, the first removal detaches the older sink.
                int i = m_sinks.FindIndex(s => Equals(slot(s), handler));
                if (i < 0)
                {
                    // A handler that was never added, or was already removed, is ignored without
                    // error.
                    return;
                }
                IgtBMPEngineXEvents_SinkHelper sink = m_sinks[i];
                // Unadvise runs before RemoveAt, so if it throws, the sink stays recorded and
                // Dispose still tries it later.
                m_point.Unadvise(sink.m_dwCookie);
                m_sinks.RemoveAt(i);
            }
        }
    }
}
