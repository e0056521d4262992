/*
 * Takes calls from the control for one subscription and passes each on to a stored delegate. The
 * provider fills one delegate field and m_dwCookie. The control then calls this object's sink
 * methods. Each method runs its own field's delegate when that field is set and otherwise returns
 * at once. Handlers run synchronously on the thread that made the call, and an exception from one
 * propagates back to that caller.
 */
namespace TKDRAWCADLib {
    /// <summary>
    /// One subscription: the provider sets one delegate slot and the cookie of its Advise. The
    /// control calls every method of each advised helper, and only the set slot answers.
    /// </summary>
    public sealed class _DTKDrawCADEvents_SinkHelper : global::TKDRAWCADLib._DTKDrawCADEvents {
        
        /// <summary>
        /// The cookie the control's Advise returned for this helper; the provider's Dispose passes
        /// it back to Unadvise, so it must stay unchanged while the helper is advised.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// One public field per event, written by the provider; a field left null makes its method
        /// a no-op, which is how a helper advised for AfterGroup ignores AfterUnGroup calls.
        /// </summary>
        public global::TKDRAWCADLib._DTKDrawCADEvents_OnSwitchOpenEventHandler m_OnSwitchOpenDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_OnSwitchCloseEventHandler m_OnSwitchCloseDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_DoStatusChangeEventHandler m_DoStatusChangeDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_OnClickOnShapeEventHandler m_OnClickOnShapeDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_OnDblClickOnShapeEventHandler m_OnDblClickOnShapeDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_BeforeWriteDataEventHandler m_BeforeWriteDataDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_DoSelectionChangedEventHandler m_DoSelectionChangedDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterEditTextEventHandler m_DoAfterEditTextDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler m_DoAfterEditBoxChangedDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler m_DoAfterComboBoxChangedDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler m_DoBeforeLinkCreatedDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_DoStartLinkEventEventHandler m_DoStartLinkEventDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_AfterMoveEventHandler m_AfterMoveDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_AfterGroupEventHandler m_AfterGroupDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_AfterUnGroupEventHandler m_AfterUnGroupDelegate;
        
        public global::TKDRAWCADLib._DTKDrawCADEvents_AfterSizePointEventHandler m_AfterSizePointDelegate;
        
        /// <summary>
        /// Every method below has this shape: check the field, then call it. If the field holds a
        /// combined delegate, its targets run in order, and the first exception stops the rest.
        /// </summary>
        public void OnSwitchOpen() {
            if ((this.m_OnSwitchOpenDelegate != null)) {
                this.m_OnSwitchOpenDelegate();
            }
        }
        
        public void OnSwitchClose() {
            if ((this.m_OnSwitchCloseDelegate != null)) {
                this.m_OnSwitchCloseDelegate();
            }
        }
        
        public void DoStatusChange() {
            if ((this.m_DoStatusChangeDelegate != null)) {
                this.m_DoStatusChangeDelegate();
            }
        }
        
        public void OnClickOnShape() {
            if ((this.m_OnClickOnShapeDelegate != null)) {
                this.m_OnClickOnShapeDelegate();
            }
        }
        
        public void OnDblClickOnShape() {
            if ((this.m_OnDblClickOnShapeDelegate != null)) {
                this.m_OnDblClickOnShapeDelegate();
            }
        }
        
        public void BeforeWriteData() {
            if ((this.m_BeforeWriteDataDelegate != null)) {
                this.m_BeforeWriteDataDelegate();
            }
        }
        
        public void DoSelectionChanged() {
            if ((this.m_DoSelectionChangedDelegate != null)) {
                this.m_DoSelectionChangedDelegate();
            }
        }
        
        public void DoAfterEditText() {
            if ((this.m_DoAfterEditTextDelegate != null)) {
                this.m_DoAfterEditTextDelegate();
            }
        }
        
        public void DoAfterEditBoxChanged() {
            if ((this.m_DoAfterEditBoxChangedDelegate != null)) {
                this.m_DoAfterEditBoxChangedDelegate();
            }
        }
        
        public void DoAfterComboBoxChanged() {
            if ((this.m_DoAfterComboBoxChangedDelegate != null)) {
                this.m_DoAfterComboBoxChangedDelegate();
            }
        }
        
        public void DoBeforeLinkCreated() {
            if ((this.m_DoBeforeLinkCreatedDelegate != null)) {
                this.m_DoBeforeLinkCreatedDelegate();
            }
        }
        
        public void DoStartLinkEvent() {
            if ((this.m_DoStartLinkEventDelegate != null)) {
                this.m_DoStartLinkEventDelegate();
            }
        }
        
        public void AfterMove() {
            if ((this.m_AfterMoveDelegate != null)) {
                this.m_AfterMoveDelegate();
            }
        }
        
        /// <summary>
        /// The tests rely on this per-slot check: a helper subscribed for AfterGroup counts one
        /// group when AfterGroup is raised and none when AfterUnGroup is.
        /// </summary>
        public void AfterGroup() {
            if ((this.m_AfterGroupDelegate != null)) {
                this.m_AfterGroupDelegate();
            }
        }
        
        public void AfterUnGroup() {
            if ((this.m_AfterUnGroupDelegate != null)) {
                this.m_AfterUnGroupDelegate();
            }
        }
        
        public void AfterSizePoint() {
            if ((this.m_AfterSizePointDelegate != null)) {
                // m_dwCookie is not consulted, so a helper that is still referenced after being
                // unadvised still runs its handler if called directly.
                this.m_AfterSizePointDelegate();
            }
        }
    }
}
