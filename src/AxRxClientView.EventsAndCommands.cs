/*
 * Exposes the events and methods of a hosted ActiveX viewer control to Windows Forms code through
 * the AxHost base class. Each public event keeps its subscribers in a matching On-prefixed
 * delegate field. The add and remove accessors lock on the control instance, so subscriptions made
 * from different threads can't overwrite each other. Each public method tests the ocx interface
 * field, throws an AxHost.InvalidActiveXStateException naming itself when ocx is null, and
 * otherwise makes exactly one call to the same-named member on ocx. It returns that result
 * unchanged. get_ and set_ method pairs stand in for parameterized properties and take their key
 * as the first argument.
 */
namespace AxRXCLIENTVIEWLib
{
	public partial class AxRxClientView : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// OnOpenUrl is combined with the handler rather than replaced, so earlier subscribers stay
		/// attached. Subscribing the same handler twice adds it twice, and it then runs twice each
		/// time the event is raised.
		/// </summary>
		public event _DRxClientViewEvents_OpenUrlEventHandler OpenUrl
		{
			// MethodImplOptions.Synchronized on an instance accessor locks the control object
			// itself. Every accessor here takes the same lock, so subscription changes across all
			// these events happen one at a time, never in parallel.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnOpenUrl += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate removal drops only the last matching occurrence of the handler.
				// Removing a handler that was never added leaves OnOpenUrl as it was, and removing
				// the only handler sets the field back to null.
				OnOpenUrl -= value;
			}
		}
		
		/// <summary>
		/// Typed as plain System.EventHandler, so handlers receive only sender and EventArgs and
		/// get no event-specific data. The same holds for ClickEvent, DblClick, ReadyStateChange
		/// and Initialize further down.
		/// </summary>
		public event System.EventHandler SetupComplete
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnSetupComplete += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnSetupComplete -= value;
			}
		}
		
		/// <summary>
		/// FileActivate, FileCloseEvent and FileOpen each have their own delegate field. A handler
		/// attached to one of them is not called for the others.
		/// </summary>
		public event _DRxClientViewEvents_FileActivateEventHandler FileActivate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnFileActivate += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnFileActivate -= value;
			}
		}
		
		/// <summary>
		/// The public name carries an Event suffix while the field stays OnFileClose. C# forbids an
		/// event and a method with the same name in one class, and FileClose is already the method
		/// further down.
		/// </summary>
		public event _DRxClientViewEvents_FileCloseEventHandler FileCloseEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnFileClose += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnFileClose -= value;
			}
		}
		
		/// <summary>
		/// Subscribers go into OnFileOpen only. Nothing in this accessor ties FileOpen to
		/// RedlineFileOpen, which has a separate field.
		/// </summary>
		public event _DRxClientViewEvents_FileOpenEventHandler FileOpen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnFileOpen += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnFileOpen -= value;
			}
		}
		
		/// <summary>
		/// PickElement keeps its handlers in OnPickElement. Because the accessor is synchronized, a
		/// handler attached while another thread detaches a different one is still kept.
		/// </summary>
		public event _DRxClientViewEvents_PickElementEventHandler PickElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnPickElement += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnPickElement -= value;
			}
		}
		
		/// <summary>
		/// Progress has its own typed delegate. Handlers must match
		/// _DRxClientViewEvents_ProgressEventHandler and cannot be plain EventHandler methods.
		/// </summary>
		public event _DRxClientViewEvents_ProgressEventHandler Progress
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnProgress += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnProgress -= value;
			}
		}
		
		/// <summary>
		/// RedlineFileOpen, RedlineFileSave and RedlineFileSaved are three separate events with
		/// three separate fields. Subscribing to RedlineFileSave does not subscribe to
		/// RedlineFileSaved.
		/// </summary>
		public event _DRxClientViewEvents_RedlineFileOpenEventHandler RedlineFileOpen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnRedlineFileOpen += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnRedlineFileOpen -= value;
			}
		}
		
		/// <summary>
		/// Handlers go into OnRedlineFileSave, which is a separate field from OnRedlineFileSaved
		/// below. Code that needs to react both before and after a save must attach to both events.
		/// </summary>
		public event _DRxClientViewEvents_RedlineFileSaveEventHandler RedlineFileSave
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnRedlineFileSave += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnRedlineFileSave -= value;
			}
		}
		
		public event _DRxClientViewEvents_RedlineFileSavedEventHandler RedlineFileSaved
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnRedlineFileSaved += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnRedlineFileSaved -= value;
			}
		}
		
		/// <summary>
		/// NewElement, DeleteElement and ChangeElement each have a distinct handler type and field.
		/// Code tracking markup elements through their whole life must attach to all three.
		/// </summary>
		public event _DRxClientViewEvents_NewElementEventHandler NewElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnNewElement += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnNewElement -= value;
			}
		}
		
		public event _DRxClientViewEvents_DeleteElementEventHandler DeleteElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnDeleteElement += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnDeleteElement -= value;
			}
		}
		
		public event _DRxClientViewEvents_ChangeElementEventHandler ChangeElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnChangeElement += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnChangeElement -= value;
			}
		}
		
		/// <summary>
		/// CustomButtonPushed has its own field, OnCustomButtonPushed. No code here connects it to
		/// AddCustomToolbarButton.
		/// </summary>
		public event _DRxClientViewEvents_CustomButtonPushedEventHandler CustomButtonPushed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnCustomButtonPushed += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnCustomButtonPushed -= value;
			}
		}
		
		/// <summary>
		/// ReferenceFile and FontFile follow the same synchronized combine and remove pattern, each
		/// with its own typed handler.
		/// </summary>
		public event _DRxClientViewEvents_ReferenceFileEventHandler ReferenceFile
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnReferenceFile += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnReferenceFile -= value;
			}
		}
		
		public event _DRxClientViewEvents_FontFileEventHandler FontFile
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnFontFile += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnFontFile -= value;
			}
		}
		
		/// <summary>
		/// BeforePrint and AfterPrint use separate fields. Removing a handler from one leaves any
		/// handler attached to the other in place.
		/// </summary>
		public event _DRxClientViewEvents_BeforePrintEventHandler BeforePrint
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnBeforePrint += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnBeforePrint -= value;
			}
		}
		
		public event _DRxClientViewEvents_AfterPrintEventHandler AfterPrint
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnAfterPrint += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnAfterPrint -= value;
			}
		}
		
		/// <summary>
		/// The Event suffix keeps this name apart from the Click event that AxHost inherits from
		/// Control. Subscribing to Click instead does not add anything to OnClickEvent.
		/// </summary>
		public event System.EventHandler ClickEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnClickEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnClickEvent -= value;
			}
		}
		
		/// <summary>
		/// DblClick has no suffix and keeps its handlers in OnDblClick.
		/// </summary>
		public event System.EventHandler DblClick
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnDblClick += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnDblClick -= value;
			}
		}
		
		/// <summary>
		/// KeyDownEvent, KeyPressEvent and KeyUpEvent carry a suffix so they don't collide with
		/// Control's KeyDown, KeyPress and KeyUp. Each takes a typed handler and stores it in its
		/// own On-prefixed field.
		/// </summary>
		public event _DRxClientViewEvents_KeyDownEventHandler KeyDownEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnKeyDownEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnKeyDownEvent -= value;
			}
		}
		
		public event _DRxClientViewEvents_KeyPressEventHandler KeyPressEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnKeyPressEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnKeyPressEvent -= value;
			}
		}
		
		public event _DRxClientViewEvents_KeyUpEventHandler KeyUpEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnKeyUpEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnKeyUpEvent -= value;
			}
		}
		
		/// <summary>
		/// MouseDownEvent, MouseMoveEvent and MouseUpEvent are kept separate from Control's
		/// MouseDown, MouseMove and MouseUp in the same way. Their handlers go into the matching
		/// On-prefixed fields.
		/// </summary>
		public event _DRxClientViewEvents_MouseDownEventHandler MouseDownEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnMouseDownEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnMouseDownEvent -= value;
			}
		}
		
		public event _DRxClientViewEvents_MouseMoveEventHandler MouseMoveEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnMouseMoveEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnMouseMoveEvent -= value;
			}
		}
		
		public event _DRxClientViewEvents_MouseUpEventHandler MouseUpEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnMouseUpEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnMouseUpEvent -= value;
			}
		}
		
		/// <summary>
		/// ReadyStateChange and Initialize take plain EventHandler delegates, so their handlers
		/// receive no state value in the arguments.
		/// </summary>
		public event System.EventHandler ReadyStateChange
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnReadyStateChange += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnReadyStateChange -= value;
			}
		}
		
		public event System.EventHandler Initialize
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnInitialize += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnInitialize -= value;
			}
		}

		/// <summary>
		/// LoadComplete is the last event here and uses the same locked combine and remove as the
		/// others.
		/// </summary>
		public event _DRxClientViewEvents_LoadCompleteEventHandler LoadComplete
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnLoadComplete += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnLoadComplete -= value;
			}
		}

		/// <summary>
		/// The string passed to the exception matches the method name, so the error reports which
		/// call was made too early or too late. Keep it in step if the method is renamed.
		/// </summary>
		public virtual int RemoveMenuItem(int nRemoveID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"RemoveMenuItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The int comes straight from ocx. This wrapper does not interpret it or turn a
			// failure code into an exception.
			return ocx.RemoveMenuItem(nRemoveID);
		}

		public virtual int RemoveSubMenu(int lMainMenuIndex, int lSubMenuIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"RemoveSubMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RemoveSubMenu(lMainMenuIndex, lSubMenuIndex);
		}

		/// <summary>
		/// The include and fill options are ints, not bools, and are forwarded without conversion.
		/// Whatever numbers the caller passes reach ocx unchanged.
		/// </summary>
		public virtual int MarkupAddStamp(string stampText, int includeDate, int includeTime, int includeUser, int fillBackGround)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"MarkupAddStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MarkupAddStamp(stampText, includeDate, includeTime, includeUser, fillBackGround);
		}

		/// <summary>
		/// The stream is typed object and goes across to ocx with no type or null check here. ocx
		/// alone decides whether the value is usable.
		/// </summary>
		public virtual int OpenStream(object stream, string docName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"OpenStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OpenStream(stream, docName);
		}

		/// <summary>
		/// The index is forwarded without a range check, so a bad index is reported only by
		/// whatever ocx returns or raises.
		/// </summary>
		public virtual string get_NamedViewName(int index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_NamedViewName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_NamedViewName(index);
		}

		/// <summary>
		/// One of two ways to select a named view. This one takes the name string, and
		/// SelectNamedViewIndex below takes a position, such as one used with get_NamedViewName.
		/// </summary>
		public virtual int SelectNamedView(string namedView)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"SelectNamedView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SelectNamedView(namedView);
		}

		public virtual int SelectNamedViewIndex(int namedViewIx)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"SelectNamedViewIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SelectNamedViewIndex(namedViewIx);
		}

		/// <summary>
		/// AboutBox returns void, unlike AboutDialog below, which returns an int. Any status ocx
		/// produces here is not passed back to the caller.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

		/// <summary>
		/// layerColor is passed as an unsigned 32-bit value. No color conversion or channel packing
		/// happens in this wrapper.
		/// </summary>
		public virtual int MarkupDefineLayerEx(int layer, string name, int canToggleOnOff, uint layerColor)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"MarkupDefineLayerEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MarkupDefineLayerEx(layer, name, canToggleOnOff, layerColor);
		}

		/// <summary>
		/// Reads the show setting for one pane, chosen by the enumPanes value. set_ShowPane below
		/// writes the same setting.
		/// </summary>
		public virtual int get_ShowPane(RXCLIENTVIEWLib.enumPanes paneID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_ShowPane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ShowPane(paneID);
		}

		/// <summary>
		/// param0 is the new value for the pane. The setter returns nothing, so a caller that wants
		/// to confirm the change must read it back with get_ShowPane.
		/// </summary>
		public virtual void set_ShowPane(RXCLIENTVIEWLib.enumPanes paneID, int param0)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"set_ShowPane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ShowPane(paneID, param0);
		}

		/// <summary>
		/// compare is an int flag forwarded as is, and the result comes back unchanged.
		/// </summary>
		public virtual int CreateOverlay(int compare)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"CreateOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CreateOverlay(compare);
		}

		/// <summary>
		/// Both file names are handed to ocx exactly as given. No path normalization or existence
		/// check happens here.
		/// </summary>
		public virtual int CompareFiles(string fileOne, string fileTwo)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"CompareFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CompareFiles(fileOne, fileTwo);
		}

		/// <summary>
		/// Page and match options are ints passed straight through, and the result is returned
		/// without interpretation.
		/// </summary>
		public virtual int SearchText(string sText, int lPage, int bMatchCase, int bMatchWord)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"SearchText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SearchText(sText, lPage, bMatchCase, bMatchWord);
		}

		/// <summary>
		/// SearchNext takes no arguments and this wrapper stores nothing from SearchText. Any
		/// search terms it works from are kept by the control behind ocx.
		/// </summary>
		public virtual int SearchNext()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"SearchNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SearchNext();
		}

		/// <summary>
		/// Redraw forwards a parameterless call and returns its int result.
		/// </summary>
		public virtual int Redraw()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"Redraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Redraw();
		}

		public virtual int OptionsDialog()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"OptionsDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OptionsDialog();
		}

		public virtual int FileLayerRestore()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"FileLayerRestore", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FileLayerRestore();
		}

		/// <summary>
		/// Returns the int result from ocx, unlike AboutBox, which discards it.
		/// </summary>
		public virtual int AboutDialog()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"AboutDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AboutDialog();
		}

		/// <summary>
		/// The placement is an int forwarded unchanged, and the returned int is passed back as is.
		/// </summary>
		public virtual int AddCustomToolbar(string szName, int lPlacement)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"AddCustomToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddCustomToolbar(szName, lPlacement);
		}

		/// <summary>
		/// toolbarID is forwarded unchecked. Nothing here verifies that it matches a toolbar
		/// created through AddCustomToolbar.
		/// </summary>
		public virtual int AddCustomToolbarButton(int toolbarID, string tooltip, string bitmapFileName, int buttonID)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"AddCustomToolbarButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddCustomToolbarButton(toolbarID, tooltip, bitmapFileName, buttonID);
		}

		/// <summary>
		/// The filter get and set pairs below are keyed by filter name. Each getter and setter is a
		/// separate call through ocx, so a read followed by a write is not atomic with respect to
		/// the control.
		/// </summary>
		public virtual int get_FilterEnable(string filterName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_FilterEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_FilterEnable(filterName);
		}

		/// <summary>
		/// param0 is the new enable value for the named filter. Nothing is returned, so read it
		/// back with get_FilterEnable to check the result.
		/// </summary>
		public virtual void set_FilterEnable(string filterName, int param0)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"set_FilterEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_FilterEnable(filterName, param0);
		}

		public virtual string get_FilterExtension(string filterName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_FilterExtension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_FilterExtension(filterName);
		}

		public virtual void set_FilterExtension(string filterName, string param0)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"set_FilterExtension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_FilterExtension(filterName, param0);
		}

		/// <summary>
		/// Priority is read and written as an int per filter name, with set_FilterPriority as the
		/// writer.
		/// </summary>
		public virtual int get_FilterPriority(string filterName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_FilterPriority", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_FilterPriority(filterName);
		}

		public virtual void set_FilterPriority(string filterName, int param0)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"set_FilterPriority", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_FilterPriority(filterName, param0);
		}

		/// <summary>
		/// Both index-based filter lookups forward the index unchecked and return whatever string
		/// ocx gives.
		/// </summary>
		public virtual string get_FilterNameIx(int index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_FilterNameIx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_FilterNameIx(index);
		}

		public virtual string get_FilterFormatIx(int index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_FilterFormatIx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_FilterFormatIx(index);
		}

		/// <summary>
		/// A parameterless call whose int result is returned unchanged.
		/// </summary>
		public virtual int SetupLocalEngine()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"SetupLocalEngine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetupLocalEngine();
		}

		/// <summary>
		/// Width and height are forwarded with no check for zero or negative sizes. The result is
		/// returned as a string, exactly as ocx produced it.
		/// </summary>
		public virtual string get_SavePreviewPNG(int width, int height)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_SavePreviewPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_SavePreviewPNG(width, height);
		}

		/// <summary>
		/// Paper width, height and name are each a separate call taking the same paperIndex.
		/// Describing one paper size therefore needs three calls.
		/// </summary>
		public virtual double get_PaperWidth(int paperIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_PaperWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_PaperWidth(paperIndex);
		}

		public virtual double get_PaperHeight(int paperIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_PaperHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_PaperHeight(paperIndex);
		}

		public virtual string get_GetPaperName(int paperIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_GetPaperName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_GetPaperName(paperIndex);
		}

		/// <summary>
		/// Both screen coordinates go in even though only the world X comes back.
		/// get_ScreenToWorldY below also takes both, so converting one point takes two calls with
		/// the same x and y.
		/// </summary>
		public virtual int get_ScreenToWorldX(int x, int y)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_ScreenToWorldX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ScreenToWorldX(x, y);
		}

		public virtual int get_ScreenToWorldY(int x, int y)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_ScreenToWorldY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ScreenToWorldY(x, y);
		}

		/// <summary>
		/// handle is forwarded as an int. The element handle methods further down take the same
		/// kind of int.
		/// </summary>
		public virtual int MarkupSelectElement(int handle)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"MarkupSelectElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MarkupSelectElement(handle);
		}

		/// <summary>
		/// Returns short, not int like most methods here. Callers storing or comparing the result
		/// should expect a 16-bit value.
		/// </summary>
		public virtual short PrintLocalDocument(string localFileName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"PrintLocalDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PrintLocalDocument(localFileName);
		}

		/// <summary>
		/// The file name is forwarded unchecked, and the int result is returned as is.
		/// </summary>
		public virtual int LoadPenTable(string fileName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"LoadPenTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LoadPenTable(fileName);
		}

		/// <summary>
		/// void call that discards any status from ocx.
		/// </summary>
		public virtual void ResetPrinterSettings()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"ResetPrinterSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ResetPrinterSettings();
		}

		public virtual int MarkupImportFile(string markupFile)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"MarkupImportFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MarkupImportFile(markupFile);
		}

		/// <summary>
		/// Width and height are passed as doubles unchanged. No unit conversion happens in the
		/// wrapper.
		/// </summary>
		public virtual int SetPaperSizeInch(double paperWidth, double paperHeight)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"SetPaperSizeInch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetPaperSizeInch(paperWidth, paperHeight);
		}

		/// <summary>
		/// The bin index is forwarded without a range check.
		/// </summary>
		public virtual string get_PaperBinName(int index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_PaperBinName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_PaperBinName(index);
		}

		/// <summary>
		/// The setting enum and data string are forwarded as given.
		/// </summary>
		public virtual int SetFilterStringValue(RXCLIENTVIEWLib.enumLongSettings setting, string data)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"SetFilterStringValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetFilterStringValue(setting, data);
		}

		public virtual int SetFilterLongValue(RXCLIENTVIEWLib.enumStringSettings setting, int data)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"SetFilterLongValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetFilterLongValue(setting, data);
		}

		public virtual int FileInfoDialog()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"FileInfoDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FileInfoDialog();
		}

		/// <summary>
		/// Reads the show flag for one command bar type. set_ShowCommandBar below writes it.
		/// </summary>
		public virtual int get_ShowCommandBar(RXCLIENTVIEWLib.enumCommandBars commandBarType)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_ShowCommandBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ShowCommandBar(commandBarType);
		}

		/// <summary>
		/// param0 is the new flag value for the command bar. The setter returns nothing, so read it
		/// back with get_ShowCommandBar to confirm.
		/// </summary>
		public virtual void set_ShowCommandBar(RXCLIENTVIEWLib.enumCommandBars commandBarType, int param0)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"set_ShowCommandBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ShowCommandBar(commandBarType, param0);
		}

		/// <summary>
		/// mainType is typed by enumMouseActions, while subType and alternative are raw ints
		/// forwarded without checks.
		/// </summary>
		public virtual int SetMouseActionType(RXCLIENTVIEWLib.enumMouseActions mainType, int subType, int alternative)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"SetMouseActionType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetMouseActionType(mainType, subType, alternative);
		}
		/// <summary>
		/// Sub-type is a get and set pair keyed by element handle, read here and written through
		/// set_MarkupElementSubType.
		/// </summary>
		public virtual int get_MarkupElementSubType(int handle)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_MarkupElementSubType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_MarkupElementSubType(handle);
		}

		/// <summary>
		/// param0 is the new sub-type for the element. No value comes back from this call.
		/// </summary>
		public virtual void set_MarkupElementSubType(int handle, int param0)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"set_MarkupElementSubType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_MarkupElementSubType(handle, param0);
		}

		/// <summary>
		/// There are three ways to close a file: the active one here, by name in FileClose, and by
		/// position in FileCloseIndex. Each forwards its argument unchecked.
		/// </summary>
		public virtual int FileCloseActive()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"FileCloseActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FileCloseActive();
		}

		public virtual int FileClose(string name)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"FileClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FileClose(name);
		}

		public virtual int FileCloseIndex(int index)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"FileCloseIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FileCloseIndex(index);
		}

		/// <summary>
		/// Returns the element's XML as a string. MarkupCreateElementFromXML below takes a string
		/// of the same kind as input.
		/// </summary>
		public virtual string get_MarkupElementXmlData(int handle)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_MarkupElementXmlData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_MarkupElementXmlData(handle);
		}

		/// <summary>
		/// The file name goes to ocx as given, and the int result is returned unchanged.
		/// </summary>
		public virtual int MarkupSaveXML(string fileName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"MarkupSaveXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MarkupSaveXML(fileName);
		}

		public virtual int MarkupCreateElementFromXML(string xML)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"MarkupCreateElementFromXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MarkupCreateElementFromXML(xML);
		}

		/// <summary>
		/// X1, Y1, X2 and Y2 are read through four separate calls on the same handle. Getting an
		/// element's full extent takes four crossings into ocx, and none of them is batched.
		/// </summary>
		public virtual int get_MarkupElementX1(int handle)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_MarkupElementX1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_MarkupElementX1(handle);
		}

		public virtual int get_MarkupElementY1(int handle)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_MarkupElementY1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_MarkupElementY1(handle);
		}

		public virtual int get_MarkupElementX2(int handle)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_MarkupElementX2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_MarkupElementX2(handle);
		}

		public virtual int get_MarkupElementY2(int handle)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"get_MarkupElementY2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_MarkupElementY2(handle);
		}

		/// <summary>
		/// The dialog methods from here down take no arguments. Each returns the int from ocx
		/// unchanged.
		/// </summary>
		public virtual int OverlayDialog()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"OverlayDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OverlayDialog();
		}

		public virtual int SaveAsDialog()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"SaveAsDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveAsDialog();
		}

		public virtual int FileOpenDialog()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"FileOpenDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FileOpenDialog();
		}

		/// <summary>
		/// The last dialog wrapper, following the same null test and single forwarded call as the
		/// others.
		/// </summary>
		public virtual int FilterInfoDialog()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(@"FilterInfoDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FilterInfoDialog();
		}
	}
}
