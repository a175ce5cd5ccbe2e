/*
 * Exposes a COM ActiveX viewer control to Windows Forms by deriving from AxHost, which creates the
 * COM object from the class ID passed to the base constructor. Every property is a thin relay: it
 * checks the ocx interface field, throws AxHost.InvalidActiveXStateException naming the property
 * and whether a get or a set was tried when that field is null, and otherwise reads or writes the
 * member of the same name on the COM interface. Only MarkupColor converts its value on the way
 * through; the others pass strings, integers, a double and library enums unchanged. The delegate
 * fields hold handlers for the control's events, and cookie is of the AxHost type that links an
 * event sink to a COM connection point.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxRXCLIENTVIEWLib
{
	[ DefaultEvent("OpenUrl"), DesignTimeVisible(true) ]
	[AxHost.ClsidAttribute("{86702dd4-6e0b-4d72-8715-c963f1ba38b3}")]
	public partial class AxRxClientView : AxHost
	{
		/// <summary>
		/// Typed view of the live COM object. It starts null, and every property checks it first,
		/// so touching a property before the field is set raises InvalidActiveXStateException
		/// rather than a NullReferenceException from the null interface reference.
		/// </summary>
		private RXCLIENTVIEWLib._DRxClientView ocx = null;
		/// <summary>
		/// Starts null like ocx.
		/// </summary>
		private AxRxClientViewEventMulticaster eventMulticaster = null;
		/// <summary>
		/// AxHost.ConnectionPointCookie ties an event sink object to a COM connection point and
		/// ends that link through its Disconnect method; this field stays null until one is
		/// created.
		/// </summary>
		private ConnectionPointCookie cookie;
		/// <summary>
		/// One private delegate field per control event; each holds the chain of subscribed
		/// handlers, and a null field means nobody has subscribed. The types are the event
		/// library's own delegate types, whose signatures carry each event's arguments.
		/// </summary>
		private _DRxClientViewEvents_OpenUrlEventHandler OnOpenUrl;
		/// <summary>
		/// SetupComplete, like Click, DblClick, ReadyStateChange and Initialize further down, uses
		/// the plain EventHandler type, so these five events pass only a sender and EventArgs.
		/// </summary>
		private EventHandler OnSetupComplete;
		private _DRxClientViewEvents_FileActivateEventHandler OnFileActivate;
		private _DRxClientViewEvents_FileCloseEventHandler OnFileClose;
		private _DRxClientViewEvents_FileOpenEventHandler OnFileOpen;
		private _DRxClientViewEvents_PickElementEventHandler OnPickElement;
		private _DRxClientViewEvents_ProgressEventHandler OnProgress;
		private _DRxClientViewEvents_RedlineFileOpenEventHandler OnRedlineFileOpen;
		private _DRxClientViewEvents_RedlineFileSaveEventHandler OnRedlineFileSave;
		private _DRxClientViewEvents_RedlineFileSavedEventHandler OnRedlineFileSaved;
		private _DRxClientViewEvents_NewElementEventHandler OnNewElement;
		private _DRxClientViewEvents_DeleteElementEventHandler OnDeleteElement;
		private _DRxClientViewEvents_ChangeElementEventHandler OnChangeElement;
		private _DRxClientViewEvents_CustomButtonPushedEventHandler OnCustomButtonPushed;
		private _DRxClientViewEvents_ReferenceFileEventHandler OnReferenceFile;
		private _DRxClientViewEvents_FontFileEventHandler OnFontFile;
		private _DRxClientViewEvents_BeforePrintEventHandler OnBeforePrint;
		private _DRxClientViewEvents_AfterPrintEventHandler OnAfterPrint;
		/// <summary>
		/// The Event suffix here and on the key and mouse fields keeps these names apart from
		/// OnClick, OnKeyDown, OnMouseDown and the similar protected virtual methods that Control
		/// already declares; a field with the bare name would hide the inherited method.
		/// </summary>
		private EventHandler OnClickEvent;
		private EventHandler OnDblClick;
		private _DRxClientViewEvents_KeyDownEventHandler OnKeyDownEvent;
		private _DRxClientViewEvents_KeyPressEventHandler OnKeyPressEvent;
		private _DRxClientViewEvents_KeyUpEventHandler OnKeyUpEvent;
		private _DRxClientViewEvents_MouseDownEventHandler OnMouseDownEvent;
		private _DRxClientViewEvents_MouseMoveEventHandler OnMouseMoveEvent;
		private _DRxClientViewEvents_MouseUpEventHandler OnMouseUpEvent;
		private EventHandler OnReadyStateChange;
		private EventHandler OnInitialize;
		/// <summary>
		/// LoadComplete is the last event field; the order of these fields has no effect on
		/// behaviour.
		/// </summary>
		private _DRxClientViewEvents_LoadCompleteEventHandler OnLoadComplete;

		/// <summary>
		/// The string is the control's class ID without braces and matches the ClsidAttribute on
		/// the class; AxHost uses it to create the COM object, so the two must agree.
		/// </summary>
		public AxRxClientView() : base("86702dd4-6e0b-4d72-8715-c963f1ba38b3")
		{
			// AxHost.ShowAboutBox calls the delegate registered here, so this line links that
			// request to the AboutBox method.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}			
		
		/// <summary>
		/// DispId gives the COM dispatch ID of the matching interface member, numbered 1 for
		/// UploadUrl up to 0x25 (37) for FileLayers with no gaps. Hidden stops the Forms designer
		/// from writing the value into generated code, so these values must be set at run time.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000001)]
		public virtual System.String UploadUrl 
		{
			// Each getter and setter below follows the same pattern: guard on ocx, then a single
			// call into the COM interface. Exceptions from the COM call itself are not caught here
			// and reach the caller.
			get 
			{
				// The exception carries the property name and the invoke kind, so a caller can
				// tell a failed read of UploadUrl from a failed write.
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("UploadUrl", AxHost.ActiveXInvokeKind.PropertyGet);
				// The string from the COM interface is returned as it is, with no trimming,
				// caching or null check.
				return ocx.UploadUrl;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("UploadUrl", AxHost.ActiveXInvokeKind.PropertySet);
				// Any string, including an empty one, is forwarded; whether it is accepted is up
				// to the control, and no check happens in this class.
				ocx.UploadUrl = value;
			}
		}


		[DispId(0x00000002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String Source 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Source", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Source;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Source", AxHost.ActiveXInvokeKind.PropertySet);
				// Like the other setters, this stores nothing locally; a later get asks the
				// control again, so it reports whatever the control holds at that moment.
				ocx.Source = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000003)]
		public virtual System.String XmlUrl 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("XmlUrl", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.XmlUrl;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("XmlUrl", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.XmlUrl = value;
			}
		}


		/// <summary>
		/// SelectGUI, like the other Int32 properties here, accepts any 32-bit value; no range
		/// check or mapping is done before forwarding it.
		/// </summary>
		[DispId(0x00000004), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 SelectGUI 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelectGUI", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelectGUI;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("SelectGUI", AxHost.ActiveXInvokeKind.PropertySet);
				// The value goes to the COM interface unchanged, so, for example, passing -1 or 0
				// reaches the control exactly as given.
				ocx.SelectGUI = value;
			}
		}


		[DispId(0x00000005), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 SingleDocumentMode 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("SingleDocumentMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SingleDocumentMode;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("SingleDocumentMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SingleDocumentMode = value;
			}
		}


		[DispId(0x00000006), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String LocalSource 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("LocalSource", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LocalSource;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("LocalSource", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LocalSource = value;
			}
		}


		[DispId(0x00000007), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String ISAPIURL 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ISAPIURL", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ISAPIURL;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ISAPIURL", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ISAPIURL = value;
			}
		}


		[DispId(0x00000008), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String TextFileUrl 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("TextFileUrl", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TextFileUrl;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("TextFileUrl", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TextFileUrl = value;
			}
		}


		[DispId(0x00000009), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String StartupImageURL 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("StartupImageURL", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StartupImageURL;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("StartupImageURL", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.StartupImageURL = value;
			}
		}


		/// <summary>
		/// InstalledVersion has both a getter and a setter, mirroring the COM interface member it
		/// wraps.
		/// </summary>
		[DispId(0x0000000a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String InstalledVersion 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("InstalledVersion", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InstalledVersion;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("InstalledVersion", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InstalledVersion = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x0000000b)]
		public virtual System.String LicenseUrl 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("LicenseUrl", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LicenseUrl;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("LicenseUrl", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LicenseUrl = value;
			}
		}


		[DispId(0x0000000c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 ShowUploadMessage 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ShowUploadMessage", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowUploadMessage;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ShowUploadMessage", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowUploadMessage = value;
			}
		}


		[DispId(0x0000000d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 OemMode 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("OemMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OemMode;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("OemMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OemMode = value;
			}
		}


		[DispId(0x0000000e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 Monochrome 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Monochrome", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Monochrome;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Monochrome", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Monochrome = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x0000000f)]
		public virtual System.Int32 StatusBar 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("StatusBar", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StatusBar;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("StatusBar", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.StatusBar = value;
			}
		}


		/// <summary>
		/// LoadedFiles is an Int32 with both accessors; the value is read from and written to the
		/// control directly.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000010)]
		public virtual System.Int32 LoadedFiles 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("LoadedFiles", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LoadedFiles;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("LoadedFiles", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LoadedFiles = value;
			}
		}


		[DispId(0x00000011), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String Version 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Version;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Version = value;
			}
		}


		[DispId(0x00000012), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 MarkupLayer 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupLayer", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupLayer;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupLayer", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupLayer = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000013)]
		public virtual System.Int32 MarkupWidth 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupWidth;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupWidth = value;
			}
		}


		/// <summary>
		/// ComAliasName marks the COM-side type of MarkupColor as an unsigned 32-bit OLE color,
		/// while .NET callers see System.Drawing.Color; the accessors below convert between the
		/// two.
		/// </summary>
		[DispId(0x00000014), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color MarkupColor 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// GetColorFromOleColor turns the control's 0x00BBGGRR value into a Color; for
				// example 0x000000FF, red in the low byte, comes back as pure red.
				return AxHost.GetColorFromOleColor(ocx.MarkupColor);
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupColor", AxHost.ActiveXInvokeKind.PropertySet);
				// GetOleColorFromColor does the reverse, so Color.Red is sent as 0x000000FF. A set
				// followed by a get returns a color with the same RGB, though it need not compare
				// equal to the original Color instance.
				ocx.MarkupColor = AxHost.GetOleColorFromColor(value);
			}
		}


		[DispId(0x00000015), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 MarkupLayers 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupLayers", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupLayers;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupLayers", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupLayers = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000016)]
		public virtual System.Int32 MarkupUsers 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupUsers", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupUsers;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupUsers", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupUsers = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000017)]
		public virtual System.Int32 MarkupCanUndo 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupCanUndo", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupCanUndo;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupCanUndo", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupCanUndo = value;
			}
		}


		[DispId(0x00000018), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 MarkupChanged 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupChanged", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupChanged;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupChanged", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupChanged = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000019)]
		public virtual RXCLIENTVIEWLib.enumMarkupUnits MarkupUnit 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupUnit", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupUnit;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupUnit", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupUnit = value;
			}
		}


		/// <summary>
		/// MarkupIsLicensed is an Int32 rather than a bool, so callers test the number itself
		/// instead of relying on true and false.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x0000001a)]
		public virtual System.Int32 MarkupIsLicensed 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupIsLicensed", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupIsLicensed;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupIsLicensed", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupIsLicensed = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x0000001b)]
		public virtual System.Int32 MarkupFileType 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupFileType", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupFileType;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupFileType", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupFileType = value;
			}
		}


		[DispId(0x0000001c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String MarkupFileExtension 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupFileExtension", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupFileExtension;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupFileExtension", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupFileExtension = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x0000001d)]
		public virtual System.String MarkupFolderPath 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupFolderPath", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupFolderPath;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupFolderPath", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupFolderPath = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x0000001e)]
		public virtual System.Int32 MarkupFolderType 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupFolderType", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MarkupFolderType;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MarkupFolderType", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MarkupFolderType = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x0000001f)]
		public virtual System.String Signature 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Signature", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Signature;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Signature", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Signature = value;
			}
		}


		/// <summary>
		/// FileType also uses a type-library enum and is forwarded unchanged in both directions.
		/// </summary>
		[DispId(0x00000020), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual RXCLIENTVIEWLib.enumDocType FileType 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileType", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FileType;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileType", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FileType = value;
			}
		}


		[DispId(0x00000021), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String FilterName 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FilterName", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FilterName;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FilterName", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FilterName = value;
			}
		}


		/// <summary>
		/// FileSize is the only Double property; the value passes through with no rounding or unit
		/// change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000022)]
		public virtual System.Double FileSize 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileSize", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FileSize;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileSize", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FileSize = value;
			}
		}


		[DispId(0x00000023), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 Layouts 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Layouts", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Layouts;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Layouts", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Layouts = value;
			}
		}


		/// <summary>
		/// ActiveLayout is an Int32 forwarded as given; no check against the Layouts count happens
		/// before the set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000024)]
		public virtual System.Int32 ActiveLayout 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ActiveLayout", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ActiveLayout;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ActiveLayout", AxHost.ActiveXInvokeKind.PropertySet);
				// If the control rejects the value, any resulting COM exception surfaces here to
				// the caller.
				ocx.ActiveLayout = value;
			}
		}


		/// <summary>
		/// FileLayers carries dispatch ID 0x25, the highest in the class.
		/// </summary>
		[DispId(0x00000025), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 FileLayers 
		{
			get 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileLayers", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FileLayers;
			}
			set 
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileLayers", AxHost.ActiveXInvokeKind.PropertySet);
				// As in every setter above, the value is written straight to the control with no
				// local copy kept.
				ocx.FileLayers = value;
			}
		}
	}
}
