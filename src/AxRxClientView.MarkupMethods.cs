/*
 * Wraps the hosted ActiveX control's markup, entity, font, layer, user, layout, printing and
 * file-list calls as public virtual methods on the AxHost-derived class. Every method follows the
 * same path: it checks the shared ocx field, throws InvalidActiveXStateException if it is null,
 * and otherwise forwards its arguments unchanged to the matching member of ocx. Results come back
 * unchanged, except in the two color getters, which convert an OLE color to System.Drawing.Color.
 * C# cannot declare named properties that take arguments, so the control's indexed properties
 * appear here as get_/set_ method pairs. The underlying control must exist, so that ocx is
 * non-null, before any of these methods is called.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Microsoft.Win32;
using RXCLIENTVIEWLib;

namespace AxRXCLIENTVIEWLib 
{
    public partial class AxRxClientView : System.Windows.Forms.AxHost {
        
        
        #region Property Handlers....
        
        /// <summary>
        /// Reads the custom data string of the markup element identified by the int handle, the
        /// same key that every get_/set_MarkupElement pair in this file takes. Calling before ocx
        /// is assigned, or after it has been cleared, gives InvalidActiveXStateException naming
        /// this method instead of a NullReferenceException from the forward call.
        /// </summary>
        public virtual string get_MarkupElementCustomData(int handle) {
            if ((this.ocx == null)) {
                // The exception is tagged ActiveXInvokeKind.MethodInvoke even though this is a
                // property-style accessor. Every guard in the file uses MethodInvoke, so a handler
                // cannot tell a getter from a setter or a plain method by this kind.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementCustomData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string comes straight from the control with no trimming or null check on this
            // side, so callers see exactly what the control returns.
            return this.ocx.get_MarkupElementCustomData(handle);
        }
        
        /// <summary>
        /// This is the write half of the custom-data pair, and param0 is the new value. Overriding
        /// only one of the pair in a subclass leaves the other going straight to the control, so
        /// reads and writes can diverge if just one is changed.
        /// </summary>
        public virtual void set_MarkupElementCustomData(int handle, string param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementCustomData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementCustomData(handle, param0);
        }
        
        /// <summary>
        /// Looks up an entity by an int mask and a layer name. Both are passed through untouched,
        /// so the wrapper does no validation of the mask bits or the layer string, and the returned
        /// int is exactly what the control reports.
        /// </summary>
        public virtual int get_FirstEntityByLayer(int entityMask, string layerName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FirstEntityByLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_FirstEntityByLayer(entityMask, layerName);
        }
        
        /// <summary>
        /// Entity area, perimeter, handle and inside-text all take the same int position key. The
        /// wrapper does not range-check it, so an out-of-range position is handled, or rejected, by
        /// the control alone.
        /// </summary>
        public virtual double get_EntityArea(int position) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_EntityArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_EntityArea(position);
        }
        
        /// <summary>
        /// Entity handles come back as strings, while the markup element members take an int
        /// handle. The two kinds are different types here and cannot be passed to each other
        /// without an explicit conversion by the caller.
        /// </summary>
        public virtual string get_EntityHandle(int position) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_EntityHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_EntityHandle(position);
        }
        
        /// <summary>
        /// Returns the perimeter as a double, without rounding or unit conversion on this side, for
        /// the same position key used by get_EntityArea.
        /// </summary>
        public virtual double get_EntityPerimeter(int position) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_EntityPerimeter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_EntityPerimeter(position);
        }
        
        /// <summary>
        /// Takes the entity position plus a layer name and returns the control's string as is. The
        /// wrapper does not combine or cache results across layers, so each call is a fresh round
        /// trip to the control.
        /// </summary>
        public virtual string get_TextInsideEntity(int position, string layerName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TextInsideEntity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TextInsideEntity(position, layerName);
        }
        
        /// <summary>
        /// Queries busy state for the given server URL string. The returned int is not mapped to a
        /// bool or enum here, so callers interpret the raw value themselves.
        /// </summary>
        public virtual int get_SpecifiedServerBusy(string serverUrl) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SpecifiedServerBusy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SpecifiedServerBusy(serverUrl);
        }
        
        /// <summary>
        /// Returns the export format name at an int index. Its string result has the same type as
        /// MarkupExport's format parameter; the wrapper itself does not link the two calls.
        /// </summary>
        public virtual string get_MarkupExportFormatName(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupExportFormatName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupExportFormatName(index);
        }
        
        /// <summary>
        /// Forwards a file name and a format string, both unchecked, and returns the control's int
        /// result. Path existence, extension and format spelling are not examined before the call.
        /// </summary>
        public virtual int MarkupExport(string fileName, string format) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupExport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupExport(fileName, format);
        }
        
        /// <summary>
        /// Attaches a caption string to the element identified by the int handle and returns the
        /// control's int result unchanged.
        /// </summary>
        public virtual int MarkupAttachCaption(int handle, string caption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupAttachCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupAttachCaption(handle, caption);
        }
        
        /// <summary>
        /// Per-element font settings are split over seven get/set pairs: name, height, weight,
        /// italic, underline, charset and pitch. Each pair is a separate call to the control, with
        /// no combined font object on this side.
        /// </summary>
        public virtual string get_MarkupElementFontName(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementFontName(handle);
        }
        
        /// <summary>
        /// Changing a whole font means several setter calls in a row, one per attribute. The
        /// wrapper does not group them, so the control sees each change on its own.
        /// </summary>
        public virtual void set_MarkupElementFontName(int handle, string param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementFontName(handle, param0);
        }
        
        /// <summary>
        /// The font height is an int passed as is, with no point-to-pixel or other unit scaling
        /// done in this wrapper.
        /// </summary>
        public virtual int get_MarkupElementFontHeight(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementFontHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementFontHeight(handle);
        }
        
        /// <summary>
        /// The height value goes to the control unchanged. Zero or negative values are not filtered
        /// here, so any such value reaches the control.
        /// </summary>
        public virtual void set_MarkupElementFontHeight(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementFontHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementFontHeight(handle, param0);
        }
        
        /// <summary>
        /// The weight travels as a raw int, with no mapping to a FontStyle flag on this side.
        /// </summary>
        public virtual int get_MarkupElementFontWeight(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementFontWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementFontWeight(handle);
        }
        
        /// <summary>
        /// Writes the weight int through as given, with no clamping to any range here.
        /// </summary>
        public virtual void set_MarkupElementFontWeight(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementFontWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementFontWeight(handle, param0);
        }
        
        /// <summary>
        /// Italic is read as an int, not a bool. A caller testing it should compare the int itself,
        /// since the wrapper performs no conversion.
        /// </summary>
        public virtual int get_MarkupElementFontItalic(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementFontItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementFontItalic(handle);
        }
        
        /// <summary>
        /// Because the parameter is int, a bool-valued flag must be turned into an int by the
        /// caller before being passed.
        /// </summary>
        public virtual void set_MarkupElementFontItalic(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementFontItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementFontItalic(handle, param0);
        }
        
        /// <summary>
        /// Underline uses the same int-flag form as italic, returned unchanged from the control.
        /// </summary>
        public virtual int get_MarkupElementFontUnderline(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementFontUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementFontUnderline(handle);
        }
        
        /// <summary>
        /// Writes the underline flag as an int, just like set_MarkupElementFontItalic.
        /// </summary>
        public virtual void set_MarkupElementFontUnderline(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementFontUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementFontUnderline(handle, param0);
        }
        
        /// <summary>
        /// The charset is a plain int with no enum type on this side, read from the element with
        /// the given handle.
        /// </summary>
        public virtual int get_MarkupElementFontCharset(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementFontCharset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementFontCharset(handle);
        }
        
        /// <summary>
        /// The charset int reaches the control without being checked against any list of values.
        /// </summary>
        public virtual void set_MarkupElementFontCharset(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementFontCharset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementFontCharset(handle, param0);
        }
        
        /// <summary>
        /// Pitch is read as a raw int for the element handle, with no conversion here.
        /// </summary>
        public virtual int get_MarkupElementFontPitch(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementFontPitch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementFontPitch(handle);
        }
        
        /// <summary>
        /// Forwards the pitch int for the given element handle without alteration.
        /// </summary>
        public virtual void set_MarkupElementFontPitch(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementFontPitch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementFontPitch(handle, param0);
        }
        
        /// <summary>
        /// Default markup font settings are keyed by font type rather than by element handle. Only
        /// this name pair takes RXCLIENTVIEWLib.enumFontTypes; the other font-type members take a
        /// plain int.
        /// </summary>
        public virtual string get_MarkupFontName(RXCLIENTVIEWLib.enumFontTypes fontType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupFontName(fontType);
        }
        
        /// <summary>
        /// Sets the font name for one enumFontTypes value. A null or empty name string is passed on
        /// without any check.
        /// </summary>
        public virtual void set_MarkupFontName(RXCLIENTVIEWLib.enumFontTypes fontType, string param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupFontName(fontType, param0);
        }
        
        /// <summary>
        /// Here fontType is an int, unlike the enum used by the name pair, so a caller holding an
        /// enumFontTypes value casts it, for example (int)fontType, before calling.
        /// </summary>
        public virtual int get_MarkupFontHeight(int fontType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupFontHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupFontHeight(fontType);
        }
        
        /// <summary>
        /// Writes the default height for an int font type. Neither the type nor the height is
        /// range-checked before forwarding.
        /// </summary>
        public virtual void set_MarkupFontHeight(int fontType, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupFontHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupFontHeight(fontType, param0);
        }
        
        /// <summary>
        /// Returns the default weight int for the given font type.
        /// </summary>
        public virtual int get_MarkupFontWeight(int fontType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupFontWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupFontWeight(fontType);
        }
        
        /// <summary>
        /// Forwards the weight for the font type with no clamping.
        /// </summary>
        public virtual void set_MarkupFontWeight(int fontType, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupFontWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupFontWeight(fontType, param0);
        }
        
        /// <summary>
        /// The default italic flag is an int, matching the per-element italic getter.
        /// </summary>
        public virtual int get_MarkupFontItalic(int fontType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupFontItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupFontItalic(fontType);
        }
        
        /// <summary>
        /// Writes the italic int for the font type through to the control.
        /// </summary>
        public virtual void set_MarkupFontItalic(int fontType, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupFontItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupFontItalic(fontType, param0);
        }
        
        /// <summary>
        /// Reads the underline int for the font type.
        /// </summary>
        public virtual int get_MarkupFontUnderline(int fontType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupFontUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupFontUnderline(fontType);
        }
        
        /// <summary>
        /// Forwards the underline int for the font type unchanged.
        /// </summary>
        public virtual void set_MarkupFontUnderline(int fontType, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupFontUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupFontUnderline(fontType, param0);
        }
        
        /// <summary>
        /// Returns the charset int for the font type.
        /// </summary>
        public virtual int get_MarkupFontCharset(int fontType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupFontCharset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupFontCharset(fontType);
        }
        
        /// <summary>
        /// Writes the charset int without checking it against any set of known values.
        /// </summary>
        public virtual void set_MarkupFontCharset(int fontType, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupFontCharset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupFontCharset(fontType, param0);
        }
        
        /// <summary>
        /// Returns the pitch int for the font type.
        /// </summary>
        public virtual int get_MarkupFontPitch(int fontType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupFontPitch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupFontPitch(fontType);
        }
        
        /// <summary>
        /// Forwards the pitch int for the font type as given.
        /// </summary>
        public virtual void set_MarkupFontPitch(int fontType, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupFontPitch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupFontPitch(fontType, param0);
        }
        
        /// <summary>
        /// Both doubles go to the control exactly as passed, with no rounding or conversion. Zero
        /// or negative sizes are not rejected here, so any check has to happen in the control.
        /// </summary>
        public virtual int SetPaperSizeMM(double paperWidth, double paperHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPaperSizeMM", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPaperSizeMM(paperWidth, paperHeight);
        }
        
        /// <summary>
        /// Takes no arguments, so whatever the control saves is chosen by its own current state.
        /// The int result is handed back unchanged.
        /// </summary>
        public virtual int MarkupSave() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupSave();
        }
        
        /// <summary>
        /// Dialog calls such as this one run on the caller's thread. The wrapper adds no
        /// marshalling of its own and simply returns the control's int once the call returns.
        /// </summary>
        public virtual int MarkupLayerDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupLayerDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupLayerDialog();
        }
        
        /// <summary>
        /// Opens the user dialog through the control and returns its int result, with no
        /// interpretation here.
        /// </summary>
        public virtual int MarkupUserDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupUserDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupUserDialog();
        }
        
        /// <summary>
        /// Returns the preferences call's int result exactly as the control produced it.
        /// </summary>
        public virtual int MarkupPreferences() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupPreferences", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupPreferences();
        }
        
        /// <summary>
        /// Returns the loaded file name at an int index. The index is not bounds-checked on this
        /// side.
        /// </summary>
        public virtual string get_LoadedFileName(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LoadedFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LoadedFileName(index);
        }
        
        /// <summary>
        /// Recent file names are looked up by the same kind of int index as loaded names, through a
        /// separate call to the control.
        /// </summary>
        public virtual string get_RecentFileName(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RecentFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_RecentFileName(index);
        }
        
        /// <summary>
        /// All four arguments are passed by ref, so the control can overwrite the caller's x, y,
        /// precision and unit variables. After the call, those variables hold whatever the control
        /// wrote, and the int return value comes back separately.
        /// </summary>
        public virtual int WorldToOriginal(ref double x, ref double y, ref int precision, ref string unit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WorldToOriginal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref arguments are handed straight through, so no local copy sits between the
            // caller's variables and the control.
            return this.ocx.WorldToOriginal(ref x, ref y, ref precision, ref unit);
        }
        
        /// <summary>
        /// The control returns an OLE color, which GetColorFromOleColor turns into a
        /// System.Drawing.Color. For example, an OLE value of 0x000000FF, with the byte order
        /// 0x00BBGGRR, yields a Color with R=255, G=0, B=0.
        /// </summary>
        public virtual System.Drawing.Color get_MarkupElementColor(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_MarkupElementColor(handle));
        }
        
        /// <summary>
        /// Unlike the getter, this setter takes the raw uint OLE value rather than a Color. A Color
        /// must first be turned back into OLE form, for red 0x000000FF, before being passed.
        /// </summary>
        public virtual void set_MarkupElementColor(int handle, uint param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementColor(handle, param0);
        }
        
        /// <summary>
        /// Deletes the element for the given int handle and returns the control's int result. The
        /// wrapper keeps no handle list, so there is nothing to update on this side.
        /// </summary>
        public virtual int MarkupDeleteElement(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupDeleteElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupDeleteElement(handle);
        }
        
        /// <summary>
        /// Length and area are returned as doubles straight from the control, with no unit
        /// conversion here.
        /// </summary>
        public virtual double get_MarkupElementLength(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementLength(handle);
        }
        
        /// <summary>
        /// Reads the element area for an int handle, like get_MarkupElementLength.
        /// </summary>
        public virtual double get_MarkupElementArea(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementArea(handle);
        }
        
        /// <summary>
        /// Takes two int keys, user and index, and returns an int, the same type as the handle
        /// argument of the MarkupElement members. Neither key is range-checked here.
        /// </summary>
        public virtual int get_MarkupElementHandleIndex(int user, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementHandleIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementHandleIndex(user, index);
        }
        
        /// <summary>
        /// Read-only here: no set_MarkupElementText appears in this class, so this file offers no
        /// way to change element text.
        /// </summary>
        public virtual string get_MarkupElementText(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementText(handle);
        }
        
        /// <summary>
        /// The back argument is an int passed as is. Its values are not mapped to a bool, so the
        /// caller supplies the raw int the control expects.
        /// </summary>
        public virtual int MarkupPushElement(int handle, int back) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupPushElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupPushElement(handle, back);
        }
        
        /// <summary>
        /// Triggers printing with no arguments, so printer and paper come from state set earlier on
        /// the control, for example through SelectPrinter and SetPaperSizeMM.
        /// </summary>
        public virtual int PrintDocument() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintDocument();
        }
        
        /// <summary>
        /// Returns the printer name at an int index, with no bounds check on this side.
        /// </summary>
        public virtual string get_PrinterName(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PrinterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PrinterName(index);
        }
        
        /// <summary>
        /// The printer is chosen by a name string passed unchanged; the wrapper does not check that
        /// the name appeared in get_PrinterName results.
        /// </summary>
        public virtual int SelectPrinter(string printerName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SelectPrinter(printerName);
        }
        
        /// <summary>
        /// Both ints are forwarded without any division here, so a divisor of zero is not caught on
        /// this side; for example, a call with (1, 0) reaches the control as is.
        /// </summary>
        public virtual int SetUserScale(int multiplier, int divisor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserScale(multiplier, divisor);
        }
        
        /// <summary>
        /// An element's layer is an int index, while layer names are strings reached through
        /// get_MarkupLayerName.
        /// </summary>
        public virtual int get_MarkupElementLayer(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementLayer(handle);
        }
        
        /// <summary>
        /// Moves the element with the given handle to another int layer, with no check that the
        /// layer exists.
        /// </summary>
        public virtual void set_MarkupElementLayer(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementLayer(handle, param0);
        }
        
        /// <summary>
        /// The element width is a double, unlike the int height, weight and rotation values
        /// elsewhere.
        /// </summary>
        public virtual double get_MarkupElementWidth(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementWidth(handle);
        }
        
        /// <summary>
        /// Writes the double width unchanged; negative or NaN values are not filtered here.
        /// </summary>
        public virtual void set_MarkupElementWidth(int handle, double param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementWidth(handle, param0);
        }
        
        /// <summary>
        /// The marker value is a raw int for the element, with no enum mapping on this side.
        /// </summary>
        public virtual int get_MarkupElementMarker(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementMarker", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementMarker(handle);
        }
        
        /// <summary>
        /// Forwards the marker int for the handle as given.
        /// </summary>
        public virtual void set_MarkupElementMarker(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementMarker", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementMarker(handle, param0);
        }
        
        /// <summary>
        /// The style is a raw int, with no enum mapping applied here.
        /// </summary>
        public virtual int get_MarkupElementStyle(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementStyle(handle);
        }
        
        /// <summary>
        /// Writes the style int for the element without checking it.
        /// </summary>
        public virtual void set_MarkupElementStyle(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementStyle(handle, param0);
        }
        
        /// <summary>
        /// Rotation is an int, so fractional angles cannot be expressed through this pair.
        /// </summary>
        public virtual int get_MarkupElementRotation(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementRotation(handle);
        }
        
        /// <summary>
        /// Forwards the rotation int without normalising it to any range.
        /// </summary>
        public virtual void set_MarkupElementRotation(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementRotation(handle, param0);
        }
        
        /// <summary>
        /// Read-only here: no set_MarkupElementType is defined in this class.
        /// </summary>
        public virtual int get_MarkupElementType(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementType(handle);
        }
        
        /// <summary>
        /// Reads the element's alternative int value for the given handle.
        /// </summary>
        public virtual int get_MarkupElementAlternative(int handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupElementAlternative", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElementAlternative(handle);
        }
        
        /// <summary>
        /// Writes the alternative int through unchanged.
        /// </summary>
        public virtual void set_MarkupElementAlternative(int handle, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupElementAlternative", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupElementAlternative(handle, param0);
        }
        
        /// <summary>
        /// Layer state and name are keyed by the same int layer index, through separate get/set
        /// pairs.
        /// </summary>
        public virtual int get_MarkupLayerState(int layer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupLayerState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupLayerState(layer);
        }
        
        /// <summary>
        /// Writes the state int for the layer with no validation on this side.
        /// </summary>
        public virtual void set_MarkupLayerState(int layer, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupLayerState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupLayerState(layer, param0);
        }
        
        /// <summary>
        /// Returns the layer name string for the int layer index.
        /// </summary>
        public virtual string get_MarkupLayerName(int layer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupLayerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupLayerName(layer);
        }
        
        /// <summary>
        /// Renames the layer. Duplicate or empty names are not checked here, so any check is left
        /// to the control.
        /// </summary>
        public virtual void set_MarkupLayerName(int layer, string param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupLayerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupLayerName(layer, param0);
        }
        
        /// <summary>
        /// User-related getters all share the int userIndex key, but MarkupDeleteUser takes a user
        /// name instead.
        /// </summary>
        public virtual int get_MarkupUserState(int userIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupUserState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupUserState(userIndex);
        }
        
        /// <summary>
        /// Writes the state int for the user at userIndex.
        /// </summary>
        public virtual void set_MarkupUserState(int userIndex, int param0){
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_MarkupUserState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MarkupUserState(userIndex, param0);
        }
        
        /// <summary>
        /// User name, file and date are read-only in this class: none has a set_ counterpart.
        /// </summary>
        public virtual string get_MarkupUserName(int userIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupUserName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupUserName(userIndex);
        }
        
        /// <summary>
        /// Returns the file string for the user at userIndex.
        /// </summary>
        public virtual string get_MarkupUserFile(int userIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupUserFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupUserFile(userIndex);
        }
        
        /// <summary>
        /// The date comes back as a string and is not parsed into a DateTime here, so its format is
        /// whatever the control produces.
        /// </summary>
        public virtual string get_MarkupUserDate(int userIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MarkupUserDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupUserDate(userIndex);
        }
        
        /// <summary>
        /// Deletes a user by name rather than by index. A caller working from get_MarkupUserName
        /// results can pass that string straight in.
        /// </summary>
        public virtual int MarkupDeleteUser(string userName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkupDeleteUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupDeleteUser(userName);
        }
        
        /// <summary>
        /// Returns the layout name at an int index, unchecked here.
        /// </summary>
        public virtual string get_LayoutName(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LayoutName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LayoutName(index);
        }
        
        /// <summary>
        /// Returns the layout's page count as an int for the same index as get_LayoutName.
        /// </summary>
        public virtual int get_LayoutPages(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LayoutPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LayoutPages(index);
        }
        
        /// <summary>
        /// File layer names and colors share one int index key.
        /// </summary>
        public virtual string get_FileLayerName(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FileLayerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_FileLayerName(index);
        }
        
        /// <summary>
        /// The file layer color is converted from OLE form to System.Drawing.Color, just as in
        /// get_MarkupElementColor, and no setter exists for it in this class.
        /// </summary>
        public virtual System.Drawing.Color get_FileLayerColor(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FileLayerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_FileLayerColor(index));
        }
        #endregion
    }
}
