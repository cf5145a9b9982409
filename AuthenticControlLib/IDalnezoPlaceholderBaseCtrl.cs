/*
 * Drives a placeholder control through a dual COM interface, with a read-write window id and label
 * as properties and a call that makes it the active editor. The same members can be called
 * late-bound through their DispIds.
 */
namespace AuthenticControlLib
{
	/// <summary>
	/// The Guid must equal the COM interface id, or a cast to this interface fails.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("41C3046F-DD2F-4271-99EA-495D21A709B2")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface IDalnezoPlaceholderBaseCtrl
	{
		/// <summary>
		/// The window id crosses as a 32-bit integer, and its getter and setter share DispId 1000.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1000)]
		int PlaceholderWindowID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1000)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1000)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// The label is a BSTR in both directions, so the marshaler frees the native string the
		/// getter returns.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1001)]
		string Label { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1001)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }

		/// <summary>
		/// It takes and returns nothing, so success shows only as the absence of an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1002)]
		void SetAsActiveEditor();
	}
}
