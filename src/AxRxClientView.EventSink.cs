/*
 * Hosts a COM control in Windows Forms through AxHost and connects it in both directions.
 * AxRxClientView forwards calls to the interface it keeps in ocx, and
 * AxRxClientViewEventMulticaster receives the control's outgoing calls and turns them into .NET
 * events on that same AxRxClientView. AttachInterfaces fills ocx from the hosted object,
 * CreateSink then joins a multicaster to the control's event interface through a
 * ConnectionPointCookie, DetachSink undoes that join, and Dispose drops ocx. Every forwarding
 * method checks ocx first and throws InvalidActiveXStateException while it is null. Each incoming
 * call is copied into an argument object and handed to the parent's matching Raise method, and any
 * by-reference parameters are then refilled from fields that handlers may have changed.
 */
namespace AxRXCLIENTVIEWLib {
    using RXCLIENTVIEWLib;
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    public partial class AxRxClientView : AxHost {
        /// <summary>
        ///Gets the state of a File Layer.
        ///</summary>
        public virtual int get_FileLayerState(int index) {
            // Every wrapper below opens with this guard. ocx stays null until AttachInterfaces has
            // stored the cast object, stays null if that cast failed, and is null again after
            // Dispose. In each of those states the call throws InvalidActiveXStateException,
            // naming this member and MethodInvoke, rather than a NullReferenceException. Whatever
            // the control returns is handed back unchanged, because no wrapper here interprets the
            // int status values.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_FileLayerState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_FileLayerState(index);
        }

        /// <summary>
        ///Sets the state of a File Layer.
        ///</summary>
        public virtual void set_FileLayerState(int index, int param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_FileLayerState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Indexed properties of the COM interface come through as get_ and set_ method pairs
            // rather than a C# indexer. index and param0 go straight to the control, and no range
            // check happens on this side.
            this.ocx.set_FileLayerState(index, param0);
        }

        public virtual int ScreenToWorld(ref int x, ref int y) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ScreenToWorld", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // x and y are passed by reference, so whatever the control writes into them shows up
            // in the caller's own variables after the call, while the int return travels
            // separately. Pass copies if the originals are still needed, for example set wx = sx
            // and wy = sy, then call ScreenToWorld(ref wx, ref wy) and keep sx, sy as they were.
            return this.ocx.ScreenToWorld(ref x, ref y);
        }

        public virtual int WorldToScreen(ref int x, ref int y) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("WorldToScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This has the same by-reference shape as ScreenToWorld. Calling one and then the
            // other on the same two variables feeds the first call's output in as the second
            // call's input.
            return this.ocx.WorldToScreen(ref x, ref y);
        }

