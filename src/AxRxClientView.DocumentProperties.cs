/*
 * Exposes a block of settings of the hosted ActiveX control as ordinary .NET properties on the
 * AxHost wrapper. Each get and set is forwarded directly to the same-named member of the ocx
 * field, with no caching or validation here, so a read returns whatever the control reports at
 * that moment. Before forwarding, every accessor checks that ocx is non-null; if it is null, the
 * accessor throws AxHost.InvalidActiveXStateException carrying the property name and whether a get
 * or a set was attempted. The three Color properties also convert between System.Drawing.Color and
 * the control's unsigned OLE color value.
 */
namespace AxRXCLIENTVIEWLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    

    public partial class AxRxClientView : AxHost
    {
        /// <summary>
        /// DispId 38 binds this property to a fixed dispatch member of the control. The properties
        /// below carry ids 39 through 76, each fixed by its own attribute, so moving a property
        /// within the file changes no id. Hidden keeps the Windows Forms designer from writing the
        /// value into generated code, so any value has to be assigned in code at run time.
        /// </summary>
        [DispId(38), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ActivePage
        {
            // No field backs this property, so each read goes to the control and can return a
            // different page than an earlier read did.
            get
            {
                // The null guard runs first so that a read while ocx is null fails with a
                // descriptive AxHost exception rather than a NullReferenceException. PropertyGet
                // in the exception tells the caller it was the read, not a write, that hit the
                // missing control.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ActivePage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActivePage;
            }
            // The integer is passed on unchanged. This wrapper has no range check, so what happens
            // with a negative page or one past the last page is up to the control.
            set
            {
                if (this.ocx == null)
                {
                    // Uses PropertySet rather than PropertyGet, so the exception distinguishes a
                    // failed write from a failed read of the same property.
                    throw new AxHost.InvalidActiveXStateException("ActivePage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActivePage = value;
            }
        }

        /// <summary>
        /// A double that crosses the COM boundary with no unit conversion, so it carries whatever
        /// units the control uses. DocHeight and DocDepth, ids 40 and 41, follow the same pattern.
        /// </summary>
        [DispId(39), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double DocWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any exception the control raises on this assignment is not caught here and
                // reaches the caller directly.
                this.ocx.DocWidth = value;
            }
        }

        /// <summary>
        /// Pass-through like DocWidth. The wrapper keeps no link between the extents, so setting
        /// one never changes another on this side.
        /// </summary>
        [DispId(40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double DocHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocHeight = value;
            }
        }

        /// <summary>
        /// Third extent alongside DocWidth and DocHeight. As with them, a zero or negative value
        /// goes to the control unchecked.
        /// </summary>
        [DispId(41), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double DocDepth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocDepth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocDepth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocDepth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocDepth = value;
            }
        }

        /// <summary>
        /// A separate dispatch member, id 42, from DocWidth. This wrapper never copies one into the
        /// other, so code that needs both to agree must set each of them.
        /// </summary>
        [DispId(42), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double OriginalDocWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OriginalDocWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OriginalDocWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OriginalDocWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OriginalDocWidth = value;
            }
        }

        /// <summary>
        /// Counterpart of DocHeight, handled the same way as OriginalDocWidth: a raw double
        /// forwarded in both directions under the shared null guard.
        /// </summary>
        [DispId(43), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double OriginalDocHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OriginalDocHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OriginalDocHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OriginalDocHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OriginalDocHeight = value;
            }
        }

        /// <summary>
        /// Completes the Original* triple at id 44. Because the property is virtual, an override
        /// that skips the base accessor also skips the null guard.
        /// </summary>
        [DispId(44), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double OriginalDocDepth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OriginalDocDepth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OriginalDocDepth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OriginalDocDepth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OriginalDocDepth = value;
            }
        }

        /// <summary>
        /// Exposed as a plain int with no mapping to bool. Callers pass and receive the raw
        /// integer, and any value, not just zero or one, is forwarded.
        /// </summary>
        [DispId(45), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SearchAble
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SearchAble", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SearchAble;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SearchAble", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SearchAble = value;
            }
        }

        /// <summary>
        /// Integer resolution value forwarded unchanged. A zero or negative DPI is not rejected
        /// here, so any check against such values has to happen in the caller or in the control.
        /// </summary>
        [DispId(46), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DocDPI
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocDPI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocDPI;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocDPI", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocDPI = value;
            }
        }

        /// <summary>
        /// First of four related members, ids 47 to 50, with DocOriginalTransX, DocOriginalTransY
        /// and DocOriginalTransZ. The wrapper stores none of them and applies no transform itself;
        /// it only relays the doubles.
        /// </summary>
        [DispId(47), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double DocOriginalScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocOriginalScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocOriginalScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocOriginalScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocOriginalScale = value;
            }
        }

        /// <summary>
        /// The X member of the three translation values that follow DocOriginalScale. It is relayed
        /// as a double in both directions under the same null guard.
        /// </summary>
        [DispId(48), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double DocOriginalTransX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocOriginalTransX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocOriginalTransX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocOriginalTransX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocOriginalTransX = value;
            }
        }

        /// <summary>
        /// The Y member of the translation triple. Setting it leaves X and Z untouched on this side
        /// of the boundary.
        /// </summary>
        [DispId(49), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double DocOriginalTransY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocOriginalTransY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocOriginalTransY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocOriginalTransY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocOriginalTransY = value;
            }
        }

        /// <summary>
        /// The Z member of the translation triple, id 50, forwarded the same way as X and Y.
        /// </summary>
        [DispId(50), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double DocOriginalTransZ
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocOriginalTransZ", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocOriginalTransZ;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocOriginalTransZ", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocOriginalTransZ = value;
            }
        }

        /// <summary>
        /// The string is handed to COM marshalling as is. There is no trimming, case folding or
        /// special handling of empty text here, so the control sees exactly what the caller
        /// supplied.
        /// </summary>
        [DispId(51), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocCompression
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocCompression", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocCompression;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocCompression", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocCompression = value;
            }
        }

        /// <summary>
        /// ComAliasName("System.UInt32") records that the control's own type for this member is an
        /// unsigned 32-bit OLE color, while .NET callers work with System.Drawing.Color. The
        /// accessors below convert in each direction.
        /// </summary>
        [DispId(52), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color BackgroundColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The unsigned OLE value is turned into a Color with AxHost.GetColorFromOleColor.
                // For example, 0x000000FF comes back as pure red, because OLE colors keep red in
                // the low byte and blue in the third byte.
                return AxHost.GetColorFromOleColor(this.ocx.BackgroundColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // AxHost.GetOleColorFromColor packs the color into an OLE value.
                // Color.FromArgb(255, 0, 0) becomes 0x000000FF. Alpha is not carried, so a
                // half-transparent color is stored opaque and reads back with alpha 255.
                this.ocx.BackgroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// An int option forwarded without conversion. The wrapper gives no meaning to particular
        /// values and passes any integer through.
        /// </summary>
        [DispId(53), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int KeepVectorColors
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeepVectorColors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeepVectorColors;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeepVectorColors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeepVectorColors = value;
            }
        }

        /// <summary>
        /// The wrapper does no normalisation, so values such as 360 or -90 reach the control
        /// exactly as given. Whether they are accepted is up to the control.
        /// </summary>
        [DispId(54), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Rotation
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rotation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rotation;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rotation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rotation = value;
            }
        }

        /// <summary>
        /// Integer option relayed in both directions. Like the other int options in this block, it
        /// is not turned into a bool, so nonzero values other than one are forwarded too.
        /// </summary>
        [DispId(55), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FillPolygons
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FillPolygons", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FillPolygons;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FillPolygons", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FillPolygons = value;
            }
        }

        /// <summary>
        /// Same pass-through pattern as FillPolygons, id 56. The guard and the forwarding are the
        /// whole behaviour.
        /// </summary>
        [DispId(56), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HalftoneImages
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HalftoneImages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HalftoneImages;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HalftoneImages", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HalftoneImages = value;
            }
        }

        /// <summary>
        /// Integer print option at id 57. It relates to PrintMonochromeColor at id 59 only through
        /// the control; this wrapper links the two in no way.
        /// </summary>
        [DispId(57), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PrintMonochrome
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintMonochrome", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintMonochrome;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintMonochrome", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintMonochrome = value;
            }
        }

        /// <summary>
        /// The copy count is not range-checked here. Zero, negative or very large counts go
        /// straight to the control.
        /// </summary>
        [DispId(58), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PrintCopies
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintCopies", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintCopies;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintCopies", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintCopies = value;
            }
        }

        /// <summary>
        /// Uses the same OLE color conversion as BackgroundColor. For example, Color.FromArgb(0, 0,
        /// 255) is sent as 0x00FF0000, and the alpha channel is lost on the way in.
        /// </summary>
        [DispId(59), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color PrintMonochromeColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintMonochromeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reading converts back with GetColorFromOleColor, so a color set with partial
                // alpha reads back fully opaque.
                return AxHost.GetColorFromOleColor(this.ocx.PrintMonochromeColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintMonochromeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintMonochromeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// First of four margin doubles, ids 60 to 63. None of them is checked against the others
        /// or against the document size here.
        /// </summary>
        [DispId(60), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PrintTopMargin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintTopMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintTopMargin;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintTopMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintTopMargin = value;
            }
        }

        /// <summary>
        /// Bottom margin, relayed exactly like PrintTopMargin. A negative value is forwarded
        /// unchanged.
        /// </summary>
        [DispId(61), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PrintBottomMargin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintBottomMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintBottomMargin;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintBottomMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintBottomMargin = value;
            }
        }

        /// <summary>
        /// Left margin, with the same pass-through and null-guard behaviour as the other margins.
        /// </summary>
        [DispId(62), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PrintLeftMargin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintLeftMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintLeftMargin;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintLeftMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintLeftMargin = value;
            }
        }

        /// <summary>
        /// Last of the four margins. Setting the margins in any order has the same effect on this
        /// side, since each setter writes only its own member.
        /// </summary>
        [DispId(63), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PrintRightMargin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintRightMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintRightMargin;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintRightMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintRightMargin = value;
            }
        }

        /// <summary>
        /// Text forwarded unchanged through COM. This wrapper does not connect it to
        /// WatermarkEnable, so setting the text does not switch the watermark on here.
        /// </summary>
        [DispId(64), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string WatermarkText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WatermarkText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WatermarkText = value;
            }
        }

        /// <summary>
        /// An int flag paired in name with the other Watermark* members but independent of them in
        /// this wrapper. Each is set by its own call.
        /// </summary>
        [DispId(65), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WatermarkEnable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WatermarkEnable;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WatermarkEnable = value;
            }
        }

        /// <summary>
        /// Integer option forwarded raw, id 66, under the shared null guard.
        /// </summary>
        [DispId(66), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WatermarkOnTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkOnTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WatermarkOnTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkOnTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WatermarkOnTop = value;
            }
        }

        /// <summary>
        /// The orientation value is not limited to a set of codes here. Any integer reaches the
        /// control.
        /// </summary>
        [DispId(67), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WatermarkOrientation
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkOrientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WatermarkOrientation;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkOrientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WatermarkOrientation = value;
            }
        }

        /// <summary>
        /// Third color property, with the same Color-to-OLE conversion as BackgroundColor and
        /// PrintMonochromeColor, including the loss of alpha on write.
        /// </summary>
        [DispId(68), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color WatermarkColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.WatermarkColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WatermarkColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Integer position forwarded without bounds checking at id 69.
        /// </summary>
        [DispId(69), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WatermarkVerticalPosition
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkVerticalPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WatermarkVerticalPosition;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WatermarkVerticalPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WatermarkVerticalPosition = value;
            }
        }

        /// <summary>
        /// First of three PenTable* members, ids 70 to 72. This wrapper imposes no order among
        /// them, and each setter writes only its own member.
        /// </summary>
        [DispId(70), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenTablePens
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenTablePens", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PenTablePens;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenTablePens", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenTablePens = value;
            }
        }

        /// <summary>
        /// Integer option relayed as is. Reads always come from the control, not from a local copy.
        /// </summary>
        [DispId(71), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenTableScaled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenTableScaled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PenTableScaled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenTableScaled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenTableScaled = value;
            }
        }

        /// <summary>
        /// Integer flag forwarded raw. Like the other flags here, it is not converted to bool, so
        /// callers compare against the control's own integer values.
        /// </summary>
        [DispId(72), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenTableEnable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenTableEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PenTableEnable;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenTableEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenTableEnable = value;
            }
        }

        /// <summary>
        /// Forwarded like every other int in this block. The wrapper attaches no extra check to
        /// setting it beyond the null guard.
        /// </summary>
        [DispId(73), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AdministratorMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AdministratorMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdministratorMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AdministratorMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdministratorMode = value;
            }
        }

        /// <summary>
        /// First of three Markup* integer members, ids 74 to 76, each relayed without conversion.
        /// </summary>
        [DispId(74), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupLayerChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupLayerChange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupLayerChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupLayerChange", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupLayerChange = value;
            }
        }

        /// <summary>
        /// Same pass-through as MarkupLayerChange. Being virtual, it can be overridden, in which
        /// case the override decides whether the null guard still runs.
        /// </summary>
        [DispId(75), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupColorChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupColorChange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupColorChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupColorChange", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupColorChange = value;
            }
        }

        /// <summary>
        /// Last property in the consecutive id range, at 76. It is guarded and forwarded exactly
        /// like the others, and exceptions from the control propagate unhandled.
        /// </summary>
        [DispId(76), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MarkupUserDelete
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupUserDelete", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupUserDelete;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupUserDelete", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkupUserDelete = value;
            }
        }
    }
}
