/*
 * Declares the COM dual interface through which managed code drives the host application. It
 * extends IApplication6 with members for projects and documents, for imports from text, databases,
 * Word files and schemas, and for macros, URL operations, version queries and a list of
 * XSLT/XQuery parameters. Every member is an InternalCall stub, so the runtime forwards each call
 * to the COM object through the interface's vtable, and DispIds give late-bound clients the same
 * members by number. Text and database imports share settings objects: the element-list getters
 * take the same settings type that the import methods take alongside an element list.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AuthenticControlLib
{
/// <summary>
/// ComImport means the runtime supplies no body and binds by this GUID, and member order here fixes
/// the vtable slots after those inherited from IApplication6, so reordering, inserting or removing
/// members shifts every later slot and breaks early-bound calls; FDual with FDispatchable also
/// allows IDispatch calls by DispId.
/// </summary>
[ComImport, Guid("8363F5C4-7629-40C0-8414-05A35671CCB6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IApplication7 : IApplication6
{
  /// <summary>
  /// Strings travel as BSTRs, and in COM interop a bool parameter marshals by default as a
  /// VARIANT_BOOL.
  /// </summary>
  [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
  void NewProject([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDiscardCurrent);

  [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
  void OpenProject([MarshalAs(UnmanagedType.BStr), In] string strPath, [In] bool bDiscardCurrent, [In] bool bDialog);

  [DispId(3)]
  IDocuments2 Documents
  {
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  [DispId(4)]
  IDocument12 ActiveDocument
  {
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IDatabaseConnection5 GetDatabaseSettings();

  [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IExportSettings2 GetExportSettings();

  [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  ITextImportExportSettings2 GetTextImportExportSettings();

  /// <summary>
  /// Returns the same IElementList type that ImportFromText takes as its second argument, for a
  /// given ITextImportExportSettings2.
  /// </summary>
  [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IElementList GetTextImportElementList([MarshalAs(UnmanagedType.Interface), In] ITextImportExportSettings2 pImportSettings);

  [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IDocument12 ImportFromText([MarshalAs(UnmanagedType.Interface), In] ITextImportExportSettings2 pImportSettings, [MarshalAs(UnmanagedType.Interface), In] IElementList pElementList);

  /// <summary>
  /// The settings argument is typed IDatabaseConnection5, the same type that
  /// GetDatabaseImportElementList and GetDatabaseTables accept.
  /// </summary>
  [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IDocument12 ImportFromDatabase([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings, [MarshalAs(UnmanagedType.Interface), In] IElementList pElementList);

  [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IElementList GetDatabaseImportElementList([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings);

  [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IDocument12 ImportFromWord([MarshalAs(UnmanagedType.BStr), In] string strFile);

  [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IElementList GetDatabaseTables([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings);

  /// <summary>
  /// WarningNumber and WarningText are read-only pairs of a code and its message, both read from
  /// the COM object on each access.
  /// </summary>
  [DispId(14)]
  short WarningNumber
  {
    [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  [DispId(15)]
  string WarningText
  {
    [DispId(15), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  [DispId(16)]
  ISpyProject3 CurrentProject
  {
    [DispId(16), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
  int ShowForm([MarshalAs(UnmanagedType.BStr), In] string strName);

  [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
  void AddMacroMenuItem([MarshalAs(UnmanagedType.BStr), In] string strMacro, [MarshalAs(UnmanagedType.BStr), In] string strDisplayText);

  [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
  void ClearMacroMenu();

  [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
  void Quit();

  [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
  void ShowApplication([In] bool bShow);

  [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
  void URLDelete([MarshalAs(UnmanagedType.BStr), In] string strURL, [MarshalAs(UnmanagedType.BStr), In] string strUser, [MarshalAs(UnmanagedType.BStr), In] string strPassword);

  [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
  void URLMakeDirectory([MarshalAs(UnmanagedType.BStr), In] string strURL, [MarshalAs(UnmanagedType.BStr), In] string strUser, [MarshalAs(UnmanagedType.BStr), In] string strPassword);

  [DispId(24), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IDocument12 ImportFromSchema([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pImportSettings, [MarshalAs(UnmanagedType.BStr), In] string strTable, [MarshalAs(UnmanagedType.Interface), In] IDocument12 pSchemaDoc);

  /// <summary>
  /// Application and Parent come back as IDispatch references typed object, so callers either use
  /// late binding or cast to a known interface.
  /// </summary>
  [DispId(25)]
  object Application
  {
    [DispId(25), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
    get;
  }

  [DispId(26)]
  object Parent
  {
    [DispId(26), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
    get;
  }

  [DispId(27)]
  IDialogs5 Dialogs
  {
    [DispId(27), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
    get;
  }

  [DispId(28)]
  bool Visible
  {
    [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
    get;
    // Visible has both a getter and a setter under one DispId, which IDispatch tells apart as a
    // property get and a property put.
    [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    set;
  }

  /// <summary>
  /// A C# long is 64 bits, so the handle is marshalled as a 64-bit integer whatever the process
  /// bitness.
  /// </summary>
  [DispId(29)]
  long WindowHandle
  {
    [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
  void RunMacro([MarshalAs(UnmanagedType.BStr), In] string strMacroName);

  [DispId(31)]
  object ScriptingEnvironment
  {
    // Marshalled as IUnknown rather than IDispatch, so the returned object supports only
    // QueryInterface-style casts and not late-bound calls.
    [DispId(31), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
    get;
  }

  [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
  void ReloadSettings();

  [DispId(34), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IFindInFilesResults FindInFiles([MarshalAs(UnmanagedType.Interface), In] IFindInFilesDlg pSettings);

  [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
  bool ShowFindInFiles([MarshalAs(UnmanagedType.Interface), In] IFindInFilesDlg pSettings);

  /// <summary>
  /// Selection has only a setter: assigning it sends a BSTR to the application, and reading it does
  /// not compile.
  /// </summary>
  [DispId(36)]
  string Selection
  {
    [DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  [DispId(37), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IDocument12 OpenSchemaFromDatabase([MarshalAs(UnmanagedType.BStr), In] string strConnectionString, [MarshalAs(UnmanagedType.BStr), In] string strDalnezoFilePathSchema);

  /// <summary>
  /// Status returns an ENUMApplicationStatus value through the interface's vtable.
  /// </summary>
  [DispId(38)]
  ENUMApplicationStatus Status
  {
    [DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  /// <summary>
  /// MajorVersion, MinorVersion, ServicePackVersion, Edition and IsAPISupported are read-only
  /// queries of the running application.
  /// </summary>
  [DispId(39)]
  int MajorVersion
  {
    [DispId(39), MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  [DispId(40)]
  int MinorVersion
  {
    [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  [DispId(41)]
  string Edition
  {
    [DispId(41), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
    get;
  }

  [DispId(42)]
  bool IsAPISupported
  {
    [DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  [DispId(43)]
  int ServicePackVersion
  {
    [DispId(43), MethodImpl(MethodImplOptions.InternalCall)]
    get;
  }

  /// <summary>
  /// UnmanagedType.Struct makes the tables argument marshal as a VARIANT, so the managed value is
  /// converted to its VARIANT form before the call.
  /// </summary>
  [DispId(44), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
  IDocument12 CreateXMLSchemaFromDBStructure([MarshalAs(UnmanagedType.Interface), In] IDatabaseConnection5 pSettings, [MarshalAs(UnmanagedType.Struct), In] object tables);

  /// <summary>
  /// Adds a name and XPath pair to the list that the following four members read and change.
  /// </summary>
  [DispId(45), MethodImpl(MethodImplOptions.InternalCall)]
  void AddXSLT_XQParameter([MarshalAs(UnmanagedType.BStr), In] string sName, [MarshalAs(UnmanagedType.BStr), In] string sXPath);

  /// <summary>
  /// Reports how many name and XPath pairs the list holds.
  /// </summary>
  [DispId(46), MethodImpl(MethodImplOptions.InternalCall)]
  int GetXSLT_XQParameterCount();

  /// <summary>
  /// GetXSLT_XQParameterName and GetXSLT_XQParameterXPath take the same index n, so reading both at
  /// one n gives one name and XPath pair.
  /// </summary>
  [DispId(47), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
  string GetXSLT_XQParameterName([In] int n);

  [DispId(48), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
  string GetXSLT_XQParameterXPath([In] int n);

  /// <summary>
  /// Takes the same index n as the two readers above.
  /// </summary>
  [DispId(49), MethodImpl(MethodImplOptions.InternalCall)]
  void RemoveXSLT_XQParameter([In] int n);
}
}
