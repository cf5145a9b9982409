/*
 * Declares a COM interop view of an application object so that managed code can call into a COM
 * server, with each member forwarded by the runtime rather than run in managed code. Many members
 * return other interop interfaces, such as IDocuments2, IDocument12, IElementList and
 * IDatabaseConnection5. Several signatures fit together, so the result of one call can be passed
 * to another: a settings object goes into an element-list getter, and then the settings and the
 * list go into an import method. Strings cross the boundary as BSTRs and interfaces cross as COM
 * interface pointers.
 */
namespace AuthenticControlLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport tells the runtime that this type is implemented by a COM object identified by this
	/// Guid. The dual and dispatchable flags mean it can be called both through its vtable and
	/// through IDispatch by DispId. Vtable calls bind to slots by declaration order, so reordering
	/// or inserting members here shifts every later slot.
	/// </summary>
	[
		ComImport, 
		Guid("11297E31-9665-460F-95D4-0865708A0F6E"), 
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)
	]
	public interface IApplication6 : IApplication5
	{
		/// <summary>
		/// InternalCall marks the method as having no managed body, so the call goes to the COM
		/// object. The bool parameter has no MarshalAs, so under COM interop defaults it crosses as
		/// a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void NewProject(
			[In, MarshalAs(UnmanagedType.BStr)]
			string strPath, 
			[In]
			bool bDiscardCurrent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OpenProject(
			[In, MarshalAs(UnmanagedType.BStr)]
			string strPath, 
			[In]
			bool bDiscardCurrent, 
			[In]
			bool bDialog);
		/// <summary>
		/// Only a getter is declared, so assigning this property from managed code does not
		/// compile.
		/// </summary>
		[DispId(3)]
		IDocuments2 Documents { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)] get; }
		[DispId(4)]
		IDocument12 ActiveDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(4)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDatabaseConnection5 GetDatabaseSettings();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IExportSettings2 GetExportSettings();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITextImportExportSettings2 GetTextImportExportSettings();
		/// <summary>
		/// The returned IElementList is the type that ImportFromText takes as its second argument,
		/// and both methods take ITextImportExportSettings2. A caller can therefore fetch a list
		/// with a settings object and pass both into the import.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IElementList GetTextImportElementList(
		[In, MarshalAs(UnmanagedType.Interface)]
			ITextImportExportSettings2 pImportSettings);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument12 ImportFromText(
		[In, MarshalAs(UnmanagedType.Interface)]
			ITextImportExportSettings2 pImportSettings, 
		[In, MarshalAs(UnmanagedType.Interface)]
			IElementList pElementList);
		/// <summary>
		/// Mirrors the text import pair: GetDatabaseImportElementList takes the same
		/// IDatabaseConnection5 type, and its IElementList result fits this method's second
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument12 ImportFromDatabase(
		[In, MarshalAs(UnmanagedType.Interface)]
			IDatabaseConnection5 pImportSettings, 
		[In, MarshalAs(UnmanagedType.Interface)]
			IElementList pElementList);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IElementList GetDatabaseImportElementList(
		[In, MarshalAs(UnmanagedType.Interface)]
			IDatabaseConnection5 pImportSettings);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument12 ImportFromWord(
		[In, MarshalAs(UnmanagedType.BStr)]
			string strFile);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IElementList GetDatabaseTables(
		[In, MarshalAs(UnmanagedType.Interface)]
			IDatabaseConnection5 pImportSettings);
		/// <summary>
		/// Declared as short, so the value arrives as a 16-bit integer; WarningText beside it is
		/// read as a BSTR.
		/// </summary>
		[DispId(14)]
		short WarningNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; }
		[DispId(15)]
		string WarningText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(15)] get; }
		[DispId(16)]
		ISpyProject3 CurrentProject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(16)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		int ShowForm(
		[In, MarshalAs(UnmanagedType.BStr)]
			string strName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void AddMacroMenuItem(
		[In, MarshalAs(UnmanagedType.BStr)]
			string strMacro, 
		[In, MarshalAs(UnmanagedType.BStr)]
			string strDisplayText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void ClearMacroMenu();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void Quit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void ShowApplication(
		[In]
			bool bShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void URLDelete(
		[In, MarshalAs(UnmanagedType.BStr)]
			string strURL, 
		[In, MarshalAs(UnmanagedType.BStr)]
			string strUser, 
		[In, MarshalAs(UnmanagedType.BStr)]
			string strPassword);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void URLMakeDirectory(
		[In, MarshalAs(UnmanagedType.BStr)]
			string strURL, 
		[In, MarshalAs(UnmanagedType.BStr)]
			string strUser, 
		[In, MarshalAs(UnmanagedType.BStr)]
			string strPassword);
		/// <summary>
		/// The third argument has the same IDocument12 type that the import methods return, so the
		/// result of an earlier import can be passed in here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument12 ImportFromSchema([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [In, MarshalAs(UnmanagedType.BStr)] string strTable, [In, MarshalAs(UnmanagedType.Interface)] IDocument12 pSchemaDoc);
		/// <summary>
		/// Returned through IDispatch and typed as object, so its members are reached only by late
		/// binding or by a cast to a known interop interface.
		/// </summary>
		[DispId(25)]
		object Application {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(26)]
		object Parent {
			[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(27)]
		IDialogs5 Dialogs { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(27)] get; }
		/// <summary>
		/// Both accessors share DispId 28, as a COM property get and put pair does.
		/// </summary>
		[DispId(28)]
		bool Visible {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			[param: In]
			set;
		}
		/// <summary>
		/// Declared as long, so the handle comes back as a 64-bit value on every platform, and
		/// narrowing it to int could lose bits.
		/// </summary>
		[DispId(29)]
		long WindowHandle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void RunMacro(
		[In, MarshalAs(UnmanagedType.BStr)]
			string strMacroName);
		/// <summary>
		/// Marshalled as IUnknown rather than IDispatch, so the result is typed only as object, and
		/// using it means casting to an interface the object implements.
		/// </summary>
		[DispId(31)]
		object ScriptingEnvironment { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] [DispId(31)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void ReloadSettings();
		[DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFindInFilesResults FindInFiles([In, MarshalAs(UnmanagedType.Interface)] IFindInFilesDlg pSettings);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		bool ShowFindInFiles([In, MarshalAs(UnmanagedType.Interface)] IFindInFilesDlg pSettings);
		/// <summary>
		/// Set-only: a value can be written, but no getter exists to read it back.
		/// </summary>
		[DispId(36)]
		string Selection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument12 OpenSchemaFromDatabase(
		[In, MarshalAs(UnmanagedType.BStr)]
			string strConnectionString, 
		[In, MarshalAs(UnmanagedType.BStr)]
			string strDalnezoFilePathSchema);
		[DispId(38)]
		ENUMApplicationStatus Status { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; }
		[DispId(39)]
		int MajorVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] get; }
		[DispId(40)]
		int MinorVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; }
		[DispId(41)]
		string Edition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(41)] get; }
		[DispId(42)]
		bool IsAPISupported { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] get; }
		[DispId(43)]
		int ServicePackVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] get; }
		/// <summary>
		/// For an object parameter, UnmanagedType.Struct means a VARIANT, so tables can carry any
		/// value a COM variant holds, such as an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocument12 CreateXMLSchemaFromDBStructure([In, MarshalAs(UnmanagedType.Interface)] IDatabaseConnection5 pSettings, [In, MarshalAs(UnmanagedType.Struct)] object tables);
	}
}
