/*
 * Gives the control's sink methods the shape of .NET events: each of the 16 methods of
 * _DTKDrawCADEvents has an event here with the same name, typed by a parameterless void delegate
 * declared below. The event provider named in the attribute implements this interface explicitly,
 * so a caller reaches the events by casting to this interface the object it gets for the control,
 * as the tests do with GetOcx(). A += runs the provider's add method. A later call of that sink
 * method on the control's side reaches the handler through a sink helper.
 */
namespace TKDRAWCADLib {
    /// <summary>
    /// The control's events as .NET events. The attribute names the provider that turns each
    /// subscription into an Advise on the control's connection point for _DTKDrawCADEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterface(typeof(global::TKDRAWCADLib._DTKDrawCADEvents), typeof(global::TKDRAWCADLib._DTKDrawCADEvents_EventProvider))]
    public interface _DTKDrawCADEvents_Event {
        /// <summary>
        /// No event here passes arguments, so a handler learns only which event fired, not which
        /// shape or value it concerns.
        /// </summary>
        event global::TKDRAWCADLib._DTKDrawCADEvents_OnSwitchOpenEventHandler OnSwitchOpen;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_OnSwitchCloseEventHandler OnSwitchClose;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoStatusChangeEventHandler DoStatusChange;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_OnClickOnShapeEventHandler OnClickOnShape;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_OnDblClickOnShapeEventHandler OnDblClickOnShape;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_BeforeWriteDataEventHandler BeforeWriteData;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoSelectionChangedEventHandler DoSelectionChanged;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterEditTextEventHandler DoAfterEditText;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler DoAfterEditBoxChanged;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler DoAfterComboBoxChanged;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler DoBeforeLinkCreated;
        
        /// <summary>
        /// A handler type's name is the event name plus EventHandler, which for DoStartLinkEvent
        /// gives the doubled DoStartLinkEventEventHandler.
        /// </summary>
        event global::TKDRAWCADLib._DTKDrawCADEvents_DoStartLinkEventEventHandler DoStartLinkEvent;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_AfterMoveEventHandler AfterMove;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_AfterGroupEventHandler AfterGroup;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_AfterUnGroupEventHandler AfterUnGroup;
        
        event global::TKDRAWCADLib._DTKDrawCADEvents_AfterSizePointEventHandler AfterSizePoint;
    }
    
    /// <summary>
    /// Each delegate takes and returns nothing, the same signature as the sink method it is named
    /// after, so the sink helper can call its stored delegate without any conversion.
    /// </summary>
    public delegate void _DTKDrawCADEvents_OnSwitchOpenEventHandler();
    
    public delegate void _DTKDrawCADEvents_OnSwitchCloseEventHandler();
    
    public delegate void _DTKDrawCADEvents_DoStatusChangeEventHandler();
    
    public delegate void _DTKDrawCADEvents_OnClickOnShapeEventHandler();
    
    public delegate void _DTKDrawCADEvents_OnDblClickOnShapeEventHandler();
    
    public delegate void _DTKDrawCADEvents_BeforeWriteDataEventHandler();
    
    public delegate void _DTKDrawCADEvents_DoSelectionChangedEventHandler();
    
    public delegate void _DTKDrawCADEvents_DoAfterEditTextEventHandler();
    
    public delegate void _DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler();
    
    public delegate void _DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler();
    
    public delegate void _DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler();
    
    public delegate void _DTKDrawCADEvents_DoStartLinkEventEventHandler();
    
    public delegate void _DTKDrawCADEvents_AfterMoveEventHandler();
    
    public delegate void _DTKDrawCADEvents_AfterGroupEventHandler();
    
    public delegate void _DTKDrawCADEvents_AfterUnGroupEventHandler();
    
    public delegate void _DTKDrawCADEvents_AfterSizePointEventHandler();
}
