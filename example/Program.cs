// Example: sets both libraries going against the stand-in of the native control's event source.
// Usage: Example.exe FILE-PATH LABEL
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AuthenticControlLib;
using NativeControlStandIn;
using Ax = AxAuthenticControlLib;

/// <summary>
/// Runs three rounds: wrapper multicasters advised directly on a ControlEventSource, a wrapper
/// method called with no control behind it, and the _Event interfaces driven through providers
/// built from ComEventInterface.
/// </summary>
static class Program
{
	static void Main(string[] args)
	{
		// Exactly two arguments are accepted; any other count exits with code 2 before anything is
		// created.
		if (args.Length != 2)
		{
			Console.Error.WriteLine("usage: Example.exe FILE-PATH LABEL");
			Environment.Exit(2);
		}
		string path = args[0], label = args[1];
		// One event source serves all three wrappers. Each source interface gets its own
		// connection point keyed by IID, so each multicaster receives only its own interface's
		// events.
		ControlEventSource control = new ControlEventSource();

		Console.WriteLine("AxAuthenticDesktopControl:");
		Ax.AxAuthenticDesktopControl desktop = new Ax.AxAuthenticDesktopControl();
		desktop.OnOpenedOrFocused += (s, e) => Console.WriteLine("  OnOpenedOrFocused: " + e.i_strFileName + ", with this control " + e.i_bOpenWithThisControl);
		desktop.OnFileChangedAlert += (s, e) => { Console.WriteLine("  OnFileChangedAlert: " + e.i_strFileName + ", handler sets handled"); e.o_pbHandledByClient = true; };
		desktop.OnGetPluginManagerControl += (s, e) => { Console.WriteLine("  OnGetPluginManagerControl: " + e.i_strProductName + ", handler sets 7"); e.o_nPluginManagerControlIF = 7; };
		// The multicaster itself is the sink object. Raise later calls the source interface's
		// method on it by reflection.
		Advise(control, typeof(_DXMLSpyControlEvents), new Ax.AxAuthenticDesktopControlEventMulticaster(desktop));
		// Raise is used instead of Fire because this event has no answer to print: its last
		// argument is an input.
		control.Raise(typeof(_DXMLSpyControlEvents), "OnOpenedOrFocused", path, true, false);
		// The handled flag starts as false. The handler above sets it to true, and Fire prints
		// whatever is left in the last argument.
		Fire(control, typeof(_DXMLSpyControlEvents), "OnFileChangedAlert", path, false);
		Fire(control, typeof(_DXMLSpyControlEvents), "OnGetPluginManagerControl", label, 0);
		// No OnClosedAll handler is attached to desktop. The flag starts as true.
		Fire(control, typeof(_DXMLSpyControlEvents), "OnClosedAll", true);

		Console.WriteLine("AxAuthenticDesktopControlDocument:");
		Ax.AxAuthenticDesktopControlDocument document = new Ax.AxAuthenticDesktopControlDocument();
		document.OnSetEditorTitle += (s, e) => Console.WriteLine("  OnSetEditorTitle: " + e.i_strTitle + ", tooltip " + e.i_strTooltip);
		document.OnFileChangedAlert += (s, e) => { Console.WriteLine("  OnFileChangedAlert: flag " + e.o_pbHandledByClient + ", handler flips it"); e.o_pbHandledByClient = !e.o_pbHandledByClient; };
		Advise(control, typeof(_DXMLSpyControlDocumentEvents), new Ax.AxAuthenticDesktopControlDocumentEventMulticaster(document));
		control.Raise(typeof(_DXMLSpyControlDocumentEvents), "OnSetEditorTitle", label, path);
		// The flag starts as true, and the document handler, which reads it by ref, flips it.
		Fire(control, typeof(_DXMLSpyControlDocumentEvents), "OnFileChangedAlert", true);

		Console.WriteLine("AxAuthenticDesktopControlPlaceHolder:");
		Ax.AxAuthenticDesktopControlPlaceHolder placeHolder = new Ax.AxAuthenticDesktopControlPlaceHolder();
		placeHolder.OnSetLabel += (s, e) => Console.WriteLine("  OnSetLabel: " + e.i_strNewLabel);
		placeHolder.OnModifiedFlagChanged += (s, e) => Console.WriteLine("  OnModifiedFlagChanged: " + e.i_bIsModified);
		Advise(control, typeof(_DXMLSpyControlPlaceHolderEvents), new Ax.AxAuthenticDesktopControlPlaceHolderEventMulticaster(placeHolder));
		control.Raise(typeof(_DXMLSpyControlPlaceHolderEvents), "OnSetLabel", label);
		control.Raise(typeof(_DXMLSpyControlPlaceHolderEvents), "OnModifiedFlagChanged", true);

		Console.WriteLine("A wrapper member used before its control exists:");
		try
		{
			// document has no created control behind it, and the catch expects this call to throw
			// AxHost.InvalidActiveXStateException.
			document.Open(path);
		}
		catch (AxHost.InvalidActiveXStateException e)
		{
			Console.WriteLine("  " + e.GetType().Name + ": " + e);
		}

		// The COM runtime's part: ComEventInterface names the provider that subscribes handlers on
		// the control's connection point.
		ControlEventSource providerControl = new ControlEventSource();
		Console.WriteLine("_DXMLSpyControlEvents_Event:");
		// providerControl is a second, empty event source, so the multicasters advised in the
		// first round never receive these provider-round events.
		_DXMLSpyControlEvents_Event controlEvents = Provider<_DXMLSpyControlEvents_Event>(providerControl);
		// active is out, so the lambda must assign it before returning.
		_DXMLSpyControlEvents_OnIsActiveEditorEventHandler isActive = (string filePath, out bool active) => { Console.WriteLine("  OnIsActiveEditor: " + filePath + ", handler answers true"); active = true; };
		controlEvents.add_OnIsActiveEditor(isActive);
		Fire(providerControl, typeof(_DXMLSpyControlEvents), "OnIsActiveEditor", path, false);
		controlEvents.remove_OnIsActiveEditor(isActive);
		// Raise returns the number of sinks it called. After remove_, the printed count shows
		// whether the provider's sink helper is still advised.
		Console.WriteLine("  sinks left after remove: " + providerControl.Raise(typeof(_DXMLSpyControlEvents), "OnIsActiveEditor", path, false));

		Console.WriteLine("_DXMLSpyControlDocumentEvents_Event:");
		// The same providerControl is reused, but this is a different IID, so this provider gets a
		// separate connection point.
		_DXMLSpyControlDocumentEvents_Event documentEvents = Provider<_DXMLSpyControlDocumentEvents_Event>(providerControl);
		_DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler saveAs = fileName => Console.WriteLine("  OnDocumentSaveAs: " + fileName);
		documentEvents.add_OnDocumentSaveAs(saveAs);
		providerControl.Raise(typeof(_DXMLSpyControlDocumentEvents), "OnDocumentSaveAs", path);
		documentEvents.remove_OnDocumentSaveAs(saveAs);
		Console.WriteLine("  sinks left after remove: " + providerControl.Raise(typeof(_DXMLSpyControlDocumentEvents), "OnDocumentSaveAs", path));

		Console.WriteLine("_DXMLSpyControlPlaceHolderEvents_Event:");
		_DXMLSpyControlPlaceHolderEvents_Event placeHolderEvents = Provider<_DXMLSpyControlPlaceHolderEvents_Event>(providerControl);
		_DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler setLabel = newLabel => Console.WriteLine("  OnSetLabel: " + newLabel);
		placeHolderEvents.add_OnSetLabel(setLabel);
		providerControl.Raise(typeof(_DXMLSpyControlPlaceHolderEvents), "OnSetLabel", label);
		placeHolderEvents.remove_OnSetLabel(setLabel);
		Console.WriteLine("  sinks left after remove: " + providerControl.Raise(typeof(_DXMLSpyControlPlaceHolderEvents), "OnSetLabel", label));
	}

