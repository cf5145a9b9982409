/*
 * Tests the AxHost wrappers for the three controls and their event multicasters. Each multicaster
 * wraps a wrapper and receives the control's callbacks as plain method calls. It raises the
 * matching .NET event with the wrapper as sender and an event-args object that carries the
 * parameters. Values that handlers set on the args come back through the ref parameters, and they
 * come back false or zero when no handler is attached. Members used before the wrapper has created
 * its control throw InvalidActiveXStateException naming the member and the kind of use.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AxAuthenticControlLib;
using Xunit;

public class WrapperEventTests
{
	[Fact]
	public void ControlEventsReachHandlersAndAnswersGoBack()
	{
		// The wrapper is never placed on a form, so its events fire only through the multicaster
		// calls below.
		AxAuthenticDesktopControl control = new AxAuthenticDesktopControl();
		List<string> seen = new List<string>();
		// Each handler records its parameters, so the final list checks that every argument
		// reaches the right property of its args object.
		control.OnOpenedOrFocused += (s, e) => seen.Add("opened " + e.i_strFileName + " " + e.i_bOpenWithThisControl + " " + e.m_bFileAlreadyOpened);
		// Handlers that set an o_ property answer the control; the answer is read back from the
		// matching ref variable after the call.
		control.OnFileChangedAlert += (s, e) => { seen.Add("changed " + e.i_strFileName); e.o_pbHandledByClient = true; };
		control.OnCloseEditingWindow += (s, e) => { seen.Add("close " + e.i_strFilePath); e.o_bClosed = true; };
		control.OnUpdateCmdUI += (s, e) => seen.Add("cmdui");
		control.OnContextChanged += (s, e) => seen.Add("context " + e.i_strNewContextName + " " + e.i_bActive);
		control.OnLicenseProblem += (s, e) => seen.Add("licence " + e.i_strLicenseProblemText);
		control.OnToolWindowUpdated += (s, e) => seen.Add("tool " + e.pToolWnd);
		control.OnGetPluginManagerControl += (s, e) => { seen.Add("plugin " + e.i_strProductName); e.o_nPluginManagerControlIF = 42; };
		control.OnGetLastActiveEditor += (s, e) => seen.Add("last");
		control.OnIsActiveEditor += (s, e) => { seen.Add("active " + e.i_strFilePath); e.o_bIsActiveEditor = true; };
		// s == control checks that the multicaster passes the wrapper it was built with as sender.
		control.OnClosedAll += (s, e) => { seen.Add("closedall " + (s == control)); e.o_bClosedAll = true; };
		control.OnComboBoxSelectionUpdate += (s, e) => seen.Add("combo " + e.nCmdID + " " + e.i_strSelectionText);
		// Records only whether the document is null, because the call below passes null.
		control.OnDocumentOpened += (s, e) => seen.Add("document " + (e.i_ipDocument == null));
		control.OnValidationWindowUpdated += (s, e) => seen.Add("validation");
		AxAuthenticDesktopControlEventMulticaster sink = new AxAuthenticDesktopControlEventMulticaster(control);

		// These start false or zero, so the asserts at the end pass only if the handlers' answers
		// were copied back.
		bool handled = false, closed = false, active = false, closedAll = false;
		int plugin = 0;
		sink.OnOpenedOrFocused("a.xml", true, false);
		sink.OnFileChangedAlert("b.xml", ref handled);
		sink.OnCloseEditingWindow("c.xml", ref closed);
		sink.OnUpdateCmdUI();
		sink.OnContextChanged("grid", true);
		sink.OnLicenseProblem("expired");
		// The tool window is passed as a plain integer and appears in the record as 5.
		sink.OnToolWindowUpdated(5);
		sink.OnGetPluginManagerControl("editor", ref plugin);
		sink.OnGetLastActiveEditor();
		sink.OnIsActiveEditor("d.xml", ref active);
		sink.OnClosedAll(ref closedAll);
		sink.OnComboBoxSelectionUpdate(9, "UTF-8");
		sink.OnDocumentOpened(null);
		sink.OnValidationWindowUpdated();

		// One entry per call, in call order, shows that each multicaster method raised only its
		// own event, once.
		Assert.Equal(new[] { "opened a.xml True False", "changed b.xml", "close c.xml", "cmdui", "context grid True", "licence expired", "tool 5", "plugin editor", "last", "active d.xml", "closedall True", "combo 9 UTF-8", "document True", "validation" }, seen);
		Assert.True(handled && closed && active && closedAll);
		Assert.Equal(42, plugin);
	}

	[Fact]
	public void ControlAnswersWithoutHandlersAreFalseOrZero()
	{
		AxAuthenticDesktopControlEventMulticaster sink = new AxAuthenticDesktopControlEventMulticaster(new AxAuthenticDesktopControl());
		// They start true and 99 so the test sees them overwritten: with no handler the args keep
		// their defaults, which come back as false and 0.
		bool handled = true, closed = true, active = true, closedAll = true;
		int plugin = 99;
		sink.OnFileChangedAlert("b.xml", ref handled);
		sink.OnCloseEditingWindow("c.xml", ref closed);
		sink.OnGetPluginManagerControl("editor", ref plugin);
		sink.OnIsActiveEditor("d.xml", ref active);
		sink.OnClosedAll(ref closedAll);

		Assert.False(handled || closed || active || closedAll);
		Assert.Equal(0, plugin);
	}

	[Fact]
	public void DocumentEventsReachHandlersAndTheFileChangedFlagGoesBothWays()
	{
		AxAuthenticDesktopControlDocument document = new AxAuthenticDesktopControlDocument();
		List<string> seen = new List<string>();
		document.OnOpened += (s, e) => seen.Add("opened");
		document.OnClosed += (s, e) => seen.Add("closed");
		document.OnModifiedFlagChanged += (s, e) => seen.Add("modified " + e.i_bIsModified);
		// This handler both reads and writes the flag: it records the incoming true and sets the
		// negation, so flag ends false.
		document.OnFileChangedAlert += (s, e) => { seen.Add("changed " + e.o_pbHandledByClient); e.o_pbHandledByClient = !e.o_pbHandledByClient; };
		document.OnContextChanged += (s, e) => seen.Add("context " + e.i_strNewContextName);
		document.OnActivate += (s, e) => seen.Add("activate " + (s == document));
		document.OnSetEditorTitle += (s, e) => seen.Add("title " + e.i_strTitle + " " + e.i_strTooltip);
		document.OnDocumentSaveAs += (s, e) => seen.Add("saveas " + e.i_strNewContextName);
		AxAuthenticDesktopControlDocumentEventMulticaster sink = new AxAuthenticDesktopControlDocumentEventMulticaster(document);

		// Passed by ref to OnFileChangedAlert and checked at the end as false, after the handler
		// flipped it.
		bool flag = true;
		sink.OnOpened();
		sink.OnClosed();
		sink.OnModifiedFlagChanged(true);
		sink.OnFileChangedAlert(ref flag);
		sink.OnContextChanged("text");
		sink.OnActivate();
		sink.OnSetEditorTitle("notes", "c:/notes.xml");
		sink.OnDocumentSaveAs("copy.xml");

		Assert.Equal(new[] { "opened", "closed", "modified True", "changed True", "context text", "activate True", "title notes c:/notes.xml", "saveas copy.xml" }, seen);
		Assert.False(flag);
	}

	[Fact]
	public void PlaceHolderEventsReachHandlers()
	{
		AxAuthenticDesktopControlPlaceHolder placeHolder = new AxAuthenticDesktopControlPlaceHolder();
		List<string> seen = new List<string>();
		// s == placeHolder checks that the sender is the wrapper the multicaster was built around.
		placeHolder.OnSetLabel += (s, e) => seen.Add("label " + e.i_strNewLabel + " " + (s == placeHolder));
		placeHolder.OnModifiedFlagChanged += (s, e) => seen.Add("modified " + e.i_bIsModified);
		AxAuthenticDesktopControlPlaceHolderEventMulticaster sink = new AxAuthenticDesktopControlPlaceHolderEventMulticaster(placeHolder);

		sink.OnSetLabel("Chapter 1");
		sink.OnModifiedFlagChanged(true);

		Assert.Equal(new[] { "label Chapter 1 True", "modified True" }, seen);
	}

	[Fact]
	public void MembersUsedBeforeTheControlExistsNameMemberAndUse()
	{
		// Each use gets a fresh wrapper whose control was never created; together they cover a
		// method call, a property set and a property get.
		AssertInvalidState("Open", AxHost.ActiveXInvokeKind.MethodInvoke, () => new AxAuthenticDesktopControl().Open("a.xml"));
		AssertInvalidState("ReadOnly", AxHost.ActiveXInvokeKind.PropertySet, () => new AxAuthenticDesktopControlDocument().ReadOnly = true);
		// ToString turns the property read into a call, because a lambda used as an Action must be
		// a statement expression.
		AssertInvalidState("Label", AxHost.ActiveXInvokeKind.PropertyGet, () => new AxAuthenticDesktopControlPlaceHolder().Label.ToString());
	}

	private static void AssertInvalidState(string member, AxHost.ActiveXInvokeKind kind, Action use)
	{
		// Assert.Throws passes only for exactly this exception type, not a derived one.
		AxHost.InvalidActiveXStateException thrown = Assert.Throws<AxHost.InvalidActiveXStateException>(use);
		// This exception's ToString is built from the member name and the invoke kind, so
		// comparing it with one made from the expected pair checks both.
		Assert.Equal(new AxHost.InvalidActiveXStateException(member, kind).ToString(), thrown.ToString());
	}
}
