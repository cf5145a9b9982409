/*
 * Drives a placeholder control through a vtable-only COM interface, with explicit get_ and put_
 * methods in place of properties. AssignMultiDocCtrl links the placeholder to an
 * IDalnezoMultiDocCtrl.
 */
using System;
using System.Runtime.InteropServices;

namespace AuthenticControlLib
{
	[ComImport]
	[Guid("40411212-71E5-4331-92CB-FBF266C9D400")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDalnezoPlaceholderCtrl
	{
		/// <summary>
		/// get_PlaceholderWindowID and put_PlaceholderWindowID are plain methods, each with its own
		/// vtable slot in the order written here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int get_PlaceholderWindowID();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void put_PlaceholderWindowID(
			[System.Runtime.InteropServices.In()] int nWindowID
			);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool get_AutoAssignment();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void put_AutoAssignment(
			[System.Runtime.InteropServices.In()] bool bAutoAssign
			);

		/// <summary>
		/// The argument is marshaled as a pointer to the IDalnezoMultiDocCtrl interface, so the
		/// object passed must support that interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AssignMultiDocCtrl(
			[System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDalnezoMultiDocCtrl ipMultiDocCtrl
			);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Label();

		/// <summary>
		/// Returns a System.Guid, marshaled as the COM GUID structure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Guid get_GUID();
	}
}
