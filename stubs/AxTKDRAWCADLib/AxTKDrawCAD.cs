// A plain stand-in for the ActiveX drawing control and its generated AxHost wrapper, which can't be
// had and which Mono can't host. It draws nothing: each command only records its name, which
// LastCommand gives and the control shows. It is also the connection-point container that the
// events' provider advises its sink helpers on.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using TKDRAWCADLib;

namespace AxTKDRAWCADLib
{
    /// <summary>
    /// Derives from Control, not from AxHost as the generated wrapper does, so no ActiveX control
    /// is created. GetOcx here returns the event provider instead of the control's COM object.
    /// </summary>
    public class AxTKDrawCAD : Control, ISupportInitialize, IConnectionPointContainer, IConnectionPoint
    {
        private readonly SortedDictionary<int, _DTKDrawCADEvents> sinks = new SortedDictionary<int, _DTKDrawCADEvents>();
        private int lastCookie;
        private object ocx;

        /// <summary>
        /// A plain stored value that nothing reads; in AxHost this property carries the persisted
        /// state into the ActiveX control.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>The last command that reached the control, or null before the first.</summary>
        public string LastCommand { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// The control's event interface, as the runtime gives it for a COM object: the provider
        /// that the ComEventInterface attribute of _DTKDrawCADEvents_Event names, made once with
        /// this control as its connection-point container.
        /// </summary>
        public object GetOcx()
        {
            if (this.ocx == null)
            {
                ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DTKDrawCADEvents_Event), typeof(ComEventInterfaceAttribute));
                this.ocx = Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
            }
            return this.ocx;
        }

        /// <summary>Raises one event: call calls one method of _DTKDrawCADEvents on every advised sink.</summary>
        public void RaiseEvent(Action<_DTKDrawCADEvents> call)
        {
            foreach (_DTKDrawCADEvents sink in new List<_DTKDrawCADEvents>(this.sinks.Values))
            {
                call(sink);
            }
        }

        void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            // Any other IID yields null here, whereas a real COM container fails with
            // CONNECT_E_NOCONNECTION, which interop raises as a COMException.
            ppCP = riid == typeof(_DTKDrawCADEvents).GUID ? this : null;
        }

        void IConnectionPoint.Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, (_DTKDrawCADEvents)pUnkSink);
        }

        void IConnectionPoint.Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, whereas a COM connection point reports
            // CONNECT_E_NOCONNECTION, raised as a COMException.
            this.sinks.Remove(dwCookie);
        }

        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // These four members throw NotImplementedException in this stub; a real container and
            // connection point answer them.
            throw new NotImplementedException();
        }

        void IConnectionPoint.GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        void IConnectionPoint.EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawString("Drawing control stand-in. Last command: " + this.LastCommand, this.Font, SystemBrushes.ControlText, 8, 8);
        }

        private void Record([CallerMemberName] string command = null)
        {
            this.LastCommand = command;
            this.Invalidate();
        }

        public void SetZoomPercent(int percent) { this.Record("SetZoomPercent(" + percent + ")"); }
        public void AboutBox() { this.Record(); }
        public void Clear() { this.Record(); }
        public void ClearAll() { this.Record(); }
        public void Copy() { this.Record(); }
        public void Cut() { this.Record(); }
        public void DoAlignBottom() { this.Record(); }
        public void DoAlignCenter() { this.Record(); }
        public void DoAlignInviewHor() { this.Record(); }
        public void DoAlignInviewVer() { this.Record(); }
        public void DoAlignLeft() { this.Record(); }
        public void DoAlignRight() { this.Record(); }
        public void DoAlignTop() { this.Record(); }
        public void DoAlignVcenter() { this.Record(); }
        public void DoCmdNudgebottom() { this.Record(); }
        public void DoCmdNudgeleft() { this.Record(); }
        public void DoCmdNudgeright() { this.Record(); }
        public void DoCmdNudgetop() { this.Record(); }
        public void DoEditSpot() { this.Record(); }
        public void DoFlipHorz() { this.Record(); }
        public void DoFlipVert() { this.Record(); }
        public void DoMakeSubgraph() { this.Record(); }
        public void DoMoveBack() { this.Record(); }
        public void DoMoveBackward() { this.Record(); }
        public void DoMoveForward() { this.Record(); }
        public void DoMoveFront() { this.Record(); }
        public void DoPageSetup() { this.Record(); }
        public void DoRotate() { this.Record(); }
        public void DoRotateLeft() { this.Record(); }
        public void DoRotateRight() { this.Record(); }
        public void DoShowBulletsDlg() { this.Record(); }
        public void DoShowCompsSelectDlg() { this.Record(); }
        public void DoShowCustomDlg() { this.Record(); }
        public void DoShowEventDlg() { this.Record(); }
        public void DoShowFillDlg() { this.Record(); }
        public void DoShowHeaderAndFooterDlg() { this.Record(); }
        public void DoShowKeyDlg() { this.Record(); }
        public void DoShowLineDlg() { this.Record(); }
        public void DoShowPagePropDlg() { this.Record(); }
        public void DoShowPosAndSizeDlg() { this.Record(); }
        public void DoShowProtDlg() { this.Record(); }
        public void DoShowShadowDlg() { this.Record(); }
        public void DoShowTextDlg() { this.Record(); }
        public void DoSizeAll() { this.Record(); }
        public void DoSizeHeight() { this.Record(); }
        public void DoSizeWidth() { this.Record(); }
        public void DoSpaceAcross() { this.Record(); }
        public void DoSpaceDown() { this.Record(); }
        public void DoTabOrder() { this.Record(); }
        public void DoVCPrintPreview() { this.Record(); }
        public void DoZoomWithinRect() { this.Record(); }
        public void Export() { this.Record(); }
        public void Group() { this.Record(); }
        public void OnGridProp() { this.Record(); }
        public void OnNewFile() { this.Record(); }
        public void Paste() { this.Record(); }
        public void PrintDraw() { this.Record(); }
        public void Redo() { this.Record(); }
        public void SelectAll() { this.Record(); }
        public void ShowColorThemeDlg() { this.Record(); }
        public void ShowOpenFileDialog() { this.Record(); }
        public void ShowSaveFileDialog() { this.Record(); }
        public void ShowSaveTemplateDialog() { this.Record(); }
        public void ShowTemplateOpenDialog() { this.Record(); }
        public void UnGroup() { this.Record(); }
        public void UnGroupSubgraph() { this.Record(); }
        public void Undo() { this.Record(); }
        public void ZoomIn() { this.Record(); }
        public void ZoomOut() { this.Record(); }
        public void ZoomToFitPage() { this.Record(); }
        public void ZoomToFitPageHeight() { this.Record(); }
        public void ZoomToFitPageWidth() { this.Record(); }
        public void ZoomToFitSelect() { this.Record(); }
    }
}
