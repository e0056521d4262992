/*
 * Bridges .NET event subscriptions to the control's connection point. The provider holds the
 * control as a connection-point container, and Init looks up the point for _DTKDrawCADEvents. The
 * provider keeps the sink helpers advised there in a list, so each cookie can later be unadvised.
 * The explicit event members below forward every += and -= to the class's add_ and remove_
 * methods. Dispose tears down whatever subscriptions remain.
 */
namespace TKDRAWCADLib {
    internal sealed partial class _DTKDrawCADEvents_EventProvider {
        
        /// <summary>
        /// Set only in the constructor and read by each Init, so the point can be found again after
        /// Dispose has dropped it.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds _DTKDrawCADEvents_SinkHelper objects, as the cast in Dispose expects; any other
        /// element would throw InvalidCastException there.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Non-null only while connected: Dispose tests it to decide whether there is anything to
        /// unadvise and release.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// a is the control, which the runtime hands in as the container of its connection
        /// points.
        /// </summary>
        public _DTKDrawCADEvents_EventProvider(object a) {
            // The cast throws InvalidCastException at once if a is not a connection-point
            // container; nothing is connected yet.
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Connects to the control's connection point for _DTKDrawCADEvents and starts an empty
        /// helper list. The add methods call it under the lock while no subscription is active.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The point is looked up by the interface type's GUID, so the control must answer to
            // that same IID; the stub container compares against this very typeof(...).GUID.
            global::System.Guid eventsGuid = typeof(global::TKDRAWCADLib._DTKDrawCADEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            // If the container gives back null, this field stays null and Dispose treats the
            // provider as not connected.
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Unadvises every remaining helper and releases the connection point, leaving both fields
        /// null as after the last removal.
        /// </summary>
        public void Dispose() {
            int count;
            int index;
            // lockTaken lets finally call Exit only if Enter really took the lock, so an exception
            // inside Enter causes no unbalanced Exit.
            bool lockTaken = false;
            try {
                // Locks on the provider itself, so concurrent Dispose calls run one after another
                // and only the first finds a connection.
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    // Cookies are unadvised in list order; with helpers holding cookies 1 and 2,
                    // the control drops 1, then 2.
                    for (index = 0; (index < count); index = (index + 1)) {
                        this.m_ConnectionPoint.Unadvise(((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index])).m_dwCookie);
                    }
                    // If an Unadvise above throws, this release and the nulling below are skipped
                    // and both fields stay set, while finally still frees the lock.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // With both fields null, a second Dispose does nothing.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Each member forwards += to add_ and -= to remove_ for its event; being explicit, they
        /// are reached only through a _DTKDrawCADEvents_Event reference, as in events.AfterGroup +=
        /// h.
        /// </summary>
        event global::TKDRAWCADLib._DTKDrawCADEvents_OnSwitchOpenEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.OnSwitchOpen { add { this.add_OnSwitchOpen(value); } remove { this.remove_OnSwitchOpen(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_OnSwitchCloseEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.OnSwitchClose { add { this.add_OnSwitchClose(value); } remove { this.remove_OnSwitchClose(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoStatusChangeEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.DoStatusChange { add { this.add_DoStatusChange(value); } remove { this.remove_DoStatusChange(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_OnClickOnShapeEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.OnClickOnShape { add { this.add_OnClickOnShape(value); } remove { this.remove_OnClickOnShape(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_OnDblClickOnShapeEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.OnDblClickOnShape { add { this.add_OnDblClickOnShape(value); } remove { this.remove_OnDblClickOnShape(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_BeforeWriteDataEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.BeforeWriteData { add { this.add_BeforeWriteData(value); } remove { this.remove_BeforeWriteData(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoSelectionChangedEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.DoSelectionChanged { add { this.add_DoSelectionChanged(value); } remove { this.remove_DoSelectionChanged(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterEditTextEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.DoAfterEditText { add { this.add_DoAfterEditText(value); } remove { this.remove_DoAfterEditText(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.DoAfterEditBoxChanged { add { this.add_DoAfterEditBoxChanged(value); } remove { this.remove_DoAfterEditBoxChanged(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.DoAfterComboBoxChanged { add { this.add_DoAfterComboBoxChanged(value); } remove { this.remove_DoAfterComboBoxChanged(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.DoBeforeLinkCreated { add { this.add_DoBeforeLinkCreated(value); } remove { this.remove_DoBeforeLinkCreated(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoStartLinkEventEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.DoStartLinkEvent { add { this.add_DoStartLinkEvent(value); } remove { this.remove_DoStartLinkEvent(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_AfterMoveEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.AfterMove { add { this.add_AfterMove(value); } remove { this.remove_AfterMove(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_AfterGroupEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.AfterGroup { add { this.add_AfterGroup(value); } remove { this.remove_AfterGroup(value); } }
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_AfterUnGroupEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.AfterUnGroup { add { this.add_AfterUnGroup(value); } remove { this.remove_AfterUnGroup(value); } }
        
        /// <summary>
        /// These sixteen members cover every event of _DTKDrawCADEvents_Event; an event added to
        /// that interface needs one more line here or the class stops compiling.
        /// </summary>
        event global::TKDRAWCADLib._DTKDrawCADEvents_AfterSizePointEventHandler global::TKDRAWCADLib._DTKDrawCADEvents_Event.AfterSizePoint { add { this.add_AfterSizePoint(value); } remove { this.remove_AfterSizePoint(value); } }
    }
}
