/*
 * Routes the events of a COM connection-point source to .NET delegates by giving every subscribed
 * handler its own sink helper on one shared connection point. Each add_ method takes this object's
 * monitor, calls Init when m_ConnectionPoint is null, creates a fresh
 * _DTKDrawCADEvents_SinkHelper, advises it, and stores the returned cookie and the handler on that
 * helper before appending it to m_aEventSinkHelpers. Each remove_ method, under the same lock,
 * finds the first helper whose field for its event equals the handler, drops it from the list and
 * unadvises its cookie. When that helper was the last one of any event, the connection point is
 * released and both shared fields are set to null, so the next add starts over through Init.
 */
namespace TKDRAWCADLib {
    internal sealed partial class _DTKDrawCADEvents_EventProvider : global::TKDRAWCADLib._DTKDrawCADEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Subscribes a to the switch-open event. Every call builds its own helper and makes its
        /// own Advise connection, so adding the same delegate twice yields two helpers with two
        /// cookies, and undoing that takes two remove_OnSwitchOpen calls.
        /// </summary>
        public void add_OnSwitchOpen(global::TKDRAWCADLib._DTKDrawCADEvents_OnSwitchOpenEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            // lockTaken starts false and is set by Monitor.Enter only once the monitor is held, so
            // the finally block never calls Exit for a lock this call did not acquire.
            bool lockTaken = false;
            try {
                // All add and remove methods in this class lock on this same instance, so the lazy
                // setup, the helper list and the connection point are changed by only one of these
                // calls at a time.
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means nothing has subscribed yet or the last
                // subscription was removed. The lines below use both m_ConnectionPoint and
                // m_aEventSinkHelpers without further checks, so they depend on Init leaving both
                // non-null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per subscription, so the cookie and delegate it carries belong to
                // exactly this handler, and its delegate fields for every other event stay null;
                // the remove methods rely on those nulls to skip helpers of other events.
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // Advise registers the helper as an event sink on the source and hands back the
                // cookie that Unadvise needs later. If it throws, the finally still releases the
                // lock, and the helper is never given a delegate or put in the list.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                // The cookie is kept on the helper itself because a remove call reaches it only
                // through the helper it matches by delegate.
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                aDTKDrawCADEvents_SinkHelper.m_OnSwitchOpenDelegate = a;
                // The list is shared across events: a switch-open helper and an after-move helper
                // sit side by side, so its Count counts subscriptions of every kind, which decides
                // when a remove call tears the connection down.
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                // Exit runs only when Enter succeeded, so an exception thrown by Init or Advise
                // still releases the monitor exactly once.
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a from the switch-open event. One call removes only the first matching
        /// helper, so a delegate added twice stays connected once. A delegate that was never added,
        /// or a call made before any add, leaves everything unchanged.
        /// </summary>
        public void remove_OnSwitchOpen(global::TKDRAWCADLib._DTKDrawCADEvents_OnSwitchOpenEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add and after the last subscription has been
                // removed; in both cases the call does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once, before any removal. The loop breaks right after a
                    // RemoveAt, so the shrinking list is never indexed with this stale bound, and
                    // count also serves below as the size the list had before this removal.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // With an empty list the loop is skipped and nothing is disconnected.
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test skips helpers made for other events, whose switch-open
                            // field was never set. Delegate Equals compares target and method, and
                            // for multicast delegates the whole invocation list, so a newly
                            // created delegate for the same instance method still matches the
                            // stored one.
                            if (((aDTKDrawCADEvents_SinkHelper.m_OnSwitchOpenDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_OnSwitchOpenDelegate.Equals(a) != false))) {
                                // The helper leaves the list before its cookie is unadvised; the
                                // list order of the remaining helpers is kept, so a later search
                                // still finds the oldest match first.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie disconnects only this helper's
                                // sink; other helpers stay advised under their own cookies.
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // count is the size before removal, so 1 < count means at least
                                // one other helper, for any event, is still advised and the shared
                                // connection point must stay. Example: two switch-open helpers and
                                // one after-move helper give count = 3; one is removed, two
                                // remain, and the loop stops here.
                                if ((1 < count)) {
                                    break;
                                }
                                // Reached only when count was 1, so the list is now empty; the
                                // runtime wrapper's reference to the connection point is released
                                // because no sink uses it any more.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // With the connection point null, the next add of any event takes
                                // the Init path again instead of advising on the released object.
                                this.m_ConnectionPoint = null;
                                // A null list makes every remove call until the next add a no-op,
                                // which also keeps them from calling Unadvise on the released
                                // connection point.
                                this.m_aEventSinkHelpers = null;
                                // The loop must end here because the list field it would read next
                                // is now null.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the switch-close event with the same lazy setup as the other add
        /// methods; its helper carries only the switch-close delegate.
        /// </summary>
        public void add_OnSwitchClose(global::TKDRAWCADLib._DTKDrawCADEvents_OnSwitchCloseEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init is reached here on the very first subscription and again after the last one
                // was removed by any remove method, since every teardown sets m_ConnectionPoint to
                // null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // A fresh Advise per handler: with two switch-close handlers and one status-change
                // handler there are three cookies on one connection point.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // Only this field is set, so remove_OnSwitchClose can tell this helper apart from
                // helpers of other events by a non-null switch-close delegate.
                aDTKDrawCADEvents_SinkHelper.m_OnSwitchCloseDelegate = a;
                // Appending keeps subscription order, which is the order the remove search walks.
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one switch-close helper equal to a; other events' helpers are never
        /// matched, even if they hold an equal delegate in a different field.
        /// </summary>
        public void remove_OnSwitchClose(global::TKDRAWCADLib._DTKDrawCADEvents_OnSwitchCloseEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Nothing to do when no subscription exists.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matches only helpers created by add_OnSwitchClose; a helper created
                            // for OnSwitchOpen has a null switch-close field and fails the first
                            // test.
                            if (((aDTKDrawCADEvents_SinkHelper.m_OnSwitchCloseDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_OnSwitchCloseDelegate.Equals(a) != false))) {
                                // Removal happens at the current index; the loop never continues
                                // after it, so indexes are not shifted under it.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // Example: count = 1 means this was the only helper of any kind,
                                // so the branch falls through to release the connection point;
                                // count = 2 keeps it alive for the remaining helper.
                                if ((1 < count)) {
                                    break;
                                }
                                // ReleaseComObject lowers the wrapper's reference count on the
                                // connection point; the field is cleared right after so nothing in
                                // this class uses it again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields go to null together, keeping the rule that they are
                                // either both set or both null after a teardown.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the status-change event through its own helper and cookie.
        /// </summary>
        public void add_DoStatusChange(global::TKDRAWCADLib._DTKDrawCADEvents_DoStatusChangeEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // The lazy Init check happens inside the lock, so two threads subscribing at once
                // cannot both see a null connection point and both run Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // The cookie comes from the connection point for this helper alone and is stored
                // on it right away for the matching Unadvise.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                aDTKDrawCADEvents_SinkHelper.m_DoStatusChangeDelegate = a;
                // Added to the shared list only after Advise succeeded, so every helper in the
                // list has a valid cookie to unadvise.
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first status-change helper whose delegate equals a; unmatched calls are
        /// silent.
        /// </summary>
        public void remove_DoStatusChange(global::TKDRAWCADLib._DTKDrawCADEvents_DoStatusChangeEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: with one status-change helper and one group helper, count is 2
                    // before removal.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A helper qualifies only if it was created by add_DoStatusChange with
                            // a delegate equal to a.
                            if (((aDTKDrawCADEvents_SinkHelper.m_DoStatusChangeDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_DoStatusChangeDelegate.Equals(a) != false))) {
                                // After this line the list is one shorter than count; the break
                                // below means that difference never matters for indexing.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // In the example with count = 2, the group helper remains advised,
                                // so the connection point is kept and the loop ends.
                                if ((1 < count)) {
                                    break;
                                }
                                // Only when no helper of any event remains is the shared
                                // connection point given up.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list makes a later remove of any event return at
                                // once, and a later add recreates state through Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the click-on-shape event; each call adds a separate advise connection
        /// even for a delegate already subscribed.
        /// </summary>
        public void add_OnClickOnShape(global::TKDRAWCADLib._DTKDrawCADEvents_OnClickOnShapeEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point here always leads to Init before the helper is advised.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // If the connection point refuses the sink, the exception leaves this method
                // before the helper is stored, so the list stays as it was.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // The click-on-shape field is the one the matching remove inspects.
                aDTKDrawCADEvents_SinkHelper.m_OnClickOnShapeDelegate = a;
                // The helper now owns the only copy of its cookie; losing it from the list without
                // Unadvise would leave its connection unreachable from this class.
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one click-on-shape helper equal to a; a second equal subscription needs a
        /// second call.
        /// </summary>
        public void remove_OnClickOnShape(global::TKDRAWCADLib._DTKDrawCADEvents_OnClickOnShapeEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no subscriptions, so nothing is unadvised.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality, not reference identity: a handler built again
                            // from the same object and method removes the earlier subscription.
                            if (((aDTKDrawCADEvents_SinkHelper.m_OnClickOnShapeDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_OnClickOnShapeDelegate.Equals(a) != false))) {
                                // The matched helper is taken out of the shared list at its
                                // position.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Its cookie is handed back to the connection point so the source
                                // stops calling this sink.
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // Example: two click-on-shape subscriptions and nothing else give
                                // count = 2, so the first removal breaks here and the second call
                                // later finds count = 1 and releases the connection point.
                                if ((1 < count)) {
                                    break;
                                }
                                // The release follows the Unadvise of the last sink, so the
                                // connection point is dropped only after every cookie handed out
                                // has been returned.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Stops the loop because the list is now null.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the double-click-on-shape event in the same way as the single-click
        /// handler, but through its own delegate field.
        /// </summary>
        public void add_OnDblClickOnShape(global::TKDRAWCADLib._DTKDrawCADEvents_OnDblClickOnShapeEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // The Init path is shared by all events; whichever event subscribes first triggers
                // it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // Each subscription gets its own cookie from the connection point.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // Keeping the double-click delegate in its own field lets a single-click and a
                // double-click handler that are equal delegates still be removed independently.
                aDTKDrawCADEvents_SinkHelper.m_OnDblClickOnShapeDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first double-click-on-shape helper equal to a.
        /// </summary>
        public void remove_OnDblClickOnShape(global::TKDRAWCADLib._DTKDrawCADEvents_OnDblClickOnShapeEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is fixed before removal and reused for the teardown decision.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers for single-click or other events have a null double-click
                            // field and are passed over.
                            if (((aDTKDrawCADEvents_SinkHelper.m_OnDblClickOnShapeDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_OnDblClickOnShapeDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // If any helper of any kind remains, only this sink was
                                // disconnected.
                                if ((1 < count)) {
                                    break;
                                }
                                // Otherwise no sink is left, so the connection point reference is
                                // released.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The next add, whatever the event, will call Init before
                                // advising.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the before-write-data event with a new helper and cookie.
        /// </summary>
        public void add_BeforeWriteData(global::TKDRAWCADLib._DTKDrawCADEvents_BeforeWriteDataEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Reaching Advise below requires a non-null connection point, which this check and
                // Init provide.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // The out cookie replaces the zero placed in the local just before.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // Only the before-write-data field of this helper is assigned.
                aDTKDrawCADEvents_SinkHelper.m_BeforeWriteDataDelegate = a;
                // The list grows by one for every successful add, whatever the event.
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one before-write-data helper equal to a; if none matches, the list and
        /// connections are left untouched.
        /// </summary>
        public void remove_BeforeWriteData(global::TKDRAWCADLib._DTKDrawCADEvents_BeforeWriteDataEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list means no subscriptions exist right now.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The first helper in list order with an equal before-write-data
                            // delegate wins; later equal ones stay.
                            if (((aDTKDrawCADEvents_SinkHelper.m_BeforeWriteDataDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_BeforeWriteDataDelegate.Equals(a) != false))) {
                                // RemoveAt runs while the lock is held, so no add from another
                                // thread can interleave between it and the count-based decision
                                // below.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // Example: count = 4 before removal leaves three helpers advised,
                                // so the connection point stays.
                                if ((1 < count)) {
                                    break;
                                }
                                // With count = 1 the helper just unadvised was the last, so the
                                // connection point reference is released.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields are reset to start the lifecycle again at the next
                                // add.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the selection-changed event by advising a dedicated helper.
        /// </summary>
        public void add_DoSelectionChanged(global::TKDRAWCADLib._DTKDrawCADEvents_DoSelectionChangedEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy setup under the lock, as in every add method.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // A failure here skips the rest of the block and leaves the list unchanged, while
                // the lock is still released in finally.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // The selection-changed field identifies this helper to remove_DoSelectionChanged.
                aDTKDrawCADEvents_SinkHelper.m_DoSelectionChangedDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one selection-changed helper whose delegate equals a.
        /// </summary>
        public void remove_DoSelectionChanged(global::TKDRAWCADLib._DTKDrawCADEvents_DoSelectionChangedEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The list size before removal, counting helpers of all events.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Skips helpers whose selection-changed field is null, meaning they
                            // serve a different event.
                            if (((aDTKDrawCADEvents_SinkHelper.m_DoSelectionChangedDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_DoSelectionChangedDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Disconnects this helper's sink using the cookie saved when it
                                // was advised.
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // More than one helper before removal means some sink is still
                                // advised, so the shared connection point is kept.
                                if ((1 < count)) {
                                    break;
                                }
                                // No sinks remain, so the wrapper reference on the connection
                                // point is released.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Later removes become no-ops until another add recreates the list
                                // through Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the after-edit-text event; the same delegate subscribed twice gets two
        /// helpers.
        /// </summary>
        public void add_DoAfterEditText(global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterEditTextEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init runs only when no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // The connection point returns a separate cookie for this helper.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // Sets the after-edit-text delegate, leaving all other delegate fields of the
                // helper null.
                aDTKDrawCADEvents_SinkHelper.m_DoAfterEditTextDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first after-edit-text helper equal to a.
        /// </summary>
        public void remove_DoAfterEditText(global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterEditTextEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: one after-edit-text helper alone gives count = 1, which leads to a
                    // full teardown below.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matches only after-edit-text helpers with an equal delegate.
                            if (((aDTKDrawCADEvents_SinkHelper.m_DoAfterEditTextDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_DoAfterEditTextDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // With count = 1 this test fails and the code continues to the
                                // teardown.
                                if ((1 < count)) {
                                    break;
                                }
                                // The shared connection point is released once its last sink has
                                // been unadvised.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both shared fields are cleared, returning to the state before
                                // the first add.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the after-edit-box-changed event with its own helper.
        /// </summary>
        public void add_DoAfterEditBoxChanged(global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Ensures a connection point exists before advising, creating one through Init if
                // needed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // Advise ties this helper to the source and yields its cookie.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // This field is what remove_DoAfterEditBoxChanged compares against.
                aDTKDrawCADEvents_SinkHelper.m_DoAfterEditBoxChangedDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one after-edit-box-changed helper equal to a.
        /// </summary>
        public void remove_DoAfterEditBoxChanged(global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured before RemoveAt changes the list.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers for other events fail the null test and are skipped.
                            if (((aDTKDrawCADEvents_SinkHelper.m_DoAfterEditBoxChangedDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_DoAfterEditBoxChangedDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie stored at subscription time is returned to the
                                // connection point.
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // Any other helper still in the list keeps the connection point
                                // alive.
                                if ((1 < count)) {
                                    break;
                                }
                                // Released only after the final Unadvise.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // A null list marks the unsubscribed state for every remove
                                // method.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the after-combo-box-changed event with its own helper and cookie.
        /// </summary>
        public void add_DoAfterComboBoxChanged(global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy initialization, guarded by the lock taken just above.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // A separate connection per handler, so handlers can be removed one at a time.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // Only the combo-box-changed field is set on this helper.
                aDTKDrawCADEvents_SinkHelper.m_DoAfterComboBoxChangedDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first after-combo-box-changed helper equal to a.
        /// </summary>
        public void remove_DoAfterComboBoxChanged(global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: one combo-box helper and two edit-text helpers give count = 3.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only combo-box-changed helpers can match here.
                            if (((aDTKDrawCADEvents_SinkHelper.m_DoAfterComboBoxChangedDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_DoAfterComboBoxChangedDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // In that example two edit-text helpers remain, so the connection
                                // point is kept and the loop ends.
                                if ((1 < count)) {
                                    break;
                                }
                                // Reached only after the last helper of any event has been
                                // unadvised.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The next add will call Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the before-link-created event through a new helper.
        /// </summary>
        public void add_DoBeforeLinkCreated(global::TKDRAWCADLib._DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init is called when no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // The helper is advised and its cookie read back in one call.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // The before-link-created field marks this helper for its remove method.
                aDTKDrawCADEvents_SinkHelper.m_DoBeforeLinkCreatedDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one before-link-created helper equal to a.
        /// </summary>
        public void remove_DoBeforeLinkCreated(global::TKDRAWCADLib._DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Size before removal, used both as the loop bound and for the teardown test.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // First helper in subscription order with an equal before-link-created
                            // delegate.
                            if (((aDTKDrawCADEvents_SinkHelper.m_DoBeforeLinkCreatedDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_DoBeforeLinkCreatedDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Disconnects just this helper's sink.
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // If other helpers remain, the connection point stays in use.
                                if ((1 < count)) {
                                    break;
                                }
                                // With none left, the connection point reference is released.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clears the list so later removes do nothing until a new add.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the start-link event with its own helper and cookie.
        /// </summary>
        public void add_DoStartLinkEvent(global::TKDRAWCADLib._DTKDrawCADEvents_DoStartLinkEventEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point is created lazily on demand.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // Each call advises a separate helper, so duplicates are counted separately.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // Stores the start-link delegate on this helper.
                aDTKDrawCADEvents_SinkHelper.m_DoStartLinkEventDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first start-link helper whose delegate equals a.
        /// </summary>
        public void remove_DoStartLinkEvent(global::TKDRAWCADLib._DTKDrawCADEvents_DoStartLinkEventEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count includes helpers of every event.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers for other events fail the null test.
                            if (((aDTKDrawCADEvents_SinkHelper.m_DoStartLinkEventDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_DoStartLinkEventDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie identifies which sink to disconnect.
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // Example: count = 2 leaves one helper, so the connection point is
                                // kept.
                                if ((1 < count)) {
                                    break;
                                }
                                // Only the last removal releases the connection point.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Resets shared state for a fresh start on the next add.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the after-move event through a dedicated helper.
        /// </summary>
        public void add_AfterMove(global::TKDRAWCADLib._DTKDrawCADEvents_AfterMoveEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init runs when no connection point is currently held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // Each after-move handler gets its own cookie.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // Only the after-move delegate field is set.
                aDTKDrawCADEvents_SinkHelper.m_AfterMoveDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one after-move helper equal to a.
        /// </summary>
        public void remove_AfterMove(global::TKDRAWCADLib._DTKDrawCADEvents_AfterMoveEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Before removal; example: a single after-move helper gives count = 1.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matches after-move helpers with an equal delegate only.
                            if (((aDTKDrawCADEvents_SinkHelper.m_AfterMoveDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_AfterMoveDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // With count = 1 the code falls through to teardown.
                                if ((1 < count)) {
                                    break;
                                }
                                // The connection point is released because no sink remains.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Shared state returns to null until the next add.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the after-group event with its own helper.
        /// </summary>
        public void add_AfterGroup(global::TKDRAWCADLib._DTKDrawCADEvents_AfterGroupEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy creation of the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // Advise yields a cookie for this helper alone.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // The after-group field marks what remove_AfterGroup matches.
                aDTKDrawCADEvents_SinkHelper.m_AfterGroupDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first after-group helper equal to a.
        /// </summary>
        public void remove_AfterGroup(global::TKDRAWCADLib._DTKDrawCADEvents_AfterGroupEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count before removal across all events.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only after-group helpers with an equal delegate match.
                            if (((aDTKDrawCADEvents_SinkHelper.m_AfterGroupDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_AfterGroupDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The helper's own cookie disconnects its sink.
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // Other remaining helpers keep the connection point in use.
                                if ((1 < count)) {
                                    break;
                                }
                                // Released only when this was the last helper.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Later removes return at once because the list is null.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the after-ungroup event; its helper is separate from any after-group
        /// helper even for the same delegate.
        /// </summary>
        public void add_AfterUnGroup(global::TKDRAWCADLib._DTKDrawCADEvents_AfterUnGroupEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init runs only when no connection point exists.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // A new cookie per subscription.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // Sets only the after-ungroup field, so remove_AfterGroup never matches this
                // helper.
                aDTKDrawCADEvents_SinkHelper.m_AfterUnGroupDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first after-ungroup helper whose delegate equals a.
        /// </summary>
        public void remove_AfterUnGroup(global::TKDRAWCADLib._DTKDrawCADEvents_AfterUnGroupEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: one after-group and one after-ungroup helper give count = 2.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The after-group helper has a null after-ungroup field and is
                            // skipped.
                            if (((aDTKDrawCADEvents_SinkHelper.m_AfterUnGroupDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_AfterUnGroupDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // In that example the after-group helper remains, so the
                                // connection point is kept.
                                if ((1 < count)) {
                                    break;
                                }
                                // Only when count was 1 is the connection point released.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clears the list together with the connection point.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a to the after-size-point event through a new helper and cookie.
        /// </summary>
        public void add_AfterSizePoint(global::TKDRAWCADLib._DTKDrawCADEvents_AfterSizePointEventHandler a) {
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy setup as in every add method.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                aDTKDrawCADEvents_SinkHelper = new global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper();
                cookie = 0;
                // Each subscription makes its own advise connection.
                this.m_ConnectionPoint.Advise(aDTKDrawCADEvents_SinkHelper, out cookie);
                aDTKDrawCADEvents_SinkHelper.m_dwCookie = cookie;
                // Only the after-size-point delegate is set on this helper.
                aDTKDrawCADEvents_SinkHelper.m_AfterSizePointDelegate = a;
                this.m_aEventSinkHelpers.Add(aDTKDrawCADEvents_SinkHelper);
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one after-size-point handler equal to a, by the same rules as the other
        /// remove methods.
        /// </summary>
        public void remove_AfterSizePoint(global::TKDRAWCADLib._DTKDrawCADEvents_AfterSizePointEventHandler a) {
            int count;
            int index;
            global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper aDTKDrawCADEvents_SinkHelper;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count holds the size before removal, for both the loop bound and the
                    // teardown test.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)) {
                            aDTKDrawCADEvents_SinkHelper = ((global::TKDRAWCADLib._DTKDrawCADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers for other events have a null after-size-point field and are
                            // skipped.
                            if (((aDTKDrawCADEvents_SinkHelper.m_AfterSizePointDelegate != null) 
                                        && (aDTKDrawCADEvents_SinkHelper.m_AfterSizePointDelegate.Equals(a) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie disconnects only this helper's sink.
                                this.m_ConnectionPoint.Unadvise(aDTKDrawCADEvents_SinkHelper.m_dwCookie);
                                // Example: count = 2 leaves one advised helper, so the loop ends
                                // without releasing anything.
                                if ((1 < count)) {
                                    break;
                                }
                                // With count = 1 no sink remains, so the connection point
                                // reference is released.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The next add calls Init again; removes before then do nothing.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
