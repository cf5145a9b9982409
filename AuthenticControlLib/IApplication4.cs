/*
 * Declares a COM dual interface through which managed code drives an unmanaged application object:
 * projects, documents, imports, dialogs, macros, window state and file searches. No member has a
 * body; the runtime routes each call across the COM boundary, strings travel as BSTRs and object
 * results come back as runtime callable wrappers. The settings getters return objects whose types
 * match the parameters of the element-list and import methods, so one settings object can be
 * fetched, passed in to get an element list, and then passed in with that list. No member sets
 * PreserveSig, so a failing HRESULT from the unmanaged side is raised as a managed exception
 * instead of a return code.
 */
namespace AuthenticControlLib {
    
    /// <summary>
    /// ComImport tells the runtime that the implementation lives in a COM object, found by this
    /// interface GUID; the GUID and the dual and dispatchable flags must match the registered type
    /// library, or casting an object to this interface fails. Since the interface is dual, callers
    /// can bind either through the vtable, which depends on member order, or through IDispatch,
    /// which depends on each DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CB7A54BD-E6F3-4C6B-BBFD-B7B1DEE5D6C2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IApplication4 : AuthenticControlLib.IApplication3 {
        
        /// <summary>
        /// Takes the path as an in-only BSTR; a bool parameter on a COM interface method is
        /// marshaled as a VARIANT_BOOL by default. Whatever the unmanaged side does with the
        /// current project when the flag is false is decided there, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NewProject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath, [System.Runtime.InteropServices.In()] bool bDiscardCurrent);
        
        /// <summary>
        /// Same shape as NewProject plus a third flag, so callers must pass all three values;
        /// reordering these parameters here would silently swap their meaning on the native side,
        /// because COM matches arguments by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenProject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath, [System.Runtime.InteropServices.In()] bool bDiscardCurrent, [System.Runtime.InteropServices.In()] bool bDialog);
        
