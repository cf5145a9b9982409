/*
 * Hosts an ActiveX document control in Windows Forms and turns COM event callbacks from it and
 * from AxAuthenticDesktopControl into ordinary .NET events. AttachInterfaces casts the hosted
 * object to its COM interface and stores it in ocx. Every property and method then forwards to
 * ocx, and each throws InvalidActiveXStateException while ocx is still null. CreateSink advises a
 * multicaster object on the control's event connection point, and DetachSink disconnects it
 * through the saved cookie. Each multicaster callback packs its arguments into a small event class
 * and calls the parent's internal RaiseOn method; for ref parameters it copies the field the
 * handlers set back to the control.
 */
namespace AxAuthenticControlLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	/// <summary>
	/// Carries the three arguments of an OnOpenedOrFocused callback, all set by the constructor;
	/// none of them is read back into the control after the handlers run.
	/// </summary>
	public class _DXMLSpyControlEvents_OnOpenedOrFocusedEvent
	{
		public string i_strFileName;
		public bool i_bOpenWithThisControl;
		public bool m_bFileAlreadyOpened;
		public _DXMLSpyControlEvents_OnOpenedOrFocusedEvent(
			string i_strFileName,
			bool i_bOpenWithThisControl,
			bool m_bFileAlreadyOpened)
		{
			this.i_strFileName = i_strFileName;
			this.i_bOpenWithThisControl = i_bOpenWithThisControl;
			this.m_bFileAlreadyOpened = m_bFileAlreadyOpened;
		}
	}

	/// <summary>
	/// Carries the file name into the handlers and o_pbHandledByClient back out; the multicaster
	/// copies that field into the control's ref argument.
	/// </summary>
	public class _DXMLSpyControlEvents_OnFileChangedAlertEvent
	{
		public string i_strFileName;
		/// <summary>
		/// The constructor does not set this, so it starts false; whatever value remains after the
		/// event is raised is returned to the control.
		/// </summary>
		public bool o_pbHandledByClient;
		public _DXMLSpyControlEvents_OnFileChangedAlertEvent(
			string i_strFileName)
		{
			this.i_strFileName = i_strFileName;
		}
	}

	
	/// <summary>
	/// Input is the path of the editing window; o_bClosed is the answer the multicaster hands back
	/// to the control.
	/// </summary>
	public class _DXMLSpyControlEvents_OnCloseEditingWindowEvent
	{
		public string i_strFilePath;
		/// <summary>
		/// Starts false because the constructor leaves it unset; handlers set it to report the
		/// outcome.
		/// </summary>
		public bool o_bClosed;
		public _DXMLSpyControlEvents_OnCloseEditingWindowEvent(
			string i_strFilePath)
		{
			this.i_strFilePath = i_strFilePath;
		}
	}

	
	/// <summary>
	/// Holds the new context name and the i_bActive flag exactly as the control passed them.
	/// </summary>
	public class _DXMLSpyControlEvents_OnContextChangedEvent
	{
		public string i_strNewContextName;
		public bool i_bActive;
		public _DXMLSpyControlEvents_OnContextChangedEvent(
			string i_strNewContextName,
			bool i_bActive)
		{
			this.i_strNewContextName = i_strNewContextName;
			this.i_bActive = i_bActive;
		}
	}

	
	/// <summary>
	/// Wraps the single text argument of the license callback so handlers receive it as a field.
	/// </summary>
	public class _DXMLSpyControlEvents_OnLicenseProblemEvent
	{
		public string i_strLicenseProblemText;
		public _DXMLSpyControlEvents_OnLicenseProblemEvent(
			string i_strLicenseProblemText)
		{
			this.i_strLicenseProblemText = i_strLicenseProblemText;
		}
	}

	
	public class _DXMLSpyControlEvents_OnToolWindowUpdatedEvent
	{
		/// <summary>
		/// Holds the int the control delivers, unchanged; nothing is copied back.
		/// </summary>
		public int pToolWnd;
		public _DXMLSpyControlEvents_OnToolWindowUpdatedEvent(
			int pToolWnd)
		{
			this.pToolWnd = pToolWnd;
		}
	}

	
	public class _DXMLSpyControlEvents_OnGetPluginManagerControlEvent
	{
		public string i_strProductName;
		/// <summary>
		/// Starts at 0 because only the product name is set; the multicaster writes the final value
		/// into the control's ref int.
		/// </summary>
		public int o_nPluginManagerControlIF;
		public _DXMLSpyControlEvents_OnGetPluginManagerControlEvent(
			string i_strProductName)
		{
			this.i_strProductName = i_strProductName;
		}
	}

	
	public class _DXMLSpyControlEvents_OnIsActiveEditorEvent
	{
		public string i_strFilePath;
		/// <summary>
		/// Starts false; it becomes the control's ref result once the event has been raised.
		/// </summary>
		public bool o_bIsActiveEditor;
		public _DXMLSpyControlEvents_OnIsActiveEditorEvent(
			string i_strFilePath)
		{
			this.i_strFilePath = i_strFilePath;
		}
	}

	
	/// <summary>
	/// Has no constructor because the callback brings no input, only the ref flag that handlers
	/// fill in.
	/// </summary>
	public class _DXMLSpyControlEvents_OnClosedAllEvent
	{
		public bool o_bClosedAll;
	}

	
	public class _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEvent
	{
		/// <summary>
		/// Pairs the command id with the text of the selection; both are passed through as
		/// received.
		/// </summary>
		public int nCmdID;
		public string i_strSelectionText;
		public _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEvent(
			int nCmdID,
			string i_strSelectionText)
		{
			this.nCmdID = nCmdID;
			this.i_strSelectionText = i_strSelectionText;
		}
	}

	
	public class _DXMLSpyControlEvents_OnDocumentOpenedEvent
	{
		/// <summary>
		/// Holds the document interface reference delivered by OnDocumentOpened.
		/// </summary>
		public AuthenticControlLib.IDocument12 i_ipDocument;
		public _DXMLSpyControlEvents_OnDocumentOpenedEvent(
			AuthenticControlLib.IDocument12 i_ipDocument)
		{
			this.i_ipDocument = i_ipDocument;
		}
	}

	/// <summary>
	/// Implements _DXMLSpyControlEvents so the COM control can call it; ClassInterfaceType.None
	/// exposes only that interface to COM. Each callback raises the matching event on parent, with
	/// parent as the sender.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxAuthenticDesktopControlEventMulticaster : AuthenticControlLib._DXMLSpyControlEvents
	{
		/// <summary>
		/// Set once by the constructor; every callback routes through it, so it must be non-null
		/// before any event arrives.
		/// </summary>
		private AxAuthenticDesktopControl parent;
		public AxAuthenticDesktopControlEventMulticaster(AxAuthenticDesktopControl parent)
		{
			this.parent = parent;
		}
		public virtual void OnOpenedOrFocused(string i_strFileName, bool i_bOpenWithThisControl, bool m_bFileAlreadyOpened)
		{
			_DXMLSpyControlEvents_OnOpenedOrFocusedEvent e = new _DXMLSpyControlEvents_OnOpenedOrFocusedEvent(i_strFileName, i_bOpenWithThisControl, m_bFileAlreadyOpened);
			parent.RaiseOnOnOpenedOrFocused(parent, e);
		}
		/// <summary>
		/// The event object is not given the incoming flag, so handlers start from false; unless
		/// they set it, false is written back to the control.
		/// </summary>
		public virtual void OnFileChangedAlert(string i_strFileName, ref bool o_pbHandledByClient)
		{
			_DXMLSpyControlEvents_OnFileChangedAlertEvent e = new _DXMLSpyControlEvents_OnFileChangedAlertEvent(i_strFileName);
			parent.RaiseOnOnFileChangedAlert(parent, e);
			o_pbHandledByClient = e.o_pbHandledByClient;
		}
		/// <summary>
		/// Same pattern as the file alert: o_bClosed starts false and its final value replaces the
		/// caller's ref argument.
		/// </summary>
		public virtual void OnCloseEditingWindow(string i_strFilePath, ref bool o_bClosed)
		{
			_DXMLSpyControlEvents_OnCloseEditingWindowEvent e = new _DXMLSpyControlEvents_OnCloseEditingWindowEvent(i_strFilePath);
			parent.RaiseOnOnCloseEditingWindow(parent, e);
			o_bClosed = e.o_bClosed;
		}
		/// <summary>
		/// A notification with no data; plain EventArgs are sent.
		/// </summary>
		public virtual void OnUpdateCmdUI()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnUpdateCmdUI(parent, e);
		}
		public virtual void OnContextChanged(string i_strNewContextName, bool i_bActive)
		{
			_DXMLSpyControlEvents_OnContextChangedEvent e = new _DXMLSpyControlEvents_OnContextChangedEvent(i_strNewContextName, i_bActive);
			parent.RaiseOnOnContextChanged(parent, e);
		}
		public virtual void OnLicenseProblem(string i_strLicenseProblemText)
		{
			_DXMLSpyControlEvents_OnLicenseProblemEvent e = new _DXMLSpyControlEvents_OnLicenseProblemEvent(i_strLicenseProblemText);
			parent.RaiseOnOnLicenseProblem(parent, e);
		}
		public virtual void OnToolWindowUpdated(int pToolWnd)
		{
			_DXMLSpyControlEvents_OnToolWindowUpdatedEvent e = new _DXMLSpyControlEvents_OnToolWindowUpdatedEvent(pToolWnd);
			parent.RaiseOnOnToolWindowUpdated(parent, e);
		}
		/// <summary>
		/// Handlers supply the int through the event object; if none sets it, the control receives
		/// 0.
		/// </summary>
		public virtual void OnGetPluginManagerControl(string i_strProductName, ref int o_nPluginManagerControlIF)
		{
			_DXMLSpyControlEvents_OnGetPluginManagerControlEvent e = new _DXMLSpyControlEvents_OnGetPluginManagerControlEvent(i_strProductName);
			parent.RaiseOnOnGetPluginManagerControl(parent, e);
			o_nPluginManagerControlIF = e.o_nPluginManagerControlIF;
		}
		/// <summary>
		/// No argument or result passes through this callback; handlers are only notified.
		/// </summary>
		public virtual void OnGetLastActiveEditor()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnGetLastActiveEditor(parent, e);
		}
		public virtual void OnIsActiveEditor(string i_strFilePath, ref bool o_bIsActiveEditor)
		{
			_DXMLSpyControlEvents_OnIsActiveEditorEvent e = new _DXMLSpyControlEvents_OnIsActiveEditorEvent(i_strFilePath);
			parent.RaiseOnOnIsActiveEditor(parent, e);
			o_bIsActiveEditor = e.o_bIsActiveEditor;
		}
		/// <summary>
		/// The control receives whatever o_bClosedAll holds after raising, false unless a handler
		/// set it.
		/// </summary>
		public virtual void OnClosedAll(ref bool o_bClosedAll)
		{
			_DXMLSpyControlEvents_OnClosedAllEvent e = new _DXMLSpyControlEvents_OnClosedAllEvent();
			parent.RaiseOnOnClosedAll(parent, e);
			o_bClosedAll = e.o_bClosedAll;
		}
		public virtual void OnComboBoxSelectionUpdate(int nCmdID, string i_strSelectionText)
		{
			_DXMLSpyControlEvents_OnComboBoxSelectionUpdateEvent e = new _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEvent(nCmdID, i_strSelectionText);
			parent.RaiseOnOnComboBoxSelectionUpdate(parent, e);
		}
		/// <summary>
		/// The document reference is passed on to handlers without any check for null.
		/// </summary>
		public virtual void OnDocumentOpened(AuthenticControlLib.IDocument12 i_ipDocument)
		{
			_DXMLSpyControlEvents_OnDocumentOpenedEvent e = new _DXMLSpyControlEvents_OnDocumentOpenedEvent(i_ipDocument);
			parent.RaiseOnOnDocumentOpened(parent, e);
		}
		public virtual void OnValidationWindowUpdated()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnValidationWindowUpdated(parent, e);
		}
	}

	/// <summary>
	/// Windows Forms host for the COM control whose CLSID is given in ClsidAttribute; the same id
	/// goes to the AxHost base constructor, which creates the control from it.
	/// </summary>
	[DesignTimeVisible(true)]
	[ System.Windows.Forms.AxHost.ClsidAttribute("{ebd19852-f38e-4274-b48e-47a8ea8ef450}") ]
	public class AxAuthenticDesktopControlDocument : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed COM interface of the hosted control, assigned in AttachInterfaces; every member
		/// checks it for null before use.
		/// </summary>
		private AuthenticControlLib._DXMLSpyControlDocument ocx = null;
		/// <summary>
		/// Sink object advised by CreateSink; the field keeps it referenced while the connection is
		/// open.
		/// </summary>
		private AxAuthenticDesktopControlDocumentEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection handle returned when the sink is advised; DetachSink needs it to unadvise.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		public event System.EventHandler OnOpened;
		public event System.EventHandler OnClosed;
		public event _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler OnModifiedFlagChanged;
		public event _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler OnFileChangedAlert;
		public event _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler OnContextChanged;
		public event System.EventHandler OnActivate;
		public event _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler OnSetEditorTitle;
		public event _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler OnDocumentSaveAs;
		public AxAuthenticDesktopControlDocument() : base("ebd19852-f38e-4274-b48e-47a8ea8ef450")
		{
		}
		/// <summary>
		/// DispId gives the COM dispatch id of the property; Hidden stops the designer from
		/// serializing a value that is only readable once the control is attached.
		/// </summary>
		[DispId(1005), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Path
		{
			get
			{
				// Before AttachInterfaces has stored the control, or after its cast failed, ocx is
				// null and the call fails with an exception naming the member and the kind of
				// access.
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Path", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Path;
			}
		}
		[DispId(1006), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsModified
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsModified;
			}
		}
		[DispId(1007), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ReadOnly
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ReadOnly;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ReadOnly = value;
			}
		}
		/// <summary>
		/// Browsable(false) also keeps the document interface out of the property grid.
		/// </summary>
		[DispId(1), 
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual AuthenticControlLib.IDocument12 Document
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Document", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Document;
			}
		}
		[DispId(4), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsDBSource
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDBSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsDBSource;
			}
		}
		[DispId(5), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsUsedBySOAPDebugger
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUsedBySOAPDebugger", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsUsedBySOAPDebugger;
			}
		}
		[DispId(6), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsUsedByXSLTDebugger
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUsedByXSLTDebugger", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsUsedByXSLTDebugger;
			}
		}
		/// <summary>
		/// -504 and -520 are the standard COM dispatch ids for the stock BorderStyle and Appearance
		/// properties.
		/// </summary>
		[DispId(-504), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short BorderStyle
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderStyle = value;
			}
		}
		[DispId(-520), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short Appearance
		{
			get
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Appearance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Appearance;
			}
			set
			{
				if (ocx == null) 
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Appearance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Appearance = value;
			}
		}
		/// <summary>
		/// The methods below add only the null check to the control's call and return its result
		/// unchanged.
		/// </summary>
		public virtual bool New()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("New", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.New();
		}
		public virtual bool Open(string i_strFileName)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Open", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Open(i_strFileName);
		}
		public virtual bool Reload()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Reload();
		}
		public virtual bool Save()
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Save();
		}
		public virtual bool SaveAs(string i_strFileName)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveAs(i_strFileName);
		}
		public virtual bool Exec(int nCmdID)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Exec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Exec(nCmdID);
		}
		/// <summary>
		/// Returns the control's int status for the command id as is; the wrapper does not
		/// interpret it.
		/// </summary>
		public virtual int QueryStatus(int nCmdID)
		{
			if (ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.QueryStatus(nCmdID);
		}
		/// <summary>
		/// AxHost calls this to hook up events: a new multicaster is advised on ocx for
		/// _DXMLSpyControlDocumentEvents and the cookie is kept. Any exception is caught and
		/// dropped, which leaves cookie unset and no document events raised.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxAuthenticDesktopControlDocumentEventMulticaster(this);
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(AuthenticControlLib._DXMLSpyControlDocumentEvents));
			}
			catch (Exception ) 
			{
			}
		}
		/// <summary>
		/// Unadvises the sink through the cookie; any exception, including one from a cookie that
		/// was never set, is caught and ignored.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			}
			catch (Exception ) 
			{
			}
		}
		/// <summary>
		/// AxHost calls this once the control exists; GetOcx returns the COM object and the cast
		/// gives the interface that all members use. If the cast throws, ocx stays null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (AuthenticControlLib._DXMLSpyControlDocument) GetOcx();
			}
			catch (Exception ) 
			{
			}
		}
		/// <summary>
		/// Internal entry points for the multicaster; each invokes its event only when a handler is
		/// subscribed, so a callback with no subscribers does nothing.
		/// </summary>
		internal void RaiseOnOnOpened(object sender, System.EventArgs e)
		{
			if (OnOpened != null) OnOpened(sender, e);
		}
		internal void RaiseOnOnClosed(object sender, System.EventArgs e)
		{
			if (OnClosed != null) OnClosed(sender, e);
		}
		/// <summary>
		/// Handlers receive the wrapper as sender, not the raw COM object, because the multicaster
		/// passes parent.
		/// </summary>
		internal void RaiseOnOnModifiedFlagChanged(object sender, _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent e)
		{
			if (OnModifiedFlagChanged != null) OnModifiedFlagChanged(sender, e);
		}
		internal void RaiseOnOnFileChangedAlert(object sender, _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent e)
		{
			if (OnFileChangedAlert != null) OnFileChangedAlert(sender, e);
		}
		internal void RaiseOnOnContextChanged(object sender, _DXMLSpyControlDocumentEvents_OnContextChangedEvent e)
		{
			if (OnContextChanged != null) OnContextChanged(sender, e);
		}
		internal void RaiseOnOnActivate(object sender, System.EventArgs e)
		{
			if (OnActivate != null) OnActivate(sender, e);
		}
		internal void RaiseOnOnSetEditorTitle(object sender, _DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent e)
		{
			if (OnSetEditorTitle != null) OnSetEditorTitle(sender, e);
		}
		internal void RaiseOnOnDocumentSaveAs(object sender, _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEvent e)
		{
			if (OnDocumentSaveAs != null) OnDocumentSaveAs(sender, e);
		}
	}

	/// <summary>
	/// Sink that CreateSink advises on the document control's _DXMLSpyControlDocumentEvents; each
	/// notification becomes an event object raised on the parent wrapper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxAuthenticDesktopControlDocumentEventMulticaster : AuthenticControlLib._DXMLSpyControlDocumentEvents
	{
		/// <summary>
		/// Set by the constructor; all callbacks forward to this wrapper's RaiseOn methods.
		/// </summary>
		private AxAuthenticDesktopControlDocument parent;
		public AxAuthenticDesktopControlDocumentEventMulticaster(AxAuthenticDesktopControlDocument parent)
		{
			this.parent = parent;
		}
		public virtual void OnOpened()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnOpened(parent, e);
		}
		public virtual void OnClosed()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnClosed(parent, e);
		}
		/// <summary>
		/// The new modified state is passed on; nothing is returned to the control.
		/// </summary>
		public virtual void OnModifiedFlagChanged(bool i_bIsModified)
		{
			_DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent e = new _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent(i_bIsModified);
			parent.RaiseOnOnModifiedFlagChanged(parent, e);
		}
		/// <summary>
		/// The handlers see the control's flag and may change it; the value left after the last
		/// handler goes back to the control.
		/// </summary>
		public virtual void OnFileChangedAlert(ref bool o_pbHandledByClient)
		{
			// Unlike the desktop control's alert, the event object here starts from the flag the
			// control supplied.
			_DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent e = new _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent(o_pbHandledByClient);
			parent.RaiseOnOnFileChangedAlert(parent, e);
			o_pbHandledByClient = e.o_pbHandledByClient;
		}
		public virtual void OnContextChanged(string i_strNewContextName)
		{
			_DXMLSpyControlDocumentEvents_OnContextChangedEvent e = new _DXMLSpyControlDocumentEvents_OnContextChangedEvent(i_strNewContextName);
			parent.RaiseOnOnContextChanged(parent, e);
		}
		public virtual void OnActivate()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnActivate(parent, e);
		}
		/// <summary>
		/// Title and tooltip are forwarded together in one event object.
		/// </summary>
		public virtual void OnSetEditorTitle(string i_strTitle, string i_strTooltip)
		{
			_DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent e = new _DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent(i_strTitle, i_strTooltip);
			parent.RaiseOnOnSetEditorTitle(parent, e);
		}
		/// <summary>
		/// The string argument keeps the name i_strNewContextName in the event object as well.
		/// </summary>
		public virtual void OnDocumentSaveAs(string i_strNewContextName)
		{
			_DXMLSpyControlDocumentEvents_OnDocumentSaveAsEvent e = new _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEvent(i_strNewContextName);
			parent.RaiseOnOnDocumentSaveAs(parent, e);
		}
	}

	/// <summary>
	/// Event classes for the document sink, each holding the callback's arguments as public fields.
	/// </summary>
	public class _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent
	{
		public bool i_bIsModified;
		public _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent(
			bool i_bIsModified)
		{
			this.i_bIsModified = i_bIsModified;
		}
	}

	public class _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent
	{
		/// <summary>
		/// Starts from the control's ref value; handlers may read and overwrite it before it is
		/// returned.
		/// </summary>
		public bool o_pbHandledByClient;
		public _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent(
			bool o_pbHandledByClient)
		{
			this.o_pbHandledByClient = o_pbHandledByClient;
		}
	}

	public class _DXMLSpyControlDocumentEvents_OnContextChangedEvent
	{
		public string i_strNewContextName;
		public _DXMLSpyControlDocumentEvents_OnContextChangedEvent(
			string i_strNewContextName)
		{
			this.i_strNewContextName = i_strNewContextName;
		}
	}

	/// <summary>
	/// Both strings come straight from the control's OnSetEditorTitle callback.
	/// </summary>
	public class _DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent
	{
		public string i_strTitle;
		public string i_strTooltip;
		public _DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent(
			string i_strTitle,
			string i_strTooltip)
		{
			this.i_strTitle = i_strTitle;
			this.i_strTooltip = i_strTooltip;
		}
	}

	/// <summary>
	/// Holds the single string of the OnDocumentSaveAs callback; nothing goes back to the control.
	/// </summary>
	public class _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEvent
	{
		public string i_strNewContextName;
		public _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEvent(
			string i_strNewContextName)
		{
			this.i_strNewContextName = i_strNewContextName;
		}
	}
}
