/*
 * Declares two COM interfaces through which managed code drives an external application via
 * interop: an application-level interface that extends IApplication7, and a separate context-menu
 * interface. Both are marked dual, so each member is reached in one of two ways: late-bound
 * callers use the DISPID on the member, and early-bound callers use the member's position in the
 * declaration as its vtable slot. Strings cross as BSTRs and interface results come back as
 * runtime callable wrappers. Because no member sets PreserveSig, a failing HRESULT from the COM
 * object surfaces as a managed exception rather than a return value. Several members hand out
 * settings objects typed the same as the parameters of the import methods. A caller can therefore
 * fetch a settings object, derive an IElementList from it, and pass both to an import that yields
 * an IDocument12.
 */
namespace AuthenticControlLib {

    /// <summary>
    /// The GUID below is the interface ID the runtime passes to QueryInterface when a COM object is
    /// cast to IApplication8; if it does not match the native interface, the cast throws
    /// InvalidCastException. For a ComImport interface the runtime builds the vtable only from
    /// members declared in the interface itself, after the IDispatch slots, and not from
    /// IApplication7. The members below must therefore keep this exact order, because moving or
    /// inserting one shifts every later slot and sends early-bound calls to the wrong native
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E68886E4-E2F1-4B66-8DA8-622714533186")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IApplication8 : IApplication7 {
        /// <summary>
        /// strPath travels as a BSTR, and a null string becomes a null BSTR. In a COM interface a
        /// bool marshals by default as a VARIANT_BOOL, so true crosses as -1 and false as 0. The
        /// void return means the runtime itself checks the native HRESULT and throws on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void NewProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath, [System.Runtime.InteropServices.InAttribute()] bool bDiscardCurrent);
        
        /// <summary>
        /// This has the same shape as NewProject plus a third bool, bDialog. All three parameters
        /// are marked [In], so nothing is copied back to the caller after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OpenProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath, [System.Runtime.InteropServices.InAttribute()] bool bDiscardCurrent, [System.Runtime.InteropServices.InAttribute()] bool bDialog);
        
        /// <summary>
        /// The DispId appears on both the property and its getter, so late-bound and early-bound
        /// callers agree on id 3. There is no setter, so the collection reference can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        IDocuments2 Documents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result is typed IDocument12, the same type the import and open-schema methods
        /// return, so documents from either source can be handled through one code path. A null
        /// interface pointer from the COM side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        IDocument12 ActiveDocument {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IDatabaseConnection5 is the parameter type of GetDatabaseImportElementList,
        /// ImportFromDatabase, GetDatabaseTables, ImportFromSchema and
        /// CreateXMLSchemaFromDBStructure. An object fetched here can be handed to any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDatabaseConnection5 GetDatabaseSettings();
        
        /// <summary>
        /// No member in this interface takes an IExportSettings2 back, so the returned object is
        /// used through its own members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IExportSettings2 GetExportSettings();
        
        /// <summary>
        /// The returned type is the one GetTextImportElementList and ImportFromText accept, so this
        /// is the starting point of the text-import chain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITextImportExportSettings2 GetTextImportExportSettings();
        
        /// <summary>
        /// This call takes the text settings and returns an IElementList, which is the type of the
        /// second parameter of ImportFromText. Passing the same settings object to both calls keeps
        /// the list and the import consistent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IElementList GetTextImportElementList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITextImportExportSettings2 pImportSettings);
        
        /// <summary>
        /// Both inputs are [In] interface pointers, so the COM side receives references to the
        /// caller's objects rather than copies. The produced document comes back as an IDocument12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDocument12 ImportFromText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITextImportExportSettings2 pImportSettings, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IElementList pElementList);
        