	// What AxHost.ConnectionPointCookie does on Windows: advises the sink on the control's
	// connection point for the source interface.
	static void Advise(ControlEventSource control, Type sourceInterface, object sink)
	{
		// The source interface's Guid attribute is the IID. FindConnectionPoint creates a point on
		// first request, so point is never null here.
		Guid iid = sourceInterface.GUID;
		IConnectionPoint point;
		control.FindConnectionPoint(ref iid, out point);
		int cookie;
		// The cookie is discarded, so these sinks stay advised for the rest of Main.
		point.Advise(sink, out cookie);
	}

	// Raises an event whose last argument the handlers answer, and prints what went back.
	static void Fire(ControlEventSource control, Type sourceInterface, string method, params object[] args)
	{
		// MethodInfo.Invoke copies ref results back into args, so after every sink has run, the
		// last element holds the final answer. args must not be empty, or the index below throws.
		control.Raise(sourceInterface, method, args);
		Console.WriteLine("  " + method + " answered the control: " + args[args.Length - 1]);
	}

	static T Provider<T>(ControlEventSource control)
	{
		// Takes the first ComEventInterfaceAttribute on T. A T without one makes this index throw
		// IndexOutOfRangeException.
		ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
		// Activator passes the event source to the provider's constructor. A provider type with no
		// matching constructor fails here with MissingMethodException.
		return (T)Activator.CreateInstance(events.EventProvider, control);
	}
}
