/*
 * Declares the control's three event source interfaces, the delegate types that .NET handlers
 * take, and the three _Event interfaces whose add_ and remove_ pairs subscribe those handlers. The
 * source interfaces are pure IDispatch, so the control reaches a sink by DispId, and each DispId
 * here must match the one the control fires. ComEventInterface ties each _Event interface to its
 * source interface and to the provider that advises on the control's connection point.
 * Program.Provider reads that attribute to build a provider. Some event names recur across
 * sources, such as OnFileChangedAlert, OnContextChanged and OnModifiedFlagChanged, but each has
 * its own interface and delegate.
 */
namespace AuthenticControlLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Source interface of the main control's events. The Guid is the IID that
	/// _DXMLSpyControlEvents_EventProvider.Init asks the control's connection point container for.
	/// A ref parameter is one the control reads back after the sink returns.
	/// </summary>
	[ComImport, Guid("D8500668-A616-461E-87CD-E783C45F9242"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DXMLSpyControlEvents
	{
		/// <summary>
		/// DispIds are unique only within one interface: DispId 1 here, in the document source and
		/// in the placeholder source names three different events.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void OnOpenedOrFocused([MarshalAs(UnmanagedType.BStr), In] string i_strFileName, [In] bool i_bOpenWithThisControl, [In] bool m_bFileAlreadyOpened);
		/// <summary>
		/// The flag comes in with the control's value and goes back with whatever the sink leaves
		/// in it. Program's Fire starts it at false and prints the final value from its args array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void OnFileChangedAlert([MarshalAs(UnmanagedType.BStr), In] string i_strFileName, [In, Out] ref bool o_pbHandledByClient);
		/// <summary>
		/// o_bClosed is read back in the same way, so a sink can report whether the editing window
		/// was closed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void OnCloseEditingWindow([MarshalAs(UnmanagedType.BStr), In] string i_strFilePath, [In, Out] ref bool o_bClosed);
		/// <summary>
		/// OnUpdateCmdUI has no arguments, so a handler gets no hint of which command changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void OnUpdateCmdUI();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void OnContextChanged([MarshalAs(UnmanagedType.BStr), In] string i_strNewContextName, [In] bool i_bActive);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void OnLicenseProblem([MarshalAs(UnmanagedType.BStr), In] string i_strLicenseProblemText);
		/// <summary>
		/// The argument arrives as a plain 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void OnToolWindowUpdated([In] int pToolWnd);
		/// <summary>
		/// The answer is an int passed through the ref parameter. Program raises this event with 0
		/// and a label, and its handler writes 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void OnGetPluginManagerControl([MarshalAs(UnmanagedType.BStr), In] string i_strProductName, [In, Out] ref int o_nPluginManagerControlIF);
		/// <summary>
		/// OnGetLastActiveEditor has neither parameters nor a ref answer, so a sink cannot hand
		/// anything back through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void OnGetLastActiveEditor();
		/// <summary>
		/// The sink answers through the ref bool. Program's provider round sets it to true for a
		/// call that starts at false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void OnIsActiveEditor([MarshalAs(UnmanagedType.BStr), In] string i_strFilePath, [In, Out] ref bool o_bIsActiveEditor);
		/// <summary>
		/// The single ref bool is both the only argument and the answer. Program starts it at true
		/// and attaches no handler to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void OnClosedAll([In, Out] ref bool o_bClosedAll);
		/// <summary>
		/// nCmdID is the same kind of integer command ID that Exec and QueryStatus take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void OnComboBoxSelectionUpdate([In] int nCmdID, [MarshalAs(UnmanagedType.BStr), In] string i_strSelectionText);
		/// <summary>
		/// The document arrives as an IDocument12, which declares no members here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void OnDocumentOpened([MarshalAs(UnmanagedType.Interface), In] IDocument12 i_ipDocument);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void OnValidationWindowUpdated();
	}

	/// <summary>
	/// Source interface of the document control's events, asked for by
	/// _DXMLSpyControlDocumentEvents_EventProvider.Init.
	/// </summary>
	[ComImport, Guid("3EBB1C9C-156A-4905-8A6C-FE90D3EF2E8E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DXMLSpyControlDocumentEvents
	{
		/// <summary>
		/// The document source numbers its own DispIds 1 to 8, independent of
		/// _DXMLSpyControlEvents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void OnOpened();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void OnClosed();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void OnModifiedFlagChanged([In] bool i_bIsModified);
		/// <summary>
		/// Unlike the main control's version, this one has no file name: the ref flag is its only
		/// argument, and its delegate keeps it as ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void OnFileChangedAlert([In, Out] ref bool o_pbHandledByClient);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void OnContextChanged([MarshalAs(UnmanagedType.BStr), In] string i_strNewContextName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void OnActivate();
		/// <summary>
		/// Two separate BStr strings arrive in this order: title, then tooltip. Program raises the
		/// event with its label and then its path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void OnSetEditorTitle([MarshalAs(UnmanagedType.BStr), In] string i_strTitle, [MarshalAs(UnmanagedType.BStr), In] string i_strTooltip);
		/// <summary>
		/// Program raises this event with the file path as its one string and prints that string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void OnDocumentSaveAs([MarshalAs(UnmanagedType.BStr), In] string i_strNewContextName);
	}

	/// <summary>
	/// Source interface of the placeholder control's events, asked for by
	/// _DXMLSpyControlPlaceHolderEvents_EventProvider.Init.
	/// </summary>
	[ComImport, Guid("2F47FC7B-94C5-4EEF-A745-181DB70D8693"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DXMLSpyControlPlaceHolderEvents
	{
		/// <summary>
		/// The placeholder source has two events under DispIds 1 and 2 and a separate IID. A sink
		/// gets them only through the connection point for this IID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void OnSetLabel([MarshalAs(UnmanagedType.BStr), In] string i_strNewLabel);
		/// <summary>
		/// OnModifiedFlagChanged has the same name and signature as the document event, but here it
		/// is DispId 2 rather than 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void OnModifiedFlagChanged([In] bool i_bIsModified);
	}

	// The delegates the sink helpers call. A handler of the main control's events gives its answer
	// through an out parameter; the document's file-changed flag is passed by ref, so its handler
	// also sees the value the control sent.
	public delegate void _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler(string i_strFileName, bool i_bOpenWithThisControl, bool m_bFileAlreadyOpened);
	/// <summary>
	/// The parameter is out, not ref, so every handler must assign o_pbHandledByClient before
	/// returning and cannot read the value the control sent. Compare the document delegate, which
	/// takes the flag by ref.
	/// </summary>
	public delegate void _DXMLSpyControlEvents_OnFileChangedAlertEventHandler(string i_strFileName, out bool o_pbHandledByClient);
	/// <summary>
	/// out again: a handler must set o_bClosed on every path.
	/// </summary>
	public delegate void _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler(string i_strFilePath, out bool o_bClosed);
	public delegate void _DXMLSpyControlEvents_OnUpdateCmdUIEventHandler();
	public delegate void _DXMLSpyControlEvents_OnContextChangedEventHandler(string i_strNewContextName, bool i_bActive);
	public delegate void _DXMLSpyControlEvents_OnLicenseProblemEventHandler(string i_strLicenseProblemText);
	public delegate void _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler(int pToolWnd);
	/// <summary>
	/// Because o_nPluginManagerControlIF is out, each handler must assign it, even when the handler
	/// has nothing to give.
	/// </summary>
	public delegate void _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler(string i_strProductName, out int o_nPluginManagerControlIF);
	public delegate void _DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler();
	/// <summary>
	/// A handler must assign o_bIsActiveEditor. Program's lambda sets it to true.
	/// </summary>
	public delegate void _DXMLSpyControlEvents_OnIsActiveEditorEventHandler(string i_strFilePath, out bool o_bIsActiveEditor);
	/// <summary>
	/// The out bool is the whole signature, so a handler only answers and receives no input.
	/// </summary>
	public delegate void _DXMLSpyControlEvents_OnClosedAllEventHandler(out bool o_bClosedAll);
	public delegate void _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler(int nCmdID, string i_strSelectionText);
	/// <summary>
	/// Handlers receive the same member-less IDocument12 that the source method declares.
	/// </summary>
	public delegate void _DXMLSpyControlEvents_OnDocumentOpenedEventHandler(IDocument12 i_ipDocument);
	public delegate void _DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler();

	public delegate void _DXMLSpyControlDocumentEvents_OnOpenedEventHandler();
	public delegate void _DXMLSpyControlDocumentEvents_OnClosedEventHandler();
	public delegate void _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler(bool i_bIsModified);
	/// <summary>
	/// ref, so the handler sees the incoming flag and may change it. In Program the flag arrives as
	/// true and the handler writes its negation.
	/// </summary>
	public delegate void _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler(ref bool o_pbHandledByClient);
	public delegate void _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler(string i_strNewContextName);
	public delegate void _DXMLSpyControlDocumentEvents_OnActivateEventHandler();
	/// <summary>
	/// The title comes before the tooltip, in the same order as the source method.
	/// </summary>
	public delegate void _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler(string i_strTitle, string i_strTooltip);
	public delegate void _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler(string i_strNewContextName);

	/// <summary>
	/// The placeholder delegates mirror their source methods one to one.
	/// </summary>
	public delegate void _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler(string i_strNewLabel);
	public delegate void _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler(bool i_bIsModified);

	/// <summary>
	/// The events of _DXMLSpyControlEvents as a .NET caller subscribes to them. ComEventInterface
	/// names the provider that implements these add and remove methods on a connection point.
	/// </summary>
	[ComEventInterface(typeof(_DXMLSpyControlEvents), typeof(_DXMLSpyControlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _DXMLSpyControlEvents_Event
	{
		/// <summary>
		/// Each event is a pair of add_ and remove_ methods taking the same delegate type. Program
		/// keeps the delegate in a variable and passes that same instance to remove_.
		/// </summary>
		void add_OnOpenedOrFocused(_DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler value);
		void remove_OnOpenedOrFocused(_DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler value);
		/// <summary>
		/// This pair takes the out-parameter delegate, so any handler added here must assign the
		/// flag.
		/// </summary>
		void add_OnFileChangedAlert(_DXMLSpyControlEvents_OnFileChangedAlertEventHandler value);
		void remove_OnFileChangedAlert(_DXMLSpyControlEvents_OnFileChangedAlertEventHandler value);
		void add_OnCloseEditingWindow(_DXMLSpyControlEvents_OnCloseEditingWindowEventHandler value);
		void remove_OnCloseEditingWindow(_DXMLSpyControlEvents_OnCloseEditingWindowEventHandler value);
		void add_OnUpdateCmdUI(_DXMLSpyControlEvents_OnUpdateCmdUIEventHandler value);
		void remove_OnUpdateCmdUI(_DXMLSpyControlEvents_OnUpdateCmdUIEventHandler value);
		void add_OnContextChanged(_DXMLSpyControlEvents_OnContextChangedEventHandler value);
		void remove_OnContextChanged(_DXMLSpyControlEvents_OnContextChangedEventHandler value);
		void add_OnLicenseProblem(_DXMLSpyControlEvents_OnLicenseProblemEventHandler value);
		void remove_OnLicenseProblem(_DXMLSpyControlEvents_OnLicenseProblemEventHandler value);
		void add_OnToolWindowUpdated(_DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler value);
		void remove_OnToolWindowUpdated(_DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler value);
		/// <summary>
		/// This pair takes the int out delegate that answers OnGetPluginManagerControl.
		/// </summary>
		void add_OnGetPluginManagerControl(_DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler value);
		void remove_OnGetPluginManagerControl(_DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler value);
		void add_OnGetLastActiveEditor(_DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler value);
		void remove_OnGetLastActiveEditor(_DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler value);
		/// <summary>
		/// Program uses this pair: it adds isActive, fires once, removes it, and prints how many
		/// sinks Raise still reaches.
		/// </summary>
		void add_OnIsActiveEditor(_DXMLSpyControlEvents_OnIsActiveEditorEventHandler value);
		void remove_OnIsActiveEditor(_DXMLSpyControlEvents_OnIsActiveEditorEventHandler value);
		void add_OnClosedAll(_DXMLSpyControlEvents_OnClosedAllEventHandler value);
		void remove_OnClosedAll(_DXMLSpyControlEvents_OnClosedAllEventHandler value);
		void add_OnComboBoxSelectionUpdate(_DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler value);
		void remove_OnComboBoxSelectionUpdate(_DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler value);
		void add_OnDocumentOpened(_DXMLSpyControlEvents_OnDocumentOpenedEventHandler value);
		void remove_OnDocumentOpened(_DXMLSpyControlEvents_OnDocumentOpenedEventHandler value);
		void add_OnValidationWindowUpdated(_DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler value);
		void remove_OnValidationWindowUpdated(_DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler value);
	}

	/// <summary>
	/// ComEventInterface names _DXMLSpyControlDocumentEvents as the source and
	/// _DXMLSpyControlDocumentEvents_EventProvider as the implementation. Program.Provider builds
	/// that provider by reading this attribute.
	/// </summary>
	[ComEventInterface(typeof(_DXMLSpyControlDocumentEvents), typeof(_DXMLSpyControlDocumentEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _DXMLSpyControlDocumentEvents_Event
	{
		void add_OnOpened(_DXMLSpyControlDocumentEvents_OnOpenedEventHandler handler);
		void remove_OnOpened(_DXMLSpyControlDocumentEvents_OnOpenedEventHandler handler);
		void add_OnClosed(_DXMLSpyControlDocumentEvents_OnClosedEventHandler handler);
		void remove_OnClosed(_DXMLSpyControlDocumentEvents_OnClosedEventHandler handler);
		void add_OnModifiedFlagChanged(_DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler handler);
		void remove_OnModifiedFlagChanged(_DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler handler);
		/// <summary>
		/// This pair takes the ref-flag delegate, so a handler added here sees the control's
		/// incoming value.
		/// </summary>
		void add_OnFileChangedAlert(_DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler handler);
		void remove_OnFileChangedAlert(_DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler handler);
		void add_OnContextChanged(_DXMLSpyControlDocumentEvents_OnContextChangedEventHandler handler);
		void remove_OnContextChanged(_DXMLSpyControlDocumentEvents_OnContextChangedEventHandler handler);
		void add_OnActivate(_DXMLSpyControlDocumentEvents_OnActivateEventHandler handler);
		void remove_OnActivate(_DXMLSpyControlDocumentEvents_OnActivateEventHandler handler);
		void add_OnSetEditorTitle(_DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler handler);
		void remove_OnSetEditorTitle(_DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler handler);
		/// <summary>
		/// Program adds saveAs here, raises OnDocumentSaveAs once, then removes saveAs and raises
		/// again to count the sinks left.
		/// </summary>
		void add_OnDocumentSaveAs(_DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler handler);
		void remove_OnDocumentSaveAs(_DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler handler);
	}

	/// <summary>
	/// The same pairing applies to the placeholder: source interface first, then the provider type
	/// that implements these four methods.
	/// </summary>
	[ComEventInterface(typeof(_DXMLSpyControlPlaceHolderEvents), typeof(_DXMLSpyControlPlaceHolderEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _DXMLSpyControlPlaceHolderEvents_Event
	{
		/// <summary>
		/// Program drives OnSetLabel through this pair. After remove_, it prints the count returned
		/// by the second Raise.
		/// </summary>
		void add_OnSetLabel(_DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler handler);
		void remove_OnSetLabel(_DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler handler);
		/// <summary>
		/// OnModifiedFlagChanged also has a pair here, but Program never adds a handler to it.
		/// </summary>
		void add_OnModifiedFlagChanged(_DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler handler);
		void remove_OnModifiedFlagChanged(_DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler handler);
	}
}
