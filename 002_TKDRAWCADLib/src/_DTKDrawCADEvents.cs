namespace TKDRAWCADLib {
    /// <summary>
    /// The control's outgoing event interface. The control calls one of these methods on every
    /// sink advised on its connection point for this interface's IID.
    /// </summary>
    public interface _DTKDrawCADEvents {
        void OnSwitchOpen();
        
        void OnSwitchClose();
        
        void DoStatusChange();
        
        void OnClickOnShape();
        
        void OnDblClickOnShape();
        
        void BeforeWriteData();
        
        void DoSelectionChanged();
        
        void DoAfterEditText();
        
        void DoAfterEditBoxChanged();
        
        void DoAfterComboBoxChanged();
        
        void DoBeforeLinkCreated();
        
        void DoStartLinkEvent();
        
        void AfterMove();
        
        void AfterGroup();
        
        void AfterUnGroup();
        
        void AfterSizePoint();
    }
}
