// Stand-in for the viewer control registered under CLSID 86702dd4-6e0b-4d72-8715-c963f1ba38b3.
// The real viewer is a document renderer and can't be had here, so this plain class only answers
// and records: each property keeps what was last set, each get_X(args) returns what set_X(args,
// value) stored for the same args (else the type's default), and every other call is added to
// Calls with its arguments and returns 0 or null, ref arguments coming back as passed.
// MarkupIsLicensed always reads 0: the stand-in holds no licence. Sinks holds the event sinks
// that AxHost.ConnectionPointCookie connects, so a caller can raise the viewer's events on them.
namespace RXCLIENTVIEWLib
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.InteropServices;

    [Guid("86702dd4-6e0b-4d72-8715-c963f1ba38b3")]
    public class RxClientView : _DRxClientView
    {
        /// <summary>
        /// Every call that is neither a property nor an indexed get_/set_, in order, as "Name(arg, ...)".
        /// </summary>
        public readonly List<string> Calls = new List<string>();

        /// <summary>
        /// The connected event sinks, in the order they were connected.
        /// </summary>
        public readonly List<_DRxClientViewEvents> Sinks = new List<_DRxClientViewEvents>();

        private readonly Dictionary<string, object> indexed = new Dictionary<string, object>();

        private static string Format(string name, object[] args)
        {
            return name + "(" + string.Join(", ", Array.ConvertAll(args, a => Convert.ToString(a, CultureInfo.InvariantCulture) ?? "null")) + ")";
        }

        private T Get<T>(string name, params object[] args)
        {
            object value;
            return indexed.TryGetValue(Format(name, args), out value) ? (T)value : default(T);
        }

        private void Set(string name, object value, params object[] args)
        {
            indexed[Format(name, args)] = value;
        }

        private void Record(string name, params object[] args)
        {
            Calls.Add(Format(name, args));
        }

        public int ActivePage { get; set; }
        public double DocWidth { get; set; }
        public double DocHeight { get; set; }
        public double DocDepth { get; set; }
        public double OriginalDocWidth { get; set; }
        public double OriginalDocHeight { get; set; }
        public double OriginalDocDepth { get; set; }
        public int SearchAble { get; set; }
        public int DocDPI { get; set; }
        public double DocOriginalScale { get; set; }
        public double DocOriginalTransX { get; set; }
        public double DocOriginalTransY { get; set; }
        public double DocOriginalTransZ { get; set; }
        public string DocCompression { get; set; }
        public uint BackgroundColor { get; set; }
        public int KeepVectorColors { get; set; }
        public int Rotation { get; set; }
        public int FillPolygons { get; set; }
        public int HalftoneImages { get; set; }
        public int PrintMonochrome { get; set; }
        public int PrintCopies { get; set; }
        public uint PrintMonochromeColor { get; set; }
        public double PrintTopMargin { get; set; }
        public double PrintBottomMargin { get; set; }
        public double PrintLeftMargin { get; set; }
        public double PrintRightMargin { get; set; }
        public string WatermarkText { get; set; }
        public int WatermarkEnable { get; set; }
        public int WatermarkOnTop { get; set; }
        public int WatermarkOrientation { get; set; }
        public uint WatermarkColor { get; set; }
        public int WatermarkVerticalPosition { get; set; }
        public int PenTablePens { get; set; }
        public int PenTableScaled { get; set; }
        public int PenTableEnable { get; set; }
        public int AdministratorMode { get; set; }
        public int MarkupLayerChange { get; set; }
        public int MarkupColorChange { get; set; }
        public int MarkupUserDelete { get; set; }
        public int FooterEnable { get; set; }
        public int AlwaysFireUrlEvent { get; set; }
        public int CollabSessions { get; set; }
        public int DisplayAreaWorldX1 { get; set; }
        public int DisplayAreaWorldY1 { get; set; }
        public int DeleteUpload { get; set; }
        public int FlipY { get; set; }
        public int DisplayAreaWorldY2 { get; set; }
        public double MediaBoxZ1 { get; set; }
        public double MediaBoxX2 { get; set; }
        public int CropAreaY2 { get; set; }
        public object GetDocumentPtrVB { get; set; }
        public string WatermarkFontName { get; set; }
        public int WatermarkFontHeight { get; set; }
        public int UseCropArea { get; set; }
        public int LastError { get; set; }
        public int WatermarkFontWeight { get; set; }
        public int DisplayAreaWorldX2 { get; set; }
        public string FooterText { get; set; }
        public int FlipX { get; set; }
        public int MarkupEnable { get; set; }
        public double MediaBoxX1 { get; set; }
        public double ZoomScale { get; set; }
        public double MediaBoxY1 { get; set; }
        public int PrintPortion { get; set; }
        public int CropAreaX2 { get; set; }
        public double MediaBoxY2 { get; set; }
        public double MediaBoxZ2 { get; set; }
        public int PrintScaleType { get; set; }
        public int PenTableUnit { get; set; }
        public int WatermarkFontItalic { get; set; }
        public int Filters { get; set; }
        public double PrintScaleTo { get; set; }
        public double PrintScaleFrom { get; set; }
        public int MarkupClipPreview { get; set; }
        public int CropAreaX1 { get; set; }
        public int PaperSizes { get; set; }
        public int WatermarkFontUnderline { get; set; }
        public int CropAreaY1 { get; set; }
        public string UploadUrl { get; set; }
        public string Source { get; set; }
        public string XmlUrl { get; set; }
        public int SelectGUI { get; set; }
        public int SingleDocumentMode { get; set; }
        public string LocalSource { get; set; }
        public string ISAPIURL { get; set; }
        public string TextFileUrl { get; set; }
        public string StartupImageURL { get; set; }
        public string InstalledVersion { get; set; }
        public string LicenseUrl { get; set; }
        public int ShowUploadMessage { get; set; }
        public int OemMode { get; set; }
        public int Monochrome { get; set; }
        public int StatusBar { get; set; }
        public int LoadedFiles { get; set; }
        public string Version { get; set; }
        public int MarkupLayer { get; set; }
        public int MarkupWidth { get; set; }
        public uint MarkupColor { get; set; }
        public int MarkupLayers { get; set; }
        public int MarkupUsers { get; set; }
        public int MarkupCanUndo { get; set; }
        public int MarkupChanged { get; set; }
        public enumMarkupUnits MarkupUnit { get; set; }
        public int MarkupIsLicensed { get { return 0; } set { } }
        public int MarkupFileType { get; set; }
        public string MarkupFileExtension { get; set; }
        public string MarkupFolderPath { get; set; }
        public int MarkupFolderType { get; set; }
        public string Signature { get; set; }
        public enumDocType FileType { get; set; }
        public string FilterName { get; set; }
        public double FileSize { get; set; }
        public int Layouts { get; set; }
        public int ActiveLayout { get; set; }
        public int FileLayers { get; set; }

        public int RemoveMenuItem(int nRemoveID)
        {
            Record("RemoveMenuItem", nRemoveID);
            return 0;
        }

        public int RemoveSubMenu(int lMainMenuIndex, int lSubMenuIndex)
        {
            Record("RemoveSubMenu", lMainMenuIndex, lSubMenuIndex);
            return 0;
        }

        public int MarkupAddStamp(string stampText, int includeDate, int includeTime, int includeUser, int fillBackGround)
        {
            Record("MarkupAddStamp", stampText, includeDate, includeTime, includeUser, fillBackGround);
            return 0;
        }

        public int OpenStream(object stream, string docName)
        {
            Record("OpenStream", stream, docName);
            return 0;
        }

        public string get_NamedViewName(int index)
        {
            return Get<string>("NamedViewName", index);
        }

        public int SelectNamedView(string namedView)
        {
            Record("SelectNamedView", namedView);
            return 0;
        }

        public int SelectNamedViewIndex(int namedViewIx)
        {
            Record("SelectNamedViewIndex", namedViewIx);
            return 0;
        }

        public void AboutBox()
        {
            Record("AboutBox");
        }

        public int MarkupDefineLayerEx(int layer, string name, int canToggleOnOff, uint layerColor)
        {
            Record("MarkupDefineLayerEx", layer, name, canToggleOnOff, layerColor);
            return 0;
        }

        public int get_ShowPane(enumPanes paneID)
        {
            return Get<int>("ShowPane", paneID);
        }

        public void set_ShowPane(enumPanes paneID, int param0)
        {
            Set("ShowPane", param0, paneID);
        }

        public int CreateOverlay(int compare)
        {
            Record("CreateOverlay", compare);
            return 0;
        }

        public int CompareFiles(string fileOne, string fileTwo)
        {
            Record("CompareFiles", fileOne, fileTwo);
            return 0;
        }

        public int SearchText(string sText, int lPage, int bMatchCase, int bMatchWord)
        {
            Record("SearchText", sText, lPage, bMatchCase, bMatchWord);
            return 0;
        }

        public int SearchNext()
        {
            Record("SearchNext");
            return 0;
        }

        public int Redraw()
        {
            Record("Redraw");
            return 0;
        }

        public int OptionsDialog()
        {
            Record("OptionsDialog");
            return 0;
        }

        public int FileLayerRestore()
        {
            Record("FileLayerRestore");
            return 0;
        }

        public int AboutDialog()
        {
            Record("AboutDialog");
            return 0;
        }

        public int AddCustomToolbar(string szName, int lPlacement)
        {
            Record("AddCustomToolbar", szName, lPlacement);
            return 0;
        }

        public int AddCustomToolbarButton(int toolbarID, string tooltip, string bitmapFileName, int buttonID)
        {
            Record("AddCustomToolbarButton", toolbarID, tooltip, bitmapFileName, buttonID);
            return 0;
        }

        public int get_FilterEnable(string filterName)
        {
            return Get<int>("FilterEnable", filterName);
        }

        public void set_FilterEnable(string filterName, int param0)
        {
            Set("FilterEnable", param0, filterName);
        }

        public string get_FilterExtension(string filterName)
        {
            return Get<string>("FilterExtension", filterName);
        }

        public void set_FilterExtension(string filterName, string param0)
        {
            Set("FilterExtension", param0, filterName);
        }

        public int get_FilterPriority(string filterName)
        {
            return Get<int>("FilterPriority", filterName);
        }

        public void set_FilterPriority(string filterName, int param0)
        {
            Set("FilterPriority", param0, filterName);
        }

        public string get_FilterNameIx(int index)
        {
            return Get<string>("FilterNameIx", index);
        }

        public string get_FilterFormatIx(int index)
        {
            return Get<string>("FilterFormatIx", index);
        }

        public int SetupLocalEngine()
        {
            Record("SetupLocalEngine");
            return 0;
        }

        public string get_SavePreviewPNG(int width, int height)
        {
            return Get<string>("SavePreviewPNG", width, height);
        }

        public double get_PaperWidth(int paperIndex)
        {
            return Get<double>("PaperWidth", paperIndex);
        }

        public double get_PaperHeight(int paperIndex)
        {
            return Get<double>("PaperHeight", paperIndex);
        }

        public string get_GetPaperName(int paperIndex)
        {
            return Get<string>("GetPaperName", paperIndex);
        }

        public int get_ScreenToWorldX(int x, int y)
        {
            return Get<int>("ScreenToWorldX", x, y);
        }

        public int get_ScreenToWorldY(int x, int y)
        {
            return Get<int>("ScreenToWorldY", x, y);
        }

        public int MarkupSelectElement(int handle)
        {
            Record("MarkupSelectElement", handle);
            return 0;
        }

        public short PrintLocalDocument(string localFileName)
        {
            Record("PrintLocalDocument", localFileName);
            return 0;
        }

        public int LoadPenTable(string fileName)
        {
            Record("LoadPenTable", fileName);
            return 0;
        }

        public void ResetPrinterSettings()
        {
            Record("ResetPrinterSettings");
        }

        public int MarkupImportFile(string markupFile)
        {
            Record("MarkupImportFile", markupFile);
            return 0;
        }

        public int SetPaperSizeInch(double paperWidth, double paperHeight)
        {
            Record("SetPaperSizeInch", paperWidth, paperHeight);
            return 0;
        }

        public string get_PaperBinName(int index)
        {
            return Get<string>("PaperBinName", index);
        }

        public int SetFilterStringValue(enumLongSettings setting, string data)
        {
            Record("SetFilterStringValue", setting, data);
            return 0;
        }

        public int SetFilterLongValue(enumStringSettings setting, int data)
        {
            Record("SetFilterLongValue", setting, data);
            return 0;
        }

        public int FileInfoDialog()
        {
            Record("FileInfoDialog");
            return 0;
        }

        public int get_ShowCommandBar(enumCommandBars commandBarType)
        {
            return Get<int>("ShowCommandBar", commandBarType);
        }

        public void set_ShowCommandBar(enumCommandBars commandBarType, int param0)
        {
            Set("ShowCommandBar", param0, commandBarType);
        }

        public int SetMouseActionType(enumMouseActions mainType, int subType, int alternative)
        {
            Record("SetMouseActionType", mainType, subType, alternative);
            return 0;
        }

        public int get_MarkupElementSubType(int handle)
        {
            return Get<int>("MarkupElementSubType", handle);
        }

        public void set_MarkupElementSubType(int handle, int param0)
        {
            Set("MarkupElementSubType", param0, handle);
        }

        public int FileCloseActive()
        {
            Record("FileCloseActive");
            return 0;
        }

        public int FileClose(string name)
        {
            Record("FileClose", name);
            return 0;
        }

        public int FileCloseIndex(int index)
        {
            Record("FileCloseIndex", index);
            return 0;
        }

        public string get_MarkupElementXmlData(int handle)
        {
            return Get<string>("MarkupElementXmlData", handle);
        }

        public int MarkupSaveXML(string fileName)
        {
            Record("MarkupSaveXML", fileName);
            return 0;
        }

        public int MarkupCreateElementFromXML(string xML)
        {
            Record("MarkupCreateElementFromXML", xML);
            return 0;
        }

        public int get_MarkupElementX1(int handle)
        {
            return Get<int>("MarkupElementX1", handle);
        }

        public int get_MarkupElementY1(int handle)
        {
            return Get<int>("MarkupElementY1", handle);
        }

        public int get_MarkupElementX2(int handle)
        {
            return Get<int>("MarkupElementX2", handle);
        }

        public int get_MarkupElementY2(int handle)
        {
            return Get<int>("MarkupElementY2", handle);
        }

        public int OverlayDialog()
        {
            Record("OverlayDialog");
            return 0;
        }

        public int SaveAsDialog()
        {
            Record("SaveAsDialog");
            return 0;
        }

        public int FileOpenDialog()
        {
            Record("FileOpenDialog");
            return 0;
        }

        public int FilterInfoDialog()
        {
            Record("FilterInfoDialog");
            return 0;
        }

        public string get_MarkupElementCustomData(int handle)
        {
            return Get<string>("MarkupElementCustomData", handle);
        }

        public void set_MarkupElementCustomData(int handle, string param0)
        {
            Set("MarkupElementCustomData", param0, handle);
        }

        public int get_FirstEntityByLayer(int entityMask, string layerName)
        {
            return Get<int>("FirstEntityByLayer", entityMask, layerName);
        }

        public double get_EntityArea(int position)
        {
            return Get<double>("EntityArea", position);
        }

        public string get_EntityHandle(int position)
        {
            return Get<string>("EntityHandle", position);
        }

        public double get_EntityPerimeter(int position)
        {
            return Get<double>("EntityPerimeter", position);
        }

        public string get_TextInsideEntity(int position, string layerName)
        {
            return Get<string>("TextInsideEntity", position, layerName);
        }

        public int get_SpecifiedServerBusy(string serverUrl)
        {
            return Get<int>("SpecifiedServerBusy", serverUrl);
        }

        public string get_MarkupExportFormatName(int index)
        {
            return Get<string>("MarkupExportFormatName", index);
        }

        public int MarkupExport(string fileName, string format)
        {
            Record("MarkupExport", fileName, format);
            return 0;
        }

        public int MarkupAttachCaption(int handle, string caption)
        {
            Record("MarkupAttachCaption", handle, caption);
            return 0;
        }

        public string get_MarkupElementFontName(int handle)
        {
            return Get<string>("MarkupElementFontName", handle);
        }

        public void set_MarkupElementFontName(int handle, string param0)
        {
            Set("MarkupElementFontName", param0, handle);
        }

        public int get_MarkupElementFontHeight(int handle)
        {
            return Get<int>("MarkupElementFontHeight", handle);
        }

        public void set_MarkupElementFontHeight(int handle, int param0)
        {
            Set("MarkupElementFontHeight", param0, handle);
        }

        public int get_MarkupElementFontWeight(int handle)
        {
            return Get<int>("MarkupElementFontWeight", handle);
        }

        public void set_MarkupElementFontWeight(int handle, int param0)
        {
            Set("MarkupElementFontWeight", param0, handle);
        }

        public int get_MarkupElementFontItalic(int handle)
        {
            return Get<int>("MarkupElementFontItalic", handle);
        }

        public void set_MarkupElementFontItalic(int handle, int param0)
        {
            Set("MarkupElementFontItalic", param0, handle);
        }

        public int get_MarkupElementFontUnderline(int handle)
        {
            return Get<int>("MarkupElementFontUnderline", handle);
        }

        public void set_MarkupElementFontUnderline(int handle, int param0)
        {
            Set("MarkupElementFontUnderline", param0, handle);
        }

        public int get_MarkupElementFontCharset(int handle)
        {
            return Get<int>("MarkupElementFontCharset", handle);
        }

        public void set_MarkupElementFontCharset(int handle, int param0)
        {
            Set("MarkupElementFontCharset", param0, handle);
        }

        public int get_MarkupElementFontPitch(int handle)
        {
            return Get<int>("MarkupElementFontPitch", handle);
        }

        public void set_MarkupElementFontPitch(int handle, int param0)
        {
            Set("MarkupElementFontPitch", param0, handle);
        }

        public string get_MarkupFontName(enumFontTypes fontType)
        {
            return Get<string>("MarkupFontName", fontType);
        }

        public void set_MarkupFontName(enumFontTypes fontType, string param0)
        {
            Set("MarkupFontName", param0, fontType);
        }

        public int get_MarkupFontHeight(int fontType)
        {
            return Get<int>("MarkupFontHeight", fontType);
        }

        public void set_MarkupFontHeight(int fontType, int param0)
        {
            Set("MarkupFontHeight", param0, fontType);
        }

        public int get_MarkupFontWeight(int fontType)
        {
            return Get<int>("MarkupFontWeight", fontType);
        }

        public void set_MarkupFontWeight(int fontType, int param0)
        {
            Set("MarkupFontWeight", param0, fontType);
        }

        public int get_MarkupFontItalic(int fontType)
        {
            return Get<int>("MarkupFontItalic", fontType);
        }

        public void set_MarkupFontItalic(int fontType, int param0)
        {
            Set("MarkupFontItalic", param0, fontType);
        }

        public int get_MarkupFontUnderline(int fontType)
        {
            return Get<int>("MarkupFontUnderline", fontType);
        }

        public void set_MarkupFontUnderline(int fontType, int param0)
        {
            Set("MarkupFontUnderline", param0, fontType);
        }

        public int get_MarkupFontCharset(int fontType)
        {
            return Get<int>("MarkupFontCharset", fontType);
        }

        public void set_MarkupFontCharset(int fontType, int param0)
        {
            Set("MarkupFontCharset", param0, fontType);
        }

        public int get_MarkupFontPitch(int fontType)
        {
            return Get<int>("MarkupFontPitch", fontType);
        }

        public void set_MarkupFontPitch(int fontType, int param0)
        {
            Set("MarkupFontPitch", param0, fontType);
        }

        public int SetPaperSizeMM(double paperWidth, double paperHeight)
        {
            Record("SetPaperSizeMM", paperWidth, paperHeight);
            return 0;
        }

        public int MarkupSave()
        {
            Record("MarkupSave");
            return 0;
        }

        public int MarkupLayerDialog()
        {
            Record("MarkupLayerDialog");
            return 0;
        }

        public int MarkupUserDialog()
        {
            Record("MarkupUserDialog");
            return 0;
        }

        public int MarkupPreferences()
        {
            Record("MarkupPreferences");
            return 0;
        }

        public string get_LoadedFileName(int index)
        {
            return Get<string>("LoadedFileName", index);
        }

        public string get_RecentFileName(int index)
        {
            return Get<string>("RecentFileName", index);
        }

        public int WorldToOriginal(ref double x, ref double y, ref int precision, ref string unit)
        {
            Record("WorldToOriginal", x, y, precision, unit);
            return 0;
        }

        public uint get_MarkupElementColor(int handle)
        {
            return Get<uint>("MarkupElementColor", handle);
        }

        public void set_MarkupElementColor(int handle, uint param0)
        {
            Set("MarkupElementColor", param0, handle);
        }

        public int MarkupDeleteElement(int handle)
        {
            Record("MarkupDeleteElement", handle);
            return 0;
        }

        public double get_MarkupElementLength(int handle)
        {
            return Get<double>("MarkupElementLength", handle);
        }

        public double get_MarkupElementArea(int handle)
        {
            return Get<double>("MarkupElementArea", handle);
        }

        public int get_MarkupElementHandleIndex(int user, int index)
        {
            return Get<int>("MarkupElementHandleIndex", user, index);
        }

        public string get_MarkupElementText(int handle)
        {
            return Get<string>("MarkupElementText", handle);
        }

        public int MarkupPushElement(int handle, int back)
        {
            Record("MarkupPushElement", handle, back);
            return 0;
        }

        public int PrintDocument()
        {
            Record("PrintDocument");
            return 0;
        }

        public string get_PrinterName(int index)
        {
            return Get<string>("PrinterName", index);
        }

        public int SelectPrinter(string printerName)
        {
            Record("SelectPrinter", printerName);
            return 0;
        }

        public int SetUserScale(int multiplier, int divisor)
        {
            Record("SetUserScale", multiplier, divisor);
            return 0;
        }

        public int get_MarkupElementLayer(int handle)
        {
            return Get<int>("MarkupElementLayer", handle);
        }

        public void set_MarkupElementLayer(int handle, int param0)
        {
            Set("MarkupElementLayer", param0, handle);
        }

        public double get_MarkupElementWidth(int handle)
        {
            return Get<double>("MarkupElementWidth", handle);
        }

        public void set_MarkupElementWidth(int handle, double param0)
        {
            Set("MarkupElementWidth", param0, handle);
        }

        public int get_MarkupElementMarker(int handle)
        {
            return Get<int>("MarkupElementMarker", handle);
        }

        public void set_MarkupElementMarker(int handle, int param0)
        {
            Set("MarkupElementMarker", param0, handle);
        }

        public int get_MarkupElementStyle(int handle)
        {
            return Get<int>("MarkupElementStyle", handle);
        }

        public void set_MarkupElementStyle(int handle, int param0)
        {
            Set("MarkupElementStyle", param0, handle);
        }

        public int get_MarkupElementRotation(int handle)
        {
            return Get<int>("MarkupElementRotation", handle);
        }

        public void set_MarkupElementRotation(int handle, int param0)
        {
            Set("MarkupElementRotation", param0, handle);
        }

        public int get_MarkupElementType(int handle)
        {
            return Get<int>("MarkupElementType", handle);
        }

        public int get_MarkupElementAlternative(int handle)
        {
            return Get<int>("MarkupElementAlternative", handle);
        }

        public void set_MarkupElementAlternative(int handle, int param0)
        {
            Set("MarkupElementAlternative", param0, handle);
        }

        public int get_MarkupLayerState(int layer)
        {
            return Get<int>("MarkupLayerState", layer);
        }

        public void set_MarkupLayerState(int layer, int param0)
        {
            Set("MarkupLayerState", param0, layer);
        }

        public string get_MarkupLayerName(int layer)
        {
            return Get<string>("MarkupLayerName", layer);
        }

        public void set_MarkupLayerName(int layer, string param0)
        {
            Set("MarkupLayerName", param0, layer);
        }

        public int get_MarkupUserState(int userIndex)
        {
            return Get<int>("MarkupUserState", userIndex);
        }

        public void set_MarkupUserState(int userIndex, int param0)
        {
            Set("MarkupUserState", param0, userIndex);
        }

        public string get_MarkupUserName(int userIndex)
        {
            return Get<string>("MarkupUserName", userIndex);
        }

        public string get_MarkupUserFile(int userIndex)
        {
            return Get<string>("MarkupUserFile", userIndex);
        }

        public string get_MarkupUserDate(int userIndex)
        {
            return Get<string>("MarkupUserDate", userIndex);
        }

        public int MarkupDeleteUser(string userName)
        {
            Record("MarkupDeleteUser", userName);
            return 0;
        }

        public string get_LayoutName(int index)
        {
            return Get<string>("LayoutName", index);
        }

        public int get_LayoutPages(int index)
        {
            return Get<int>("LayoutPages", index);
        }

        public string get_FileLayerName(int index)
        {
            return Get<string>("FileLayerName", index);
        }

        public uint get_FileLayerColor(int index)
        {
            return Get<uint>("FileLayerColor", index);
        }

        public int get_FileLayerState(int index)
        {
            return Get<int>("FileLayerState", index);
        }

        public void set_FileLayerState(int index, int param0)
        {
            Set("FileLayerState", param0, index);
        }

        public int ScreenToWorld(ref int x, ref int y)
        {
            Record("ScreenToWorld", x, y);
            return 0;
        }

        public int WorldToScreen(ref int x, ref int y)
        {
            Record("WorldToScreen", x, y);
            return 0;
        }

        public string TextExtract(int page)
        {
            Record("TextExtract", page);
            return null;
        }

        public int ZoomToNativeCoordinates(double x1, double y1, double x2, double y2)
        {
            Record("ZoomToNativeCoordinates", x1, y1, x2, y2);
            return 0;
        }

        public int ZoomToCoordinates(int x1, int y1, int x2, int y2)
        {
            Record("ZoomToCoordinates", x1, y1, x2, y2);
            return 0;
        }

        public int SetPenInfo(int index, int style, double width, uint color)
        {
            Record("SetPenInfo", index, style, width, color);
            return 0;
        }

        public int PenTableRestore()
        {
            Record("PenTableRestore");
            return 0;
        }

        public double get_PenWidth(int index)
        {
            return Get<double>("PenWidth", index);
        }

        public void set_PenWidth(int index, double param0)
        {
            Set("PenWidth", param0, index);
        }

        public int get_PenStyle(int index)
        {
            return Get<int>("PenStyle", index);
        }

        public void set_PenStyle(int index, int param0)
        {
            Set("PenStyle", param0, index);
        }

        public uint get_PenColor(int index)
        {
            return Get<uint>("PenColor", index);
        }

        public void set_PenColor(int index, uint param0)
        {
            Set("PenColor", param0, index);
        }

        public int get_PenNumber(int index)
        {
            return Get<int>("PenNumber", index);
        }

        public string get_PageName(int index)
        {
            return Get<string>("PageName", index);
        }

        public int MarkupRefresh()
        {
            Record("MarkupRefresh");
            return 0;
        }

        public int Zoom(enumZoomType zoomType)
        {
            Record("Zoom", zoomType);
            return 0;
        }

        public int HideButton(int iD)
        {
            Record("HideButton", iD);
            return 0;
        }

        public int IsButtonVisible(int iD)
        {
            Record("IsButtonVisible", iD);
            return 0;
        }

        public int get_MarkupElements(int userIndex)
        {
            return Get<int>("MarkupElements", userIndex);
        }

        public int MarkupUndo()
        {
            Record("MarkupUndo");
            return 0;
        }

        public int MarkupDefineLayer(int layer, string name, int canToggleOnOff)
        {
            Record("MarkupDefineLayer", layer, name, canToggleOnOff);
            return 0;
        }
    }
}
