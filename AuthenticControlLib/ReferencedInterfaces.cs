namespace AuthenticControlLib
{
	using System.Runtime.InteropServices;

	// The interfaces below are named by the declarations in this library only as parameter, return
	// and property types, and none of their members is called here, so they are declared empty.
	// Their native IIDs are not at hand: each Guid is a fresh one made for this declaration, not the
	// IID the control registers.
	[ComImport, Guid("6D99D7E3-1584-4FAB-A3F9-726F7603CF08"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocument12
	{
	}

	[ComImport, Guid("D6EF3144-9025-485A-B4BB-BEEE6F6DCA2F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDocuments2
	{
	}

	[ComImport, Guid("E435636C-CE80-4057-9CBB-43FE7457346C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDatabaseConnection5
	{
	}

	[ComImport, Guid("DFA5D4A4-301B-43D7-A0AC-DE23A09634AA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IElementList
	{
	}

	[ComImport, Guid("D6526F5C-1706-418A-B3C7-B385BEC386D4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITextImportExportSettings2
	{
	}

	[ComImport, Guid("2EEC61F7-423F-4DB4-BF42-C06D3E2761A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IExportSettings2
	{
	}

	[ComImport, Guid("2CB4F71A-F8B6-4B2F-9F89-6ABE1761D9EE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFindInFilesDlg
	{
	}

	[ComImport, Guid("931DD7D1-7B6C-45E6-928C-C5DD5377AFE1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFindInFilesResults
	{
	}

	[ComImport, Guid("35CC84E3-4308-419D-8AD6-16AEC815662D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDialogs5
	{
	}

	[ComImport, Guid("31C3ED38-E327-43ED-A6DE-FCCF9A302EA1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISpyProject3
	{
	}

	[ComImport, Guid("172B3DF6-D5BB-4F5C-A724-3F441FFF958F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface XMLSpyCommand
	{
	}

	[ComImport, Guid("F7DE1AD3-9E1B-46F6-93D3-21D0A2EA9EA5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface XMLSpyCommands
	{
	}

	/// <summary>
	/// Base of IApplication3; its members are redeclared in full by each later version.
	/// </summary>
	[ComImport, Guid("1E92E0AA-E069-4E43-A6AE-E0D3D377306B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IApplication2
	{
	}

	/// <summary>
	/// Joins IApplication4 to IApplication6, so IApplication8 reaches down to IApplication2.
	/// </summary>
	[ComImport, Guid("A2DB158F-EFC5-41F7-B35A-AC852596D071"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IApplication5 : IApplication4
	{
	}

	// These cross COM as their integer values. No code here names a value, so none is declared.
	public enum ENUMApplicationStatus
	{
	}

	public enum ICActiveXIntegrationLevel
	{
	}

	public enum XMLSpyControlJSONKind
	{
	}
}