        public virtual string TextExtract(int page) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TextExtract", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextExtract(page);
        }

        public virtual int ZoomToNativeCoordinates(System.Double x1, System.Double y1, System.Double x2, System.Double y2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ZoomToNativeCoordinates", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // These coordinates are doubles, whereas ZoomToCoordinates below takes ints. The two
            // are separate calls on the control, and neither converts its arguments into the other
            // form here.
            return this.ocx.ZoomToNativeCoordinates(x1, y1, x2, y2);
        }

        public virtual int ZoomToCoordinates(int x1, int y1, int x2, int y2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ZoomToCoordinates", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomToCoordinates(x1, y1, x2, y2);
        }

        public virtual int SetPenInfo(int index, int style, System.Double width, System.UInt32 color) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPenInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // color goes to the control as a raw uint with no System.Drawing.Color conversion, the
            // same form set_PenColor takes. width is a double, as in set_PenWidth.
            return this.ocx.SetPenInfo(index, style, width, color);
        }

        /// <summary>
        ///Restores the default pen table for the view.
        ///</summary>
        public virtual int PenTableRestore() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PenTableRestore", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PenTableRestore();
        }

        /// <summary>
        ///Gets the width of the pen of the current active file for the view.
        ///</summary>
        public virtual System.Double get_PenWidth(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_PenWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PenWidth(index);
        }

        /// <summary>
        ///Sets the width of the pen of the current active file for the view.
        ///</summary>
        public virtual void set_PenWidth(int index, System.Double param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_PenWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_PenWidth(index, param0);
        }

        /// <summary>
        ///Gets the style of the pen of the current active file for the view.
        ///</summary>
        public virtual int get_PenStyle(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_PenStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PenStyle(index);
        }

        /// <summary>
        ///Sets the style of the pen of the current active file for the view.
        ///</summary>
        public virtual void set_PenStyle(int index, int param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_PenStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_PenStyle(index, param0);
        }

        /// <summary>
        ///Gets the color of the pen of the current active file for the view.
        ///</summary>
        public virtual System.Drawing.Color get_PenColor(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_PenColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the only wrapper here that converts its result. The control returns an OLE
            // colour as a uint, and AxHost.GetColorFromOleColor turns it into a
            // System.Drawing.Color. OLE colours keep red in the low byte, so 0x000000FF becomes
            // red and 0x00FF0000 becomes blue. set_PenColor still takes the raw uint, so a value
            // read here must be turned back before it is written, for example with
            // AxHost.GetOleColorFromColor inside a subclass.
            return AxHost.GetColorFromOleColor(this.ocx.get_PenColor(index));
        }

        /// <summary>
        ///Sets the color of the pen of the current active file for the view.
        ///</summary>
        public virtual void set_PenColor(int index, System.UInt32 param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_PenColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_PenColor(index, param0);
        }

        /// <summary>
        ///Gets the pen number of the current active file for the view.
        ///</summary>
        public virtual int get_PenNumber(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_PenNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PenNumber(index);
        }

        public virtual string get_PageName(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_PageName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PageName(index);
        }

        /// <summary>
        ///Refreshes the current mark-up in the view.
        ///</summary>
        public virtual int MarkupRefresh() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MarkupRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupRefresh();
        }

        public virtual int Zoom(RXCLIENTVIEWLib.enumZoomType zoomType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Zoom(zoomType);
        }

        /// <summary>
        ///Hides or shows the button at the given ID in the View Control.
        ///</summary>
        public virtual int HideButton(int iD) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HideButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HideButton(iD);
        }

        /// <summary>
        ///Checks if a button is currently visible in the GUI
        ///</summary>
        public virtual int IsButtonVisible(int iD) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsButtonVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsButtonVisible(iD);
        }

        /// <summary>
        ///Gets the mark-up elements for the given user index.
        ///</summary>
        public virtual int get_MarkupElements(int userIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_MarkupElements", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MarkupElements(userIndex);
        }

        /// <summary>
        ///Restores the mark-up layers to the last restore point.
        ///</summary>
        public virtual int MarkupUndo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MarkupUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupUndo();
        }

        /// <summary>
        ///Define the specified layer with a user friendly name and whether it can be toggled.
        ///</summary>
        public virtual int MarkupDefineLayer(int layer, string name, int canToggleOnOff) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MarkupDefineLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MarkupDefineLayer(layer, name, canToggleOnOff);
        }

        /// <summary>
        /// Builds a multicaster around this control and connects it to the hosted object's event
        /// interface. It reads ocx, so it depends on AttachInterfaces having stored that first, and
        /// the cookie it keeps is what DetachSink later disconnects. An exception from either step
        /// is caught and discarded. In that case no sink is connected, and the control's
        /// notifications are not forwarded to the Raise methods, although the call wrappers still
        /// work.
        /// </summary>
        protected override void CreateSink() {
            // Create the sink
            try {
                this.eventMulticaster = new AxRxClientViewEventMulticaster(this);
                // typeof(_DRxClientViewEvents) tells ConnectionPointCookie which outgoing
                // interface of ocx to connect to. The multicaster passed as the sink implements
                // that interface.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(RXCLIENTVIEWLib._DRxClientViewEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnects the connection made in CreateSink, so the control stops calling the
        /// multicaster. If no cookie was ever stored, calling Disconnect on the null field throws,
        /// and the catch discards that exception like any other, so this method never reports a
        /// failure.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // The cast takes the object AxHost created to the control's COM interface, and
                // every wrapper above as well as CreateSink rely on the result. If the cast
                // throws, the exception is discarded and ocx is left as it was, so later wrapper
                // calls throw InvalidActiveXStateException rather than anything failing here.
                this.ocx = ((RXCLIENTVIEWLib._DRxClientView)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Once AxHost has torn the control down, ocx is let go, so a later call throws
        /// InvalidActiveXStateException instead of reaching the released control.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            this.ocx = null;
        }
        
        /// <summary>
        /// Every Raise method has this shape. With no handler attached the call does nothing.
        /// Otherwise the handlers run in turn with the same sender and the same argument object, so
        /// a field changed by one handler is what the next one sees. For the fields the multicaster
        /// copies back, the control receives the last handler's write. A handler that throws ends
        /// this method and the multicaster call at once, before any copy-back.
        /// </summary>
        internal void RaiseOnOpenUrl(object sender, _DRxClientViewEvents_OpenUrlEvent e) {
            if ((this.OnOpenUrl != null)) {
                this.OnOpenUrl(sender, e);
            }
        }
        
        /// <summary>
        /// This and the other notifications that carry no data (Click, DblClick, ReadyStateChange
        /// and Initialize) get a fresh System.EventArgs, so handlers have nothing to read or
        /// return.
        /// </summary>
        internal void RaiseOnSetupComplete(object sender, System.EventArgs e) {
            if ((this.OnSetupComplete != null)) {
                this.OnSetupComplete(sender, e);
            }
        }
        
        internal void RaiseOnFileActivate(object sender, _DRxClientViewEvents_FileActivateEvent e) {
            if ((this.OnFileActivate != null)) {
                this.OnFileActivate(sender, e);
            }
        }
        
        /// <summary>
        /// The method name carries an Event suffix, but it raises OnFileClose, and the
        /// multicaster's FileClose is the caller.
        /// </summary>
        internal void RaiseOnFileCloseEvent(object sender, _DRxClientViewEvents_FileCloseEvent e) {
            if ((this.OnFileClose != null)) {
                this.OnFileClose(sender, e);
            }
        }
        
        internal void RaiseOnFileOpen(object sender, _DRxClientViewEvents_FileOpenEvent e) {
            if ((this.OnFileOpen != null)) {
                this.OnFileOpen(sender, e);
            }
        }
        
        internal void RaiseOnPickElement(object sender, _DRxClientViewEvents_PickElementEvent e) {
            if ((this.OnPickElement != null)) {
                this.OnPickElement(sender, e);
            }
        }
        
        internal void RaiseOnProgress(object sender, _DRxClientViewEvents_ProgressEvent e) {
            if ((this.OnProgress != null)) {
                this.OnProgress(sender, e);
            }
        }
        
        internal void RaiseOnRedlineFileOpen(object sender, _DRxClientViewEvents_RedlineFileOpenEvent e) {
            if ((this.OnRedlineFileOpen != null)) {
                this.OnRedlineFileOpen(sender, e);
            }
        }
        
        internal void RaiseOnRedlineFileSave(object sender, _DRxClientViewEvents_RedlineFileSaveEvent e) {
            if ((this.OnRedlineFileSave != null)) {
                this.OnRedlineFileSave(sender, e);
            }
        }
        
        internal void RaiseOnRedlineFileSaved(object sender, _DRxClientViewEvents_RedlineFileSavedEvent e) {
            if ((this.OnRedlineFileSaved != null)) {
                this.OnRedlineFileSaved(sender, e);
            }
        }
        
        internal void RaiseOnNewElement(object sender, _DRxClientViewEvents_NewElementEvent e) {
            if ((this.OnNewElement != null)) {
                this.OnNewElement(sender, e);
            }
        }
        
        internal void RaiseOnDeleteElement(object sender, _DRxClientViewEvents_DeleteElementEvent e) {
            if ((this.OnDeleteElement != null)) {
                this.OnDeleteElement(sender, e);
            }
        }
        
        internal void RaiseOnChangeElement(object sender, _DRxClientViewEvents_ChangeElementEvent e) {
            if ((this.OnChangeElement != null)) {
                this.OnChangeElement(sender, e);
            }
        }
        
        internal void RaiseOnCustomButtonPushed(object sender, _DRxClientViewEvents_CustomButtonPushedEvent e) {
            if ((this.OnCustomButtonPushed != null)) {
                this.OnCustomButtonPushed(sender, e);
            }
        }

        internal void RaiseOnReferenceFile(object sender, _DRxClientViewEvents_ReferenceFileEvent e) {
            if ((this.OnReferenceFile != null)) {
                this.OnReferenceFile(sender, e);
            }
        }
        
        internal void RaiseOnFontFile(object sender, _DRxClientViewEvents_FontFileEvent e) {
            if ((this.OnFontFile != null)) {
                this.OnFontFile(sender, e);
            }
        }
        
        internal void RaiseOnBeforePrint(object sender, _DRxClientViewEvents_BeforePrintEvent e) {
            if ((this.OnBeforePrint != null)) {
                this.OnBeforePrint(sender, e);
            }
        }
        
        internal void RaiseOnAfterPrint(object sender, _DRxClientViewEvents_AfterPrintEvent e) {
            if ((this.OnAfterPrint != null)) {
                this.OnAfterPrint(sender, e);
            }
        }
        
        /// <summary>
        /// This raises OnClickEvent, not the Click event that AxHost inherits from Control. A
        /// handler added to Click is not called from here, so clicks reported by the hosted object
        /// reach only OnClickEvent subscribers.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.OnClickEvent != null)) {
                this.OnClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.OnDblClick != null)) {
                this.OnDblClick(sender, e);
            }
        }
        
        /// <summary>
        /// OnKeyDownEvent, like the other key and mouse events raised below, is separate from
        /// Control's KeyDown, KeyPress, KeyUp, MouseDown, MouseMove and MouseUp events, which these
        /// methods do not raise.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DRxClientViewEvents_KeyDownEvent e) {
            if ((this.OnKeyDownEvent != null)) {
                this.OnKeyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, _DRxClientViewEvents_KeyPressEvent e) {
            if ((this.OnKeyPressEvent != null)) {
                this.OnKeyPressEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, _DRxClientViewEvents_KeyUpEvent e) {
            if ((this.OnKeyUpEvent != null)) {
                this.OnKeyUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, _DRxClientViewEvents_MouseDownEvent e) {
            if ((this.OnMouseDownEvent != null)) {
                this.OnMouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _DRxClientViewEvents_MouseMoveEvent e) {
            if ((this.OnMouseMoveEvent != null)) {
                this.OnMouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _DRxClientViewEvents_MouseUpEvent e) {
            if ((this.OnMouseUpEvent != null)) {
                this.OnMouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnReadyStateChange(object sender, System.EventArgs e) {
            if ((this.OnReadyStateChange != null)) {
                this.OnReadyStateChange(sender, e);
            }
        }
        
        internal void RaiseOnInitialize(object sender, System.EventArgs e) {
            if ((this.OnInitialize != null)) {
                this.OnInitialize(sender, e);
            }
        }
        
        internal void RaiseOnLoadComplete(object sender, _DRxClientViewEvents_LoadCompleteEvent e) {
            if ((this.OnLoadComplete != null)) {
                this.OnLoadComplete(sender, e);
            }
        }
    }
    
    /// <summary>
    ///_DRxClientViewEvents_OpenUrlEvent.
    ///</summary>
    public class _DRxClientViewEvents_OpenUrlEvent {
        /// <summary>
        /// Each argument class below is a plain holder with public fields copied from the control's
        /// call. A handler may change any field, but only the fields the multicaster copies back
        /// reach the control, and those are the ones that were ref parameters of the incoming call.
        /// pszURL arrives by value, so changing it affects only the handlers that run later.
        /// </summary>
        public string pszURL;

        public _DRxClientViewEvents_OpenUrlEvent(string pszURL) {
            this.pszURL = pszURL;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_FileActivateEvent.
    ///</summary>
    public class _DRxClientViewEvents_FileActivateEvent {
        public string fileName;

        public _DRxClientViewEvents_FileActivateEvent(string fileName) {
            this.fileName = fileName;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_FileCloseEvent.
    ///</summary>
    public class _DRxClientViewEvents_FileCloseEvent {
        public string fileName;
        /// <summary>
        /// oK is copied into the control's ref parameter after the handlers run, so a handler
        /// decides the value the control receives. fileName is not copied back.
        /// </summary>
        public int oK;

        public _DRxClientViewEvents_FileCloseEvent(string fileName, int oK) {
            this.fileName = fileName;
            this.oK = oK;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_FileOpenEvent.
    ///</summary>
    public class _DRxClientViewEvents_FileOpenEvent {
        public string fileName;
        /// <summary>
        /// As with FileCloseEvent, oK goes back to the control and fileName does not.
        /// </summary>
        public int oK;

        public _DRxClientViewEvents_FileOpenEvent(string fileName, int oK) {
            this.fileName = fileName;
            this.oK = oK;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_PickElementEvent.
    ///</summary>
    public class _DRxClientViewEvents_PickElementEvent {
        /// <summary>
        /// PickElement passes the handle by value, so changing this field stays within the
        /// handlers.
        /// </summary>
        public int handle;

        public _DRxClientViewEvents_PickElementEvent(int handle) {
            this.handle = handle;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_ProgressEvent.
    ///</summary>
    public class _DRxClientViewEvents_ProgressEvent {
        public int percent;
        /// <summary>
        /// abort is written back to the control after the handlers run, but percent is not.
        /// </summary>
        public int abort;

        public _DRxClientViewEvents_ProgressEvent(int percent, int abort) {
            this.percent = percent;
            this.abort = abort;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_RedlineFileOpenEvent.
    ///</summary>
    public class _DRxClientViewEvents_RedlineFileOpenEvent {
        public string fileName;
        /// <summary>
        /// Both redName and oK go back to the control, while fileName stays as the control sent it.
        /// </summary>
        public string redName;
        public int oK;

        public _DRxClientViewEvents_RedlineFileOpenEvent(string fileName, string redName, int oK) {
            this.fileName = fileName;
            this.redName = redName;
            this.oK = oK;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_RedlineFileSaveEvent.
    ///</summary>
    public class _DRxClientViewEvents_RedlineFileSaveEvent {
        public string sFileName;
        /// <summary>
        /// psRedName and bOK are copied back and sFileName is not. The shape matches
        /// RedlineFileOpenEvent, but the field names differ (psRedName and bOK instead of redName
        /// and oK).
        /// </summary>
        public string psRedName;
        public int bOK;

        public _DRxClientViewEvents_RedlineFileSaveEvent(string sFileName, string psRedName, int bOK) {
            this.sFileName = sFileName;
            this.psRedName = psRedName;
            this.bOK = bOK;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_RedlineFileSavedEvent.
    ///</summary>
    public class _DRxClientViewEvents_RedlineFileSavedEvent {
        public string sFileName;

        public _DRxClientViewEvents_RedlineFileSavedEvent(string sFileName) {
            this.sFileName = sFileName;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_NewElementEvent.
    ///</summary>
    public class _DRxClientViewEvents_NewElementEvent {
        /// <summary>
        /// NewElement, DeleteElement and ChangeElement arguments each hold only the element handle,
        /// which the control passes by value, so nothing returns from them.
        /// </summary>
        public int handle;

        public _DRxClientViewEvents_NewElementEvent(int handle) {
            this.handle = handle;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_DeleteElementEvent.
    ///</summary>
    public class _DRxClientViewEvents_DeleteElementEvent {
        public int handle;

        public _DRxClientViewEvents_DeleteElementEvent(int handle) {
            this.handle = handle;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_ChangeElementEvent.
    ///</summary>
    public class _DRxClientViewEvents_ChangeElementEvent {
        public int handle;

        public _DRxClientViewEvents_ChangeElementEvent(int handle) {
            this.handle = handle;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_CustomButtonPushedEvent.
    ///</summary>
    public class _DRxClientViewEvents_CustomButtonPushedEvent {
        /// <summary>
        /// The button ID comes in by value, so a handler's change to it is not seen by the control.
        /// </summary>
        public int lButtonID;

        public _DRxClientViewEvents_CustomButtonPushedEvent(int lButtonID) {
            this.lButtonID = lButtonID;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_ReferenceFileEvent.
    ///</summary>
    public class _DRxClientViewEvents_ReferenceFileEvent {
        public string name;
        /// <summary>
        /// Both name and action are ref parameters of the control's call, so both are copied back
        /// to it after the handlers run.
        /// </summary>
        public int action;

        public _DRxClientViewEvents_ReferenceFileEvent(string name, int action) {
            this.name = name;
            this.action = action;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_FontFileEvent.
    ///</summary>
    public class _DRxClientViewEvents_FontFileEvent {
        public string name;
        /// <summary>
        /// This has the same copy-back as ReferenceFileEvent: name and action both return to the
        /// control.
        /// </summary>
        public int action;

        public _DRxClientViewEvents_FontFileEvent(string name, int action) {
            this.name = name;
            this.action = action;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_BeforePrintEvent.
    ///</summary>
    public class _DRxClientViewEvents_BeforePrintEvent {
        /// <summary>
        /// All five values arrive by value as ints, lDC included, and none is copied back, so
        /// changes stay within the handlers.
        /// </summary>
        public int lDC;
        public int lLayout;
        public int lPage;
        public int lWidth;
        public int lHeight;

        public _DRxClientViewEvents_BeforePrintEvent(int lDC, int lLayout, int lPage, int lWidth, int lHeight) {
            this.lDC = lDC;
            this.lLayout = lLayout;
            this.lPage = lPage;
            this.lWidth = lWidth;
            this.lHeight = lHeight;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_AfterPrintEvent.
    ///</summary>
    public class _DRxClientViewEvents_AfterPrintEvent {
        /// <summary>
        /// These are the same five by-value fields as BeforePrintEvent, and nothing is returned to
        /// the control.
        /// </summary>
        public int lDC;
        public int lLayout;
        public int lPage;
        public int lWidth;
        public int lHeight;

        public _DRxClientViewEvents_AfterPrintEvent(int lDC, int lLayout, int lPage, int lWidth, int lHeight) {
            this.lDC = lDC;
            this.lLayout = lLayout;
            this.lPage = lPage;
            this.lWidth = lWidth;
            this.lHeight = lHeight;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_KeyDownEvent.
    ///</summary>
    public class _DRxClientViewEvents_KeyDownEvent {
        public short keyCode;
        /// <summary>
        /// keyCode returns to the control after the handlers run, but shift does not, because the
        /// control passes shift by value.
        /// </summary>
        public short shift;

        public _DRxClientViewEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_KeyPressEvent.
    ///</summary>
    public class _DRxClientViewEvents_KeyPressEvent {
        /// <summary>
        /// keyAscii is copied back to the control after the handlers run.
        /// </summary>
        public short keyAscii;

        public _DRxClientViewEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_KeyUpEvent.
    ///</summary>
    public class _DRxClientViewEvents_KeyUpEvent {
        public short keyCode;
        /// <summary>
        /// As in KeyDownEvent, keyCode is copied back and shift is not.
        /// </summary>
        public short shift;

        public _DRxClientViewEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_MouseDownEvent.
    ///</summary>
    public class _DRxClientViewEvents_MouseDownEvent {
        /// <summary>
        /// button, shift and the x, y position all arrive by value, and none of them is returned to
        /// the control.
        /// </summary>
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DRxClientViewEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_MouseMoveEvent.
    ///</summary>
    public class _DRxClientViewEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DRxClientViewEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_MouseUpEvent.
    ///</summary>
    public class _DRxClientViewEvents_MouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public _DRxClientViewEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    ///_DRxClientViewEvents_LoadCompleteEvent.
    ///</summary>
    public class _DRxClientViewEvents_LoadCompleteEvent {
        public string fileName;
        public int page;

        public _DRxClientViewEvents_LoadCompleteEvent(string fileName, int page) {
            this.fileName = fileName;
            this.page = page;
        }
    }

    /// <summary>
    /// Each delegate takes the AxRxClientView as sender, since the multicaster passes its parent,
    /// together with one of the argument classes above. The five data-free notifications use
    /// System.EventArgs and have no class of their own here.
    /// </summary>
    public delegate void _DRxClientViewEvents_AfterPrintEventHandler(object sender, _DRxClientViewEvents_AfterPrintEvent e);
    
    public delegate void _DRxClientViewEvents_BeforePrintEventHandler(object sender, _DRxClientViewEvents_BeforePrintEvent e);
    
    public delegate void _DRxClientViewEvents_ChangeElementEventHandler(object sender, _DRxClientViewEvents_ChangeElementEvent e);
    
    public delegate void _DRxClientViewEvents_CustomButtonPushedEventHandler(object sender, _DRxClientViewEvents_CustomButtonPushedEvent e);
    
    public delegate void _DRxClientViewEvents_DeleteElementEventHandler(object sender, _DRxClientViewEvents_DeleteElementEvent e);
    
    public delegate void _DRxClientViewEvents_FileActivateEventHandler(object sender, _DRxClientViewEvents_FileActivateEvent e);
    
    public delegate void _DRxClientViewEvents_FileCloseEventHandler(object sender, _DRxClientViewEvents_FileCloseEvent e);
    
    public delegate void _DRxClientViewEvents_FileOpenEventHandler(object sender, _DRxClientViewEvents_FileOpenEvent e);

    public delegate void _DRxClientViewEvents_FontFileEventHandler(object sender, _DRxClientViewEvents_FontFileEvent e);
    
    public delegate void _DRxClientViewEvents_KeyDownEventHandler(object sender, _DRxClientViewEvents_KeyDownEvent e);
    
    public delegate void _DRxClientViewEvents_KeyPressEventHandler(object sender, _DRxClientViewEvents_KeyPressEvent e);
    
    public delegate void _DRxClientViewEvents_KeyUpEventHandler(object sender, _DRxClientViewEvents_KeyUpEvent e);
    
    public delegate void _DRxClientViewEvents_LoadCompleteEventHandler(object sender, _DRxClientViewEvents_LoadCompleteEvent e);
    
    public delegate void _DRxClientViewEvents_MouseDownEventHandler(object sender, _DRxClientViewEvents_MouseDownEvent e);
    
    public delegate void _DRxClientViewEvents_MouseMoveEventHandler(object sender, _DRxClientViewEvents_MouseMoveEvent e);
    
    public delegate void _DRxClientViewEvents_MouseUpEventHandler(object sender, _DRxClientViewEvents_MouseUpEvent e);
    
    public delegate void _DRxClientViewEvents_NewElementEventHandler(object sender, _DRxClientViewEvents_NewElementEvent e);
    
    public delegate void _DRxClientViewEvents_OpenUrlEventHandler(object sender, _DRxClientViewEvents_OpenUrlEvent e);
    
    public delegate void _DRxClientViewEvents_PickElementEventHandler(object sender, _DRxClientViewEvents_PickElementEvent e);
    
    public delegate void _DRxClientViewEvents_ProgressEventHandler(object sender, _DRxClientViewEvents_ProgressEvent e);
    
    public delegate void _DRxClientViewEvents_RedlineFileOpenEventHandler(object sender, _DRxClientViewEvents_RedlineFileOpenEvent e);
    
    public delegate void _DRxClientViewEvents_RedlineFileSaveEventHandler(object sender, _DRxClientViewEvents_RedlineFileSaveEvent e);
    
    public delegate void _DRxClientViewEvents_RedlineFileSavedEventHandler(object sender, _DRxClientViewEvents_RedlineFileSavedEvent e);

    public delegate void _DRxClientViewEvents_ReferenceFileEventHandler(object sender, _DRxClientViewEvents_ReferenceFileEvent e);
    
    /// <summary>
    /// ClassInterfaceType.None gives COM no class interface for this type, so the control can reach
    /// the multicaster only through the interfaces it implements, here _DRxClientViewEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxRxClientViewEventMulticaster : RXCLIENTVIEWLib._DRxClientViewEvents {
        
        /// <summary>
        /// This is the control that every incoming call is forwarded to. It is also passed as
        /// sender, so handlers see the AxRxClientView rather than this multicaster.
        /// </summary>
        private AxRxClientView parent;
        
        public AxRxClientViewEventMulticaster(AxRxClientView parent) {
            this.parent = parent;
        }
        
        /// <summary>
        ///Fires when a url is clicked, ex: a link to a web site in the markup.
        ///</summary>
        public virtual void OpenUrl(string pszURL) {
            _DRxClientViewEvents_OpenUrlEvent e = new _DRxClientViewEvents_OpenUrlEvent(pszURL);
            this.parent.RaiseOnOpenUrl(this.parent, e);
        }
        
        /// <summary>
        ///Fires after View finishes initialization.
        ///</summary>
        public virtual void SetupComplete() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnSetupComplete(this.parent, e);
        }
        
        /// <summary>
        ///Fires when a file is activated in the View.
        ///</summary>
        public virtual void FileActivate(string fileName) {
            _DRxClientViewEvents_FileActivateEvent e = new _DRxClientViewEvents_FileActivateEvent(fileName);
            this.parent.RaiseOnFileActivate(this.parent, e);
        }
        
        /// <summary>
        ///Fires when a file is closed in the View.
        ///</summary>
        public virtual void FileClose(string fileName, ref int oK) {
            // oK goes in through the argument object and comes back from it. If a handler changes
            // e.oK from 1 to 0, the assignment after raising writes 0 into the control's variable.
            // With no handler attached, oK is written back with the value it came in with.
            _DRxClientViewEvents_FileCloseEvent e = new _DRxClientViewEvents_FileCloseEvent(fileName, oK);
            this.parent.RaiseOnFileCloseEvent(this.parent, e);
            oK = e.oK;
        }
        
        /// <summary>
        ///Fires when a file is opened, after loading.
        ///</summary>
        public virtual void FileOpen(string fileName, ref int oK) {
            _DRxClientViewEvents_FileOpenEvent e = new _DRxClientViewEvents_FileOpenEvent(fileName, oK);
            this.parent.RaiseOnFileOpen(this.parent, e);
            // As in FileClose, the handlers' final e.oK replaces the control's oK.
            oK = e.oK;
        }
        
        /// <summary>
        ///Fires when an element is picked in a view.
        ///</summary>
        public virtual void PickElement(int handle) {
            _DRxClientViewEvents_PickElementEvent e = new _DRxClientViewEvents_PickElementEvent(handle);
            this.parent.RaiseOnPickElement(this.parent, e);
        }
        
        /// <summary>
        ///Fires during the progress of loading or saving a file.
        ///</summary>
        public virtual void Progress(int percent, ref int abort) {
            // A call with percent 40 and abort 0 builds an argument holding 40 and 0. If a handler
            // sets e.abort = 1, the next lines store 1 into the control's abort, and any change to
            // e.percent is dropped.
            _DRxClientViewEvents_ProgressEvent e = new _DRxClientViewEvents_ProgressEvent(percent, abort);
            this.parent.RaiseOnProgress(this.parent, e);
            abort = e.abort;
        }
        
        /// <summary>
        ///Fires when a redline file is opened.
        ///</summary>
        public virtual void RedlineFileOpen(string fileName, ref string redName, ref int oK) {
            // redName and oK are written back in that order, after every handler has run.
            _DRxClientViewEvents_RedlineFileOpenEvent e = new _DRxClientViewEvents_RedlineFileOpenEvent(fileName, redName, oK);
            this.parent.RaiseOnRedlineFileOpen(this.parent, e);
            redName = e.redName;
            oK = e.oK;
        }
        
        /// <summary>
        ///Fires when a redline file is requested to be saved.
        ///</summary>
        public virtual void RedlineFileSave(string sFileName, ref string psRedName, ref int bOK) {
            // psRedName and bOK are written back once every handler has finished, and sFileName
            // goes only one way.
            _DRxClientViewEvents_RedlineFileSaveEvent e = new _DRxClientViewEvents_RedlineFileSaveEvent(sFileName, psRedName, bOK);
            this.parent.RaiseOnRedlineFileSave(this.parent, e);
            psRedName = e.psRedName;
            bOK = e.bOK;
        }
        
        /// <summary>
        ///Fires when a redline file is saved.
        ///</summary>
        public virtual void RedlineFileSaved(string sFileName) {
            _DRxClientViewEvents_RedlineFileSavedEvent e = new _DRxClientViewEvents_RedlineFileSavedEvent(sFileName);
            this.parent.RaiseOnRedlineFileSaved(this.parent, e);
        }
        
        /// <summary>
        ///Fires when a new element is placed.
        ///</summary>
        public virtual void NewElement(int handle) {
            _DRxClientViewEvents_NewElementEvent e = new _DRxClientViewEvents_NewElementEvent(handle);
            this.parent.RaiseOnNewElement(this.parent, e);
        }
        
        /// <summary>
        ///Fires when a element is deleted.
        ///</summary>
        public virtual void DeleteElement(int handle) {
            _DRxClientViewEvents_DeleteElementEvent e = new _DRxClientViewEvents_DeleteElementEvent(handle);
            this.parent.RaiseOnDeleteElement(this.parent, e);
        }
        
        /// <summary>
        ///Fires when a element is changed.
        ///</summary>
        public virtual void ChangeElement(int handle) {
            _DRxClientViewEvents_ChangeElementEvent e = new _DRxClientViewEvents_ChangeElementEvent(handle);
            this.parent.RaiseOnChangeElement(this.parent, e);
        }
        
        /// <summary>
        ///Fires when a custom button is pushed.
        ///</summary>
        public virtual void CustomButtonPushed(int lButtonID) {
            _DRxClientViewEvents_CustomButtonPushedEvent e = new _DRxClientViewEvents_CustomButtonPushedEvent(lButtonID);
            this.parent.RaiseOnCustomButtonPushed(this.parent, e);
        }
        
        public virtual void ReferenceFile(ref string name, ref int action) {
            // Unlike FileOpen and FileClose, the name here is itself a ref parameter, so a handler
            // can replace the name the control receives, along with action.
            _DRxClientViewEvents_ReferenceFileEvent e = new _DRxClientViewEvents_ReferenceFileEvent(name, action);
            this.parent.RaiseOnReferenceFile(this.parent, e);
            name = e.name;
            action = e.action;
        }
        
        public virtual void FontFile(ref string name, ref int action) {
            // This follows the same two-way copy as ReferenceFile.
            _DRxClientViewEvents_FontFileEvent e = new _DRxClientViewEvents_FontFileEvent(name, action);
            this.parent.RaiseOnFontFile(this.parent, e);
            name = e.name;
            action = e.action;
        }
        
        public virtual void BeforePrint(int lDC, int lLayout, int lPage, int lWidth, int lHeight) {
            _DRxClientViewEvents_BeforePrintEvent e = new _DRxClientViewEvents_BeforePrintEvent(lDC, lLayout, lPage, lWidth, lHeight);
            this.parent.RaiseOnBeforePrint(this.parent, e);
        }
        
        public virtual void AfterPrint(int lDC, int lLayout, int lPage, int lWidth, int lHeight) {
            _DRxClientViewEvents_AfterPrintEvent e = new _DRxClientViewEvents_AfterPrintEvent(lDC, lLayout, lPage, lWidth, lHeight);
            this.parent.RaiseOnAfterPrint(this.parent, e);
        }
        
        /// <summary>
        ///Fires when the mouse or trigger is clicked.
        ///</summary>
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }
        
        /// <summary>
        ///Fires when the mouse or trigger is double-clicked.
        ///</summary>
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }
        
        /// <summary>
        ///Fires when a keyboard key is pressed.
        ///</summary>
        public virtual void KeyDown(ref short keyCode, short shift) {
            // For example, with keyCode 65 and shift 1, a handler that sets e.keyCode = 0 leaves
            // the control's keyCode at 0 after the call. A change to e.shift is lost because shift
            // is not a ref parameter.
            _DRxClientViewEvents_KeyDownEvent e = new _DRxClientViewEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        ///Fires when a keyboard key is pressed.
        ///</summary>
        public virtual void KeyPress(ref short keyAscii) {
            // keyAscii is the only value here, and it is copied back, so a handler can replace it
            // before the control sees it.
            _DRxClientViewEvents_KeyPressEvent e = new _DRxClientViewEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            keyAscii = e.keyAscii;
        }
        
        /// <summary>
        ///Fires when a keyboard key is released.
        ///</summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            _DRxClientViewEvents_KeyUpEvent e = new _DRxClientViewEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        ///Fires when a pointing device button is pressed.
        ///</summary>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            // There are no ref parameters, so this event is one-way: the argument object is built,
            // raised and then discarded.
            _DRxClientViewEvents_MouseDownEvent e = new _DRxClientViewEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }
        
        /// <summary>
        ///Fires when a pointing device is moved while over the control.
        ///</summary>
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DRxClientViewEvents_MouseMoveEvent e = new _DRxClientViewEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }
        
        /// <summary>
        ///Fires when a pointing device button is released.
        ///</summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DRxClientViewEvents_MouseUpEvent e = new _DRxClientViewEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }
        
        /// <summary>
        ///Fires when the ready state changes.
        ///</summary>
        public virtual void ReadyStateChange() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnReadyStateChange(this.parent, e);
        }
        
        /// <summary>
        ///Fires after loading the instance and all properties.
        ///</summary>
        public virtual void Initialize() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnInitialize(this.parent, e);
        }
        
        /// <summary>
        ///Fires after a file is completely loaded.
        ///</summary>
        public virtual void LoadComplete(string fileName, int page) {
            // LoadComplete is one-way as well, with the file name and page arriving by value and
            // nothing returned.
            _DRxClientViewEvents_LoadCompleteEvent e = new _DRxClientViewEvents_LoadCompleteEvent(fileName, page);
            this.parent.RaiseOnLoadComplete(this.parent, e);
        }
    }
}
