namespace CADTest
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.XDraw = new AxTKDRAWCADLib.AxTKDrawCAD();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpenFromTemplate = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSavetoTemplate = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHeaderAndFooter = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPageSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRedo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCut = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuClearAll = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPageproperties = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPanWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDesignMode = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuToolboxWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZoom = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZoom50 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZoom75 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZoom100 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZoom150 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZoom200 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZoomOut = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZoomIn = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFitToPage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFitToPageWidth = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFitToPageHeight = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZoomToSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZoomToRectangle = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shapeListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEditSport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUngroup = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMakeSubgraph = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUnMakeSubgraph = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRotateOrFlip = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFreeRotate = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRotateLeft = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRotate = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFlipHorizontal = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFilpVertical = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBringToFront = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSendToBackground = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBringForward = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSendBackward = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlign = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlignLeft = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlignCenter = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlignRight = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlignTop = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlignMiddle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlignBottom = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMakeSameSize = new System.Windows.Forms.ToolStripMenuItem();
            this.widthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHeight = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBoth = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCenterInForm = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCenterInFormHorizontal = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCenterInFormVertical = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSpaceEvenly = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSpaceAcross = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSpaceDown = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNudge = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNudgeLeft = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNudgeRight = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNudgeTop = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNudgeBottom = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTabOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProperties = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTextTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBulletsTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLineTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProtect = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFillTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuShadowTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEventTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKeysTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSizeAndPosition = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCustomTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuColorTheme = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAboutUCCDrawControl = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.XDraw)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.editToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.formatToolStripMenuItem,
            this.mnuProperties,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(871, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNew,
            this.mnuOpen,
            this.mnuOpenFromTemplate,
            this.mnuSave,
            this.mnuSavetoTemplate,
            this.mnuExport,
            this.mnuHeaderAndFooter,
            this.mnuPageSetup,
            this.mnuPrintPreview,
            this.mnuPrint,
            this.mnuExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(41, 20);
            this.mnuFile.Text = "&File";
            // 
            // mnuNew
            // 
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.Size = new System.Drawing.Size(196, 22);
            this.mnuNew.Text = "&New";
            this.mnuNew.Click += new System.EventHandler(this.newtCtrlNToolStripMenuItem_Click);
            // 
            // mnuOpen
            // 
            this.mnuOpen.Name = "mnuOpen";
            this.mnuOpen.Size = new System.Drawing.Size(196, 22);
            this.mnuOpen.Text = "&Open";
            this.mnuOpen.Click += new System.EventHandler(this.mnuOpen_Click);
            // 
            // mnuOpenFromTemplate
            // 
            this.mnuOpenFromTemplate.Name = "mnuOpenFromTemplate";
            this.mnuOpenFromTemplate.Size = new System.Drawing.Size(196, 22);
            this.mnuOpenFromTemplate.Text = "Open F&rom Template...";
            this.mnuOpenFromTemplate.Click += new System.EventHandler(this.openFromTemplateToolStripMenuItem_Click);
            // 
            // mnuSave
            // 
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.Size = new System.Drawing.Size(196, 22);
            this.mnuSave.Text = "&Save";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // mnuSavetoTemplate
            // 
            this.mnuSavetoTemplate.Name = "mnuSavetoTemplate";
            this.mnuSavetoTemplate.Size = new System.Drawing.Size(196, 22);
            this.mnuSavetoTemplate.Text = "Save &As Template...";
            this.mnuSavetoTemplate.Click += new System.EventHandler(this.mnuSavetoTemplate_Click);
            // 
            // mnuExport
            // 
            this.mnuExport.Name = "mnuExport";
            this.mnuExport.Size = new System.Drawing.Size(196, 22);
            this.mnuExport.Text = "&Export...";
            this.mnuExport.Click += new System.EventHandler(this.mnuExport_Click);
            // 
            // mnuHeaderAndFooter
            // 
            this.mnuHeaderAndFooter.Name = "mnuHeaderAndFooter";
            this.mnuHeaderAndFooter.Size = new System.Drawing.Size(196, 22);
            this.mnuHeaderAndFooter.Text = "&Header and Footer...";
            this.mnuHeaderAndFooter.Click += new System.EventHandler(this.mnuHeaderAndFooter_Click);
            // 
            // mnuPageSetup
            // 
            this.mnuPageSetup.Name = "mnuPageSetup";
            this.mnuPageSetup.Size = new System.Drawing.Size(196, 22);
            this.mnuPageSetup.Text = "Page Set&up...";
            this.mnuPageSetup.Click += new System.EventHandler(this.mnuPageSetup_Click);
            // 
            // mnuPrintPreview
            // 
            this.mnuPrintPreview.Name = "mnuPrintPreview";
            this.mnuPrintPreview.Size = new System.Drawing.Size(196, 22);
            this.mnuPrintPreview.Text = "Print Pre&view";
            this.mnuPrintPreview.Click += new System.EventHandler(this.mnuPrintPreview_Click);
            // 
            // mnuPrint
            // 
            this.mnuPrint.Name = "mnuPrint";
            this.mnuPrint.Size = new System.Drawing.Size(196, 22);
            this.mnuPrint.Text = "&Print...";
            this.mnuPrint.Click += new System.EventHandler(this.mnuPrint_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(196, 22);
            this.mnuExit.Text = "&Exit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuUndo,
            this.mnuRedo,
            this.mnuCut,
            this.mnuCopy,
            this.mnuPaste,
            this.mnuDelete,
            this.mnuSelectAll,
            this.mnuClearAll,
            this.mnuPageproperties});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.editToolStripMenuItem.Text = "&Edit";
            // 
            // mnuUndo
            // 
            this.mnuUndo.Name = "mnuUndo";
            this.mnuUndo.Size = new System.Drawing.Size(160, 22);
            this.mnuUndo.Text = "&Undo";
            this.mnuUndo.Click += new System.EventHandler(this.mnuUndo_Click);
            // 
            // mnuRedo
            // 
            this.mnuRedo.Name = "mnuRedo";
            this.mnuRedo.Size = new System.Drawing.Size(160, 22);
            this.mnuRedo.Text = "&Redo";
            this.mnuRedo.Click += new System.EventHandler(this.mnuRedo_Click);
            // 
            // mnuCut
            // 
            this.mnuCut.Name = "mnuCut";
            this.mnuCut.Size = new System.Drawing.Size(160, 22);
            this.mnuCut.Text = "&Cut";
            this.mnuCut.Click += new System.EventHandler(this.mnuCut_Click);
            // 
            // mnuCopy
            // 
            this.mnuCopy.Name = "mnuCopy";
            this.mnuCopy.Size = new System.Drawing.Size(160, 22);
            this.mnuCopy.Text = "&Copy";
            this.mnuCopy.Click += new System.EventHandler(this.mnuCopy_Click);
            // 
            // mnuPaste
            // 
            this.mnuPaste.Name = "mnuPaste";
            this.mnuPaste.Size = new System.Drawing.Size(160, 22);
            this.mnuPaste.Text = "&Paste";
            this.mnuPaste.Click += new System.EventHandler(this.mnuPaste_Click);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new System.Drawing.Size(160, 22);
            this.mnuDelete.Text = "&Delete";
            this.mnuDelete.Click += new System.EventHandler(this.mnuDelete_Click);
            // 
            // mnuSelectAll
            // 
            this.mnuSelectAll.Name = "mnuSelectAll";
            this.mnuSelectAll.Size = new System.Drawing.Size(160, 22);
            this.mnuSelectAll.Text = "Select &All";
            this.mnuSelectAll.Click += new System.EventHandler(this.mnuSelectAll_Click);
            // 
            // mnuClearAll
            // 
            this.mnuClearAll.Name = "mnuClearAll";
            this.mnuClearAll.Size = new System.Drawing.Size(160, 22);
            this.mnuClearAll.Text = "C&lear All";
            this.mnuClearAll.Click += new System.EventHandler(this.mnuClearAll_Click);
            // 
            // mnuPageproperties
            // 
            this.mnuPageproperties.Name = "mnuPageproperties";
            this.mnuPageproperties.Size = new System.Drawing.Size(160, 22);
            this.mnuPageproperties.Text = "Page &properties";
            this.mnuPageproperties.Click += new System.EventHandler(this.mnuPageproperties_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPanWindow,
            this.mnuDesignMode,
            this.mnuToolboxWindow,
            this.mnuZoom,
            this.gridToolStripMenuItem,
            this.gridSetupToolStripMenuItem,
            this.shapeListToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // mnuPanWindow
            // 
            this.mnuPanWindow.Name = "mnuPanWindow";
            this.mnuPanWindow.Size = new System.Drawing.Size(154, 22);
            this.mnuPanWindow.Text = "&Pan Window";
            this.mnuPanWindow.Click += new System.EventHandler(this.mnuPanWindow_Click);
            // 
            // mnuDesignMode
            // 
            this.mnuDesignMode.Name = "mnuDesignMode";
            this.mnuDesignMode.Size = new System.Drawing.Size(154, 22);
            this.mnuDesignMode.Text = "&Design Mode";
            this.mnuDesignMode.Click += new System.EventHandler(this.mnuDesignMode_Click);
            // 
            // mnuToolboxWindow
            // 
            this.mnuToolboxWindow.Name = "mnuToolboxWindow";
            this.mnuToolboxWindow.Size = new System.Drawing.Size(154, 22);
            this.mnuToolboxWindow.Text = "&Toolbox Window";
            this.mnuToolboxWindow.Click += new System.EventHandler(this.toolboxWindowToolStripMenuItem_Click);
            // 
            // mnuZoom
            // 
            this.mnuZoom.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuZoom50,
            this.mnuZoom75,
            this.mnuZoom100,
            this.mnuZoom150,
            this.mnuZoom200,
            this.mnuZoomOut,
            this.mnuZoomIn,
            this.mnuFitToPage,
            this.mnuFitToPageWidth,
            this.mnuFitToPageHeight,
            this.mnuZoomToSelection,
            this.mnuZoomToRectangle});
            this.mnuZoom.Name = "mnuZoom";
            this.mnuZoom.Size = new System.Drawing.Size(154, 22);
            this.mnuZoom.Text = "&Zoom";
            // 
            // mnuZoom50
            // 
            this.mnuZoom50.Name = "mnuZoom50";
            this.mnuZoom50.Size = new System.Drawing.Size(178, 22);
            this.mnuZoom50.Text = "50%";
            this.mnuZoom50.Click += new System.EventHandler(this.mnuZoom50_Click);
            // 
            // mnuZoom75
            // 
            this.mnuZoom75.Name = "mnuZoom75";
            this.mnuZoom75.Size = new System.Drawing.Size(178, 22);
            this.mnuZoom75.Text = "75%";
            this.mnuZoom75.Click += new System.EventHandler(this.mnuZoom75_Click);
            // 
            // mnuZoom100
            // 
            this.mnuZoom100.Name = "mnuZoom100";
            this.mnuZoom100.Size = new System.Drawing.Size(178, 22);
            this.mnuZoom100.Text = "100%";
            this.mnuZoom100.Click += new System.EventHandler(this.mnuZoom100_Click);
            // 
            // mnuZoom150
            // 
            this.mnuZoom150.Name = "mnuZoom150";
            this.mnuZoom150.Size = new System.Drawing.Size(178, 22);
            this.mnuZoom150.Text = "150%";
            this.mnuZoom150.Click += new System.EventHandler(this.mnuZoom150_Click);
            // 
            // mnuZoom200
            // 
            this.mnuZoom200.Name = "mnuZoom200";
            this.mnuZoom200.Size = new System.Drawing.Size(178, 22);
            this.mnuZoom200.Text = "200%";
            this.mnuZoom200.Click += new System.EventHandler(this.mnuZoom200_Click);
            // 
            // mnuZoomOut
            // 
            this.mnuZoomOut.Name = "mnuZoomOut";
            this.mnuZoomOut.Size = new System.Drawing.Size(178, 22);
            this.mnuZoomOut.Text = "Zoom Out";
            this.mnuZoomOut.Click += new System.EventHandler(this.mnuZoomOut_Click);
            // 
            // mnuZoomIn
            // 
            this.mnuZoomIn.Name = "mnuZoomIn";
            this.mnuZoomIn.Size = new System.Drawing.Size(178, 22);
            this.mnuZoomIn.Text = "Zoom In";
            this.mnuZoomIn.Click += new System.EventHandler(this.mnuZoomIn_Click);
            // 
            // mnuFitToPage
            // 
            this.mnuFitToPage.Name = "mnuFitToPage";
            this.mnuFitToPage.Size = new System.Drawing.Size(178, 22);
            this.mnuFitToPage.Text = "Fit to page";
            this.mnuFitToPage.Click += new System.EventHandler(this.mnuFitToPage_Click);
            // 
            // mnuFitToPageWidth
            // 
            this.mnuFitToPageWidth.Name = "mnuFitToPageWidth";
            this.mnuFitToPageWidth.Size = new System.Drawing.Size(178, 22);
            this.mnuFitToPageWidth.Text = "Fit to page width";
            this.mnuFitToPageWidth.Click += new System.EventHandler(this.mnuFitToPageWidth_Click);
            // 
            // mnuFitToPageHeight
            // 
            this.mnuFitToPageHeight.Name = "mnuFitToPageHeight";
            this.mnuFitToPageHeight.Size = new System.Drawing.Size(178, 22);
            this.mnuFitToPageHeight.Text = "Fit to page height";
            this.mnuFitToPageHeight.Click += new System.EventHandler(this.mnuFitToPageHeight_Click);
            // 
            // mnuZoomToSelection
            // 
            this.mnuZoomToSelection.Name = "mnuZoomToSelection";
            this.mnuZoomToSelection.Size = new System.Drawing.Size(178, 22);
            this.mnuZoomToSelection.Text = "Zoom to selection";
            this.mnuZoomToSelection.Click += new System.EventHandler(this.mnuZoomToSelection_Click);
            // 
            // mnuZoomToRectangle
            // 
            this.mnuZoomToRectangle.Name = "mnuZoomToRectangle";
            this.mnuZoomToRectangle.Size = new System.Drawing.Size(178, 22);
            this.mnuZoomToRectangle.Text = "Zoom to rectangle";
            this.mnuZoomToRectangle.Click += new System.EventHandler(this.mnuZoomToRectangle_Click);
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            this.gridToolStripMenuItem.Click += new System.EventHandler(this.gridToolStripMenuItem_Click);
            // 
            // gridSetupToolStripMenuItem
            // 
            this.gridSetupToolStripMenuItem.Name = "gridSetupToolStripMenuItem";
            this.gridSetupToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.gridSetupToolStripMenuItem.Text = "Grid Set&up";
            this.gridSetupToolStripMenuItem.Click += new System.EventHandler(this.gridSetupToolStripMenuItem_Click);
            // 
            // shapeListToolStripMenuItem
            // 
            this.shapeListToolStripMenuItem.Name = "shapeListToolStripMenuItem";
            this.shapeListToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.shapeListToolStripMenuItem.Text = "Shape &List";
            this.shapeListToolStripMenuItem.Click += new System.EventHandler(this.shapeListToolStripMenuItem_Click);
            // 
            // formatToolStripMenuItem
            // 
            this.formatToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEditSport,
            this.mnuGroup,
            this.mnuUngroup,
            this.mnuMakeSubgraph,
            this.mnuUnMakeSubgraph,
            this.mnuRotateOrFlip,
            this.mnuOrder,
            this.mnuAlign,
            this.mnuMakeSameSize,
            this.mnuCenterInForm,
            this.mnuSpaceEvenly,
            this.mnuNudge,
            this.mnuTabOrder});
            this.formatToolStripMenuItem.Name = "formatToolStripMenuItem";
            this.formatToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.formatToolStripMenuItem.Text = "&Format";
            // 
            // mnuEditSport
            // 
            this.mnuEditSport.Name = "mnuEditSport";
            this.mnuEditSport.Size = new System.Drawing.Size(160, 22);
            this.mnuEditSport.Text = "Edit S&port";
            this.mnuEditSport.Click += new System.EventHandler(this.mnuEditSport_Click);
            // 
            // mnuGroup
            // 
            this.mnuGroup.Name = "mnuGroup";
            this.mnuGroup.Size = new System.Drawing.Size(160, 22);
            this.mnuGroup.Text = "&Group";
            this.mnuGroup.Click += new System.EventHandler(this.mnuGroup_Click);
            // 
            // mnuUngroup
            // 
            this.mnuUngroup.Name = "mnuUngroup";
            this.mnuUngroup.Size = new System.Drawing.Size(160, 22);
            this.mnuUngroup.Text = "&Ungroup";
            this.mnuUngroup.Click += new System.EventHandler(this.mnuUngroup_Click);
            // 
            // mnuMakeSubgraph
            // 
            this.mnuMakeSubgraph.Name = "mnuMakeSubgraph";
            this.mnuMakeSubgraph.Size = new System.Drawing.Size(160, 22);
            this.mnuMakeSubgraph.Text = "Make &Subgraph";
            this.mnuMakeSubgraph.Click += new System.EventHandler(this.mnuMakeSubgraph_Click);
            // 
            // mnuUnMakeSubgraph
            // 
            this.mnuUnMakeSubgraph.Name = "mnuUnMakeSubgraph";
            this.mnuUnMakeSubgraph.Size = new System.Drawing.Size(160, 22);
            this.mnuUnMakeSubgraph.Text = "UnMake Sub&graph";
            this.mnuUnMakeSubgraph.Click += new System.EventHandler(this.mnuUnMakeSubgraph_Click);
            // 
            // mnuRotateOrFlip
            // 
            this.mnuRotateOrFlip.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFreeRotate,
            this.mnuRotateLeft,
            this.mnuRotate,
            this.mnuFlipHorizontal,
            this.mnuFilpVertical});
            this.mnuRotateOrFlip.Name = "mnuRotateOrFlip";
            this.mnuRotateOrFlip.Size = new System.Drawing.Size(160, 22);
            this.mnuRotateOrFlip.Text = "Rotate or &Flip";
            this.mnuRotateOrFlip.Click += new System.EventHandler(this.mnuRotateOrFlip_Click);
            // 
            // mnuFreeRotate
            // 
            this.mnuFreeRotate.Name = "mnuFreeRotate";
            this.mnuFreeRotate.Size = new System.Drawing.Size(160, 22);
            this.mnuFreeRotate.Text = "&Free Rotate";
            this.mnuFreeRotate.Click += new System.EventHandler(this.mnuFreeRotate_Click);
            // 
            // mnuRotateLeft
            // 
            this.mnuRotateLeft.Name = "mnuRotateLeft";
            this.mnuRotateLeft.Size = new System.Drawing.Size(160, 22);
            this.mnuRotateLeft.Text = "Rotate &Left";
            this.mnuRotateLeft.Click += new System.EventHandler(this.mnuRotateLeft_Click);
            // 
            // mnuRotate
            // 
            this.mnuRotate.Name = "mnuRotate";
            this.mnuRotate.Size = new System.Drawing.Size(160, 22);
            this.mnuRotate.Text = "Rotate &Right";
            this.mnuRotate.Click += new System.EventHandler(this.mnuRotate_Click);
            // 
            // mnuFlipHorizontal
            // 
            this.mnuFlipHorizontal.Name = "mnuFlipHorizontal";
            this.mnuFlipHorizontal.Size = new System.Drawing.Size(160, 22);
            this.mnuFlipHorizontal.Text = "Flip &Horizontal";
            this.mnuFlipHorizontal.Click += new System.EventHandler(this.mnuFlipHorizontal_Click);
            // 
            // mnuFilpVertical
            // 
            this.mnuFilpVertical.Name = "mnuFilpVertical";
            this.mnuFilpVertical.Size = new System.Drawing.Size(160, 22);
            this.mnuFilpVertical.Text = "Filp &Vertical";
            this.mnuFilpVertical.Click += new System.EventHandler(this.mnuFilpVertical_Click);
            // 
            // mnuOrder
            // 
            this.mnuOrder.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBringToFront,
            this.mnuSendToBackground,
            this.mnuBringForward,
            this.mnuSendBackward});
            this.mnuOrder.Name = "mnuOrder";
            this.mnuOrder.Size = new System.Drawing.Size(160, 22);
            this.mnuOrder.Text = "&Order";
            // 
            // mnuBringToFront
            // 
            this.mnuBringToFront.Name = "mnuBringToFront";
            this.mnuBringToFront.Size = new System.Drawing.Size(178, 22);
            this.mnuBringToFront.Text = "&Bring to Front";
            this.mnuBringToFront.Click += new System.EventHandler(this.mnuBringToFront_Click);
            // 
            // mnuSendToBackground
            // 
            this.mnuSendToBackground.Name = "mnuSendToBackground";
            this.mnuSendToBackground.Size = new System.Drawing.Size(178, 22);
            this.mnuSendToBackground.Text = "&Send to Background";
            this.mnuSendToBackground.Click += new System.EventHandler(this.mnuSendToBackground_Click);
            // 
            // mnuBringForward
            // 
            this.mnuBringForward.Name = "mnuBringForward";
            this.mnuBringForward.Size = new System.Drawing.Size(178, 22);
            this.mnuBringForward.Text = "&Bring &Forward";
            this.mnuBringForward.Click += new System.EventHandler(this.mnuBringForward_Click);
            // 
            // mnuSendBackward
            // 
            this.mnuSendBackward.Name = "mnuSendBackward";
            this.mnuSendBackward.Size = new System.Drawing.Size(178, 22);
            this.mnuSendBackward.Text = "&Send Backward";
            this.mnuSendBackward.Click += new System.EventHandler(this.mnuSendBackward_Click);
            // 
            // mnuAlign
            // 
            this.mnuAlign.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAlignLeft,
            this.mnuAlignCenter,
            this.mnuAlignRight,
            this.mnuAlignTop,
            this.mnuAlignMiddle,
            this.mnuAlignBottom});
            this.mnuAlign.Name = "mnuAlign";
            this.mnuAlign.Size = new System.Drawing.Size(160, 22);
            this.mnuAlign.Text = "&Align";
            // 
            // mnuAlignLeft
            // 
            this.mnuAlignLeft.Name = "mnuAlignLeft";
            this.mnuAlignLeft.Size = new System.Drawing.Size(142, 22);
            this.mnuAlignLeft.Text = "Align &Left";
            this.mnuAlignLeft.Click += new System.EventHandler(this.mnuAlignLeft_Click);
            // 
            // mnuAlignCenter
            // 
            this.mnuAlignCenter.Name = "mnuAlignCenter";
            this.mnuAlignCenter.Size = new System.Drawing.Size(142, 22);
            this.mnuAlignCenter.Text = "Align &Center";
            this.mnuAlignCenter.Click += new System.EventHandler(this.mnuAlignCenter_Click);
            // 
            // mnuAlignRight
            // 
            this.mnuAlignRight.Name = "mnuAlignRight";
            this.mnuAlignRight.Size = new System.Drawing.Size(142, 22);
            this.mnuAlignRight.Text = "Align &Right";
            this.mnuAlignRight.Click += new System.EventHandler(this.mnuAlignRight_Click);
            // 
            // mnuAlignTop
            // 
            this.mnuAlignTop.Name = "mnuAlignTop";
            this.mnuAlignTop.Size = new System.Drawing.Size(142, 22);
            this.mnuAlignTop.Text = "Align &Top";
            this.mnuAlignTop.Click += new System.EventHandler(this.mnuAlignTop_Click);
            // 
            // mnuAlignMiddle
            // 
            this.mnuAlignMiddle.Name = "mnuAlignMiddle";
            this.mnuAlignMiddle.Size = new System.Drawing.Size(142, 22);
            this.mnuAlignMiddle.Text = "Align &Middle";
            this.mnuAlignMiddle.Click += new System.EventHandler(this.mnuAlignMiddle_Click);
            // 
            // mnuAlignBottom
            // 
            this.mnuAlignBottom.Name = "mnuAlignBottom";
            this.mnuAlignBottom.Size = new System.Drawing.Size(142, 22);
            this.mnuAlignBottom.Text = "Align &Bottom";
            this.mnuAlignBottom.Click += new System.EventHandler(this.mnuAlignBottom_Click);
            // 
            // mnuMakeSameSize
            // 
            this.mnuMakeSameSize.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.widthToolStripMenuItem,
            this.mnuHeight,
            this.mnuBoth});
            this.mnuMakeSameSize.Name = "mnuMakeSameSize";
            this.mnuMakeSameSize.Size = new System.Drawing.Size(160, 22);
            this.mnuMakeSameSize.Text = "&Make Same Size";
            // 
            // widthToolStripMenuItem
            // 
            this.widthToolStripMenuItem.Name = "widthToolStripMenuItem";
            this.widthToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.widthToolStripMenuItem.Text = "&Width";
            this.widthToolStripMenuItem.Click += new System.EventHandler(this.widthToolStripMenuItem_Click);
            // 
            // mnuHeight
            // 
            this.mnuHeight.Name = "mnuHeight";
            this.mnuHeight.Size = new System.Drawing.Size(106, 22);
            this.mnuHeight.Text = "&Height";
            this.mnuHeight.Click += new System.EventHandler(this.mnuHeight_Click);
            // 
            // mnuBoth
            // 
            this.mnuBoth.Name = "mnuBoth";
            this.mnuBoth.Size = new System.Drawing.Size(106, 22);
            this.mnuBoth.Text = "&Both";
            this.mnuBoth.Click += new System.EventHandler(this.mnuBoth_Click);
            // 
            // mnuCenterInForm
            // 
            this.mnuCenterInForm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCenterInFormHorizontal,
            this.mnuCenterInFormVertical});
            this.mnuCenterInForm.Name = "mnuCenterInForm";
            this.mnuCenterInForm.Size = new System.Drawing.Size(160, 22);
            this.mnuCenterInForm.Text = "&Center in Form";
            // 
            // mnuCenterInFormHorizontal
            // 
            this.mnuCenterInFormHorizontal.Name = "mnuCenterInFormHorizontal";
            this.mnuCenterInFormHorizontal.Size = new System.Drawing.Size(130, 22);
            this.mnuCenterInFormHorizontal.Text = "&Horizontal";
            this.mnuCenterInFormHorizontal.Click += new System.EventHandler(this.mnuCenterInFormHorizontal_Click);
            // 
            // mnuCenterInFormVertical
            // 
            this.mnuCenterInFormVertical.Name = "mnuCenterInFormVertical";
            this.mnuCenterInFormVertical.Size = new System.Drawing.Size(130, 22);
            this.mnuCenterInFormVertical.Text = "&Vertical";
            this.mnuCenterInFormVertical.Click += new System.EventHandler(this.mnuCenterInFormVertical_Click);
            // 
            // mnuSpaceEvenly
            // 
            this.mnuSpaceEvenly.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSpaceAcross,
            this.mnuSpaceDown});
            this.mnuSpaceEvenly.Name = "mnuSpaceEvenly";
            this.mnuSpaceEvenly.Size = new System.Drawing.Size(160, 22);
            this.mnuSpaceEvenly.Text = "&Space Evenly";
            // 
            // mnuSpaceAcross
            // 
            this.mnuSpaceAcross.Name = "mnuSpaceAcross";
            this.mnuSpaceAcross.Size = new System.Drawing.Size(106, 22);
            this.mnuSpaceAcross.Text = "&Across";
            this.mnuSpaceAcross.Click += new System.EventHandler(this.mnuSpaceAcross_Click);
            // 
            // mnuSpaceDown
            // 
            this.mnuSpaceDown.Name = "mnuSpaceDown";
            this.mnuSpaceDown.Size = new System.Drawing.Size(106, 22);
            this.mnuSpaceDown.Text = "&Down";
            this.mnuSpaceDown.Click += new System.EventHandler(this.mnuSpaceDown_Click);
            // 
            // mnuNudge
            // 
            this.mnuNudge.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNudgeLeft,
            this.mnuNudgeRight,
            this.mnuNudgeTop,
            this.mnuNudgeBottom});
            this.mnuNudge.Name = "mnuNudge";
            this.mnuNudge.Size = new System.Drawing.Size(160, 22);
            this.mnuNudge.Text = "&Nudge";
            this.mnuNudge.Click += new System.EventHandler(this.mnuNudge_Click);
            // 
            // mnuNudgeLeft
            // 
            this.mnuNudgeLeft.Name = "mnuNudgeLeft";
            this.mnuNudgeLeft.Size = new System.Drawing.Size(142, 22);
            this.mnuNudgeLeft.Text = "Nudge &Left";
            this.mnuNudgeLeft.Click += new System.EventHandler(this.mnuNudgeLeft_Click);
            // 
            // mnuNudgeRight
            // 
            this.mnuNudgeRight.Name = "mnuNudgeRight";
            this.mnuNudgeRight.Size = new System.Drawing.Size(142, 22);
            this.mnuNudgeRight.Text = "Nudge &Right";
            this.mnuNudgeRight.Click += new System.EventHandler(this.mnuNudgeRight_Click);
            // 
            // mnuNudgeTop
            // 
            this.mnuNudgeTop.Name = "mnuNudgeTop";
            this.mnuNudgeTop.Size = new System.Drawing.Size(142, 22);
            this.mnuNudgeTop.Text = "Nudge &Top";
            this.mnuNudgeTop.Click += new System.EventHandler(this.mnuNudgeTop_Click);
            // 
            // mnuNudgeBottom
            // 
            this.mnuNudgeBottom.Name = "mnuNudgeBottom";
            this.mnuNudgeBottom.Size = new System.Drawing.Size(142, 22);
            this.mnuNudgeBottom.Text = "Nudge &Bottom";
            this.mnuNudgeBottom.Click += new System.EventHandler(this.mnuNudgeBottom_Click);
            // 
            // mnuTabOrder
            // 
            this.mnuTabOrder.Name = "mnuTabOrder";
            this.mnuTabOrder.Size = new System.Drawing.Size(160, 22);
            this.mnuTabOrder.Text = "&Tab Order";
            this.mnuTabOrder.Click += new System.EventHandler(this.mnuTabOrder_Click);
            // 
            // mnuProperties
            // 
            this.mnuProperties.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTextTool,
            this.mnuBulletsTool,
            this.mnuLineTool,
            this.mnuProtect,
            this.mnuFillTool,
            this.mnuShadowTool,
            this.mnuEventTool,
            this.mnuKeysTool,
            this.mnuSizeAndPosition,
            this.mnuCustomTool,
            this.mnuColorTheme});
            this.mnuProperties.Name = "mnuProperties";
            this.mnuProperties.Size = new System.Drawing.Size(77, 20);
            this.mnuProperties.Text = "&Properties";
            // 
            // mnuTextTool
            // 
            this.mnuTextTool.Name = "mnuTextTool";
            this.mnuTextTool.Size = new System.Drawing.Size(190, 22);
            this.mnuTextTool.Text = "&Text...";
            this.mnuTextTool.Click += new System.EventHandler(this.mnuTextTool_Click);
            // 
            // mnuBulletsTool
            // 
            this.mnuBulletsTool.Name = "mnuBulletsTool";
            this.mnuBulletsTool.Size = new System.Drawing.Size(190, 22);
            this.mnuBulletsTool.Text = "&Bullets...";
            this.mnuBulletsTool.Click += new System.EventHandler(this.mnuBulletsTool_Click);
            // 
            // mnuLineTool
            // 
            this.mnuLineTool.Name = "mnuLineTool";
            this.mnuLineTool.Size = new System.Drawing.Size(190, 22);
            this.mnuLineTool.Text = "&Line...";
            this.mnuLineTool.Click += new System.EventHandler(this.mnuLineTool_Click);
            // 
            // mnuProtect
            // 
            this.mnuProtect.Name = "mnuProtect";
            this.mnuProtect.Size = new System.Drawing.Size(190, 22);
            this.mnuProtect.Text = "&Protect...";
            this.mnuProtect.Click += new System.EventHandler(this.mnuProtect_Click);
            // 
            // mnuFillTool
            // 
            this.mnuFillTool.Name = "mnuFillTool";
            this.mnuFillTool.Size = new System.Drawing.Size(190, 22);
            this.mnuFillTool.Text = "&Fill...";
            this.mnuFillTool.Click += new System.EventHandler(this.mnuFillTool_Click);
            // 
            // mnuShadowTool
            // 
            this.mnuShadowTool.Name = "mnuShadowTool";
            this.mnuShadowTool.Size = new System.Drawing.Size(190, 22);
            this.mnuShadowTool.Text = "&Shadow...";
            this.mnuShadowTool.Click += new System.EventHandler(this.mnuShadowTool_Click);
            // 
            // mnuEventTool
            // 
            this.mnuEventTool.Name = "mnuEventTool";
            this.mnuEventTool.Size = new System.Drawing.Size(190, 22);
            this.mnuEventTool.Text = "&Event...";
            this.mnuEventTool.Click += new System.EventHandler(this.mnuEventTool_Click);
            // 
            // mnuKeysTool
            // 
            this.mnuKeysTool.Name = "mnuKeysTool";
            this.mnuKeysTool.Size = new System.Drawing.Size(190, 22);
            this.mnuKeysTool.Text = "&Keys...";
            this.mnuKeysTool.Click += new System.EventHandler(this.mnuKeysTool_Click);
            // 
            // mnuSizeAndPosition
            // 
            this.mnuSizeAndPosition.Name = "mnuSizeAndPosition";
            this.mnuSizeAndPosition.Size = new System.Drawing.Size(190, 22);
            this.mnuSizeAndPosition.Text = "&Size and Position...";
            this.mnuSizeAndPosition.Click += new System.EventHandler(this.mnuSizeAndPosition_Click);
            // 
            // mnuCustomTool
            // 
            this.mnuCustomTool.Name = "mnuCustomTool";
            this.mnuCustomTool.Size = new System.Drawing.Size(190, 22);
            this.mnuCustomTool.Text = "&Custom...";
            this.mnuCustomTool.Click += new System.EventHandler(this.mnuCustomTool_Click);
            // 
            // mnuColorTheme
            // 
            this.mnuColorTheme.Name = "mnuColorTheme";
            this.mnuColorTheme.Size = new System.Drawing.Size(190, 22);
            this.mnuColorTheme.Text = "Color &Theme...";
            this.mnuColorTheme.Click += new System.EventHandler(this.mnuColorTheme_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAboutUCCDrawControl});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // mnuAboutUCCDrawControl
            // 
            this.mnuAboutUCCDrawControl.Name = "mnuAboutUCCDrawControl";
            this.mnuAboutUCCDrawControl.Size = new System.Drawing.Size(214, 22);
            this.mnuAboutUCCDrawControl.Text = "&About UCCDraw Control...";
            this.mnuAboutUCCDrawControl.Click += new System.EventHandler(this.mnuAboutUCCDrawControl_Click);
            // 
            // XDraw
            // 
            this.XDraw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XDraw.Enabled = true;
            this.XDraw.Location = new System.Drawing.Point(0, 24);
            this.XDraw.Name = "XDraw";
            this.XDraw.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("XDraw.OcxState")));
            this.XDraw.Size = new System.Drawing.Size(843, 389);
            this.XDraw.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 413);
            this.Controls.Add(this.XDraw);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Form1";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XDraw)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private AxTKDRAWCADLib.AxTKDrawCAD XDraw;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuNew;
        private System.Windows.Forms.ToolStripMenuItem mnuOpen;
        private System.Windows.Forms.ToolStripMenuItem mnuOpenFromTemplate;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.ToolStripMenuItem mnuSavetoTemplate;
        private System.Windows.Forms.ToolStripMenuItem mnuExport;
        private System.Windows.Forms.ToolStripMenuItem mnuHeaderAndFooter;
        private System.Windows.Forms.ToolStripMenuItem mnuPageSetup;
        private System.Windows.Forms.ToolStripMenuItem mnuPrintPreview;
        private System.Windows.Forms.ToolStripMenuItem mnuPrint;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuUndo;
        private System.Windows.Forms.ToolStripMenuItem mnuRedo;
        private System.Windows.Forms.ToolStripMenuItem mnuCut;
        private System.Windows.Forms.ToolStripMenuItem mnuCopy;
        private System.Windows.Forms.ToolStripMenuItem mnuPaste;
        private System.Windows.Forms.ToolStripMenuItem mnuDelete;
        private System.Windows.Forms.ToolStripMenuItem mnuSelectAll;
        private System.Windows.Forms.ToolStripMenuItem mnuClearAll;
        private System.Windows.Forms.ToolStripMenuItem mnuPageproperties;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuPanWindow;
        private System.Windows.Forms.ToolStripMenuItem mnuDesignMode;
        private System.Windows.Forms.ToolStripMenuItem mnuToolboxWindow;
        private System.Windows.Forms.ToolStripMenuItem mnuZoom;
        private System.Windows.Forms.ToolStripMenuItem mnuZoom50;
        private System.Windows.Forms.ToolStripMenuItem mnuZoom75;
        private System.Windows.Forms.ToolStripMenuItem mnuZoom100;
        private System.Windows.Forms.ToolStripMenuItem mnuZoom150;
        private System.Windows.Forms.ToolStripMenuItem mnuZoom200;
        private System.Windows.Forms.ToolStripMenuItem mnuZoomOut;
        private System.Windows.Forms.ToolStripMenuItem mnuZoomIn;
        private System.Windows.Forms.ToolStripMenuItem mnuFitToPage;
        private System.Windows.Forms.ToolStripMenuItem mnuFitToPageWidth;
        private System.Windows.Forms.ToolStripMenuItem mnuFitToPageHeight;
        private System.Windows.Forms.ToolStripMenuItem mnuZoomToSelection;
        private System.Windows.Forms.ToolStripMenuItem mnuZoomToRectangle;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shapeListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem formatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuEditSport;
        private System.Windows.Forms.ToolStripMenuItem mnuGroup;
        private System.Windows.Forms.ToolStripMenuItem mnuUngroup;
        private System.Windows.Forms.ToolStripMenuItem mnuMakeSubgraph;
        private System.Windows.Forms.ToolStripMenuItem mnuUnMakeSubgraph;
        private System.Windows.Forms.ToolStripMenuItem mnuRotateOrFlip;
        private System.Windows.Forms.ToolStripMenuItem mnuFreeRotate;
        private System.Windows.Forms.ToolStripMenuItem mnuRotateLeft;
        private System.Windows.Forms.ToolStripMenuItem mnuRotate;
        private System.Windows.Forms.ToolStripMenuItem mnuFlipHorizontal;
        private System.Windows.Forms.ToolStripMenuItem mnuFilpVertical;
        private System.Windows.Forms.ToolStripMenuItem mnuOrder;
        private System.Windows.Forms.ToolStripMenuItem mnuBringToFront;
        private System.Windows.Forms.ToolStripMenuItem mnuSendToBackground;
        private System.Windows.Forms.ToolStripMenuItem mnuBringForward;
        private System.Windows.Forms.ToolStripMenuItem mnuSendBackward;
        private System.Windows.Forms.ToolStripMenuItem mnuAlign;
        private System.Windows.Forms.ToolStripMenuItem mnuAlignLeft;
        private System.Windows.Forms.ToolStripMenuItem mnuAlignCenter;
        private System.Windows.Forms.ToolStripMenuItem mnuAlignRight;
        private System.Windows.Forms.ToolStripMenuItem mnuAlignTop;
        private System.Windows.Forms.ToolStripMenuItem mnuAlignMiddle;
        private System.Windows.Forms.ToolStripMenuItem mnuAlignBottom;
        private System.Windows.Forms.ToolStripMenuItem mnuMakeSameSize;
        private System.Windows.Forms.ToolStripMenuItem widthToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuHeight;
        private System.Windows.Forms.ToolStripMenuItem mnuBoth;
        private System.Windows.Forms.ToolStripMenuItem mnuCenterInForm;
        private System.Windows.Forms.ToolStripMenuItem mnuCenterInFormHorizontal;
        private System.Windows.Forms.ToolStripMenuItem mnuCenterInFormVertical;
        private System.Windows.Forms.ToolStripMenuItem mnuSpaceEvenly;
        private System.Windows.Forms.ToolStripMenuItem mnuSpaceAcross;
        private System.Windows.Forms.ToolStripMenuItem mnuSpaceDown;
        private System.Windows.Forms.ToolStripMenuItem mnuNudge;
        private System.Windows.Forms.ToolStripMenuItem mnuNudgeLeft;
        private System.Windows.Forms.ToolStripMenuItem mnuNudgeRight;
        private System.Windows.Forms.ToolStripMenuItem mnuNudgeTop;
        private System.Windows.Forms.ToolStripMenuItem mnuNudgeBottom;
        private System.Windows.Forms.ToolStripMenuItem mnuTabOrder;
        private System.Windows.Forms.ToolStripMenuItem mnuProperties;
        private System.Windows.Forms.ToolStripMenuItem mnuTextTool;
        private System.Windows.Forms.ToolStripMenuItem mnuBulletsTool;
        private System.Windows.Forms.ToolStripMenuItem mnuLineTool;
        private System.Windows.Forms.ToolStripMenuItem mnuProtect;
        private System.Windows.Forms.ToolStripMenuItem mnuFillTool;
        private System.Windows.Forms.ToolStripMenuItem mnuShadowTool;
        private System.Windows.Forms.ToolStripMenuItem mnuEventTool;
        private System.Windows.Forms.ToolStripMenuItem mnuKeysTool;
        private System.Windows.Forms.ToolStripMenuItem mnuSizeAndPosition;
        private System.Windows.Forms.ToolStripMenuItem mnuCustomTool;
        private System.Windows.Forms.ToolStripMenuItem mnuColorTheme;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuAboutUCCDrawControl;
    }
}
