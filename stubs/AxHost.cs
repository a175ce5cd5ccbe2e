// Stand-in for System.Windows.Forms.AxHost, the ActiveX hosting that Mono lacks on Linux (its own
// AxHost throws "COM/ActiveX support is not implemented"). It holds only what src/ uses. Compiled
// beside src/, it takes the place of the framework's AxHost there (warning CS0436). The control
// for the CLSID is the class in the loaded assemblies that carries that GUID; no COM is involved.
namespace System.Windows.Forms
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public abstract class AxHost : Control
    {
        private readonly Guid clsid;
        private object instance;
        private AboutBoxDelegate aboutBoxDelegate;

        /// <summary>
        /// The table of Windows system colour indices: an OLE colour 0x800000nn names entry nn.
        /// Index 25 is unused by Windows.
        /// </summary>
        private static readonly KnownColor[] systemColors =
        {
            KnownColor.ScrollBar, KnownColor.Desktop, KnownColor.ActiveCaption, KnownColor.InactiveCaption,
            KnownColor.Menu, KnownColor.Window, KnownColor.WindowFrame, KnownColor.MenuText,
            KnownColor.WindowText, KnownColor.ActiveCaptionText, KnownColor.ActiveBorder, KnownColor.InactiveBorder,
            KnownColor.AppWorkspace, KnownColor.Highlight, KnownColor.HighlightText, KnownColor.Control,
            KnownColor.ControlDark, KnownColor.GrayText, KnownColor.ControlText, KnownColor.InactiveCaptionText,
            KnownColor.ControlLightLight, KnownColor.ControlDarkDark, KnownColor.ControlLight, KnownColor.InfoText,
            KnownColor.Info, 0, KnownColor.HotTrack, KnownColor.GradientActiveCaption,
            KnownColor.GradientInactiveCaption, KnownColor.MenuHighlight, KnownColor.MenuBar,
        };

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
                Value = clsid;
            }

            public string Value { get; }
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet,
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(string.Format("{0} ({1}) needs the ActiveX control to be created and attached.", name, kind))
            {
            }
        }

        public delegate void AboutBoxDelegate();

        /// <summary>
        /// Connects an event sink to the control's connection point, here the stand-in viewer's
        /// list of sinks, until Disconnect is called.
        /// </summary>
        public class ConnectionPointCookie
        {
            private List<RXCLIENTVIEWLib._DRxClientViewEvents> sinks;
            private RXCLIENTVIEWLib._DRxClientViewEvents sink;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                if (!eventInterface.IsInstanceOfType(sink))
                {
                    throw new InvalidCastException("The sink does not implement " + eventInterface.FullName + ".");
                }
                this.sinks = ((RXCLIENTVIEWLib.RxClientView)source).Sinks;
                this.sink = (RXCLIENTVIEWLib._DRxClientViewEvents)sink;
                this.sinks.Add(this.sink);
            }

            public void Disconnect()
            {
                sinks.Remove(sink);
            }
        }

        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
            aboutBoxDelegate = d;
        }

        public void ShowAboutBox()
        {
            if (aboutBoxDelegate != null)
            {
                aboutBoxDelegate();
            }
        }

        public object GetOcx()
        {
            return instance;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        /// <summary>
        /// Creates the control registered under the CLSID when the handle is first created, then
        /// lets the wrapper attach its interfaces and connect its event sink.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            if (instance == null)
            {
                instance = Activator.CreateInstance(FindClass(clsid));
                AttachInterfaces();
                CreateSink();
            }
            base.OnHandleCreated(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && instance != null)
            {
                DetachSink();
                instance = null;
            }
            base.Dispose(disposing);
        }

        private static Type FindClass(Guid clsid)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (Type type in types)
                {
                    if (type != null && type.IsClass && type.IsDefined(typeof(GuidAttribute), false) && type.GUID == clsid)
                    {
                        return type;
                    }
                }
            }
            throw new COMException("Class not registered: {" + clsid + "}");
        }

        /// <summary>
        /// An OLE colour is 0x00BBGGRR; a high byte of 0x80 names a system colour by its index.
        /// </summary>
        protected static Color GetColorFromOleColor(uint color)
        {
            if ((color >> 24) == 0x80)
            {
                return Color.FromKnownColor(systemColors[color & 0xFFFFFF]);
            }
            return ColorTranslator.FromOle((int)(color & 0xFFFFFF));
        }

        /// <summary>
        /// Packs the colour as 0x00BBGGRR, dropping alpha; a system colour becomes 0x80000000 | index.
        /// </summary>
        protected static uint GetOleColorFromColor(Color color)
        {
            int index = color.IsSystemColor ? Array.IndexOf(systemColors, color.ToKnownColor()) : -1;
            if (index >= 0)
            {
                return 0x80000000u | (uint)index;
            }
            return (uint)ColorTranslator.ToOle(color);
        }
    }
}
