/*
 * Stores and returns a 64-bit value through SetParent and GetParent on a vtable-only COM
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace AuthenticControlLib
{
	[ComImport]
	[Guid("5F8B0222-5E25-4A72-9842-CAAC5E1C4FE8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDalnezoVsEditorHelper
	{
		/// <summary>
		/// The value is a plain Int64, so no object reference or reference count travels with it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetParent(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I8)] Int64 pDocCtrl
			);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I8)]
		Int64 GetParent();
	}
}
