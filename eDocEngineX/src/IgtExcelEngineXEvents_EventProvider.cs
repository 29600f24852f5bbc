/*
 * Links .NET event subscriptions to the engine's COM connection point for IgtExcelEngineXEvents.
 * Each add creates a fresh sink helper, stores the handler in the delegate field that matches the
 * event, advises that sink and remembers it. Each remove finds the first sink whose matching field
 * equals the handler and unadvises it. The connection point is looked up lazily on the first add
 * and then kept, and one lock guards it together with the sink list. Dispose unadvises all
 * remaining sinks.
 */
namespace eDocEngineX
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects the events of IgtExcelEngineXEvents_Event to the engine: each handler added is advised on the
    /// engine's IgtExcelEngineXEvents connection point as a sink helper of its own; removing it unadvises that sink.
    /// </summary>
    internal sealed class IgtExcelEngineXEvents_EventProvider : IgtExcelEngineXEvents_Event, IDisposable
    {
        /// <summary>
        /// Guards m_point and m_sinks, so concurrent adds, removes and Dispose work on a consistent
        /// list and do not race on the lookup of m_point.
        /// </summary>
        private readonly object m_lock = new object();
        /// <summary>
        /// One entry per handler added and not yet removed; adding the same handler twice yields
        /// two sinks, each with its own cookie.
        /// </summary>
        private readonly List<IgtExcelEngineXEvents_SinkHelper> m_sinks = new List<IgtExcelEngineXEvents_SinkHelper>();
        private readonly IConnectionPointContainer m_container;
        /// <summary>
        /// Null until the first Add sets it; then reused, including after Dispose.
        /// </summary>
        private IConnectionPoint m_point;

        /// <summary>
        /// Returns a reference to one delegate field of a sink. The generic Add and Remove can then
        /// write or read the field chosen by each event accessor without branching on event names.
        /// </summary>
        private delegate ref T Slot<T>(IgtExcelEngineXEvents_SinkHelper sink);

        public IgtExcelEngineXEvents_EventProvider(object source)
        {
            // The source must implement IConnectionPointContainer, otherwise this cast throws
            // InvalidCastException before any event is used.
            m_container = (IConnectionPointContainer)source;
        }

        public event IgtExcelEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            // For example, adding handler h here calls Add with a slot that points at
            // m_OnEMailErrorDelegate, so the new sink stores h in that field only.
            add { Add(value, s => ref s.m_OnEMailErrorDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailErrorDelegate); }
        }

        public event IgtExcelEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected
        {
            add { Add(value, s => ref s.m_OnEMailConnectedDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailConnectedDelegate); }
        }

        public event IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected
        {
            add { Add(value, s => ref s.m_OnEMailDisConnectedDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailDisConnectedDelegate); }
        }

        public event IgtExcelEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess
        {
            add { Add(value, s => ref s.m_OnEMailSuccessDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailSuccessDelegate); }
        }

        public event IgtExcelEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            add { Add(value, s => ref s.m_OnEMailStatusDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailStatusDelegate); }
        }

        public event IgtExcelEngineXEvents_OnEMailEventHandler OnEMail
        {
            add { Add(value, s => ref s.m_OnEMailDelegate); }
            remove { Remove(value, s => ref s.m_OnEMailDelegate); }
        }

        public event IgtExcelEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            add { Add(value, s => ref s.m_OnCellDrawDelegate); }
            remove { Remove(value, s => ref s.m_OnCellDrawDelegate); }
        }

        public event IgtExcelEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            add { Add(value, s => ref s.m_OnCalcVariablesDelegate); }
            remove { Remove(value, s => ref s.m_OnCalcVariablesDelegate); }
        }

        public event IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc
        {
            add { Add(value, s => ref s.m_OnBeforeBeginDocDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeBeginDocDelegate); }
        }

        public event IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage
        {
            add { Add(value, s => ref s.m_OnBeforeBeginPageDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeBeginPageDelegate); }
        }

        public event IgtExcelEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc
        {
            add { Add(value, s => ref s.m_OnBeforeEndDocDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeEndDocDelegate); }
        }

        public event IgtExcelEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage
        {
            add { Add(value, s => ref s.m_OnBeforeEndPageDelegate); }
            remove { Remove(value, s => ref s.m_OnBeforeEndPageDelegate); }
        }

        public event IgtExcelEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc
        {
            add { Add(value, s => ref s.m_OnAfterBeginDocDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterBeginDocDelegate); }
        }

        public event IgtExcelEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage
        {
            add { Add(value, s => ref s.m_OnAfterBeginPageDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterBeginPageDelegate); }
        }

        public event IgtExcelEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc
        {
            add { Add(value, s => ref s.m_OnAfterEndDocDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterEndDocDelegate); }
        }

        public event IgtExcelEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage
        {
            add { Add(value, s => ref s.m_OnAfterEndPageDelegate); }
            remove { Remove(value, s => ref s.m_OnAfterEndPageDelegate); }
        }

        public event IgtExcelEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            add { Add(value, s => ref s.m_OnCellDrawExDelegate); }
            remove { Remove(value, s => ref s.m_OnCellDrawExDelegate); }
        }

        public event IgtExcelEngineXEvents_OnErrorMessageEventHandler OnErrorMessage
        {
            add { Add(value, s => ref s.m_OnErrorMessageDelegate); }
            remove { Remove(value, s => ref s.m_OnErrorMessageDelegate); }
        }

        public event IgtExcelEngineXEvents_OnNeedSheetNameEventHandler OnNeedSheetName
        {
            add { Add(value, s => ref s.m_OnNeedSheetNameDelegate); }
            remove { Remove(value, s => ref s.m_OnNeedSheetNameDelegate); }
        }

        /// <summary>
        /// Unadvises every sink still connected.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as Add and Remove, so no sink is added or removed midway through
            // the loop.
            lock (m_lock)
            {
                foreach (IgtExcelEngineXEvents_SinkHelper sink in m_sinks)
                {
                    // The list only gains sinks after Add has set m_point, so m_point is set
                    // whenever this line runs.
                    m_point.Unadvise(sink.m_dwCookie);
                }
                // The list is cleared but m_point is kept, so later adds advise on the same
                // connection point.
                m_sinks.Clear();
            }
        }

        private void Add<T>(T handler, Slot<T> slot) where T : Delegate
        {
            lock (m_lock)
            {
                // The lookup happens under the lock, on the first subscription of any event.
                if (m_point == null)
                {
                    // The connection point is found by the GUID declared on the source interface.
                    Guid iid = typeof(IgtExcelEngineXEvents).GUID;
                    m_container.FindConnectionPoint(ref iid, out m_point);
                }
                IgtExcelEngineXEvents_SinkHelper sink = new IgtExcelEngineXEvents_SinkHelper();
                // Writes through the ref that the slot returns, storing the handler in the sink's
                // field for this event only.
                slot(sink) = handler;
                // Advise hands back a cookie that is stored in the sink for the later Unadvise; if
                // Advise throws, the sink never reaches the list.
                m_point.Advise(sink, out sink.m_dwCookie);
                m_sinks.Add(sink);
            }
        }

        private void Remove<T>(T handler, Slot<T> slot) where T : Delegate
        {
            lock (m_lock)
            {
                // Equals(object, object) compares delegates by target and method, so the same
                // method on the same instance matches even when a new delegate object was created.
                // Only the first match is taken, so a handler added twice must be removed twice.
                int i = m_sinks.FindIndex(s => Equals(slot(s), handler));
                if (i < 0)
                {
                    // A handler that was never added, or was already removed, is ignored without
                    // error.
                    return;
                }
                IgtExcelEngineXEvents_SinkHelper sink = m_sinks[i];
                // Unadvise runs before the entry is removed, so if it throws, the sink stays in
                // the list.
                m_point.Unadvise(sink.m_dwCookie);
                m_sinks.RemoveAt(i);
            }
        }
    }
}
