using System.Windows.Forms;
using AxTKDRAWCADLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CADTest.Tests
{
    public class Form1Tests
    {
        // Mono's Items.Find does not search drop-downs, so this walks them.
        private static ToolStripItem Find(ToolStripItemCollection items, string name)
        {
            // Each element is cast to ToolStripMenuItem, so a separator or other item type in any
            // searched collection throws InvalidCastException rather than being skipped.
            foreach (ToolStripMenuItem item in items)
            {
                // The search is depth-first in menu order. An item's own name is tested before its
                // drop-down, and its whole drop-down before the next sibling, so the first match
                // in that order wins.
                ToolStripItem found = item.Name == name ? item : Find(item.DropDownItems, name);
                if (found != null)
                {
                    return found;
                }
            }
            // Null when no item has the name; the caller then fails with NullReferenceException on
            // PerformClick.
            return null;
        }

        /// <summary>
        /// Each row pairs a menu item's Name with the text Record stores. For most rows that is the
        /// method name, but the zoom rows expect SetZoomPercent(50) and the like, the string the
        /// stub builds from the percent.
        /// </summary>
        [Theory]
        [InlineData("mnuNew", "OnNewFile")]
        [InlineData("mnuPrint", "PrintDraw")]
        [InlineData("mnuPageSetup", "DoPageSetup")]
        [InlineData("mnuHeaderAndFooter", "DoShowHeaderAndFooterDlg")]
        [InlineData("mnuExport", "Export")]
        [InlineData("mnuUndo", "Undo")]
        [InlineData("mnuRedo", "Redo")]
        [InlineData("mnuCut", "Cut")]
        [InlineData("mnuCopy", "Copy")]
        [InlineData("mnuPaste", "Paste")]
        [InlineData("mnuDelete", "Clear")]
        [InlineData("mnuSelectAll", "SelectAll")]
        [InlineData("mnuClearAll", "ClearAll")]
        [InlineData("mnuPageproperties", "DoShowPagePropDlg")]
        [InlineData("mnuZoom50", "SetZoomPercent(50)")]
        [InlineData("mnuZoom75", "SetZoomPercent(75)")]
        [InlineData("mnuZoom100", "SetZoomPercent(100)")]
        [InlineData("mnuZoom150", "SetZoomPercent(150)")]
        [InlineData("mnuZoom200", "SetZoomPercent(200)")]
        [InlineData("mnuZoomOut", "ZoomOut")]
        [InlineData("mnuZoomIn", "ZoomIn")]
        [InlineData("mnuFitToPage", "ZoomToFitPage")]
        [InlineData("mnuFitToPageWidth", "ZoomToFitPageWidth")]
        [InlineData("mnuFitToPageHeight", "ZoomToFitPageHeight")]
        [InlineData("mnuZoomToSelection", "ZoomToFitSelect")]
        [InlineData("mnuZoomToRectangle", "DoZoomWithinRect")]
        [InlineData("gridSetupToolStripMenuItem", "OnGridProp")]
        [InlineData("shapeListToolStripMenuItem", "DoShowCompsSelectDlg")]
        [InlineData("mnuEditSport", "DoEditSpot")]
        [InlineData("mnuGroup", "Group")]
        [InlineData("mnuUngroup", "UnGroup")]
        [InlineData("mnuFreeRotate", "DoRotate")]
        [InlineData("mnuRotateLeft", "DoRotateLeft")]
        [InlineData("mnuRotate", "DoRotateRight")]
        [InlineData("mnuFlipHorizontal", "DoFlipHorz")]
        [InlineData("mnuFilpVertical", "DoFlipVert")]
        [InlineData("mnuBringToFront", "DoMoveFront")]
        [InlineData("mnuSendToBackground", "DoMoveBack")]
        [InlineData("mnuBringForward", "DoMoveForward")]
        [InlineData("mnuSendBackward", "DoMoveBackward")]
        [InlineData("mnuAlignLeft", "DoAlignLeft")]
        [InlineData("mnuAlignCenter", "DoAlignCenter")]
        [InlineData("mnuAlignRight", "DoAlignRight")]
        [InlineData("mnuAlignTop", "DoAlignTop")]
        [InlineData("mnuAlignMiddle", "DoAlignVcenter")]
        [InlineData("mnuAlignBottom", "DoAlignBottom")]
        [InlineData("widthToolStripMenuItem", "DoSizeWidth")]
        [InlineData("mnuHeight", "DoSizeHeight")]
        [InlineData("mnuBoth", "DoSizeAll")]
        [InlineData("mnuSpaceAcross", "DoSpaceAcross")]
        [InlineData("mnuSpaceDown", "DoSpaceDown")]
        [InlineData("mnuNudgeLeft", "DoCmdNudgeleft")]
        [InlineData("mnuNudgeRight", "DoCmdNudgeright")]
        [InlineData("mnuNudgeTop", "DoCmdNudgetop")]
        [InlineData("mnuNudgeBottom", "DoCmdNudgebottom")]
        [InlineData("mnuTabOrder", "DoTabOrder")]
        [InlineData("mnuTextTool", "DoShowTextDlg")]
        [InlineData("mnuLineTool", "DoShowLineDlg")]
        [InlineData("mnuBulletsTool", "DoShowBulletsDlg")]
        [InlineData("mnuFillTool", "DoShowFillDlg")]
        [InlineData("mnuShadowTool", "DoShowShadowDlg")]
        [InlineData("mnuEventTool", "DoShowEventDlg")]
        [InlineData("mnuKeysTool", "DoShowKeyDlg")]
        [InlineData("mnuSizeAndPosition", "DoShowPosAndSizeDlg")]
        [InlineData("mnuCustomTool", "DoShowCustomDlg")]
        [InlineData("mnuProtect", "DoShowProtDlg")]
        [InlineData("mnuAboutUCCDrawControl", "AboutBox")]
        [InlineData("mnuOpenFromTemplate", "ShowTemplateOpenDialog")]
        [InlineData("mnuSavetoTemplate", "ShowSaveTemplateDialog")]
        [InlineData("mnuOpen", "ShowOpenFileDialog")]
        [InlineData("mnuSave", "ShowSaveFileDialog")]
        [InlineData("mnuColorTheme", "ShowColorThemeDlg")]
        [InlineData("mnuPrintPreview", "DoVCPrintPreview")]
        [InlineData("mnuMakeSubgraph", "DoMakeSubgraph")]
        [InlineData("mnuUnMakeSubgraph", "UnGroupSubgraph")]
        [InlineData("mnuCenterInFormHorizontal", "DoAlignInviewHor")]
        [InlineData("mnuCenterInFormVertical", "DoAlignInviewVer")]
        public void MenuItemSendsItsCommandToTheControl(string item, string command)
        {
            // A new form per row, disposed afterwards, so no other row's click can show up in
            // LastCommand.
            using (Form1 form = new Form1())
            {
                Find(form.MainMenuStrip.Items, item).PerformClick();
                // Controls["XDraw"] looks only among the form's direct children by Name; if that
                // control is missing or nested, the cast gives null and the read throws
                // NullReferenceException.
                Assert.Equal(command, ((AxTKDrawCAD)form.Controls["XDraw"]).LastCommand);
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            using (Form1 form = new Form1())
            {
                bool closed = false;
                form.FormClosed += delegate { closed = true; };
                // The form is shown so that the exit item acts on an open modeless window; closing
                // such a window also disposes it, which the second assertion checks.
                form.Show();
                Find(form.MainMenuStrip.Items, "mnuExit").PerformClick();
                Assert.True(closed);
                Assert.True(form.IsDisposed);
            }
        }
    }
}
