/*
 * Declares the managed COM import view of an application automation interface, so .NET code can
 * drive the application's projects, documents, imports, macros, dialogs and window. Members have
 * no managed bodies; each call is forwarded by the runtime to the COM object, either through its
 * vtable or by the DispId numbers of the dual interface. The parameter and return types chain
 * members together: a settings object from one getter is the type that the matching element-list
 * and import methods accept, and those import methods return an IDocument12.
 */
namespace AuthenticControlLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>
	/// ComImport means instances come only from a COM object cast to this type, and the Guid must
	/// equal the component's interface ID or the cast's QueryInterface fails. Because the interface
	/// is dual, early-bound callers depend on declaration order for vtable slots, so members must
	/// not be reordered, inserted or removed.
	/// </summary>
	[ComImport, Guid("3F753A37-8391-4247-BEEB-9B4183347F3A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IApplication3 : IApplication2
	{
		/// <summary>
		/// InternalCall with the Runtime code type marks a member with no IL body, and the runtime
		/// supplies the COM call stub. DispId 1 is the number late-bound callers dispatch on, so it
		/// has to match the component's type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		void NewProject([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDiscardCurrent);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		void OpenProject([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDiscardCurrent, [In] bool bDialog);
		/// <summary>
		/// A get-only property. The DispId appears on both the property and its accessor, so late
		/// binding and the get call resolve to the same number.
		/// </summary>
		[DispId(3)]
		IDocuments2 Documents { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		IDocument12 ActiveDocument { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Returns a database settings object, the same type that GetDatabaseImportElementList,
		/// GetDatabaseTables, ImportFromDatabase and ImportFromSchema take as input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDatabaseConnection5 GetDatabaseSettings();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IExportSettings2 GetExportSettings();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITextImportExportSettings2 GetTextImportExportSettings();
		/// <summary>
		/// Takes a text settings object, such as one from GetTextImportExportSettings, and returns
		/// an element list. ImportFromText accepts both of these.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IElementList GetTextImportElementList([MarshalAs(UnmanagedType.Interface), In] ITextImportExportSettings2 pImportSettings);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument12 ImportFromText([MarshalAs(UnmanagedType.Interface), In] ITextImportExportSettings2 pImportSettings, [MarshalAs(UnmanagedType.Interface), In] IElementList pElementList);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument12 ImportFromDatabase([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings, [MarshalAs(UnmanagedType.Interface), In] IElementList pElementList);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IElementList GetDatabaseImportElementList([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument12 ImportFromWord([MarshalAs(UnmanagedType.BStr), In] string strFile);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IElementList GetDatabaseTables([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings);
		/// <summary>
		/// A read-only short and a BStr string. Each getter crosses into COM on every access, so
		/// values are not cached on the managed side.
		/// </summary>
		[DispId(14)]
		short WarningNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; }
		[DispId(15)]
		string WarningText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(16)]
		ISpyProject3 CurrentProject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
		int ShowForm([MarshalAs(UnmanagedType.BStr), In] string strName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
		void AddMacroMenuItem([MarshalAs(UnmanagedType.BStr), In] string strMacro, [MarshalAs(UnmanagedType.BStr), In] string strDisplayText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
		void ClearMacroMenu();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
		void Quit();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
		void ShowApplication([In] bool bShow);
		/// <summary>
		/// Each string is marshaled as a BSTR and passed in only, so nothing is written back to the
		/// managed strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
		void URLDelete([MarshalAs(UnmanagedType.BStr), In] string strURL, [MarshalAs(UnmanagedType.BStr), In] string strUser, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
		void URLMakeDirectory([MarshalAs(UnmanagedType.BStr), In] string strURL, [MarshalAs(UnmanagedType.BStr), In] string strUser, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument12 ImportFromSchema([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings, [MarshalAs(UnmanagedType.BStr), In] string strTable, [MarshalAs(UnmanagedType.Interface), In] IDocument12 pSchemaDoc);

		/// <summary>
		/// Application and Parent are returned as late-bound IDispatch objects. Callers reach their
		/// members by name or DispId rather than through a typed interface.
		/// </summary>
		[DispId(25)]
		object Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		[return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(26)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
		[return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(27)]
		IDialogs5 Dialogs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The only read-write property in this interface. Its get and set share DispId 28, as COM
		/// property get and put do.
		/// </summary>
		[DispId(28)]
		bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
		[param: In] set; }
		/// <summary>
		/// Declared as a C# long, which is 64 bits, and it holds whatever the COM getter returns.
		/// </summary>
		[DispId(29)]
		long WindowHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
		void RunMacro([MarshalAs(UnmanagedType.BStr), In] string strMacroName);
		/// <summary>
		/// Marshaled as a raw IUnknown, so the caller must cast the object to a specific COM
		/// interface before using it.
		/// </summary>
		[DispId(31)]
		object ScriptingEnvironment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
		[return: MarshalAs(UnmanagedType.IUnknown)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
		void ReloadSettings();
		/// <summary>
		/// FindInFiles and ShowFindInFiles take the same IFindInFilesDlg settings type. The first
		/// returns a results object and the second returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFindInFilesResults FindInFiles([MarshalAs(UnmanagedType.Interface), In] IFindInFilesDlg pSettings);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
		bool ShowFindInFiles([MarshalAs(UnmanagedType.Interface), In] IFindInFilesDlg pSettings);
	}
}
