/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost and exposes it as a .NET control.
 * AxHost calls AttachInterfaces to cast the created control to _DXMLSpyControl and store it in
 * ocx. Every property and method then forwards to ocx, and throws InvalidActiveXStateException
 * while ocx is still null. CreateSink connects an AxAuthenticDesktopControlEventMulticaster to the
 * control's _DXMLSpyControlEvents connection point, and DetachSink disconnects it through the
 * saved cookie. Incoming notifications reach subscribers through the internal RaiseOnOn methods,
 * which invoke the delegates that the public events' lock-free add and remove accessors keep.
 */
namespace AxAuthenticControlLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// DefaultEvent makes OnDocumentOpened the event a designer wires up by default. The Clsid
    /// attribute carries the same class id string that the constructor passes to AxHost.
    /// </summary>
    [DefaultEvent("OnDocumentOpened"), DesignTimeVisible(true), AxHost.ClsidAttribute("{4a3e7996-89b1-4d7b-9d87-615cc7c4cb47}")]
    public class AxAuthenticDesktopControl : AxHost
    {
        /// <summary>
        /// Typed view of the live COM control. It stays null until AttachInterfaces succeeds. Each
        /// public property and method checks it first and throws InvalidActiveXStateException
        /// rather than calling through null.
        /// </summary>
        private AuthenticControlLib._DXMLSpyControl ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is built with a reference
        /// to this control so that it can reach the RaiseOnOn methods.
        /// </summary>
        private AxAuthenticDesktopControlEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection returned when the sink is attached. DetachSink needs it to disconnect, so it
        /// must live as long as the event subscription does.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for the OnOpenedOrFocused event. This field and the ones below each
        /// hold the combined handler list for one public event, or null when nothing is subscribed.
        /// They are written only through the CompareExchange loops in the event accessors.
        /// </summary>
        private _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler OnOpenedOrFocusedEvent;
        private _DXMLSpyControlEvents_OnFileChangedAlertEventHandler OnFileChangedAlertEvent;
        private _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler OnCloseEditingWindowEvent;
        /// <summary>
        /// Uses plain System.EventHandler, so its RaiseOnOn method passes an EventArgs instead of
        /// an event-specific argument type. The same applies to OnGetLastActiveEditorEvent and
        /// OnValidationWindowUpdatedEvent.
        /// </summary>
        private System.EventHandler OnUpdateCmdUIEvent;
        private _DXMLSpyControlEvents_OnContextChangedEventHandler OnContextChangedEvent;
        private _DXMLSpyControlEvents_OnLicenseProblemEventHandler OnLicenseProblemEvent;
        private _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler OnToolWindowUpdatedEvent;
        private _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler OnGetPluginManagerControlEvent;
        private System.EventHandler OnGetLastActiveEditorEvent;
        private _DXMLSpyControlEvents_OnIsActiveEditorEventHandler OnIsActiveEditorEvent;
        private _DXMLSpyControlEvents_OnClosedAllEventHandler OnClosedAllEvent;
        private _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler OnComboBoxSelectionUpdateEvent;
        private _DXMLSpyControlEvents_OnDocumentOpenedEventHandler OnDocumentOpenedEvent;
        private System.EventHandler OnValidationWindowUpdatedEvent;

        /// <summary>
        /// Does no work of its own. AxHost uses the class id string to create the COM control
        /// later, and ocx remains null until that creation reaches AttachInterfaces.
        /// </summary>
        public AxAuthenticDesktopControl() : base("4a3e7996-89b1-4d7b-9d87-615cc7c4cb47")
        {
        }

        /// <summary>
        /// The Hidden serialization setting keeps the designer from writing this value into
        /// generated setup code. It must therefore be assigned at run time, once the control
        /// exists, or the setter throws.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3e8)]
        public virtual AuthenticControlLib.ICActiveXIntegrationLevel IntegrationLevel
        {
            get
            {
                if (this.ocx == null)
                {
                    // The exception records both the member name and whether it was a get or a
                    // set, so callers can tell which access ran before the control was created.
                    throw new AxHost.InvalidActiveXStateException("IntegrationLevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from the COM control. This wrapper does not cache it.
                return this.ocx.IntegrationLevel;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IntegrationLevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is passed on with no range or enum checks here, so any validation is
                // left to the COM control.
                this.ocx.IntegrationLevel = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from the property grid through Browsable(false). It returns the
        /// control's own command object rather than a .NET menu.
        /// </summary>
        [DispId(0x3eb), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AuthenticControlLib.XMLSpyCommand MainMenu
        {
            get
            {
                if (this.ocx == null)
                {
                    // Only a get path exists, so only the PropertyGet kind of exception can arise
                    // here.
                    throw new AxHost.InvalidActiveXStateException("MainMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MainMenu;
            }
        }

        /// <summary>
        /// Returns the same XMLSpyCommands type as Toolbars, but reads a separate property on the
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x3ec)]
        public virtual AuthenticControlLib.XMLSpyCommands CommandList
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CommandList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommandList;
            }
        }

        /// <summary>
        /// Read-only like CommandList. Each access asks the COM control again, so the result
        /// reflects the control's current state.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3ed)]
        public virtual AuthenticControlLib.XMLSpyCommands Toolbars
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Toolbars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Toolbars;
            }
        }

        /// <summary>
        /// A boolean setting forwarded in both directions. It is hidden from designer
        /// serialization, so it reverts to the control's default unless code sets it after
        /// creation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3ee)]
        public virtual bool EnableUserPrompts
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableUserPrompts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableUserPrompts;
            }
            set
            {
                // Assigning before the control exists throws instead of storing the value for
                // later. Callers must wait until the handle and control are created.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableUserPrompts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableUserPrompts = value;
            }
        }

        /// <summary>
        /// Read-only access to the control's application object. It is hidden from the property
        /// grid and is not serialized.
        /// </summary>
        [Browsable(false), DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AuthenticControlLib.IApplication8 Application
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        /// <summary>
        /// Exposed as a short, exactly as the control defines it. No conversion to a Windows Forms
        /// BorderStyle enum happens here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-504)]
        public virtual short BorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Whatever short the caller supplies is forwarded unchanged to the COM property.
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Like BorderStyle, a raw short forwarded to the control in both directions. Its meaning
        /// is whatever the control assigns to each number.
        /// </summary>
        [DispId(-520), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Appearance
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }

        /// <summary>
        /// Subscribers get OnOpenedOrFocused notifications through RaiseOnOnOpenedOrFocused. The
        /// custom add and remove accessors update the backing field without a lock.
        /// </summary>
        public event _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler OnOpenedOrFocused
        {
            add
            {
                // Takes a snapshot of the current handler list. The loop below retries from
                // whatever value another thread may have stored in the meantime.
                _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler handler = this.OnOpenedOrFocusedEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler previous = handler;
                    // Delegate.Combine builds a new list and leaves previous untouched. If value
                    // is null, the result is just previous.
                    _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler updated = (_DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler) Delegate.Combine(previous, value);
                    // The new list is stored only if the field still equals previous. Either way,
                    // the value that was in the field is returned.
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler>(ref this.OnOpenedOrFocusedEvent, updated, previous);
                    // Equality means no other thread changed the field, so the swap took effect.
                    // Example: the field held A, another thread stored A+B, and this exchange
                    // returns A+B, which is not equal to A. The loop then repeats and combines A+B
                    // with value.
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler handler = this.OnOpenedOrFocusedEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler previous = handler;
                    // Delegate.Remove drops the last occurrence of value. If value was never
                    // added, the list comes back unchanged; if it was the only handler, the result
                    // is null.
                    _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler updated = (_DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler) Delegate.Remove(previous, value);
                    // The same compare-and-swap as in add, so concurrent removals and additions
                    // never overwrite each other's results.
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler>(ref this.OnOpenedOrFocusedEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Raised through RaiseOnOnFileChangedAlert. Adding the same handler twice is allowed, and
        /// that handler then runs twice for each notification.
        /// </summary>
        public event _DXMLSpyControlEvents_OnFileChangedAlertEventHandler OnFileChangedAlert
        {
            add
            {
                _DXMLSpyControlEvents_OnFileChangedAlertEventHandler handler = this.OnFileChangedAlertEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnFileChangedAlertEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnFileChangedAlertEventHandler updated = (_DXMLSpyControlEvents_OnFileChangedAlertEventHandler) Delegate.Combine(previous, value);
                    // Publishes the combined list only if no other subscriber changed the field
                    // since it was read. Otherwise the loop recombines with the fresher value.
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnFileChangedAlertEventHandler>(ref this.OnFileChangedAlertEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnFileChangedAlertEventHandler handler = this.OnFileChangedAlertEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnFileChangedAlertEventHandler previous = handler;
                    // Removing a handler that was added twice takes away only one copy. A second
                    // remove is needed to stop it completely.
                    _DXMLSpyControlEvents_OnFileChangedAlertEventHandler updated = (_DXMLSpyControlEvents_OnFileChangedAlertEventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnFileChangedAlertEventHandler>(ref this.OnFileChangedAlertEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Handlers for OnCloseEditingWindow, invoked by RaiseOnOnCloseEditingWindow. The accessors
        /// follow the same retry loop as the events above.
        /// </summary>
        public event _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler OnCloseEditingWindow
        {
            add
            {
                _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler handler = this.OnCloseEditingWindowEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler updated = (_DXMLSpyControlEvents_OnCloseEditingWindowEventHandler) Delegate.Combine(previous, value);
                    // A failed exchange only means another thread won the race. Nothing is lost,
                    // because the next pass starts from the value that thread stored.
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnCloseEditingWindowEventHandler>(ref this.OnCloseEditingWindowEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler handler = this.OnCloseEditingWindowEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler updated = (_DXMLSpyControlEvents_OnCloseEditingWindowEventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnCloseEditingWindowEventHandler>(ref this.OnCloseEditingWindowEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Uses System.EventHandler, so handlers receive a plain EventArgs from
        /// RaiseOnOnUpdateCmdUI rather than a control-specific argument object.
        /// </summary>
        public event System.EventHandler OnUpdateCmdUI
        {
            add
            {
                System.EventHandler handler = this.OnUpdateCmdUIEvent;
                while (true)
                {
                    System.EventHandler previous = handler;
                    System.EventHandler updated = (System.EventHandler) Delegate.Combine(previous, value);
                    handler = Interlocked.CompareExchange<System.EventHandler>(ref this.OnUpdateCmdUIEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                System.EventHandler handler = this.OnUpdateCmdUIEvent;
                while (true)
                {
                    System.EventHandler previous = handler;
                    // Removing from a null list yields null, so removing before any subscription
                    // is harmless and leaves the field null.
                    System.EventHandler updated = (System.EventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<System.EventHandler>(ref this.OnUpdateCmdUIEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Handlers for OnContextChanged are stored in OnContextChangedEvent and invoked by
        /// RaiseOnOnContextChanged.
        /// </summary>
        public event _DXMLSpyControlEvents_OnContextChangedEventHandler OnContextChanged
        {
            add
            {
                _DXMLSpyControlEvents_OnContextChangedEventHandler handler = this.OnContextChangedEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnContextChangedEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnContextChangedEventHandler updated = (_DXMLSpyControlEvents_OnContextChangedEventHandler) Delegate.Combine(previous, value);
                    // On success the field holds the new list, which already includes value.
                    // Handlers run in the order they were added.
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnContextChangedEventHandler>(ref this.OnContextChangedEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnContextChangedEventHandler handler = this.OnContextChangedEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnContextChangedEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnContextChangedEventHandler updated = (_DXMLSpyControlEvents_OnContextChangedEventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnContextChangedEventHandler>(ref this.OnContextChangedEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// OnLicenseProblem handlers are kept in OnLicenseProblemEvent and run by
        /// RaiseOnOnLicenseProblem with the event's argument object.
        /// </summary>
        public event _DXMLSpyControlEvents_OnLicenseProblemEventHandler OnLicenseProblem
        {
            add
            {
                _DXMLSpyControlEvents_OnLicenseProblemEventHandler handler = this.OnLicenseProblemEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnLicenseProblemEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnLicenseProblemEventHandler updated = (_DXMLSpyControlEvents_OnLicenseProblemEventHandler) Delegate.Combine(previous, value);
                    // Another thread may add or remove at the same moment. The loop ends only once
                    // this thread's change has been applied to the latest value.
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnLicenseProblemEventHandler>(ref this.OnLicenseProblemEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnLicenseProblemEventHandler handler = this.OnLicenseProblemEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnLicenseProblemEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnLicenseProblemEventHandler updated = (_DXMLSpyControlEvents_OnLicenseProblemEventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnLicenseProblemEventHandler>(ref this.OnLicenseProblemEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Handlers for OnToolWindowUpdated, run by RaiseOnOnToolWindowUpdated. Subscription
        /// changes are atomic against the other accessors of this event.
        /// </summary>
        public event _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler OnToolWindowUpdated
        {
            add
            {
                _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler handler = this.OnToolWindowUpdatedEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler updated = (_DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler) Delegate.Combine(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler>(ref this.OnToolWindowUpdatedEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler handler = this.OnToolWindowUpdatedEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler previous = handler;
                    // Leaves the field as null once the last handler is removed, which is the
                    // state RaiseOnOnToolWindowUpdated treats as having no subscribers.
                    _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler updated = (_DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler>(ref this.OnToolWindowUpdatedEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// OnGetPluginManagerControl subscribers receive the control's argument object through
        /// RaiseOnOnGetPluginManagerControl. Any values they set on it are visible to whoever
        /// raised the event.
        /// </summary>
        public event _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler OnGetPluginManagerControl
        {
            add
            {
                _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler handler = this.OnGetPluginManagerControlEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler updated = (_DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler) Delegate.Combine(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler>(ref this.OnGetPluginManagerControlEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler handler = this.OnGetPluginManagerControlEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler updated = (_DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler>(ref this.OnGetPluginManagerControlEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A plain EventHandler event raised by RaiseOnOnGetLastActiveEditor. SetLastActiveEditor
        /// further down is the method that sends a file name back to the control.
        /// </summary>
        public event System.EventHandler OnGetLastActiveEditor
        {
            add
            {
                System.EventHandler handler = this.OnGetLastActiveEditorEvent;
                while (true)
                {
                    System.EventHandler previous = handler;
                    System.EventHandler updated = (System.EventHandler) Delegate.Combine(previous, value);
                    handler = Interlocked.CompareExchange<System.EventHandler>(ref this.OnGetLastActiveEditorEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                System.EventHandler handler = this.OnGetLastActiveEditorEvent;
                while (true)
                {
                    System.EventHandler previous = handler;
                    System.EventHandler updated = (System.EventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<System.EventHandler>(ref this.OnGetLastActiveEditorEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Handlers for OnIsActiveEditor. They receive the argument object passed to
        /// RaiseOnOnIsActiveEditor.
        /// </summary>
        public event _DXMLSpyControlEvents_OnIsActiveEditorEventHandler OnIsActiveEditor
        {
            add
            {
                _DXMLSpyControlEvents_OnIsActiveEditorEventHandler handler = this.OnIsActiveEditorEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnIsActiveEditorEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnIsActiveEditorEventHandler updated = (_DXMLSpyControlEvents_OnIsActiveEditorEventHandler) Delegate.Combine(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnIsActiveEditorEventHandler>(ref this.OnIsActiveEditorEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnIsActiveEditorEventHandler handler = this.OnIsActiveEditorEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnIsActiveEditorEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnIsActiveEditorEventHandler updated = (_DXMLSpyControlEvents_OnIsActiveEditorEventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnIsActiveEditorEventHandler>(ref this.OnIsActiveEditorEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// OnClosedAll handlers are stored in OnClosedAllEvent and run by RaiseOnOnClosedAll.
        /// </summary>
        public event _DXMLSpyControlEvents_OnClosedAllEventHandler OnClosedAll
        {
            add
            {
                _DXMLSpyControlEvents_OnClosedAllEventHandler handler = this.OnClosedAllEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnClosedAllEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnClosedAllEventHandler updated = (_DXMLSpyControlEvents_OnClosedAllEventHandler) Delegate.Combine(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnClosedAllEventHandler>(ref this.OnClosedAllEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnClosedAllEventHandler handler = this.OnClosedAllEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnClosedAllEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnClosedAllEventHandler updated = (_DXMLSpyControlEvents_OnClosedAllEventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnClosedAllEventHandler>(ref this.OnClosedAllEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// OnComboBoxSelectionUpdate handlers are kept in their own backing field, so subscribing
        /// here does not affect any other event.
        /// </summary>
        public event _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler OnComboBoxSelectionUpdate
        {
            add
            {
                _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler handler = this.OnComboBoxSelectionUpdateEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler updated = (_DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler) Delegate.Combine(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler>(ref this.OnComboBoxSelectionUpdateEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler handler = this.OnComboBoxSelectionUpdateEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler updated = (_DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler>(ref this.OnComboBoxSelectionUpdateEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// This is the class's default event, as declared by DefaultEvent. Its handlers run from
        /// RaiseOnOnDocumentOpened.
        /// </summary>
        public event _DXMLSpyControlEvents_OnDocumentOpenedEventHandler OnDocumentOpened
        {
            add
            {
                _DXMLSpyControlEvents_OnDocumentOpenedEventHandler handler = this.OnDocumentOpenedEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnDocumentOpenedEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnDocumentOpenedEventHandler updated = (_DXMLSpyControlEvents_OnDocumentOpenedEventHandler) Delegate.Combine(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnDocumentOpenedEventHandler>(ref this.OnDocumentOpenedEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DXMLSpyControlEvents_OnDocumentOpenedEventHandler handler = this.OnDocumentOpenedEvent;
                while (true)
                {
                    _DXMLSpyControlEvents_OnDocumentOpenedEventHandler previous = handler;
                    _DXMLSpyControlEvents_OnDocumentOpenedEventHandler updated = (_DXMLSpyControlEvents_OnDocumentOpenedEventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<_DXMLSpyControlEvents_OnDocumentOpenedEventHandler>(ref this.OnDocumentOpenedEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A plain EventHandler event raised by RaiseOnOnValidationWindowUpdated with an EventArgs
        /// argument.
        /// </summary>
        public event System.EventHandler OnValidationWindowUpdated
        {
            add
            {
                System.EventHandler handler = this.OnValidationWindowUpdatedEvent;
                while (true)
                {
                    System.EventHandler previous = handler;
                    System.EventHandler updated = (System.EventHandler) Delegate.Combine(previous, value);
                    handler = Interlocked.CompareExchange<System.EventHandler>(ref this.OnValidationWindowUpdatedEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
            remove
            {
                System.EventHandler handler = this.OnValidationWindowUpdatedEvent;
                while (true)
                {
                    System.EventHandler previous = handler;
                    System.EventHandler updated = (System.EventHandler) Delegate.Remove(previous, value);
                    handler = Interlocked.CompareExchange<System.EventHandler>(ref this.OnValidationWindowUpdatedEvent, updated, previous);
                    if (handler == previous)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Forwards a shutdown notice to the COM control. Like every method here, it throws if the
        /// control was never attached.
        /// </summary>
        public virtual void BeforeShutDown()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeforeShutDown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeforeShutDown();
        }

        /// <summary>
        /// Passes the path through unchanged and returns the control's boolean result. This wrapper
        /// neither checks nor normalizes the path.
        /// </summary>
        public virtual bool ShowHelpFile(string i_strHelpFilePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowHelpFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowHelpFile(i_strHelpFilePath);
        }

        /// <summary>
        /// Returns the string the control produces for the given command name. This wrapper does
        /// not check for null or empty input.
        /// </summary>
        public virtual string GetDynamicCommandText(string commandName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDynamicCommandText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDynamicCommandText(commandName);
        }

        /// <summary>
        /// The out parameter is filled by the COM call. If ocx is null, the exception is thrown
        /// before bstrCmdText is assigned, so callers must not use it after a throw.
        /// </summary>
        public virtual bool GetCommandTextForDynamicMenu(int cmdID, out string bstrCmdText)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCommandTextForDynamicMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCommandTextForDynamicMenu(cmdID, out bstrCmdText);
        }

        /// <summary>
        /// Sends a file name to the control. It does not raise OnGetLastActiveEditor itself.
        /// </summary>
        public virtual void SetLastActiveEditor(string bstrFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLastActiveEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLastActiveEditor(bstrFileName);
        }

        /// <summary>
        /// Returns the control's success flag. A false result is returned as it is, not turned into
        /// an exception.
        /// </summary>
        public virtual bool Open(string i_bstrFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Open(i_bstrFileName);
        }

        /// <summary>
        /// Runs a numeric command on the control and reports whether it ran. The ids are whatever
        /// the control defines; QueryStatus below checks the same ids.
        /// </summary>
        public virtual bool Exec(int nCmdID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Exec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Exec(nCmdID);
        }

        /// <summary>
        /// Returns the control's status value for a command id as a raw int. It is not decoded into
        /// flags here.
        /// </summary>
        public virtual int QueryStatus(int nCmdID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("QueryStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.QueryStatus(nCmdID);
        }

        /// <summary>
        /// Returns whatever object the control hands back, typed only as object. Callers must cast
        /// it themselves.
        /// </summary>
        public virtual object OpenViaContainer(string i_bstrFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenViaContainer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenViaContainer(i_bstrFileName);
        }

        /// <summary>
        /// Hooks up COM events. It relies on ocx having been set by AttachInterfaces, because the
        /// connection point is looked up on ocx.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is given this control so the callbacks it receives can be routed
                // to the RaiseOnOn methods.
                this.eventMulticaster = new AxAuthenticDesktopControlEventMulticaster(this);
                // Connects the sink for the _DXMLSpyControlEvents interface. If this throws, the
                // exception is discarded, cookie stays unassigned, and none of the public events
                // will fire.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(AuthenticControlLib._DXMLSpyControlEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Undoes CreateSink by disconnecting through the cookie. Any exception, including one from
        /// a cookie that was never assigned, is discarded.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs when AxHost has created the COM control. It caches the typed interface that every
        /// forwarding member uses.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast fails, the exception is discarded and ocx stays null. Every property
                // and method then throws InvalidActiveXStateException.
                this.ocx = (AuthenticControlLib._DXMLSpyControl) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal entry point for OnOpenedOrFocused. It invokes every subscribed handler in order
        /// with the given sender and argument object.
        /// </summary>
        internal void RaiseOnOnOpenedOrFocused(object sender, _DXMLSpyControlEvents_OnOpenedOrFocusedEvent e)
        {
            // With no subscribers the field is null. The check skips the call so that no
            // NullReferenceException is raised.
            if (this.OnOpenedOrFocusedEvent != null)
            {
                this.OnOpenedOrFocusedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards a file-changed notification to subscribers. Handlers run synchronously on the
        /// calling thread, and an exception from one stops the handlers after it and goes back to
        /// the caller.
        /// </summary>
        internal void RaiseOnOnFileChangedAlert(object sender, _DXMLSpyControlEvents_OnFileChangedAlertEvent e)
        {
            if (this.OnFileChangedAlertEvent != null)
            {
                this.OnFileChangedAlertEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs the OnCloseEditingWindow handlers with the supplied argument object. Any values
        /// handlers write to it stay visible to the caller.
        /// </summary>
        internal void RaiseOnOnCloseEditingWindow(object sender, _DXMLSpyControlEvents_OnCloseEditingWindowEvent e)
        {
            if (this.OnCloseEditingWindowEvent != null)
            {
                this.OnCloseEditingWindowEvent(sender, e);
            }
        }

        /// <summary>
        /// Delivers an EventArgs-based update notification. It is a no-op when nobody has
        /// subscribed to OnUpdateCmdUI.
        /// </summary>
        internal void RaiseOnOnUpdateCmdUI(object sender, EventArgs e)
        {
            if (this.OnUpdateCmdUIEvent != null)
            {
                this.OnUpdateCmdUIEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes OnContextChanged subscribers in the order they were added.
        /// </summary>
        internal void RaiseOnOnContextChanged(object sender, _DXMLSpyControlEvents_OnContextChangedEvent e)
        {
            if (this.OnContextChangedEvent != null)
            {
                this.OnContextChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes a license-problem notification and its argument object to every OnLicenseProblem
        /// handler.
        /// </summary>
        internal void RaiseOnOnLicenseProblem(object sender, _DXMLSpyControlEvents_OnLicenseProblemEvent e)
        {
            if (this.OnLicenseProblemEvent != null)
            {
                this.OnLicenseProblemEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes OnToolWindowUpdated handlers. It does nothing if the last handler has been
        /// removed.
        /// </summary>
        internal void RaiseOnOnToolWindowUpdated(object sender, _DXMLSpyControlEvents_OnToolWindowUpdatedEvent e)
        {
            if (this.OnToolWindowUpdatedEvent != null)
            {
                this.OnToolWindowUpdatedEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs OnGetPluginManagerControl handlers. The shared argument object lets a handler hand
        /// data back to whoever raised the event.
        /// </summary>
        internal void RaiseOnOnGetPluginManagerControl(object sender, _DXMLSpyControlEvents_OnGetPluginManagerControlEvent e)
        {
            if (this.OnGetPluginManagerControlEvent != null)
            {
                this.OnGetPluginManagerControlEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises OnGetLastActiveEditor with a plain EventArgs.
        /// </summary>
        internal void RaiseOnOnGetLastActiveEditor(object sender, EventArgs e)
        {
            if (this.OnGetLastActiveEditorEvent != null)
            {
                this.OnGetLastActiveEditorEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes OnIsActiveEditor handlers with the supplied argument object. Handlers can change
        /// it before control returns to the caller.
        /// </summary>
        internal void RaiseOnOnIsActiveEditor(object sender, _DXMLSpyControlEvents_OnIsActiveEditorEvent e)
        {
            if (this.OnIsActiveEditorEvent != null)
            {
                this.OnIsActiveEditorEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs OnClosedAll subscribers with the supplied argument object.
        /// </summary>
        internal void RaiseOnOnClosedAll(object sender, _DXMLSpyControlEvents_OnClosedAllEvent e)
        {
            if (this.OnClosedAllEvent != null)
            {
                this.OnClosedAllEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards a combo box selection update to subscribers of OnComboBoxSelectionUpdate.
        /// </summary>
        internal void RaiseOnOnComboBoxSelectionUpdate(object sender, _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEvent e)
        {
            if (this.OnComboBoxSelectionUpdateEvent != null)
            {
                this.OnComboBoxSelectionUpdateEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises the default event, OnDocumentOpened. It is skipped entirely when no handler is
        /// attached.
        /// </summary>
        internal void RaiseOnOnDocumentOpened(object sender, _DXMLSpyControlEvents_OnDocumentOpenedEvent e)
        {
            if (this.OnDocumentOpenedEvent != null)
            {
                this.OnDocumentOpenedEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises OnValidationWindowUpdated with a plain EventArgs. Like the other raise methods it
        /// is internal, so only code in this assembly can call it.
        /// </summary>
        internal void RaiseOnOnValidationWindowUpdated(object sender, EventArgs e)
        {
            if (this.OnValidationWindowUpdatedEvent != null)
            {
                this.OnValidationWindowUpdatedEvent(sender, e);
            }
        }
    }
}
