/*
 * Exposes settings of a hosted ActiveX control as .NET properties on an AxHost-derived Windows
 * Forms control, each getter and setter forwarding straight to the same-named member of the ocx
 * field. Every accessor first checks ocx for null and throws AxHost.InvalidActiveXStateException
 * naming the property and whether a get or set was attempted, so none of them works until ocx has
 * been assigned. The accessors hold no state of their own: values live in the ActiveX control, and
 * the wrapper neither converts, validates nor caches them. The Hidden serialization setting keeps
 * the Windows Forms designer from writing any of these values into generated initialization code.
 */
namespace AxRXCLIENTVIEWLib
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class AxRxClientView : AxHost
    {
        /// <summary>
        /// DispId 0x75 records the COM dispatch identifier of the matching control member, and
        /// identity is carried by that number rather than by the property name or its position in
        /// the file. Members here are not declared in DispId order, so reordering them is harmless,
        /// but editing a DispId changes which control member the property is tied to.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x75)]
        public virtual int FooterEnable
        {
            // The getter throws instead of returning 0 when ocx is null, so a caller never
            // mistakes an unattached control for one whose setting really is zero.
            get
            {
                // This check is the only guard. Without it, the forwarded call below would fail
                // with a NullReferenceException that names no property.
                if (this.ocx == null)
                {
                    // PropertyGet marks a read. The setter passes PropertySet with the same name,
                    // so each exception identifies both the member and the direction of the failed
                    // access.
                    throw new AxHost.InvalidActiveXStateException("FooterEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FooterEnable;
            }
            // The setter uses the same guard, placed before the assignment so that nothing reaches
            // the control when ocx is null.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FooterEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int goes through unchanged. The wrapper does not narrow it to 0 or 1, so a
                // value such as 2 or -1 is handed to the control, and its meaning is left to the
                // control.
                this.ocx.FooterEnable = value;
            }
        }

        /// <summary>
        /// DispId 0x78 lies between DeleteUpload (0x77) and MarkupEnable (0x79), yet it is declared
        /// before both. A new property must therefore take an identifier that is genuinely unused,
        /// not simply the number after the member above it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x78)]
        public virtual int AlwaysFireUrlEvent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlwaysFireUrlEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlwaysFireUrlEvent;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlwaysFireUrlEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlwaysFireUrlEvent = value;
            }
        }

        /// <summary>
        /// No bounds check here: zero or a negative count is passed to the control exactly as
        /// given. Any rejection happens inside the control, not in this wrapper.
        /// </summary>
        [DispId(0x7a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CollabSessions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CollabSessions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CollabSessions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CollabSessions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CollabSessions = value;
            }
        }

        /// <summary>
        /// The four DisplayAreaWorld properties use consecutive DispIds 0x86 to 0x89 in the order
        /// X1, Y1, X2, Y2. Each coordinate is set by its own COM call, so assigning a whole
        /// rectangle takes four separate calls, and the control sees the corners change one at a
        /// time.
        /// </summary>
        [DispId(0x86), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayAreaWorldX1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAreaWorldX1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayAreaWorldX1;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAreaWorldX1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayAreaWorldX1 = value;
            }
        }

        /// <summary>
        /// X1 and Y1 are never checked against X2 and Y2. A caller can set X1 = 500 with X2 = 100,
        /// and the wrapper forwards both values as they are.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x87)]
        public virtual int DisplayAreaWorldY1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAreaWorldY1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayAreaWorldY1;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAreaWorldY1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayAreaWorldY1 = value;
            }
        }

        /// <summary>
        /// Reading this back after a write returns whatever the control now reports. The wrapper
        /// never compares that with the value it wrote, and it keeps no copy.
        /// </summary>
        [DispId(0x77), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DeleteUpload
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeleteUpload", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeleteUpload;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DeleteUpload", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DeleteUpload = value;
            }
        }

        /// <summary>
        /// FlipY (0x82) and FlipX (0x81) are separate int properties. Flipping both axes therefore
        /// takes two assignments, and each is guarded on its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x82)]
        public virtual int FlipY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlipY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FlipY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlipY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FlipY = value;
            }
        }

        /// <summary>
        /// This closes the 0x86–0x89 run of integer display-area coordinates. Unlike the MediaBox
        /// members these are int, so C# will not accept a double such as 12.7 without an explicit
        /// cast or rounding by the caller.
        /// </summary>
        [DispId(0x89), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayAreaWorldY2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAreaWorldY2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayAreaWorldY2;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAreaWorldY2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayAreaWorldY2 = value;
            }
        }

        /// <summary>
        /// The MediaBox DispIds run from 0x8a to 0x8f in the order X1, Y1, Z1, X2, Y2, Z2, one
        /// double per call. NaN and infinities are doubles too and pass through the wrapper
        /// unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x8c)]
        public virtual double MediaBoxZ1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxZ1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaBoxZ1;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxZ1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaBoxZ1 = value;
            }
        }

        /// <summary>
        /// Every MediaBox assignment reaches the control at once, so intermediate states are
        /// visible to it. For example, moving X from 0..10 to 20..30 by setting X1 first briefly
        /// leaves X1 = 20 with X2 = 10.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x8d)]
        public virtual double MediaBoxX2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxX2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaBoxX2;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxX2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaBoxX2 = value;
            }
        }

        /// <summary>
        /// The crop-area coordinates use int DispIds 0x91 to 0x94 in the order X1, Y1, X2, Y2, the
        /// same layout as DisplayAreaWorld. UseCropArea (0x95) follows directly after them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x94)]
        public virtual int CropAreaY2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CropAreaY2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CropAreaY2;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CropAreaY2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CropAreaY2 = value;
            }
        }

        /// <summary>
        /// Typed as object, so the wrapper applies no cast. Callers must cast the result
        /// themselves, and a wrong guess fails with InvalidCastException at their cast, not here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x7f)]
        public virtual object GetDocumentPtrVB
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetDocumentPtrVB", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetDocumentPtrVB;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetDocumentPtrVB", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any object, including null, is handed to the control without a type check in the
                // wrapper.
                this.ocx.GetDocumentPtrVB = value;
            }
        }

        /// <summary>
        /// The watermark font settings occupy DispIds 0x97 to 0x9b: name, height, weight, italic
        /// and underline. Each reaches the control through its own assignment, so a font change is
        /// applied one property at a time.
        /// </summary>
        [DispId(0x97), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string WatermarkFontName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkFontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WatermarkFontName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkFontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null or empty name passes the wrapper unchecked.
                this.ocx.WatermarkFontName = value;
            }
        }

        /// <summary>
        /// No range check: zero or negative heights are forwarded just like positive ones.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x98)]
        public virtual int WatermarkFontHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkFontHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WatermarkFontHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkFontHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WatermarkFontHeight = value;
            }
        }

        /// <summary>
        /// This is separate from the four CropArea coordinates, and the wrapper does not change it
        /// when those coordinates are set. A caller who needs both must assign this as its own
        /// step.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x95)]
        public virtual int UseCropArea
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseCropArea", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseCropArea;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseCropArea", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseCropArea = value;
            }
        }

        /// <summary>
        /// Both readable and writable through the wrapper. Because every accessor here throws
        /// before reaching the control when ocx is null, no call made in that state through these
        /// properties can change the value this getter returns.
        /// </summary>
        [DispId(0x96), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LastError
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LastError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastError;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LastError", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LastError = value;
            }
        }

        /// <summary>
        /// Like the italic and underline members, this is an int rather than a bool. A C# bool
        /// cannot be assigned to these properties without an explicit conversion by the caller.
        /// </summary>
        [DispId(0x99), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WatermarkFontWeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkFontWeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WatermarkFontWeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkFontWeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WatermarkFontWeight = value;
            }
        }

        /// <summary>
        /// Reading a rectangle takes four guarded getter calls. If ocx is null, the first getter
        /// already throws, so the wrapper never hands back a partly filled rectangle.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x88)]
        public virtual int DisplayAreaWorldX2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAreaWorldX2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayAreaWorldX2;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAreaWorldX2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayAreaWorldX2 = value;
            }
        }

        /// <summary>
        /// FooterEnable (0x75) is a separate int property. Assigning this text does not change that
        /// property in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x76)]
        public virtual string FooterText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FooterText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FooterText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FooterText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FooterText = value;
            }
        }

        /// <summary>
        /// FlipX is the partner of FlipY. Reading one tells nothing about the other, because each
        /// getter makes its own call to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x81)]
        public virtual int FlipX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlipX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FlipX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FlipX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FlipX = value;
            }
        }

        /// <summary>
        /// The wrapper never reads one property to decide another. MarkupEnable and
        /// MarkupClipPreview (0x90) are therefore read and written independently.
        /// </summary>
        [DispId(0x79), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupEnable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupEnable;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupEnable = value;
            }
        }

        /// <summary>
        /// This is the first of the six MediaBox doubles. The wrapper does no rounding, so a value
        /// such as 0.1 is forwarded as exactly the double the caller supplied.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x8a)]
        public virtual double MediaBoxX1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxX1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaBoxX1;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxX1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaBoxX1 = value;
            }
        }

        /// <summary>
        /// There is no guard against zero, negative or NaN values. Reading this back returns the
        /// control's current value, not the last value set through this property, because nothing
        /// is cached here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x85)]
        public virtual double ZoomScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomScale = value;
            }
        }

        /// <summary>
        /// Second in the MediaBox run (0x8a X1, 0x8b Y1, 0x8c Z1). Copying a box to another control
        /// means moving all six values, since each property carries a single coordinate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x8b)]
        public virtual double MediaBoxY1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxY1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaBoxY1;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxY1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaBoxY1 = value;
            }
        }

        /// <summary>
        /// DispIds 0x7b to 0x7e group PrintPortion, PrintScaleType, PrintScaleTo and
        /// PrintScaleFrom. The first two are int and the last two are double, so the scale pair can
        /// hold fractional values such as 1.5.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x7b)]
        public virtual int PrintPortion
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintPortion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintPortion;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintPortion", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintPortion = value;
            }
        }

        /// <summary>
        /// With CropAreaX1 = 100 and CropAreaX2 = 400, the wrapper simply forwards 100 and 400. It
        /// computes no width (300 here) and stores nothing, so any derived size must come from
        /// fresh reads by the caller.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x93)]
        public virtual int CropAreaX2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CropAreaX2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CropAreaX2;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CropAreaX2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CropAreaX2 = value;
            }
        }

        /// <summary>
        /// Paired with MediaBoxY1 (0x8b). The DispId gap of three between each 1 and 2 member is
        /// the same for X, Y and Z.
        /// </summary>
        [DispId(0x8e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double MediaBoxY2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxY2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaBoxY2;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxY2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaBoxY2 = value;
            }
        }

        /// <summary>
        /// Last of the MediaBox run. The next identifier, 0x90, belongs to MarkupClipPreview, so
        /// the MediaBox DispIds cannot be extended contiguously.
        /// </summary>
        [DispId(0x8f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double MediaBoxZ2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxZ2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaBoxZ2;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaBoxZ2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaBoxZ2 = value;
            }
        }

        /// <summary>
        /// This integer selector is not mapped to any enum in the wrapper. Callers pass the raw
        /// number, and the control alone decides what it means.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x7c)]
        public virtual int PrintScaleType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScaleType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScaleType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScaleType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScaleType = value;
            }
        }

        /// <summary>
        /// The int is passed through with no unit conversion in the wrapper. Any interpretation of
        /// the number belongs to the control.
        /// </summary>
        [DispId(0x80), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenTableUnit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenTableUnit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PenTableUnit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenTableUnit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenTableUnit = value;
            }
        }

        /// <summary>
        /// An int, like the other watermark font flags. The wrapper does not coerce nonzero values
        /// to a single "on" value.
        /// </summary>
        [DispId(0x9a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WatermarkFontItalic
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkFontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WatermarkFontItalic;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkFontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WatermarkFontItalic = value;
            }
        }

        /// <summary>
        /// A single int that the wrapper never masks or splits. Whatever combination the caller
        /// builds is written in one call.
        /// </summary>
        [DispId(0x83), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Filters
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Filters", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Filters;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Filters", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Filters = value;
            }
        }

        /// <summary>
        /// PrintScaleTo and PrintScaleFrom are not related by the wrapper. A pair such as 1.0 and
        /// 2.0 exists only as two separate doubles, and neither is checked for zero before it is
        /// forwarded.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x7d)]
        public virtual double PrintScaleTo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScaleTo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScaleTo;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScaleTo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScaleTo = value;
            }
        }

        /// <summary>
        /// Declared after PrintScaleTo and bound to 0x7e, the identifier just after it. Setting
        /// both scale values still takes two independent calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x7e)]
        public virtual double PrintScaleFrom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScaleFrom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScaleFrom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScaleFrom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScaleFrom = value;
            }
        }

        /// <summary>
        /// DispId 0x90 sits between the MediaBox run and the crop-area run. The value is forwarded
        /// unchanged, and no other property here is adjusted when it is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x90)]
        public virtual int MarkupClipPreview
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupClipPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupClipPreview;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupClipPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupClipPreview = value;
            }
        }

        /// <summary>
        /// First of the crop coordinates. The wrapper does no clamping, so a negative X1 or one
        /// beyond the display area reaches the control as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x91)]
        public virtual int CropAreaX1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CropAreaX1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CropAreaX1;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CropAreaX1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CropAreaX1 = value;
            }
        }

        /// <summary>
        /// Forwarded as a single raw int with no translation in the wrapper. DispId 0x84 comes just
        /// before ZoomScale at 0x85.
        /// </summary>
        [DispId(0x84), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PaperSizes
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaperSizes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaperSizes;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaperSizes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaperSizes = value;
            }
        }

        /// <summary>
        /// The last member of the watermark font group (0x97–0x9b) and the highest DispId here.
        /// Like Italic, it is an int rather than a bool.
        /// </summary>
        [DispId(0x9b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WatermarkFontUnderline
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkFontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WatermarkFontUnderline;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkFontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WatermarkFontUnderline = value;
            }
        }

        /// <summary>
        /// Completes the crop-area quartet at 0x92. Nothing ties it to CropAreaY2, so Y1 may be set
        /// above Y2 without any error from the wrapper.
        /// </summary>
        [DispId(0x92), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CropAreaY1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CropAreaY1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CropAreaY1;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CropAreaY1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As in every setter here, the assignment is the last step. A thrown
                // InvalidActiveXStateException therefore means the control was not touched.
                this.ocx.CropAreaY1 = value;
            }
        }
    }
}
