/*
 * Declares the three control interfaces as dual, dispatchable COM interfaces, so calls on them go
 * through the runtime's COM interop to the control's object. No managed code runs behind any
 * member. _DXMLSpyControl and _DXMLSpyControlPlaceHolder extend base interfaces and add their own
 * members. _DXMLSpyControlDocument extends nothing, so it declares BorderStyle, Appearance, Exec
 * and QueryStatus itself. Calls through a dual interface are bound by position, so inserting or
 * reordering members shifts later calls onto different native slots.
 */
namespace AuthenticControlLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	// The control interfaces that the AxHost wrappers reach through their ocx field. Property
	// DispIds are the ones the wrapper properties carry; the native IIDs are not at hand, so each
	// Guid is a fresh one made for this declaration.

	/// <summary>
	/// The main control. IntegrationLevel, MainMenu, CommandList, Toolbars, EnableUserPrompts and
	/// the command methods come from IDalnezoMultiDocBaseCtrl under the same DispIds.
	/// </summary>
	[ComImport, Guid("921C706A-848C-4E3B-8B2A-B5A096BBB630"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _DXMLSpyControl : IDalnezoMultiDocBaseCtrl
	{
		/// <summary>
		/// Application is get-only, and MarshalAs(Interface) hands the control's pointer back as an
		/// IApplication8 reference.
		/// </summary>
		[DispId(1)]
		IApplication8 Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// BorderStyle and Appearance carry the stock DispIds for those properties, so a
		/// container's stock-property handling reaches them. _DXMLSpyControlDocument declares the
		/// same pair under the same DispIds.
		/// </summary>
		[DispId(-504)]
		short BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(-504)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-504)] [param: In] set; }
		[DispId(-520)]
		short Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(-520)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-520)] [param: In] set; }
		/// <summary>
		/// The file name crosses as a BStr, so a null string arrives as a null BSTR. The bool is
		/// the control's own result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Open([MarshalAs(UnmanagedType.BStr), In] string i_bstrFileName);
		/// <summary>
		/// Exec and QueryStatus take the same integer command ID. Exec reports success as a bool,
		/// and QueryStatus returns an int state for that command.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Exec([In] int nCmdID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QueryStatus([In] int nCmdID);
		/// <summary>
		/// The result is a plain object, which crosses as a VARIANT, so the caller must inspect or
		/// cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OpenViaContainer([MarshalAs(UnmanagedType.BStr), In] string i_bstrFileName);
	}

	/// <summary>
	/// The placeholder control; PlaceholderWindowID and Label come from IDalnezoPlaceholderBaseCtrl.
	/// </summary>
	[ComImport, Guid("46228476-089A-4FEB-9270-1C6EC33B47C8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _DXMLSpyControlPlaceHolder : IDalnezoPlaceholderBaseCtrl
	{
		/// <summary>
		/// Project is get-only and comes back as an ISpyProject3, which declares no members, so a
		/// caller can hold or pass it but call nothing on it.
		/// </summary>
		[DispId(2)]
		ISpyProject3 Project { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OpenProject([MarshalAs(UnmanagedType.BStr), In] string i_bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CloseProject();
	}

	/// <summary>
	/// The document control.
	/// </summary>
	[ComImport, Guid("68A469C2-CDE7-4359-80E2-64050F086DA7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _DXMLSpyControlDocument
	{
		[DispId(1005)]
		string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(1005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1006)]
		bool IsModified { [MethodImpl(MethodImplOptions.InternalCall), DispId(1006)] get; }
		/// <summary>
		/// ReadOnly is the only one of these flags with a setter. Path, IsModified and the Is*
		/// properties are read-only.
		/// </summary>
		[DispId(1007)]
		bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1007)] [param: In] set; }
		/// <summary>
		/// IDocument12 declares no members, so this reference can only be held or passed. The same
		/// type reaches sinks through OnDocumentOpened.
		/// </summary>
		[DispId(1)]
		IDocument12 Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		bool IsDBSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
		[DispId(5)]
		bool IsUsedBySOAPDebugger { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
		[DispId(6)]
		bool IsUsedByXSLTDebugger { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
		[DispId(-504)]
		short BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(-504)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-504)] [param: In] set; }
		[DispId(-520)]
		short Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(-520)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-520)] [param: In] set; }
		/// <summary>
		/// New, Open, Reload, Save and SaveAs each return the control's bool result. Open and
		/// SaveAs pass the file name as a BStr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool New();
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Open([MarshalAs(UnmanagedType.BStr), In] string i_strFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Reload();
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Save();
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveAs([MarshalAs(UnmanagedType.BStr), In] string i_strFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Exec([In] int nCmdID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QueryStatus([In] int nCmdID);
	}
}
