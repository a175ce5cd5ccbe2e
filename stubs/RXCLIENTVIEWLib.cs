// Stand-in for the viewer's type library RXCLIENTVIEWLib, which these machines lack: its
// dispatch interface, event interface and enums, declared exactly as src/ uses them. OLE colours
// are uint, indexed properties are get_X/set_X methods, and the enums are empty because src/
// names none of their members.
namespace RXCLIENTVIEWLib
{
    /// <summary>
    /// The viewer's dispatch interface, held by AxRxClientView as ocx.
    /// </summary>
    public interface _DRxClientView
    {
        /// <summary>
        /// The interface is declared here as a plain managed interface, without the ComImport,
        /// Guid, InterfaceType and DispId attributes that an imported type library puts on its
        /// dispatch interfaces. So these members carry no dispatch ids, and the interface has no
        /// COM identity of its own.
        /// </summary>
        int ActivePage { get; set; }
        double DocWidth { get; set; }
        double DocHeight { get; set; }
        double DocDepth { get; set; }
        double OriginalDocWidth { get; set; }
        double OriginalDocHeight { get; set; }
        double OriginalDocDepth { get; set; }
        int SearchAble { get; set; }
        int DocDPI { get; set; }
        double DocOriginalScale { get; set; }
        double DocOriginalTransX { get; set; }
        double DocOriginalTransY { get; set; }
        double DocOriginalTransZ { get; set; }
        string DocCompression { get; set; }
        uint BackgroundColor { get; set; }
        int KeepVectorColors { get; set; }
        int Rotation { get; set; }
        int FillPolygons { get; set; }
        int HalftoneImages { get; set; }
        int PrintMonochrome { get; set; }
        int PrintCopies { get; set; }
        uint PrintMonochromeColor { get; set; }
        double PrintTopMargin { get; set; }
        double PrintBottomMargin { get; set; }
        double PrintLeftMargin { get; set; }
        double PrintRightMargin { get; set; }
        string WatermarkText { get; set; }
        int WatermarkEnable { get; set; }
        int WatermarkOnTop { get; set; }
        int WatermarkOrientation { get; set; }
        uint WatermarkColor { get; set; }
        int WatermarkVerticalPosition { get; set; }
        int PenTablePens { get; set; }
        int PenTableScaled { get; set; }
        int PenTableEnable { get; set; }
        int AdministratorMode { get; set; }
        int MarkupLayerChange { get; set; }
        int MarkupColorChange { get; set; }
        int MarkupUserDelete { get; set; }
        int FooterEnable { get; set; }
        int AlwaysFireUrlEvent { get; set; }
        int CollabSessions { get; set; }
        int DisplayAreaWorldX1 { get; set; }
        int DisplayAreaWorldY1 { get; set; }
        int DeleteUpload { get; set; }
        int FlipY { get; set; }
        int DisplayAreaWorldY2 { get; set; }
        double MediaBoxZ1 { get; set; }
        double MediaBoxX2 { get; set; }
        int CropAreaY2 { get; set; }
        object GetDocumentPtrVB { get; set; }
        string WatermarkFontName { get; set; }
        int WatermarkFontHeight { get; set; }
        int UseCropArea { get; set; }
        int LastError { get; set; }
        int WatermarkFontWeight { get; set; }
        int DisplayAreaWorldX2 { get; set; }
        string FooterText { get; set; }
        int FlipX { get; set; }
        int MarkupEnable { get; set; }
        double MediaBoxX1 { get; set; }
        double ZoomScale { get; set; }
        double MediaBoxY1 { get; set; }
        int PrintPortion { get; set; }
        int CropAreaX2 { get; set; }
        double MediaBoxY2 { get; set; }
        double MediaBoxZ2 { get; set; }
        int PrintScaleType { get; set; }
        int PenTableUnit { get; set; }
        int WatermarkFontItalic { get; set; }
        int Filters { get; set; }
        double PrintScaleTo { get; set; }
        double PrintScaleFrom { get; set; }
        int MarkupClipPreview { get; set; }
        int CropAreaX1 { get; set; }
        int PaperSizes { get; set; }
        int WatermarkFontUnderline { get; set; }
        int CropAreaY1 { get; set; }
        string UploadUrl { get; set; }
        string Source { get; set; }
        string XmlUrl { get; set; }
        int SelectGUI { get; set; }
        int SingleDocumentMode { get; set; }
        string LocalSource { get; set; }
        string ISAPIURL { get; set; }
        string TextFileUrl { get; set; }
        string StartupImageURL { get; set; }
        string InstalledVersion { get; set; }
        string LicenseUrl { get; set; }
        int ShowUploadMessage { get; set; }
        int OemMode { get; set; }
        int Monochrome { get; set; }
        int StatusBar { get; set; }
        int LoadedFiles { get; set; }
        string Version { get; set; }
        int MarkupLayer { get; set; }
        int MarkupWidth { get; set; }
        uint MarkupColor { get; set; }
        int MarkupLayers { get; set; }
        int MarkupUsers { get; set; }
        int MarkupCanUndo { get; set; }
        int MarkupChanged { get; set; }
        enumMarkupUnits MarkupUnit { get; set; }
        int MarkupIsLicensed { get; set; }
        int MarkupFileType { get; set; }
        string MarkupFileExtension { get; set; }
        string MarkupFolderPath { get; set; }
        int MarkupFolderType { get; set; }
        string Signature { get; set; }
        enumDocType FileType { get; set; }
        string FilterName { get; set; }
        double FileSize { get; set; }
        int Layouts { get; set; }
        int ActiveLayout { get; set; }
        int FileLayers { get; set; }
        int RemoveMenuItem(int nRemoveID);
        int RemoveSubMenu(int lMainMenuIndex, int lSubMenuIndex);
        int MarkupAddStamp(string stampText, int includeDate, int includeTime, int includeUser, int fillBackGround);
        int OpenStream(object stream, string docName);
        string get_NamedViewName(int index);
        int SelectNamedView(string namedView);
        int SelectNamedViewIndex(int namedViewIx);
        void AboutBox();
        int MarkupDefineLayerEx(int layer, string name, int canToggleOnOff, uint layerColor);
        int get_ShowPane(enumPanes paneID);
        void set_ShowPane(enumPanes paneID, int param0);
        int CreateOverlay(int compare);
        int CompareFiles(string fileOne, string fileTwo);
        int SearchText(string sText, int lPage, int bMatchCase, int bMatchWord);
        int SearchNext();
        int Redraw();
        int OptionsDialog();
        int FileLayerRestore();
        int AboutDialog();
        int AddCustomToolbar(string szName, int lPlacement);
        int AddCustomToolbarButton(int toolbarID, string tooltip, string bitmapFileName, int buttonID);
        int get_FilterEnable(string filterName);
        void set_FilterEnable(string filterName, int param0);
        string get_FilterExtension(string filterName);
        void set_FilterExtension(string filterName, string param0);
        int get_FilterPriority(string filterName);
        void set_FilterPriority(string filterName, int param0);
        string get_FilterNameIx(int index);
        string get_FilterFormatIx(int index);
        int SetupLocalEngine();
        string get_SavePreviewPNG(int width, int height);
        double get_PaperWidth(int paperIndex);
        double get_PaperHeight(int paperIndex);
        string get_GetPaperName(int paperIndex);
        int get_ScreenToWorldX(int x, int y);
        int get_ScreenToWorldY(int x, int y);
        int MarkupSelectElement(int handle);
        short PrintLocalDocument(string localFileName);
        int LoadPenTable(string fileName);
        void ResetPrinterSettings();
        int MarkupImportFile(string markupFile);
        int SetPaperSizeInch(double paperWidth, double paperHeight);
        string get_PaperBinName(int index);
        int SetFilterStringValue(enumLongSettings setting, string data);
        int SetFilterLongValue(enumStringSettings setting, int data);
        int FileInfoDialog();
        int get_ShowCommandBar(enumCommandBars commandBarType);
        void set_ShowCommandBar(enumCommandBars commandBarType, int param0);
        int SetMouseActionType(enumMouseActions mainType, int subType, int alternative);
        int get_MarkupElementSubType(int handle);
        void set_MarkupElementSubType(int handle, int param0);
        int FileCloseActive();
        int FileClose(string name);
        int FileCloseIndex(int index);
        string get_MarkupElementXmlData(int handle);
        int MarkupSaveXML(string fileName);
        int MarkupCreateElementFromXML(string xML);
        int get_MarkupElementX1(int handle);
        int get_MarkupElementY1(int handle);
        int get_MarkupElementX2(int handle);
        int get_MarkupElementY2(int handle);
        int OverlayDialog();
        int SaveAsDialog();
        int FileOpenDialog();
        int FilterInfoDialog();
        string get_MarkupElementCustomData(int handle);
        void set_MarkupElementCustomData(int handle, string param0);
        int get_FirstEntityByLayer(int entityMask, string layerName);
        double get_EntityArea(int position);
        string get_EntityHandle(int position);
        double get_EntityPerimeter(int position);
        string get_TextInsideEntity(int position, string layerName);
        int get_SpecifiedServerBusy(string serverUrl);
        string get_MarkupExportFormatName(int index);
        int MarkupExport(string fileName, string format);
        int MarkupAttachCaption(int handle, string caption);
        string get_MarkupElementFontName(int handle);
        void set_MarkupElementFontName(int handle, string param0);
        int get_MarkupElementFontHeight(int handle);
        void set_MarkupElementFontHeight(int handle, int param0);
        int get_MarkupElementFontWeight(int handle);
        void set_MarkupElementFontWeight(int handle, int param0);
        int get_MarkupElementFontItalic(int handle);
        void set_MarkupElementFontItalic(int handle, int param0);
        int get_MarkupElementFontUnderline(int handle);
        void set_MarkupElementFontUnderline(int handle, int param0);
        int get_MarkupElementFontCharset(int handle);
        void set_MarkupElementFontCharset(int handle, int param0);
        int get_MarkupElementFontPitch(int handle);
        void set_MarkupElementFontPitch(int handle, int param0);
        string get_MarkupFontName(enumFontTypes fontType);
        void set_MarkupFontName(enumFontTypes fontType, string param0);
        int get_MarkupFontHeight(int fontType);
        void set_MarkupFontHeight(int fontType, int param0);
        int get_MarkupFontWeight(int fontType);
        void set_MarkupFontWeight(int fontType, int param0);
        int get_MarkupFontItalic(int fontType);
        void set_MarkupFontItalic(int fontType, int param0);
        int get_MarkupFontUnderline(int fontType);
        void set_MarkupFontUnderline(int fontType, int param0);
        int get_MarkupFontCharset(int fontType);
        void set_MarkupFontCharset(int fontType, int param0);
        int get_MarkupFontPitch(int fontType);
        void set_MarkupFontPitch(int fontType, int param0);
        int SetPaperSizeMM(double paperWidth, double paperHeight);
        int MarkupSave();
        int MarkupLayerDialog();
        int MarkupUserDialog();
        int MarkupPreferences();
        string get_LoadedFileName(int index);
        string get_RecentFileName(int index);
        int WorldToOriginal(ref double x, ref double y, ref int precision, ref string unit);
        uint get_MarkupElementColor(int handle);
        void set_MarkupElementColor(int handle, uint param0);
        int MarkupDeleteElement(int handle);
        double get_MarkupElementLength(int handle);
        double get_MarkupElementArea(int handle);
        int get_MarkupElementHandleIndex(int user, int index);
        string get_MarkupElementText(int handle);
        int MarkupPushElement(int handle, int back);
        int PrintDocument();
        string get_PrinterName(int index);
        int SelectPrinter(string printerName);
        int SetUserScale(int multiplier, int divisor);
        int get_MarkupElementLayer(int handle);
        void set_MarkupElementLayer(int handle, int param0);
        double get_MarkupElementWidth(int handle);
        void set_MarkupElementWidth(int handle, double param0);
        int get_MarkupElementMarker(int handle);
        void set_MarkupElementMarker(int handle, int param0);
        int get_MarkupElementStyle(int handle);
        void set_MarkupElementStyle(int handle, int param0);
        int get_MarkupElementRotation(int handle);
        void set_MarkupElementRotation(int handle, int param0);
        int get_MarkupElementType(int handle);
        int get_MarkupElementAlternative(int handle);
        void set_MarkupElementAlternative(int handle, int param0);
        int get_MarkupLayerState(int layer);
        void set_MarkupLayerState(int layer, int param0);
        string get_MarkupLayerName(int layer);
        void set_MarkupLayerName(int layer, string param0);
        int get_MarkupUserState(int userIndex);
        void set_MarkupUserState(int userIndex, int param0);
        string get_MarkupUserName(int userIndex);
        string get_MarkupUserFile(int userIndex);
        string get_MarkupUserDate(int userIndex);
        int MarkupDeleteUser(string userName);
        string get_LayoutName(int index);
        int get_LayoutPages(int index);
        string get_FileLayerName(int index);
        uint get_FileLayerColor(int index);
        int get_FileLayerState(int index);
        void set_FileLayerState(int index, int param0);
        int ScreenToWorld(ref int x, ref int y);
        int WorldToScreen(ref int x, ref int y);
        string TextExtract(int page);
        int ZoomToNativeCoordinates(double x1, double y1, double x2, double y2);
        int ZoomToCoordinates(int x1, int y1, int x2, int y2);
        int SetPenInfo(int index, int style, double width, uint color);
        int PenTableRestore();
        double get_PenWidth(int index);
        void set_PenWidth(int index, double param0);
        int get_PenStyle(int index);
        void set_PenStyle(int index, int param0);
        uint get_PenColor(int index);
        void set_PenColor(int index, uint param0);
        int get_PenNumber(int index);
        string get_PageName(int index);
        int MarkupRefresh();
        int Zoom(enumZoomType zoomType);
        int HideButton(int iD);
        int IsButtonVisible(int iD);
        int get_MarkupElements(int userIndex);
        int MarkupUndo();
        int MarkupDefineLayer(int layer, string name, int canToggleOnOff);
    }

