using System;
using System.Runtime.InteropServices;

namespace AuthenticControlLib {

	/// <summary>
	/// Implements the event interface by forwarding each callback to the matching public delegate
	/// field. ClassInterfaceType.None exposes no generated class interface to COM, so COM sees only
	/// the implemented interface, and FHidden hides the type in type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DXMLSpyControlDocumentEvents_SinkHelper : _DXMLSpyControlDocumentEvents {
		/// <summary>
		/// Each delegate is invoked only by the same-named method below. Plain assignment replaces
		/// any earlier handler, while += chains several.
		/// </summary>
		public _DXMLSpyControlDocumentEvents_OnOpenedEventHandler m_OnOpenedDelegate;
		public _DXMLSpyControlDocumentEvents_OnClosedEventHandler m_OnClosedDelegate;
		public _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler m_OnModifiedFlagChangedDelegate;
		public _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler m_OnFileChangedAlertDelegate;
		public _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler m_OnContextChangedDelegate;
		public _DXMLSpyControlDocumentEvents_OnActivateEventHandler m_OnActivateDelegate;
		public _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler m_OnSetEditorTitleDelegate;
		public _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler m_OnDocumentSaveAsDelegate;

		/// <summary>
		/// Starts at 0 and is public. Nothing in this class reads it, so any other value comes from
		/// outside.
		/// </summary>
		public Int32 m_dwCookie;
		/// <summary>
		/// The null test is needed because invoking a null delegate throws NullReferenceException.
		/// With it, an event that has no handler is simply ignored.
		/// </summary>
		public void OnOpened() {
			if ( m_OnOpenedDelegate != null ) {
				m_OnOpenedDelegate();
			}
		}
		public void OnClosed() {
			if ( m_OnClosedDelegate != null ) {
				m_OnClosedDelegate();
			}
		}
		public void OnModifiedFlagChanged(bool modified) {
			if ( m_OnModifiedFlagChangedDelegate != null ) {
				m_OnModifiedFlagChangedDelegate(modified);
			}
		}
		/// <summary>
		/// Through ref, the handler's write to value is visible to the caller after the call. With
		/// no handler, value comes back unchanged.
		/// </summary>
		public void OnFileChangedAlert(ref bool value) {
			if ( m_OnFileChangedAlertDelegate != null ) {
				m_OnFileChangedAlertDelegate(ref value);
			}
		}
		public void OnContextChanged(String context) {
			if ( m_OnContextChangedDelegate != null ) {
				m_OnContextChangedDelegate(context);
			}
		}
		public void OnActivate() {
			if ( m_OnActivateDelegate != null ) {
				m_OnActivateDelegate();
			}
		}
		public void OnSetEditorTitle(String title, String detail) {
			if ( m_OnSetEditorTitleDelegate != null ) {
				m_OnSetEditorTitleDelegate(title, detail);
			}
		}
		public void OnDocumentSaveAs(String fileName) {
			if ( m_OnDocumentSaveAsDelegate != null ) {
				m_OnDocumentSaveAsDelegate(fileName);
			}
		}
		/// <summary>
		/// Only code in this assembly can create a sink. It starts with every delegate null, so all
		/// events are no-ops until handlers are assigned.
		/// </summary>
		internal _DXMLSpyControlDocumentEvents_SinkHelper() {
			m_dwCookie = 0;
			m_OnOpenedDelegate = null;
			m_OnClosedDelegate = null;
			m_OnModifiedFlagChangedDelegate = null;
			m_OnFileChangedAlertDelegate = null;
			m_OnContextChangedDelegate = null;
			m_OnActivateDelegate = null;
			m_OnSetEditorTitleDelegate = null;
			m_OnDocumentSaveAsDelegate = null;
		}
	}

	/// <summary>
	/// Same forwarding pattern as the document sink, but for the two placeholder callbacks.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DXMLSpyControlPlaceHolderEvents_SinkHelper : _DXMLSpyControlPlaceHolderEvents {
		public _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler m_OnSetLabelDelegate;
		public _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler m_OnModifiedFlagChangedDelegate;

		public Int32 m_dwCookie;
		public void OnSetLabel(String label) {
			if ( m_OnSetLabelDelegate != null ) {
				m_OnSetLabelDelegate(label);
			}
		}
		public void OnModifiedFlagChanged(bool modified) {
			if ( m_OnModifiedFlagChangedDelegate != null ) {
				m_OnModifiedFlagChangedDelegate(modified);
			}
		}
		internal _DXMLSpyControlPlaceHolderEvents_SinkHelper() {
			m_dwCookie = 0;
			m_OnSetLabelDelegate = null;
			m_OnModifiedFlagChangedDelegate = null;
		}
	}

	/// <summary>
	/// Holds one braced GUID string as a const, which callers copy into their own compiled code.
	/// </summary>
	public static class DalnezoProjectCATID {
		[MarshalAs(UnmanagedType.LPStr)]
		public const string prjCATIDDalnezoFileBrowseObject = "{38727748-5339-418f-8A5E-708E2F04D418}";
	}
}
