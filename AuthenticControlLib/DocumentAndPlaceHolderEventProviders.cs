/*
 * Connects .NET event subscriptions to COM connection points for two event interfaces. Each add_
 * method finds the connection point on a weakly held container if there is none yet, wraps the
 * handler in a new sink helper, calls Advise and keeps the helper, with its cookie, in a list.
 * Each remove_ method finds the first helper holding an equal delegate of that event kind and
 * unadvises it by cookie. When that helper was the last one, it releases the connection point and
 * drops the list, so the next add goes through Init again. All events of one provider share the
 * connection point and list, and every add and remove runs under a lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AuthenticControlLib
{
    internal sealed partial class _DXMLSpyControlDocumentEvents_EventProvider : _DXMLSpyControlDocumentEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the COM container alive; Init reads Target each time
        /// it has to look up the connection point again.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add, in subscription order, mixing all event kinds of
        /// this provider; null before the first add and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means nothing is subscribed: the add methods test this field to decide whether Init
        /// must run, while the remove methods test the list instead.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface given by riid and creates an empty
        /// helper list; it is called only from the add methods, under the lock, when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            // Interface ID of the outgoing event interface; FindConnectionPoint selects the
            // container's connection point by it.
            Guid riid = new Guid(new byte[] { 156, 0x1c, 0xbb, 0x3e, 0x6a, 0x15, 5, 0x49, 0x8a, 0x6c, 0xfe, 0x90, 0xd3, 0xef, 0x2e, 0x8e });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            // The list is created only after the lookup has returned; it replaces any earlier
            // list, which the remove path has already set to null together with the connection
            // point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one OnOpened handler; each call advises its own sink helper, so adding the
        /// same handler twice gives two cookies and two list entries.
        /// </summary>
        public void add_OnOpened(_DXMLSpyControlDocumentEvents_OnOpenedEventHandler handler)
        {
            // Locking on the provider serializes every add and remove of every event, since they
            // all share the connection point and the helper list.
            lock (this)
            {
                // True on the first subscription, and again after the last helper of any event was
                // removed and the connection point released.
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }

                // A new helper per handler, carrying one delegate slot per event plus the cookie
                // that Advise writes into it.
                _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = new _DXMLSpyControlDocumentEvents_SinkHelper();
                // If Advise throws, the helper never reaches the list, and the connection point
                // created above stays for the next add.
                // The cookie is the only handle the remove methods have for calling Unadvise.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                // Only this event's slot is set; the helper's other delegate slots stay null,
                // which is how the remove methods tell helpers of different events apart.
                eventSinkHelper.m_OnOpenedDelegate = handler;
                // The list keeps add order, and remove scans from the front, so with duplicates
                // the oldest subscription is removed first.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper whose OnOpened delegate equals
        /// handler. A handler never added, or a call before any add, changes nothing.
        /// </summary>
        public void remove_OnOpened(_DXMLSpyControlDocumentEvents_OnOpenedEventHandler handler)
        {
            lock (this)
            {
                // Null before the first add and after the last removal, so removal is then a
                // no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is taken before removing; the loop breaks right after the single
                    // RemoveAt, so the stale bound is never used to index past the end.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = (_DXMLSpyControlDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate.Equals matches the same target and method, so a newly built
                        // delegate for the same method and instance still matches; helpers for
                        // other events hold null here and are skipped.
                        if (eventSinkHelper.m_OnOpenedDelegate != null &&
                            eventSinkHelper.m_OnOpenedDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise, so if Unadvise throws
                            // the list no longer holds it.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved by Advise at add time identifies this sink to the
                            // connection point.
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means the list is
                            // now empty. Example: one helper, count 1, so release; three helpers
                            // of any events, count 3, so the connection point stays for the other
                            // two.
                            if (count <= 1)
                            {
                                // Decrements the runtime callable wrapper's reference count on the
                                // connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields become null together, so the next add sees
                                // m_ConnectionPoint null and runs Init, which builds a new list.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match; after RemoveAt, index and count no
                            // longer fit the list.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_OnOpened, with the handler stored in the OnClosed slot of its own
        /// helper.
        /// </summary>
        public void add_OnClosed(_DXMLSpyControlDocumentEvents_OnClosedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }

                _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = new _DXMLSpyControlDocumentEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnClosedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Compares only the OnClosed slot, so an equal handler subscribed to another event is
        /// never removed here.
        /// </summary>
        public void remove_OnClosed(_DXMLSpyControlDocumentEvents_OnClosedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = (_DXMLSpyControlDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_OnClosedDelegate != null &&
                            eventSinkHelper.m_OnClosedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The last helper of any event kind, not just OnClosed, triggers the
                            // release.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// No check is made for a handler already subscribed; every call adds a further connection.
        /// </summary>
        public void add_OnModifiedFlagChanged(_DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }

                _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = new _DXMLSpyControlDocumentEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnModifiedFlagChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes only the oldest matching modified-flag subscription; later duplicates stay
        /// advised until further calls remove them.
        /// </summary>
        public void remove_OnModifiedFlagChanged(_DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = (_DXMLSpyControlDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_OnModifiedFlagChangedDelegate != null &&
                            eventSinkHelper.m_OnModifiedFlagChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: helpers [OnOpened, OnModifiedFlagChanged]; removing the
                            // second at index 1 sees count 2, so only its cookie is unadvised and
                            // the connection point stays.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a file-changed-alert handler through the same lazy Init, Advise and append
        /// sequence.
        /// </summary>
        public void add_OnFileChangedAlert(_DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }

                _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = new _DXMLSpyControlDocumentEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnFileChangedAlertDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Same scan as the other removes; only the compared delegate slot differs.
        /// </summary>
        public void remove_OnFileChangedAlert(_DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = (_DXMLSpyControlDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_OnFileChangedAlertDelegate != null &&
                            eventSinkHelper.m_OnFileChangedAlertDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // When this was the only helper, the wrapper is released and the
                            // provider goes back to its unsubscribed state.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Because adds run under the same lock, two first subscriptions on different threads
        /// cannot both run Init.
        /// </summary>
        public void add_OnContextChanged(_DXMLSpyControlDocumentEvents_OnContextChangedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }

                _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = new _DXMLSpyControlDocumentEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnContextChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnContextChanged slot equals handler, unadvising it by
        /// its cookie.
        /// </summary>
        public void remove_OnContextChanged(_DXMLSpyControlDocumentEvents_OnContextChangedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = (_DXMLSpyControlDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_OnContextChangedDelegate != null &&
                            eventSinkHelper.m_OnContextChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // A count of 1 before removal means no other subscription of any event
                            // is left.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a separate helper for the activation handler, sharing the one connection point.
        /// </summary>
        public void add_OnActivate(_DXMLSpyControlDocumentEvents_OnActivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }

                _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = new _DXMLSpyControlDocumentEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Calling remove twice for a handler added once finds no match the second time and returns
        /// without a COM call.
        /// </summary>
        public void remove_OnActivate(_DXMLSpyControlDocumentEvents_OnActivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = (_DXMLSpyControlDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_OnActivateDelegate != null &&
                            eventSinkHelper.m_OnActivateDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Editor-title subscription, following the same find-if-needed, Advise, store and append
        /// order.
        /// </summary>
        public void add_OnSetEditorTitle(_DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }

                _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = new _DXMLSpyControlDocumentEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnSetEditorTitleDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Only helpers with an editor-title delegate take part in the match.
        /// </summary>
        public void remove_OnSetEditorTitle(_DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = (_DXMLSpyControlDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_OnSetEditorTitleDelegate != null &&
                            eventSinkHelper.m_OnSetEditorTitleDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save-as subscription; its helper is added to the same list as every other event's
        /// helper.
        /// </summary>
        public void add_OnDocumentSaveAs(_DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }

                _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = new _DXMLSpyControlDocumentEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnDocumentSaveAsDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest equal save-as subscription and, if it was the last helper, releases
        /// the connection point.
        /// </summary>
        public void remove_OnDocumentSaveAs(_DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DXMLSpyControlDocumentEvents_SinkHelper eventSinkHelper = (_DXMLSpyControlDocumentEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_OnDocumentSaveAsDelegate != null &&
                            eventSinkHelper.m_OnDocumentSaveAsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores only a weak reference; no COM call happens until the first add. The cast throws
        /// InvalidCastException when the object does not implement IConnectionPointContainer, so a
        /// wrong argument fails here.
        /// </summary>
        public _DXMLSpyControlDocumentEvents_EventProvider(object ConnectionPointContainer)
        {
            // false requests a short weak reference, whose Target becomes null once the container
            // is unreachable.
            this.m_wkConnectionPointContainer = new WeakReference(
                (IConnectionPointContainer)ConnectionPointContainer, false);
        }

        /// <summary>
        /// Runs Cleanup, then tells the garbage collector not to run this object's finalizer.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _DXMLSpyControlPlaceHolderEvents_EventProvider : _DXMLSpyControlPlaceHolderEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak for the same reason as in the document provider: the container's lifetime is not
        /// tied to the provider.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One helper per placeholder subscription, in add order; null while nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and after the last removal; it is the add methods' signal to
        /// run Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the document provider's Init, but for this provider's event interface ID.
        /// </summary>
        private void Init()
        {
            // A different interface ID from the document provider, so each provider attaches to
            // its own connection point on its container.
            Guid riid = new Guid(new byte[] { 
                0x7b, 0xfc, 0x47, 0x2f, 0xc5, 0x94, 0xef, 0x4e, 
                0xa7, 0x45, 0x18, 0x1d, 0xb7, 0x0d, 0x86, 0x93
             });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(
                ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a label handler with its own helper and Advise cookie.
        /// </summary>
        public void add_OnSetLabel(_DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }

                _DXMLSpyControlPlaceHolderEvents_SinkHelper eventSinkHelper = new _DXMLSpyControlPlaceHolderEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnSetLabelDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnSetLabel slot equals handler; without a match nothing
        /// happens.
        /// </summary>
        public void remove_OnSetLabel(_DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DXMLSpyControlPlaceHolderEvents_SinkHelper eventSinkHelper = (_DXMLSpyControlPlaceHolderEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_OnSetLabelDelegate != null &&
                            eventSinkHelper.m_OnSetLabelDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same name as the document event, but a separate delegate type and connection point, so
        /// subscribing here does not touch the document provider.
        /// </summary>
        public void add_OnModifiedFlagChanged(_DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }

                _DXMLSpyControlPlaceHolderEvents_SinkHelper eventSinkHelper = new _DXMLSpyControlPlaceHolderEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnModifiedFlagChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Compares only this provider's modified-flag slot; helpers added through add_OnSetLabel
        /// are skipped.
        /// </summary>
        public void remove_OnModifiedFlagChanged(_DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DXMLSpyControlPlaceHolderEvents_SinkHelper eventSinkHelper = (_DXMLSpyControlPlaceHolderEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_OnModifiedFlagChangedDelegate != null &&
                            eventSinkHelper.m_OnModifiedFlagChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: helpers [OnSetLabel, OnModifiedFlagChanged]; removing the
                            // second sees count 2 and keeps the connection point for the label
                            // handler.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like the document provider, it stores only a weak reference and makes no COM call until
        /// the first add.
        /// </summary>
        public _DXMLSpyControlPlaceHolderEvents_EventProvider(object ConnectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference(
                (IConnectionPointContainer)ConnectionPointContainer, false);
        }

        /// <summary>
        /// Runs Cleanup, then suppresses finalization of this provider.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