    /// <summary>
    /// The viewer's event interface, implemented by AxRxClientViewEventMulticaster.
    /// </summary>
    public interface _DRxClientViewEvents
    {
        /// <summary>
        /// This is also a plain interface without a Guid attribute. ConnectionPointCookie looks up
        /// the connection point by the event interface's Guid. An imported event interface carries
        /// the Guid of the control's outgoing interface, but this one's Guid is generated by the
        /// runtime from the type.
        /// </summary>
        void OpenUrl(string pszURL);
        void SetupComplete();
        void FileActivate(string fileName);
        void FileClose(string fileName, ref int oK);
        void FileOpen(string fileName, ref int oK);
        void PickElement(int handle);
        void Progress(int percent, ref int abort);
        void RedlineFileOpen(string fileName, ref string redName, ref int oK);
        void RedlineFileSave(string sFileName, ref string psRedName, ref int bOK);
        void RedlineFileSaved(string sFileName);
        void NewElement(int handle);
        void DeleteElement(int handle);
        void ChangeElement(int handle);
        void CustomButtonPushed(int lButtonID);
        void ReferenceFile(ref string name, ref int action);
        void FontFile(ref string name, ref int action);
        void BeforePrint(int lDC, int lLayout, int lPage, int lWidth, int lHeight);
        void AfterPrint(int lDC, int lLayout, int lPage, int lWidth, int lHeight);
        void Click();
        void DblClick();
        void KeyDown(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyUp(ref short keyCode, short shift);
        void MouseDown(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseUp(short button, short shift, int x, int y);
        void ReadyStateChange();
        void Initialize();
        void LoadComplete(string fileName, int page);
    }

    public enum enumZoomType
    {
    }

    public enum enumPanes
    {
    }

    public enum enumLongSettings
    {
    }

    public enum enumStringSettings
    {
    }

    public enum enumCommandBars
    {
    }

    public enum enumMouseActions
    {
    }

    public enum enumFontTypes
    {
    }

    public enum enumMarkupUnits
    {
    }

    public enum enumDocType
    {
    }
}