        /// <summary>
        /// This mirrors ImportFromText, with an IDatabaseConnection5 in place of the text settings.
        /// Its element list would come from GetDatabaseImportElementList for the same connection
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDocument12 ImportFromDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IElementList pElementList);
        
        /// <summary>
        /// This is the database counterpart of GetTextImportElementList. Its result has the
        /// IElementList type that ImportFromDatabase takes as pElementList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IElementList GetDatabaseImportElementList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings);
        
        /// <summary>
        /// Unlike the other imports, this one needs no settings or element list, only a file path
        /// passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDocument12 ImportFromWord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// The result shares the IElementList type with the import element lists, so the compiler
        /// allows it wherever that type is accepted. Whether the COM object accepts it there is
        /// decided on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IElementList GetDatabaseTables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings);
        
        /// <summary>
        /// The value is a 16-bit signed integer, so it can hold values from -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        short WarningNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
        }
        
        /// <summary>
        /// The value arrives as a BSTR converted to a managed string; a null BSTR yields null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string WarningText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The property is read-only and returns the ISpyProject3 interface marshaled as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        ISpyProject3 CurrentProject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The int result is the native method's [out, retval] value, separate from the HRESULT. A
        /// failing call throws instead of returning a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int ShowForm([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Both strings are BSTR inputs: strMacro first, then strDisplayText. Swapping the
        /// arguments compiles, because both are strings, but sends each value to the other slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void AddMacroMenuItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMacro, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDisplayText);
        
        /// <summary>
        /// The method takes no arguments; like every void member here, it only reports failure
        /// through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void ClearMacroMenu();
        
        /// <summary>
        /// The managed wrapper for this object is not released by this call. It is freed by
        /// Marshal.ReleaseComObject or by garbage collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void Quit();
        
        /// <summary>
        /// This takes a bool marshaled as VARIANT_BOOL. The Visible property below has a getter and
        /// setter of the same type under DispId 28.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void ShowApplication([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// strUser and strPassword are passed with each call as plain BSTRs; this interface keeps
        /// no credential member that could be set once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void URLDelete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// This has the same three-BSTR shape and argument order as URLDelete: URL, user, password.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void URLMakeDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// The call combines a connection object, a table name and an existing IDocument12, and
        /// returns a new IDocument12. The input document is passed as an [In] reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDocument12 ImportFromSchema([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDatabaseConnection5 pImportSettings, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument12 pSchemaDoc);
        
        /// <summary>
        /// Marshaling as IDispatch hands back a plain object. Its members are reachable only
        /// late-bound, through dynamic or Type.InvokeMember, or after a cast to a known ComImport
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Like Application, this is an IDispatch marshaled as object, so the same late-binding
        /// rules apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The property is read-only and returns IDialogs5 as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        IDialogs5 Dialogs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 28. Late-bound callers tell them apart by the
        /// DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT flag, and early-bound callers by their two
        /// consecutive vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The value is a 64-bit long in every process. In a 32-bit process, new IntPtr(value)
        /// throws OverflowException if the value exceeds the 32-bit range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        long WindowHandle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            get;
        }
        
        /// <summary>
        /// The macro is identified only by the name passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void RunMacro([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMacroName);
        
        /// <summary>
        /// Because the object is marshaled as IUnknown rather than IDispatch, dynamic access works
        /// only if the object also implements IDispatch. Casting to a known ComImport interface
        /// performs a QueryInterface instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        object ScriptingEnvironment {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// The method has no parameters and no result; a failure appears as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void ReloadSettings();
        
        /// <summary>
        /// DispId 33 is not used in this interface. DISPIDs are matched by value, so the gap does
        /// not affect late binding, while the vtable slot still comes from declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFindInFilesResults FindInFiles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFindInFilesDlg pSettings);
        
        /// <summary>
        /// The same IFindInFilesDlg type goes into FindInFiles and this method. The bool result
        /// comes back from a VARIANT_BOOL, so any nonzero value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        bool ShowFindInFiles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFindInFilesDlg pSettings);
        
        /// <summary>
        /// Only a setter is declared, so C# code that reads Selection fails to compile. Reading it
        /// late-bound would depend on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string Selection {
            // The assigned string crosses as a BSTR, and assigning null sends a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This takes a connection string and a schema path as two BSTRs. OpenSchemaFromDatabaseEx
        /// below takes the same two strings plus user, password and class-or-assembly name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDocument12 OpenSchemaFromDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConnectionString, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDalnezoFilePathSchema);
        
        /// <summary>
        /// The enum is marshaled as its underlying integer. A value the COM side returns with no
        /// matching named member still arrives, just as an unnamed enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        ENUMApplicationStatus Status {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            get;
        }
        
        /// <summary>
        /// MajorVersion, MinorVersion and ServicePackVersion are separate ints. Compare them as a
        /// tuple in that order: for example (2, 5, 1) is below (2, 10, 0) because 5 &lt; 10,
        /// whereas comparing the text "2.5" with "2.10" would order them wrongly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int MajorVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            get;
        }
        
        /// <summary>
        /// This is the middle element of the version tuple; it is read-only, like the other two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int MinorVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            get;
        }
        
        /// <summary>
        /// The value is returned as a BSTR and converted to a managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        string Edition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The bool is read from a VARIANT_BOOL, so any nonzero native value is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool IsAPISupported {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            get;
        }
        
        /// <summary>
        /// This is the last element of the version tuple, compared only when major and minor are
        /// equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int ServicePackVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT: a string becomes
        /// VT_BSTR, a string[] becomes a SAFEARRAY of BSTRs, and null becomes VT_EMPTY. Which of
        /// these forms the COM side accepts is not set by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDocument12 CreateXMLSchemaFromDBStructure([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDatabaseConnection5 pSettings, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object tables);
        
        /// <summary>
        /// Each call passes one pair of strings, sName and sXPath. The Get methods below read the
        /// stored pairs back by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void AddXSLT_XQParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXPath);
        
        /// <summary>
        /// The returned count bounds the n accepted by the three indexed methods that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int GetXSLT_XQParameterCount();
        
        /// <summary>
        /// n is a 32-bit int [In]. Whether indexes start at 0 or 1 is not fixed by this
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXSLT_XQParameterName([System.Runtime.InteropServices.InAttribute()] int n);
        
        /// <summary>
        /// This reads the XPath half of the pair at index n. Reading both halves at the same n
        /// before any removal keeps a name and its XPath matched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXSLT_XQParameterXPath([System.Runtime.InteropServices.InAttribute()] int n);
        
        /// <summary>
        /// The method removes by index. If the COM side renumbers later entries, deleting from the
        /// highest index down avoids skipping entries when removing several.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void RemoveXSLT_XQParameter([System.Runtime.InteropServices.InAttribute()] int n);
        
        /// <summary>
        /// All five arguments are BSTR inputs. The first and last correspond to the two parameters
        /// of OpenSchemaFromDatabase, and user, password and class-or-assembly name sit between
        /// them in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDocument12 OpenSchemaFromDatabaseEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConnectionString, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strClassOrAssemblyName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDalnezoFilePathSchema);
        
        /// <summary>
        /// DispId 51 is unused. This property has both a getter and a setter under DispId 52, each
        /// occupying its own vtable slot in the order shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        string ValidateOnServerPredefinedCommand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter sends the string as an [In] BSTR, and null becomes a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the last declared member, so it takes the final vtable slot of IApplication8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void EnableAutoBackup();
    }

    /// <summary>
    /// IAuthenticContextMenu Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("409500B6-10FC-41CA-8EA4-729B0C9381EC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAuthenticContextMenu {
        /// <summary>
        /// This interface has no base, so its vtable is the IDispatch slots followed by these five
        /// methods in order. The count bounds the nIdx accepted by the indexed methods below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int CountItems();
        
        /// <summary>
        /// The arguments are an index, the displayed text and a macro name; both strings are BSTR
        /// inputs. Range rules for nIdx are enforced on the COM side, and a rejected value surfaces
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void InsertItem([System.Runtime.InteropServices.InAttribute()] int nIdx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strMacroName);
        
        /// <summary>
        /// The item is deleted by index only. No text or macro name is needed to remove it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void DeleteItem([System.Runtime.InteropServices.InAttribute()] int nIdx);
        
        /// <summary>
        /// The text at nIdx is returned as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetItemText([System.Runtime.InteropServices.InAttribute()] int nIdx);
        
        /// <summary>
        /// This pairs with GetItemText on the same index. The new text is sent as an [In] BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetItemText([System.Runtime.InteropServices.InAttribute()] int nIdx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_pstrText);
    }
}
