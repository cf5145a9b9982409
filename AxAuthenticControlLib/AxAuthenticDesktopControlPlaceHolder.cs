/*
 * Hosts a COM ActiveX placeholder control in Windows Forms by deriving from AxHost and forwarding
 * properties and methods to the interface held in ocx. AxHost calls AttachInterfaces to fetch that
 * interface, and CreateSink then connects an event multicaster to the control's
 * _DXMLSpyControlPlaceHolderEvents connection point; DetachSink disconnects it. Each COM
 * notification reaches the multicaster, which wraps its argument in an event class and calls the
 * wrapper's internal Raise method. That method fires the public .NET event with the wrapper as
 * sender. Until ocx is set, every property and method throws InvalidActiveXStateException.
 */
using AuthenticControlLib;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace AxAuthenticControlLib
{
    /// <summary>
    /// This class contains all events associated with the activeX control.
    /// </summary>
    [AxHost.ClsidAttribute("{b80f1f5a-b739-4de8-bc76-ddae2e848c42}")]
    [DefaultEvent("OnModifiedFlagChanged")]
    [DesignTimeVisible(true)]
    public class AxAuthenticDesktopControlPlaceHolder : AxHost
    {
        /// <summary>
        /// COM interface of the hosted control, assigned only in AttachInterfaces; it stays null if
        /// GetOcx fails or returns an object without this interface, because that exception is
        /// swallowed.
        /// </summary>
        private _DXMLSpyControlPlaceHolder ocx;
        
        /// <summary>
        /// Sink created in CreateSink and kept in a field, so the wrapper holds a reference to it
        /// while the connection point is advised.
        /// </summary>
        private AxAuthenticDesktopControlPlaceHolderEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection returned when the sink is advised, and DetachSink disconnects through it; it
        /// stays null if CreateSink threw before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Passes AxHost the same CLSID as the ClsidAttribute, and AxHost uses it to create the
        /// underlying ActiveX control.
        /// </summary>
        public AxAuthenticDesktopControlPlaceHolder() : 
                base("b80f1f5a-b739-4de8-bc76-ddae2e848c42")
        {
        }
        
        /// <summary>
        /// The Placeholder window ID
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1000)]
        public virtual int PlaceholderWindowID
        {
            get
            {
                // Every member repeats this guard: while ocx is null the caller gets
                // InvalidActiveXStateException naming the member and access kind, not a
                // NullReferenceException.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlaceholderWindowID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlaceholderWindowID;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlaceholderWindowID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes straight to the control, and no range check is made here.
                this.ocx.PlaceholderWindowID = value;
            }
        }
        
        /// <summary>
        /// The Label that will be shown on the MDI title
        /// </summary>
        [DispId(1001)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Label
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Label;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Label", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is forwarded unchanged, null included.
                this.ocx.Label = value;
            }
        }
        
        /// <summary>
        /// The project
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual ISpyProject3 Project
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Project", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only: the control's project interface is returned as is, and the wrapper
                // exposes no setter.
                return this.ocx.Project;
            }
        }
        
        /// <summary>
        /// The label has been set in the DLL
        /// </summary>
        public event _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler OnSetLabel;
        
        /// <summary>
        /// The modified flag has been changed in the DLL
        /// </summary>
        public event _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler OnModifiedFlagChanged;
        
        /// <summary>
        ///  Open one resource 
        /// </summary>
        /// <param name="i_bstrFileName"></param>
        /// <returns>[out,retval]VAR_BOOL* o_pSuccess</returns>
        public virtual bool OpenProject(string i_bstrFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenProject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's own success flag, so a false result comes back as false and is
            // not turned into an exception.
            return this.ocx.OpenProject(i_bstrFileName);
        }
        
        /// <summary>
        /// Close the resource 
        /// </summary>
        /// <returns>[out,retval]VAR_BOOL* o_pSuccess</returns>
        public virtual bool CloseProject()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseProject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's success flag unchanged.
            return this.ocx.CloseProject();
        }
        
        /// <summary>
        /// Attached to the events of the aximp generated code
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink must exist before advising because ConnectionPointCookie takes it as an
                // argument; this step relies on AttachInterfaces having already set ocx.
                this.eventMulticaster = new AxAuthenticDesktopControlPlaceHolderEventMulticaster(this);
                // Advises the sink on the control for the _DXMLSpyControlPlaceHolderEvents
                // interface; if this throws, the catch swallows it, cookie stays null and no
                // events are raised.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DXMLSpyControlPlaceHolderEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Detached from the activeX control
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null and the resulting exception is swallowed by
                // the catch, so detaching never throws.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Attaches the interfaces.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the ActiveX object; the cast fails if that object lacks the
                // interface, and the swallowed exception leaves ocx null.
                this.ocx = (_DXMLSpyControlPlaceHolder)this.GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Raises the OnSetLabel event coming from the activeX control
        /// </summary>
        internal void RaiseOnOnSetLabel(object sender, _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent e)
        {
            // With no subscribers the notification is dropped.
            if (this.OnSetLabel != null)
            {
                // The sender is the wrapper passed in by the multicaster, not the raw COM object.
                this.OnSetLabel(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OnModifiedFlagChanged event coming from the activeX control
        /// </summary>
        internal void RaiseOnOnModifiedFlagChanged(object sender, _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEvent e)
        {
            if (this.OnModifiedFlagChanged != null)
            {
                this.OnModifiedFlagChanged(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Sink that CreateSink advises on the placeholder control's _DXMLSpyControlPlaceHolderEvents;
    /// each notification becomes an event object raised on the parent wrapper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxAuthenticDesktopControlPlaceHolderEventMulticaster : _DXMLSpyControlPlaceHolderEvents
    {
        /// <summary>
        /// Wrapper whose Raise methods receive every translated notification.
        /// </summary>
        private AxAuthenticDesktopControlPlaceHolder parent;
        
        public AxAuthenticDesktopControlPlaceHolderEventMulticaster(AxAuthenticDesktopControlPlaceHolder parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnSetLabel(string i_strNewLabel)
        {
            // Wraps the new label in an event object, so handlers read it from the i_strNewLabel
            // field.
            _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent e = new _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent(i_strNewLabel);
            this.parent.RaiseOnOnSetLabel(this.parent, e);
        }
        
        public virtual void OnModifiedFlagChanged(bool i_bIsModified)
        {
            // Same translation for the modified flag, which handlers read from i_bIsModified.
            _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEvent e = new _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEvent(i_bIsModified);
            this.parent.RaiseOnOnModifiedFlagChanged(this.parent, e);
        }
    }
    
    /// <summary>
    ///
    ///            Event class for _DXMLSpyControlPlaceHolderEvents.OnSetLabel
    ///            </summary>
    public class _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent
    {
        
        /// <summary>
        /// Public field holding the label string passed by the control.
        /// </summary>
        public string i_strNewLabel;
        
        public _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent(string i_strNewLabel)
        {
            this.i_strNewLabel = i_strNewLabel;
        }
    }
    
    /// <summary>
    ///
    ///            Event class for _DXMLSpyControlPlaceHolderEvents.OnModifiedFlagChanged
    ///            </summary>
    public class _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEvent
    {
        
        /// <summary>
        /// Holds the modified state exactly as the control reported it.
        /// </summary>
        public bool i_bIsModified;
        
        public _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEvent(bool i_bIsModified)
        {
            this.i_bIsModified = i_bIsModified;
        }
    }
}
