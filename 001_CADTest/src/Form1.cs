/*
 * Hosts one ActiveX drawing control, XDraw, which fills the window under a menu strip, and turns
 * each menu command into one call on that control. The form keeps no fields of its own beyond the
 * designer-created ones, so file, selection, zoom and undo state are all held by XDraw. Control
 * flows from a menu item's Click event, attached in InitializeComponent, to the matching handler
 * here, and from there to a single XDraw method. No handler reads a return value or checks a
 * result, so any failure handling is left to the control.
 */
using System;
using System.Windows.Forms;

namespace CADTest
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent must run first. It creates XDraw, restores its saved OcxState from
        /// the form's resources between BeginInit and EndInit, and attaches every Click handler
        /// below. Any code that touches XDraw must come after this call.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Attached to File &gt; New (mnuNew), although the handler name does not match the menu
        /// field. Renaming it means also changing the += line in the designer file.
        /// </summary>
        private void newtCtrlNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XDraw.OnNewFile();
        }

        /// <summary>
        /// Close raises the form's closing events. The designer's Dispose override then releases
        /// the components container, but only if one was created.
        /// </summary>
        private void mnuExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Calls the control directly without showing a form-side print dialog, so any choice of
        /// printer is left to XDraw.
        /// </summary>
        private void mnuPrint_Click(object sender, EventArgs e)
        {
            XDraw.PrintDraw();
        }

        private void mnuPageSetup_Click(object sender, EventArgs e)
        {
            XDraw.DoPageSetup();
        }

        private void mnuHeaderAndFooter_Click(object sender, EventArgs e)
        {
            XDraw.DoShowHeaderAndFooterDlg();
        }

        /// <summary>
        /// The form passes no path or format, so both are chosen inside the control.
        /// </summary>
        private void mnuExport_Click(object sender, EventArgs e)
        {
            XDraw.Export();
        }

        private void mnuUndo_Click(object sender, EventArgs e)
        {
            XDraw.Undo();
        }

        private void mnuRedo_Click(object sender, EventArgs e)
        {
            XDraw.Redo();
        }

        private void mnuCut_Click(object sender, EventArgs e)
        {
            XDraw.Cut();
        }

        private void mnuCopy_Click(object sender, EventArgs e)
        {
            XDraw.Copy();
        }

        private void mnuPaste_Click(object sender, EventArgs e)
        {
            XDraw.Paste();
        }

        /// <summary>
        /// Edit &gt; Delete maps to Clear, while Edit &gt; Clear All maps to ClearAll below. Keep
        /// these two calls distinct when editing either handler.
        /// </summary>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            XDraw.Clear();
        }

        private void mnuSelectAll_Click(object sender, EventArgs e)
        {
            XDraw.SelectAll();
        }

        private void mnuClearAll_Click(object sender, EventArgs e)
        {
            XDraw.ClearAll();
        }

        private void mnuPageproperties_Click(object sender, EventArgs e)
        {
            XDraw.DoShowPagePropDlg();
        }

        private void mnuPanWindow_Click(object sender, EventArgs e)
        {

        }

        private void mnuDesignMode_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each preset passes a fixed percent that matches its menu text, for example 150 for the
        /// "150%" item. Adding a preset needs both a designer item and a handler here with the same
        /// number.
        /// </summary>
        private void mnuZoom50_Click(object sender, EventArgs e)
        {
            XDraw.SetZoomPercent(50);
        }

        private void mnuZoom75_Click(object sender, EventArgs e)
        {
            XDraw.SetZoomPercent(75);
        }

        private void mnuZoom100_Click(object sender, EventArgs e)
        {
            XDraw.SetZoomPercent(100);
        }

        private void mnuZoom150_Click(object sender, EventArgs e)
        {
            XDraw.SetZoomPercent(150);
        }

        private void mnuZoom200_Click(object sender, EventArgs e)
        {
            XDraw.SetZoomPercent(200);
        }

        /// <summary>
        /// ZoomOut and ZoomIn take no amount, so the step size is whatever the control uses.
        /// </summary>
        private void mnuZoomOut_Click(object sender, EventArgs e)
        {
            XDraw.ZoomOut();
        }

        private void mnuZoomIn_Click(object sender, EventArgs e)
        {
            XDraw.ZoomIn();
        }

        private void mnuFitToPage_Click(object sender, EventArgs e)
        {
            XDraw.ZoomToFitPage();
        }

        private void mnuFitToPageWidth_Click(object sender, EventArgs e)
        {
            XDraw.ZoomToFitPageWidth();
        }

        private void mnuFitToPageHeight_Click(object sender, EventArgs e)
        {
            XDraw.ZoomToFitPageHeight();
        }

        private void mnuZoomToSelection_Click(object sender, EventArgs e)
        {
            XDraw.ZoomToFitSelect();
        }

        /// <summary>
        /// Passes no rectangle; the form supplies no coordinates for this zoom.
        /// </summary>
        private void mnuZoomToRectangle_Click(object sender, EventArgs e)
        {
            XDraw.DoZoomWithinRect();
        }

        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Grid Setup calls OnGridProp, and Shape List calls DoShowCompsSelectDlg.
        /// </summary>
        private void gridSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XDraw.OnGridProp();
        }

        private void shapeListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XDraw.DoShowCompsSelectDlg();
        }

        /// <summary>
        /// Attached to mnuEditSport and calls DoEditSpot. The names differ, so search by the
        /// handler name when tracing this command.
        /// </summary>
        private void mnuEditSport_Click(object sender, EventArgs e)
        {
            XDraw.DoEditSpot();
        }

        private void mnuGroup_Click(object sender, EventArgs e)
        {
            XDraw.Group();
        }

        private void mnuUngroup_Click(object sender, EventArgs e)
        {
            XDraw.UnGroup();
        }

        private void mnuRotateOrFlip_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Free Rotate uses DoRotate, which has no direction argument. The Left and Right items
        /// each call their own method.
        /// </summary>
        private void mnuFreeRotate_Click(object sender, EventArgs e)
        {
            XDraw.DoRotate();
        }

        private void mnuRotateLeft_Click(object sender, EventArgs e)
        {
            XDraw.DoRotateLeft();
        }

        /// <summary>
        /// mnuRotate is the item labelled "Rotate Right" in the designer, which is why it calls
        /// DoRotateRight.
        /// </summary>
        private void mnuRotate_Click(object sender, EventArgs e)
        {
            XDraw.DoRotateRight();
        }

        private void mnuFlipHorizontal_Click(object sender, EventArgs e)
        {
            XDraw.DoFlipHorz();
        }

        /// <summary>
        /// The handler keeps the "Filp" spelling because the designer's += line refers to it by
        /// that exact name.
        /// </summary>
        private void mnuFilpVertical_Click(object sender, EventArgs e)
        {
            XDraw.DoFlipVert();
        }

        /// <summary>
        /// The four Order items map one-to-one: Bring to Front to DoMoveFront, Send to Background
        /// to DoMoveBack, Bring Forward to DoMoveForward and Send Backward to DoMoveBackward.
        /// </summary>
        private void mnuBringToFront_Click(object sender, EventArgs e)
        {
            XDraw.DoMoveFront();
        }

        private void mnuSendToBackground_Click(object sender, EventArgs e)
        {
            XDraw.DoMoveBack();
        }

        private void mnuBringForward_Click(object sender, EventArgs e)
        {
            XDraw.DoMoveForward();
        }

        private void mnuSendBackward_Click(object sender, EventArgs e)
        {
            XDraw.DoMoveBackward();
        }

        private void mnuAlignLeft_Click(object sender, EventArgs e)
        {
            XDraw.DoAlignLeft();
        }

        private void mnuAlignCenter_Click(object sender, EventArgs e)
        {
            XDraw.DoAlignCenter();
        }

        private void mnuAlignRight_Click(object sender, EventArgs e)
        {
            XDraw.DoAlignRight();
        }

        private void mnuAlignTop_Click(object sender, EventArgs e)
        {
            XDraw.DoAlignTop();
        }

        /// <summary>
        /// Align Middle calls DoAlignVcenter, the vertical counterpart of Align Center's
        /// DoAlignCenter.
        /// </summary>
        private void mnuAlignMiddle_Click(object sender, EventArgs e)
        {
            XDraw.DoAlignVcenter();
        }

        private void mnuAlignBottom_Click(object sender, EventArgs e)
        {
            XDraw.DoAlignBottom();
        }

        /// <summary>
        /// The Width item kept its default designer name, widthToolStripMenuItem, while its Height
        /// and Both siblings use the mnu prefix.
        /// </summary>
        private void widthToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XDraw.DoSizeWidth();
        }

        private void mnuHeight_Click(object sender, EventArgs e)
        {
            XDraw.DoSizeHeight();
        }

        private void mnuBoth_Click(object sender, EventArgs e)
        {
            XDraw.DoSizeAll();
        }

        private void mnuSpaceAcross_Click(object sender, EventArgs e)
        {
            XDraw.DoSpaceAcross();
        }

        private void mnuSpaceDown_Click(object sender, EventArgs e)
        {
            XDraw.DoSpaceDown();
        }

        private void mnuNudge_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Nudge submenu items call DoCmdNudge methods, each ending in a lowercase direction.
        /// </summary>
        private void mnuNudgeLeft_Click(object sender, EventArgs e)
        {
            XDraw.DoCmdNudgeleft();
        }

        private void mnuNudgeRight_Click(object sender, EventArgs e)
        {
            XDraw.DoCmdNudgeright();
        }

        private void mnuNudgeTop_Click(object sender, EventArgs e)
        {
            XDraw.DoCmdNudgetop();
        }

        private void mnuNudgeBottom_Click(object sender, EventArgs e)
        {
            XDraw.DoCmdNudgebottom();
        }

        private void mnuTabOrder_Click(object sender, EventArgs e)
        {
            XDraw.DoTabOrder();
        }

        /// <summary>
        /// The Properties handlers are declared in a different order from the menu; for example,
        /// Bullets comes before Line in the menu. Match handlers by name, not by position.
        /// </summary>
        private void mnuTextTool_Click(object sender, EventArgs e)
        {
            XDraw.DoShowTextDlg();
        }

        private void mnuLineTool_Click(object sender, EventArgs e)
        {
            XDraw.DoShowLineDlg();
        }

        private void mnuBulletsTool_Click(object sender, EventArgs e)
        {
            XDraw.DoShowBulletsDlg();
        }

        private void mnuFillTool_Click(object sender, EventArgs e)
        {
            XDraw.DoShowFillDlg();
        }

        private void mnuShadowTool_Click(object sender, EventArgs e)
        {
            XDraw.DoShowShadowDlg();
        }

        private void mnuEventTool_Click(object sender, EventArgs e)
        {
            XDraw.DoShowEventDlg();
        }

        private void mnuKeysTool_Click(object sender, EventArgs e)
        {
            XDraw.DoShowKeyDlg();
        }

        private void mnuSizeAndPosition_Click(object sender, EventArgs e)
        {
            XDraw.DoShowPosAndSizeDlg();
        }

        private void mnuCustomTool_Click(object sender, EventArgs e)
        {
            XDraw.DoShowCustomDlg();
        }

        private void mnuProtect_Click(object sender, EventArgs e)
        {
            XDraw.DoShowProtDlg();
        }

        private void mnuAboutUCCDrawControl_Click(object sender, EventArgs e)
        {
            XDraw.AboutBox();
        }

        /// <summary>
        /// Open From Template and Save As Template go through the control's own template dialogs.
        /// The form passes no file name.
        /// </summary>
        private void openFromTemplateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XDraw.ShowTemplateOpenDialog();
        }

        private void mnuSavetoTemplate_Click(object sender, EventArgs e)
        {
            XDraw.ShowSaveTemplateDialog();
        }

        /// <summary>
        /// The form stores no current file name, so Save has nothing to pass and always goes
        /// through ShowSaveFileDialog.
        /// </summary>
        private void mnuOpen_Click(object sender, EventArgs e)
        {
            XDraw.ShowOpenFileDialog();
        }

        private void mnuSave_Click(object sender, EventArgs e)
        {
            XDraw.ShowSaveFileDialog();
        }

        private void mnuColorTheme_Click(object sender, EventArgs e)
        {
            XDraw.ShowColorThemeDlg();
        }

        /// <summary>
        /// Print Preview calls DoVCPrintPreview, which is separate from the PrintDraw call used by
        /// Print.
        /// </summary>
        private void mnuPrintPreview_Click(object sender, EventArgs e)
        {
            XDraw.DoVCPrintPreview();
        }

        private void mnuMakeSubgraph_Click(object sender, EventArgs e)
        {
            XDraw.DoMakeSubgraph();
        }

        /// <summary>
        /// UnMake Subgraph calls UnGroupSubgraph, not UnGroup, which belongs to the plain Ungroup
        /// item.
        /// </summary>
        private void mnuUnMakeSubgraph_Click(object sender, EventArgs e)
        {
            XDraw.UnGroupSubgraph();
        }

        private void toolboxWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Center in Form &gt; Horizontal and &gt; Vertical call DoAlignInviewHor and
        /// DoAlignInviewVer, not the Align submenu methods.
        /// </summary>
        private void mnuCenterInFormHorizontal_Click(object sender, EventArgs e)
        {
            XDraw.DoAlignInviewHor();
        }

        private void mnuCenterInFormVertical_Click(object sender, EventArgs e)
        {
            XDraw.DoAlignInviewVer();
        }
    }
}
