/*
 * Lets managed code drive an external multi-document control through a dual COM interface. The
 * runtime forwards each call to the COM object, so none of these members has a managed body. The
 * members set how the control is embedded, signal shutdown, open help, and return the menu,
 * command and toolbar trees. Others resolve command texts and combo box values by command id, and
 * list and choose global resource configurations. Early-bound calls use vtable slots laid out in
 * declaration order, with each property's getter before its setter, and late-bound calls use each
 * member's DispId, so both must stay as the COM type defines them.
 */
namespace AuthenticControlLib
{
	/// <summary>
	/// ComImport with this Guid makes the runtime request exactly this interface id when a wrapper
	/// is cast to it, and a different Guid makes that cast throw InvalidCastException. With no
	/// InterfaceType attribute the interface is treated as dual by default, as the TypeLibType
	/// flags also record.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("E35C026D-DACB-4F57-94DA-687ED9EC23A2")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface IDalnezoMultiDocBaseCtrl
	{
		/// <summary>
		/// The enum crosses as its underlying integer. The getter and setter share DispId 1000
		/// because IDispatch sees them as one property with a get and a put kind.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1000)]
		ICActiveXIntegrationLevel IntegrationLevel { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1000)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1000)]
		[param: System.Runtime.InteropServices.In()]
		set; }
		/// <summary>
		/// It takes and returns nothing, so the only sign of failure is an exception the runtime
		/// raises from a failing HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1001)]
		void BeforeShutDown();

		/// <summary>
		/// The path crosses as a BSTR. The bool is the retval, a VARIANT_BOOL by default for COM
		/// interfaces, and is separate from the HRESULT, so a false result does not throw.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1002)]
		bool ShowHelpFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strHelpFilePath);
		/// <summary>
		/// This property is read-only, and the returned interface pointer comes back wrapped as an
		/// XMLSpyCommand.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1003)]
		XMLSpyCommand MainMenu { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1003)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get; }

		/// <summary>
		/// CommandList and Toolbars return the same XMLSpyCommands type under different DispIds,
		/// and neither has a setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1004)]
		XMLSpyCommands CommandList { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1004)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get; }

		[System.Runtime.InteropServices.DispIdAttribute(1005)]
		XMLSpyCommands Toolbars { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1005)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get; }
		/// <summary>
		/// A read-write bool held as one property under DispId 1006, and its setter passes the
		/// value in only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1006)]
		bool EnableUserPrompts { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1006)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1006)]
		[param: System.Runtime.InteropServices.In()]
		set; }

		/// <summary>
		/// Looks up a command by name and returns its text as a managed string copied from the
		/// returned BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1007)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetDynamicCommandText([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string commandName);

		/// <summary>
		/// Unlike GetDynamicCommandText, this one takes the integer command id, hands the text back
		/// through the out BSTR and returns the bool as the retval.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1008)]
		bool GetCommandTextForDynamicMenu([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmdID, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrCmdText);

		/// <summary>
		/// Passes a file name as a BSTR, and nothing comes back but the HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1009)]
		void SetLastActiveEditor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// This count goes with GetGlobalResourceConfigurationName, so a caller reads it first and
		/// then asks for names by index.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1010)]
		int NumberOfGlobalResourceConfigurations { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1010)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		get; }

		/// <summary>
		/// Takes the index as a 32-bit integer and returns the matching name as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1011)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetGlobalResourceConfigurationName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int i_nIndex);
		
		/// <summary>
		/// A read-write string under DispId 1012, and its getter and setter both marshal it as a
		/// BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1012)]
		string ActiveGlobalResourceConfiguration { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1012)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1012)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set; }
		
		/// <summary>
		/// Sets the text of the combo box command picked by cmdID, and GetComboBoxCurrentValue
		/// reads a value back by a command id of the same form.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1013)]
		void SetComboBoxCurrentValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmdID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTextToSelect);

		/// <summary>
		/// This returns void, so the selected text comes back only through the out BSTR, and unlike
		/// GetCommandTextForDynamicMenu no bool comes with it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1014)]
		void GetComboBoxCurrentValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int cmdID, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string o_bstrSelectedText);
		
	}
}
