/*
 * Wraps a COM component, created from its CLSID, as a Windows Forms control through AxHost. AxHost
 * calls AttachInterfaces to store the component's IJYBKeyBoard interface in ocx, and CreateSink,
 * which needs ocx already set, advises an AxTALREDORKeyBoardEventMulticaster on the component's
 * IJYBKeyBoardEvents connection point; DetachSink disconnects it. Properties forward to ocx and
 * throw InvalidActiveXStateException while it is null, except Font and Enabled, which fall back to
 * the inherited Control values. Component events pass from the multicaster into the internal
 * RaiseOnOn methods and on to managed handlers, and a key press returns the handler-edited key to
 * the component by reference.
 */
namespace AxWELREFEN
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The CLSID in this attribute matches the string passed to the base constructor; keep the two
    /// identical if either changes, because the constructor's value is the one AxHost uses to
    /// create the component. DefaultEvent makes OnActivate the event a designer wires up when the
    /// control is double-clicked.
    /// </summary>
    [AxHost.ClsidAttribute("{b6c1b25e-f01b-4745-83ca-520c2bd2f3ae}")]
    [DesignTimeVisibleAttribute(true)]
    [DefaultEvent("OnActivate")]
    public class AxTALREDORKeyBoard : AxHost
    {
        /// <summary>
        /// Typed interface to the live component. It stays null until AttachInterfaces succeeds,
        /// and every forwarding property tests it before touching the component.
        /// </summary>
        private WELREFEN.IJYBKeyBoard ocx;

        /// <summary>
        /// Sink built in CreateSink with a back-reference to this control; the component calls its
        /// IJYBKeyBoardEvents methods, which in turn call the RaiseOnOn methods below.
        /// </summary>
        private AxTALREDORKeyBoardEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection returned by advising the sink on the component. It stays null if CreateSink
        /// fails, and DetachSink calls Disconnect on it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegate for OnActivate, null while nothing is subscribed; the add and remove
        /// accessors rebuild it and RaiseOnOnActivate invokes it. The other backing fields play the
        /// same role for their events.
        /// </summary>
        private EventHandler AxTALREDORKeyBoardOnActivateEvent;
        
        private EventHandler AxTALREDORKeyBoardOnClickEvent;
        
        private EventHandler AxTALREDORKeyBoardOnCreateEvent;
        
        private EventHandler AxTALREDORKeyBoardOnDblClickEvent;
        
        private EventHandler AxTALREDORKeyBoardOnDestroyEvent;
        
        private EventHandler AxTALREDORKeyBoardOnDeactivateEvent;
        
        /// <summary>
        /// Unlike the other backing fields this uses IJYBKeyBoardEvents_OnKeyPressEventHandler,
        /// whose event object carries a writable key instead of plain EventArgs.
        /// </summary>
        private IJYBKeyBoardEvents_OnKeyPressEventHandler AxTALREDORKeyBoardOnKeyPressEvent;
        
        private EventHandler AxTALREDORKeyBoardOnPaintEvent;
        
        /// <summary>
        /// Only hands the CLSID to AxHost; the body is empty, so ocx is still null after
        /// construction and the throwing properties below fail until AxHost attaches the interface.
        /// </summary>
        public AxTALREDORKeyBoard() : 
                base("b6c1b25e-f01b-4745-83ca-520c2bd2f3ae")
        {
        }
        
        /// <summary>
        /// Named CtlVisible so it does not clash with the inherited Control.Visible; it reads and
        /// writes the component's own Visible through ocx. DispId ties the property to the
        /// component member id of that number, Hidden keeps the designer from writing its value
        /// into generated form code, as on every property here, and Browsable(false) leaves it out
        /// of the property grid.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(1)]
        public virtual bool CtlVisible
        {
            get
            {
                // A null ocx means the component interface is not attached; the exception names
                // the property and whether a get or a set was attempted, and the same check opens
                // every accessor below except those of Font and Enabled.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes straight to the component with no range or change check; an error
                // the component reports surfaces as an exception from this call.
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Keeps the component's name, unlike CtlVisible, because AxHost derives from Control,
        /// which has no AutoScroll to clash with; both get and set need an attached component.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual bool AutoScroll
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScroll;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScroll = value;
            }
        }
        
        /// <summary>
        /// Renamed for the same reason as CtlVisible, since Control already has AutoSize. It
        /// forwards to the component's AutoSize, not to the host control's own sizing.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        /// <summary>
        /// The TxActiveFormBorderStyle value passes through unchanged in both directions; there is
        /// no mapping here, so any value the enum can hold, including one outside its named
        /// members, reaches the component.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual WELREFEN.TxActiveFormBorderStyle AxBorderStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxBorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AxBorderStyle = value;
            }
        }
        
        /// <summary>
        /// Negative DispIds such as this one are the reserved standard ids rather than
        /// component-specific ones. The string goes to the component as given.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// The component stores an OLE color, a 32-bit value that ComAliasName marks as UInt32, and
        /// both accessors convert at the boundary. Setting Color.Red (R 255, G 0, B 0) sends
        /// 0x000000FF, because an OLE color keeps red in the low byte; reading 0x000000FF back
        /// yields a Color with R 255.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        [DispId(-501)]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Overrides Control.Font instead of adding a renamed property, so the setter below keeps
        /// the inherited font and the component's font in step. Browsable(true) keeps it in the
        /// property grid.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("stdole.IFontDisp")]
        [BrowsableAttribute(true)]
        [DispId(-512)]
        public override System.Drawing.Font Font
        {
            get
            {
                // When ocx is null or PropsValid reports false, the getter returns the font held
                // by the base control instead of throwing.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // The conversion to an OLE font runs first, so if it throws, base.Font keeps its
                // old value and nothing reaches the component.
                stdole.IFontDisp oleFont = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
                base.Font = value;
                // With ocx still null, this setter stores the font only in the base control.
                if ((this.ocx != null))
                {
                    // let_Font is the by-value put accessor on the interop interface; it receives
                    // the IFontDisp built above, not the managed Font.
                    this.ocx.let_Font(oleFont);
                }
            }
        }
        
        /// <summary>
        /// Forwards to the component's own KeyPreview; nothing in this wrapper reads the value to
        /// route host keystrokes.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual bool KeyPreview
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyPreview;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyPreview = value;
            }
        }
        
        /// <summary>
        /// An int passed through unchanged; no scaling happens here, so zero or negative values
        /// reach the component as given and the component decides what follows.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual int PixelsPerInch
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PixelsPerInch;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PixelsPerInch = value;
            }
        }
        
        /// <summary>
        /// Another component enum passed through without conversion in either direction.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual WELREFEN.TxPrintScale PrintScale
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual bool Scaled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scaled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scaled = value;
            }
        }
        
        /// <summary>
        /// Read-only: with no setter, assigning it does not compile. Each get asks the component
        /// again; nothing is cached.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(9)]
        public virtual bool Active
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this out of the property grid, as for HelpFile, DoubleBuffered
        /// and VisibleDockClientCount; code can still read and write it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(10)]
        public virtual bool DropTarget
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DropTarget;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropTarget = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(11)]
        public virtual string HelpFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HelpFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HelpFile = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(12)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(13)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// DispId -514 is the standard OLE enabled id. Like Font, this one overrides the base
        /// control's member instead of adding a renamed one.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(-514)]
        public override bool Enabled
        {
            get
            {
                // Like Font, the getter falls back to base.Enabled instead of throwing when ocx is
                // null or PropsValid reports false.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base control is updated first, so the host takes the new state even with no
                // component attached; the value then goes to the component only when ocx is set.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Renamed so it does not collide with Control.Cursor, and typed short: the component's
        /// cursor number passes through as a raw value, with no mapping to a Windows Forms Cursor
        /// object.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual short CtlCursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cursor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cursor = value;
            }
        }
        
        /// <summary>
        /// From here on each talredor_ property forwards one component member of the same name
        /// behind the usual null check; the wrapper adds no validation or defaults of its own.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual bool talredor_isCtrlSpace
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_isCtrlSpace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_isCtrlSpace;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_isCtrlSpace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_isCtrlSpace = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual bool talredor_showmoveimage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_showmoveimage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_showmoveimage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_showmoveimage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_showmoveimage = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual bool talredor_selectimebutton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_selectimebutton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_selectimebutton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_selectimebutton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_selectimebutton = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual bool talredor_openimebutton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_openimebutton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_openimebutton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_openimebutton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_openimebutton = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual bool talredor_closeimebutton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_closeimebutton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_closeimebutton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_closeimebutton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_closeimebutton = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual bool talredor_showimetext
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_showimetext", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_showimetext;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_showimetext", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_showimetext = value;
            }
        }
        
        /// <summary>
        /// Strings pass through as given; nothing here trims them, checks their length or keeps a
        /// copy on the managed side.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual string talredor_regcode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_regcode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_regcode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_regcode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_regcode = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual bool talredor_showreginfo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_showreginfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_showreginfo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_showreginfo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_showreginfo = value;
            }
        }
        
        /// <summary>
        /// Declared after the property with DispId 25 though its own id is 15; each property maps
        /// by its DispId, not by its place in the class, so the declaration order carries no
        /// meaning.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual int talredor_imetimeinteval
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_imetimeinteval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_imetimeinteval;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_imetimeinteval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_imetimeinteval = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual string talredor_regname
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_regname", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_regname;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_regname", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_regname = value;
            }
        }
        
        /// <summary>
        /// Int values go across unchanged; no range is enforced here, so any limits are the
        /// component's.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual int talredor_Wordbtnwordsize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Wordbtnwordsize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_Wordbtnwordsize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Wordbtnwordsize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_Wordbtnwordsize = value;
            }
        }
        
        /// <summary>
        /// Converted like Color: Color.FromArgb(0, 128, 255) leaves as 0x00FF8000, with blue in the
        /// highest of the three colour bytes and red in the lowest.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        [DispId(31)]
        public virtual System.Drawing.Color talredor_Wordbtnwordcolor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Wordbtnwordcolor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.talredor_Wordbtnwordcolor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Wordbtnwordcolor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_Wordbtnwordcolor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Getter and setter each convert, so callers deal only in System.Drawing.Color while the
        /// component sees the 32-bit OLE value.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        [DispId(32)]
        public virtual System.Drawing.Color talredor_Wordbtnbgcolor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Wordbtnbgcolor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.talredor_Wordbtnbgcolor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Wordbtnbgcolor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_Wordbtnbgcolor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual int talredor_Numbtnwordsize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Numbtnwordsize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_Numbtnwordsize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Numbtnwordsize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_Numbtnwordsize = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        [DispId(29)]
        public virtual System.Drawing.Color talredor_Numbtnwordcolor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Numbtnwordcolor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.talredor_Numbtnwordcolor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Numbtnwordcolor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_Numbtnwordcolor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        [DispId(30)]
        public virtual System.Drawing.Color talredor_Numbtnbgcolor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Numbtnbgcolor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.talredor_Numbtnbgcolor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Numbtnbgcolor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_Numbtnbgcolor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual int talredor_Otherbtnwordsize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Otherbtnwordsize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_Otherbtnwordsize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Otherbtnwordsize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_Otherbtnwordsize = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        [DispId(34)]
        public virtual System.Drawing.Color talredor_Otherbtnwordcolor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Otherbtnwordcolor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.talredor_Otherbtnwordcolor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Otherbtnwordcolor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_Otherbtnwordcolor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        [DispId(35)]
        public virtual System.Drawing.Color talredor_Otherbtnbgcolor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Otherbtnbgcolor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.talredor_Otherbtnbgcolor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_Otherbtnbgcolor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_Otherbtnbgcolor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual bool talredor_activeime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_activeime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_activeime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_activeime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_activeime = value;
            }
        }
        
        /// <summary>
        /// An int forwarded as is; this wrapper does not resize the host control when it changes.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual int talredor_KeyboardSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_KeyboardSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_KeyboardSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_KeyboardSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_KeyboardSize = value;
            }
        }
        
        /// <summary>
        /// DispId 201 sits apart from the range used above, but the property follows the same
        /// forward-or-throw pattern.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(201)]
        public virtual bool talredor_isNumKb
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_isNumKb", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.talredor_isNumKb;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("talredor_isNumKb", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.talredor_isNumKb = value;
            }
        }
        
        /// <summary>
        /// Explicit add and remove accessors keep handlers in the private backing field, which
        /// RaiseOnOnActivate reads when the sink reports the component's event. Subscribing works
        /// before the component exists, since only the delegate field is touched.
        /// </summary>
        public event System.EventHandler OnActivate
        {
            // Synchronized locks on this control instance, and all these accessors share that
            // lock, so concurrent add and remove calls cannot lose an update to a backing field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combine appends: adding the same handler twice makes it run twice per event.
                this.AxTALREDORKeyBoardOnActivateEvent = ((System.EventHandler)(System.Delegate.Combine(this.AxTALREDORKeyBoardOnActivateEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last matching entry only, ignores a handler that was never
                // added, and leaves null once the last one is gone, which the Raise methods test
                // for.
                this.AxTALREDORKeyBoardOnActivateEvent = ((System.EventHandler)(System.Delegate.Remove(this.AxTALREDORKeyBoardOnActivateEvent, value)));
            }
        }
        
        public event System.EventHandler OnClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.AxTALREDORKeyBoardOnClickEvent = ((System.EventHandler)(System.Delegate.Combine(this.AxTALREDORKeyBoardOnClickEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.AxTALREDORKeyBoardOnClickEvent = ((System.EventHandler)(System.Delegate.Remove(this.AxTALREDORKeyBoardOnClickEvent, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as OnActivate, over the OnCreate backing field.
        /// </summary>
        public event System.EventHandler OnCreate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.AxTALREDORKeyBoardOnCreateEvent = ((System.EventHandler)(System.Delegate.Combine(this.AxTALREDORKeyBoardOnCreateEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.AxTALREDORKeyBoardOnCreateEvent = ((System.EventHandler)(System.Delegate.Remove(this.AxTALREDORKeyBoardOnCreateEvent, value)));
            }
        }
        
        public event System.EventHandler OnDblClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.AxTALREDORKeyBoardOnDblClickEvent = ((System.EventHandler)(System.Delegate.Combine(this.AxTALREDORKeyBoardOnDblClickEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.AxTALREDORKeyBoardOnDblClickEvent = ((System.EventHandler)(System.Delegate.Remove(this.AxTALREDORKeyBoardOnDblClickEvent, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern, over the OnDestroy backing field; handlers run only while the
        /// sink is still connected.
        /// </summary>
        public event System.EventHandler OnDestroy
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.AxTALREDORKeyBoardOnDestroyEvent = ((System.EventHandler)(System.Delegate.Combine(this.AxTALREDORKeyBoardOnDestroyEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.AxTALREDORKeyBoardOnDestroyEvent = ((System.EventHandler)(System.Delegate.Remove(this.AxTALREDORKeyBoardOnDestroyEvent, value)));
            }
        }
        
        public event System.EventHandler OnDeactivate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.AxTALREDORKeyBoardOnDeactivateEvent = ((System.EventHandler)(System.Delegate.Combine(this.AxTALREDORKeyBoardOnDeactivateEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.AxTALREDORKeyBoardOnDeactivateEvent = ((System.EventHandler)(System.Delegate.Remove(this.AxTALREDORKeyBoardOnDeactivateEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers of this event receive an IJYBKeyBoardEvents_OnKeyPressEvent and may rewrite its
        /// key; the multicaster's OnKeyPress returns the result to the component.
        /// </summary>
        public event IJYBKeyBoardEvents_OnKeyPressEventHandler OnKeyPress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.AxTALREDORKeyBoardOnKeyPressEvent = ((IJYBKeyBoardEvents_OnKeyPressEventHandler)(System.Delegate.Combine(this.AxTALREDORKeyBoardOnKeyPressEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.AxTALREDORKeyBoardOnKeyPressEvent = ((IJYBKeyBoardEvents_OnKeyPressEventHandler)(System.Delegate.Remove(this.AxTALREDORKeyBoardOnKeyPressEvent, value)));
            }
        }
        
        /// <summary>
        /// Raised for the component's own paint notification with plain EventArgs; no Graphics or
        /// clip rectangle comes with it.
        /// </summary>
        public event System.EventHandler OnPaint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.AxTALREDORKeyBoardOnPaintEvent = ((System.EventHandler)(System.Delegate.Combine(this.AxTALREDORKeyBoardOnPaintEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.AxTALREDORKeyBoardOnPaintEvent = ((System.EventHandler)(System.Delegate.Remove(this.AxTALREDORKeyBoardOnPaintEvent, value)));
            }
        }
        
        /// <summary>
        /// Hooks up component events. It needs ocx set, because the connection point is looked up
        /// on ocx; any exception, whether from a null ocx or from a component without an
        /// IJYBKeyBoardEvents connection point, is caught and dropped, so the control then runs
        /// without events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // A new multicaster is built on each call and stored in the field, replacing any
                // earlier one.
                eventMulticaster = new AxTALREDORKeyBoardEventMulticaster(this);
                // Advises the sink on the component's IJYBKeyBoardEvents connection point; the
                // cookie holds the connection so DetachSink can undo it.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(WELREFEN.IJYBKeyBoardEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink. Any exception is swallowed, including one from calling Disconnect
        /// while cookie is still null.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the component object exists; it stores the typed interface that
        /// every property and CreateSink depend on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the component as object; if it does not implement IJYBKeyBoard
                // the cast throws, the catch leaves ocx null, and later property access throws
                // InvalidActiveXStateException.
                this.ocx = ((WELREFEN.IJYBKeyBoard)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Called by the multicaster with this control as sender; does nothing when no handler is
        /// subscribed. The Raise methods below have the same shape for their events.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, System.EventArgs e)
        {
            if ((this.AxTALREDORKeyBoardOnActivateEvent != null))
            {
                this.AxTALREDORKeyBoardOnActivateEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this.AxTALREDORKeyBoardOnClickEvent != null))
            {
                this.AxTALREDORKeyBoardOnClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCreate(object sender, System.EventArgs e)
        {
            if ((this.AxTALREDORKeyBoardOnCreateEvent != null))
            {
                this.AxTALREDORKeyBoardOnCreateEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.AxTALREDORKeyBoardOnDblClickEvent != null))
            {
                this.AxTALREDORKeyBoardOnDblClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnDestroy(object sender, System.EventArgs e)
        {
            if ((this.AxTALREDORKeyBoardOnDestroyEvent != null))
            {
                this.AxTALREDORKeyBoardOnDestroyEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnDeactivate(object sender, System.EventArgs e)
        {
            if ((this.AxTALREDORKeyBoardOnDeactivateEvent != null))
            {
                this.AxTALREDORKeyBoardOnDeactivateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// All handlers receive the same event object in subscription order, so a later handler
        /// sees the key an earlier one wrote.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IJYBKeyBoardEvents_OnKeyPressEvent e)
        {
            if ((this.AxTALREDORKeyBoardOnKeyPressEvent != null))
            {
                this.AxTALREDORKeyBoardOnKeyPressEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnPaint(object sender, System.EventArgs e)
        {
            if ((this.AxTALREDORKeyBoardOnPaintEvent != null))
            {
                this.AxTALREDORKeyBoardOnPaintEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Signature for OnKeyPress handlers; unlike EventHandler it passes the mutable key object.
    /// </summary>
    public delegate void IJYBKeyBoardEvents_OnKeyPressEventHandler(object sender, IJYBKeyBoardEvents_OnKeyPressEvent e);
    
    /// <summary>
    /// The key arrives from the component by reference. Handlers may change this field, and the
    /// multicaster hands the final value back to the component.
    /// </summary>
    public class IJYBKeyBoardEvents_OnKeyPressEvent
    {
        /// <summary>
        /// Public and writable; the value left here after all handlers return is what the component
        /// receives.
        /// </summary>
        public short key;
        
        /// <summary>
        /// Copies the incoming key; a change to the field reaches the component only when the
        /// multicaster writes it back.
        /// </summary>
        public IJYBKeyBoardEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }
    
    /// <summary>
    /// The sink that CreateSink advises on the component. Each component event is forwarded to
    /// the control's matching RaiseOnOn method, with the control as sender.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTALREDORKeyBoardEventMulticaster : WELREFEN.IJYBKeyBoardEvents
    {
        /// <summary>
        /// Back-reference to the wrapper; every callback forwards through it, so one sink serves
        /// exactly one control.
        /// </summary>
        private AxTALREDORKeyBoard parent;
        
        public AxTALREDORKeyBoardEventMulticaster(AxTALREDORKeyBoard parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Each callback creates a new EventArgs and passes parent as sender, so subscribers see
        /// the control, not the sink.
        /// </summary>
        public virtual void OnActivate()
        {
            this.parent.RaiseOnOnActivate(this.parent, new System.EventArgs());
        }
        
        public virtual void OnClick()
        {
            this.parent.RaiseOnOnClick(this.parent, new System.EventArgs());
        }
        
        public virtual void OnCreate()
        {
            this.parent.RaiseOnOnCreate(this.parent, new System.EventArgs());
        }
        
        public virtual void OnDblClick()
        {
            this.parent.RaiseOnOnDblClick(this.parent, new System.EventArgs());
        }
        
        public virtual void OnDestroy()
        {
            this.parent.RaiseOnOnDestroy(this.parent, new System.EventArgs());
        }
        
        public virtual void OnDeactivate()
        {
            this.parent.RaiseOnOnDeactivate(this.parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Example: the component calls with key 65, a handler sets e.key to 97, and after
        /// RaiseOnOnKeyPress returns, key is 97, which the component sees. With no handlers the
        /// value goes back as 65.
        /// </summary>
        public virtual void OnKeyPress(ref short key)
        {
            // Wraps the incoming key in one object that every handler shares.
            IJYBKeyBoardEvents_OnKeyPressEvent onKeyPressEvent = new IJYBKeyBoardEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, onKeyPressEvent);
            // The handlers share onKeyPressEvent, so the key they leave in it goes back to the
            // component.
            key = onKeyPressEvent.key;
        }
        
        /// <summary>
        /// Forwards the component's paint notification; it is separate from the Paint event the
        /// host inherits from Control.
        /// </summary>
        public virtual void OnPaint()
        {
            this.parent.RaiseOnOnPaint(this.parent, new System.EventArgs());
        }
    }
}