        /// <summary>
        /// Read-only; the getter carries the same DispId as the property so late-bound callers and
        /// the property metadata agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        AuthenticControlLib.IDocuments2 Documents {
            // The result is marshaled as an interface pointer and surfaces as a wrapper typed
            // IDocuments2; each read may hand back a wrapper, and any caching is up to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as IDocument12, the same type the import methods return, so a document from either
        /// source can be handled the same way; a null result is possible when the native side
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        AuthenticControlLib.IDocument12 ActiveDocument {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The returned IDatabaseConnection5 is the type that ImportFromDatabase,
        /// GetDatabaseImportElementList, GetDatabaseTables and ImportFromSchema accept, so this
        /// getter is the usual source of their first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IDatabaseConnection5 GetDatabaseSettings();
        
        /// <summary>
        /// Returns an IExportSettings2 object; no member of this interface takes that type, so it
        /// is consumed by code outside this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IExportSettings2 GetExportSettings();
        
        /// <summary>
        /// The returned settings object is the type taken by GetTextImportElementList and
        /// ImportFromText, linking the text import steps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.ITextImportExportSettings2 GetTextImportExportSettings();
        
        /// <summary>
        /// Settings go in as an in-only interface pointer; the resulting IElementList has the type
        /// ImportFromText expects as its second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IElementList GetTextImportElementList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.ITextImportExportSettings2 pImportSettings);
        
        /// <summary>
        /// Pairs the settings with an element list, both passed in only, and yields a new
        /// IDocument12; the two arguments are independent parameters, so nothing in this
        /// declaration checks that the list came from the same settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IDocument12 ImportFromText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.ITextImportExportSettings2 pImportSettings, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.IElementList pElementList);
        
        /// <summary>
        /// Database counterpart of ImportFromText: a connection object plus an element list produce
        /// an IDocument12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IDocument12 ImportFromDatabase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.IDatabaseConnection5 pImportSettings, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.IElementList pElementList);
        
        /// <summary>
        /// Builds the element list for a database import from the connection settings; its result
        /// fits the second parameter of ImportFromDatabase.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IElementList GetDatabaseImportElementList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.IDatabaseConnection5 pImportSettings);
        
        /// <summary>
        /// Takes only a file path as a BSTR and returns the imported document as IDocument12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IDocument12 ImportFromWord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// Returns table information for a connection as an IElementList, the same collection type
        /// used for import element lists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IElementList GetDatabaseTables([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.IDatabaseConnection5 pImportSettings);
        
        /// <summary>
        /// A 16-bit value, marshaled as a COM short; read-only, paired with WarningText under the
        /// next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        short WarningNumber {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled back as a BSTR and converted to a managed string; the property has no setter,
        /// so callers can only read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string WarningText {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only access to the project as ISpyProject3, the type that NewProject and
        /// OpenProject act on from the caller's point of view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        AuthenticControlLib.ISpyProject3 CurrentProject {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The form name goes in as a BSTR and a 32-bit integer comes back; its meaning is defined
        /// by the native implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowForm([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Both strings are in-only BSTRs; the first names the macro and the second is the display
        /// text, and swapping them would compile because both are strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddMacroMenuItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMacro, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDisplayText);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it is the counterpart of AddMacroMenuItem for
        /// the macro menu.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearMacroMenu();
        
        /// <summary>
        /// After this call the wrapper still exists on the managed side, but further calls through
        /// it can fail with an exception once the native object is gone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Quit();
        
        /// <summary>
        /// Single in-only bool marshaled as VARIANT_BOOL; the Visible property below offers a
        /// readable and writable form of window visibility.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowApplication([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Takes three in-only BSTRs, URL, user and password, in that order; the credentials cross
        /// the COM boundary as plain strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void URLDelete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Same three-string signature as URLDelete, so the two calls differ only by DispId and
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void URLMakeDirectory([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Mixes argument kinds: a connection object, a table name as a BSTR and an existing
        /// IDocument12 for the schema, all passed in only, returning a new document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IDocument12 ImportFromSchema([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.IDatabaseConnection5 pImportSettings, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.IDocument12 pSchemaDoc);
        
        /// <summary>
        /// Returned as a raw IDispatch object rather than a typed interface, so callers must cast
        /// it or bind late to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object Application {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Also marshaled as IDispatch and typed object, so no compile-time members are available
        /// on the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns an IDialogs5 wrapper through an interface pointer, giving typed access to
        /// dialogs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        AuthenticControlLib.IDialogs5 Dialogs {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// One of the few writable properties here: getter and setter share DispId 28, which
        /// IDispatch callers use for both property get and property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is passed in only; reading Visible afterwards asks the native side again
            // rather than returning a cached managed copy.
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared as a 64-bit long; the handle is returned by value and is only a number on the
        /// managed side, not a wrapped object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        long WindowHandle {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The macro is identified by a single BSTR name; errors during the macro surface as an
        /// exception from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunMacro([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMacroName);
        
        /// <summary>
        /// Marshaled as IUnknown, so the result supports no late binding by default and must be
        /// cast to a concrete interface before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        object ScriptingEnvironment {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// No arguments and no result; any reloaded values become visible only through later calls
        /// on this or related objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReloadSettings();
        
        /// <summary>
        /// Takes a find-in-files settings object and returns the matches as an IFindInFilesResults
        /// wrapper; ShowFindInFiles takes the same settings type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IFindInFilesResults FindInFiles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.IFindInFilesDlg pSettings);
        
        /// <summary>
        /// Uses the same IFindInFilesDlg parameter as FindInFiles but returns a bool, marshaled
        /// from VARIANT_BOOL, instead of a result collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowFindInFiles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AuthenticControlLib.IFindInFilesDlg pSettings);
        
        /// <summary>
        /// Write-only: there is no getter, so reading Selection does not compile, and the new value
        /// goes in as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string Selection {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike ImportFromSchema, this takes the connection as a BSTR instead of an
        /// IDatabaseConnection5 object, together with the schema path string named
        /// strDalnezoFilePathSchema; it returns the opened schema as IDocument12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AuthenticControlLib.IDocument12 OpenSchemaFromDatabase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConnectionString, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDalnezoFilePathSchema);
    }
}
