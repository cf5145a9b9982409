/*
 * Reads and writes the settings of a project item through a dual COM interface, with every setting
 * exposed as a property. Most properties come in pairs: an int property whose name ends in
 * Defined, followed by a string property on the next DispId. These pairs cover the validation
 * schema, XSL transforms for XML and for XSL, XSLFO, the transformed destination and its
 * extension, the Authentic config directory, XQuery and XULE. Besides the pairs there are the item
 * name, file extensions, a JSON treatment kind and four int values, three of them get-only. No
 * accessor has a managed body, and early-bound calls go by vtable slot in declaration order while
 * late-bound calls go by DispId.
 */
namespace AuthenticControlLib
{
	/// <summary>
	/// The Guid must equal the COM interface id, because the runtime uses it when a wrapper is cast
	/// to this interface and a mismatch makes the cast fail.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("A1C6E040-702C-4BAF-A933-DED2A3DFFF3F")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface IDalnezoXMLSpyProjHierItemProjectProps
	{
		/// <summary>
		/// Name uses the negative DispId -2147418112 instead of a small positive one, and
		/// late-bound callers need this exact value, so it stays as written. The string crosses as
		/// a BSTR both ways.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
		string Name { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// A read-write string under DispId 1. The marshaler copies the getter's BSTR into a
		/// managed string and frees the native copy, so callers hold no native memory.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		string FileExtensions { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// Typed as int rather than bool, so the value crosses unchanged as a 32-bit integer. It
		/// comes before ValidateWith on the next DispId, the int-then-string layout that most
		/// properties below repeat.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		int ValidationSchemaDefined { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// The string half of the pair that ValidationSchemaDefined begins, with both accessors on
		/// DispId 3.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		string ValidateWith { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// The int partner of XSLTransformFileXML. The int properties here carry no MarshalAs
		/// because a 32-bit int maps directly with no conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		int XSLTransformationDefined { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// Setting this to null sends a null BSTR pointer, and how that is read is left to the COM
		/// object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		string XSLTransformFileXML { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// The int half of the XSLFO pair, on DispId 6.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		int XSLFOTransformationDefined { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// The string half of the XSLFO pair, on DispId 7, marshaled like XSLTransformFileXML.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		string XSLFOTransformFileXML { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// A third int-then-string pair, whose ForXSL name sets it apart from the XML pair on
		/// DispIds 4 and 5.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		int XSLTransformationDefinedForXSL { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// The string partner of XSLTransformationDefinedForXSL, and its getter and setter share
		/// DispId 9.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		string XSLTransformFileXSL { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// The int partner of XSLTransformedDestination on DispId 11.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		int XSLTransformedDestinationDefined { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// The string half of the destination pair, with both accessors on DispId 11.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		string XSLTransformedDestination { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// The int partner of XSLTransformedDestinationExtension, on DispId 12.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		int XSLTransformedDestinationExtensionDefined { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// The string half of the extension pair, a BSTR both ways on DispId 13.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		string XSLTransformedDestinationExtension { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// The int partner of AuthenticCfgDir, on DispId 14.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		int AuthenticCfgDirDefined { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// The string half of the config directory pair, on DispId 15, the last pair before the
		/// three int values on DispIds 16 to 18.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		string AuthenticCfgDir { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// This is get-only, so assigning it from C# does not compile. FHidden on the getter only
		/// marks it hidden in type library listings and does not stop calls.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		int IsNameReadOnly { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		get; }

		/// <summary>
		/// Same shape as IsNameReadOnly, get-only and hidden, on DispId 17.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		int IsFileExtReadOnly { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		get; }

		/// <summary>
		/// Only the getter is marked hidden and the setter has no TypeLibFunc flag, yet both belong
		/// to one property on DispId 18 and both can be called.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		int ProjectFileDirty { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// The int-then-string pairs resume here on DispIds 19 and 20, after the three int values
		/// on DispIds 16 to 18.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		int XQueryTransformationDefined { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// The string half of the XQuery pair, a BSTR in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		string XQueryTransformFile { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// The int partner of XULEExecutionFile, on DispId 21.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		int XULEExecutionDefined { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// The string half of the XULE pair, on DispId 22.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		string XULEExecutionFile { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// The enum crosses as its underlying integer. An integer that XMLSpyControlJSONKind has no
		/// name for still converts to it in managed code without an error.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		XMLSpyControlJSONKind JSONTreatment { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// A get-only int on DispId 24, and unlike the read-only values on DispIds 16 and 17 it
		/// carries no hidden flag.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		int IsExternalMountFolder { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		get; }
	}
}
