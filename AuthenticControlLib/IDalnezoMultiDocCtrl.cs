/*
 * Drives a multi-document control through an IUnknown-based COM interface. A caller creates
 * document controls, passes them back to close them, fills an array with placeholder controls, and
 * walks commands by count and index or gets them as an XMLSpyCommands tree.
 */
using System;
using System.Runtime.InteropServices;

namespace AuthenticControlLib
{
	/// <summary>
	/// The interface is bound only through its vtable, so members must keep this order.
	/// </summary>
	[ComImport]
	[Guid("BBF801C9-6B0A-40C3-BAAE-C53073D9AFA5")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDalnezoMultiDocCtrl
	{
		/// <summary>
		/// Returns the new control as a bare IUnknown in an object, and casting it to a specific
		/// interface makes the runtime call QueryInterface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		object NewDocCtrl(
			[System.Runtime.InteropServices.In()] bool bReadOnly, 
			[System.Runtime.InteropServices.In()] bool bOpenAsNew
			);

		/// <summary>
		/// Takes a control back as an IUnknown, the same form that NewDocCtrl returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CloseDocCtrl(
			[System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocCtrl
			);

		/// <summary>
		/// The array goes out as a SAFEARRAY of VARIANTs, and on return the reference may point to
		/// a new array built from the callee's result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetPlaceholderCtrls(
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] ppaPlaceholders
			);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int get_CommandsCount();

		/// <summary>
		/// Together with get_CommandsCount, this lets a caller walk the commands by index, getting
		/// one command's id, label and menu path per call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetCommandInfo([System.Runtime.InteropServices.In()] int nIdx, out int nID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLabel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrMenuPath);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		XMLSpyCommands get_CommandsStructure();
	}
}
