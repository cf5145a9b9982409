/*
 * Tests the COM event providers for the three control event interfaces against a
 * ControlEventSource. Provider<T> builds each provider from the interface's
 * ComEventInterfaceAttribute and records it, so Dispose releases it after the test. Handlers go in
 * and out through add_/remove_ methods. The source raises an event by interface type and name, and
 * each handler appends a line to seen, so the order and content of deliveries are checked at the
 * end.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AuthenticControlLib;
using NativeControlStandIn;
using Xunit;

public class EventProviderTests : IDisposable
{
	/// <summary>
	/// xUnit builds a new instance for each fact, so every test gets its own control and its own
	/// advised sinks.
	/// </summary>
	private readonly ControlEventSource control = new ControlEventSource();
	/// <summary>
	/// Each handler appends one line here; tests compare the whole list, which checks both which
	/// handlers ran and in what order.
	/// </summary>
	private readonly List<string> seen = new List<string>();
	private readonly List<IDisposable> providers = new List<IDisposable>();

	// What the COM runtime does for a _..._Event interface: creates the provider that its
	// ComEventInterfaceAttribute names, for the control.
	private T Provider<T>()
	{
		// Indexing [0] throws when T lacks the attribute, so T must be an interface that carries
		// ComEventInterfaceAttribute.
		ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
		// The provider is constructed with the control as its argument, and the casts below
		// require it to implement both T and IDisposable.
		object provider = Activator.CreateInstance(events.EventProvider, this.control);
		// Kept so that Dispose releases every provider, even when a test fails before its own
		// cleanup.
		this.providers.Add((IDisposable)provider);
		return (T)provider;
	}

	// Under Mono a provider's finalizer may reach its connection point after that COM object was
	// itself finalized, which ends the process; disposing each provider leaves its finalizer
	// nothing to do.
	public void Dispose()
	{
		this.providers.ForEach(provider => provider.Dispose());
	}

	[Fact]
	public void ControlProviderAdvisesOneSinkPerHandlerAndAnswersGoBack()
	{
		_DXMLSpyControlEvents_Event events = Provider<_DXMLSpyControlEvents_Event>();
		events.add_OnOpenedOrFocused((file, withThis, already) => seen.Add("opened " + file + " " + withThis + " " + already));
		events.add_OnGetPluginManagerControl((string product, out int id) => { seen.Add("plugin " + product); id = 42; });

		// Two handlers mean two sinks on this point, and the assert expects Raise to report 2 even
		// though only one of the handlers is for this event.
		Assert.Equal(2, control.Raise(typeof(_DXMLSpyControlEvents), "OnOpenedOrFocused", "a.xml", true, false));
		// An array rather than params, so the out value the handler sets is written back into
		// args[1] and can be read after Raise.
		object[] args = { "editor", 0 };
		control.Raise(typeof(_DXMLSpyControlEvents), "OnGetPluginManagerControl", args);

		Assert.Equal(new[] { "opened a.xml True False", "plugin editor" }, seen);
		Assert.Equal(42, args[1]);
	}

	[Fact]
	public void DocumentProviderHandsTheFileChangedFlagToItsHandlerAndBack()
	{
		_DXMLSpyControlDocumentEvents_Event events = Provider<_DXMLSpyControlDocumentEvents_Event>();
		events.add_OnFileChangedAlert((ref bool flag) => { seen.Add("changed " + flag); flag = !flag; });
		events.add_OnSetEditorTitle((title, tooltip) => seen.Add("title " + title + " " + tooltip));

		object[] args = { true };
		// The flag goes both ways: the handler sees true from args[0], flips it, and false comes
		// back into the same slot.
		Assert.Equal(2, control.Raise(typeof(_DXMLSpyControlDocumentEvents), "OnFileChangedAlert", args));
		control.Raise(typeof(_DXMLSpyControlDocumentEvents), "OnSetEditorTitle", "notes", "a.xml");

		Assert.Equal(new[] { "changed True", "title notes a.xml" }, seen);
		Assert.Equal(false, args[0]);
	}

	[Fact]
	public void PlaceHolderProviderDeliversTheLabel()
	{
		_DXMLSpyControlPlaceHolderEvents_Event events = Provider<_DXMLSpyControlPlaceHolderEvents_Event>();
		events.add_OnSetLabel(label => seen.Add("label " + label));
		events.add_OnModifiedFlagChanged(modified => seen.Add("modified " + modified));

		Assert.Equal(2, control.Raise(typeof(_DXMLSpyControlPlaceHolderEvents), "OnSetLabel", "Chapter 1"));
		control.Raise(typeof(_DXMLSpyControlPlaceHolderEvents), "OnModifiedFlagChanged", true);

		Assert.Equal(new[] { "label Chapter 1", "modified True" }, seen);
	}

	[Fact]
	public void SinkHelpersCallOnlyTheirOwnEventAndLeaveRefValuesAlone()
	{
		// Each provider has one sink, and neither handler is for OnFileChangedAlert, which both
		// interfaces declare.
		Provider<_DXMLSpyControlEvents_Event>().add_OnCloseEditingWindow((string file, out bool closed) => { seen.Add("close"); closed = false; });
		Provider<_DXMLSpyControlDocumentEvents_Event>().add_OnClosed(() => seen.Add("closed"));

		object[] controlArgs = { "a.xml", true };
		object[] documentArgs = { true };
		// The one sink is called, so the count is 1, but no handler runs and the ref value stays
		// true as passed.
		Assert.Equal(1, control.Raise(typeof(_DXMLSpyControlEvents), "OnFileChangedAlert", controlArgs));
		Assert.Equal(1, control.Raise(typeof(_DXMLSpyControlDocumentEvents), "OnFileChangedAlert", documentArgs));

		Assert.Empty(seen);
		Assert.Equal(true, controlArgs[1]);
		Assert.Equal(true, documentArgs[0]);
	}

	[Fact]
	public void RemoveUnadvisesOnlyItsSinkAndTheLastReleasesThePoint()
	{
		_DXMLSpyControlEvents_Event events = Provider<_DXMLSpyControlEvents_Event>();
		_DXMLSpyControlEvents_OnLicenseProblemEventHandler licence = reason => seen.Add("licence " + reason);
		_DXMLSpyControlEvents_OnUpdateCmdUIEventHandler update = () => seen.Add("update");
		events.add_OnLicenseProblem(licence);
		events.add_OnUpdateCmdUI(update);

		// The second removal and the removal of a never-added handler must be no-ops that leave
		// the update sink advised.
		events.remove_OnLicenseProblem(licence);
		events.remove_OnLicenseProblem(licence);
		events.remove_OnToolWindowUpdated(window => seen.Add("never added"));
		Assert.Equal(1, control.Raise(typeof(_DXMLSpyControlEvents), "OnUpdateCmdUI"));
		// Still 1: the update sink receives this raise, and the removed licence handler records
		// nothing for expired.
		Assert.Equal(1, control.Raise(typeof(_DXMLSpyControlEvents), "OnLicenseProblem", "expired"));

		events.remove_OnUpdateCmdUI(update);
		// Once the last handler is removed no sink is left, so the raise reaches no one.
		Assert.Equal(0, control.Raise(typeof(_DXMLSpyControlEvents), "OnUpdateCmdUI"));

		// Adding after the point was released must advise again, so trial is delivered.
		events.add_OnLicenseProblem(licence);
		control.Raise(typeof(_DXMLSpyControlEvents), "OnLicenseProblem", "trial");
		Assert.Equal(new[] { "update", "licence trial" }, seen);
	}

	[Fact]
	public void DisposeUnadvisesEverySink()
	{
		_DXMLSpyControlDocumentEvents_Event events = Provider<_DXMLSpyControlDocumentEvents_Event>();
		events.add_OnOpened(() => seen.Add("opened"));
		events.add_OnActivate(() => seen.Add("activate"));
		_DXMLSpyControlEvents_Event controlEvents = Provider<_DXMLSpyControlEvents_Event>();
		controlEvents.add_OnUpdateCmdUI(() => seen.Add("update"));

		((IDisposable)events).Dispose();
		((IDisposable)controlEvents).Dispose();

		// Disposing each provider unadvised all of its sinks, including both on the document
		// point, so both raises report 0.
		Assert.Equal(0, control.Raise(typeof(_DXMLSpyControlDocumentEvents), "OnOpened"));
		Assert.Equal(0, control.Raise(typeof(_DXMLSpyControlEvents), "OnUpdateCmdUI"));
		Assert.Empty(seen);
	}
}
