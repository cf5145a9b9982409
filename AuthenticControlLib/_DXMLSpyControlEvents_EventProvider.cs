/*
 * Lets managed code attach handlers to the events of a COM object that exposes connection points,
 * by turning each add or remove of a handler into an Advise or Unadvise call. The first add runs
 * Init, which asks the weakly held container for the connection point of one event interface and
 * creates the list of sink helpers. Each add creates a fresh sink helper, advises it, stores the
 * handler in that event's field and appends the helper. Each remove finds the first helper whose
 * field for that event equals the handler, drops it from the list and unadvises it. When the last
 * helper goes, the connection point is released and both shared fields are nulled, so the next add
 * runs Init again. Every add and remove runs while holding a lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
namespace AuthenticControlLib
{
	internal sealed partial class _DXMLSpyControlEvents_EventProvider : _DXMLSpyControlEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds the connection point container only weakly, so the provider does not keep it
		/// alive. It is read only in Init, so the container must still be alive at the first add,
		/// and at the first add after all handlers were removed.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Every advised sink helper of all event kinds, in subscription order. It is null before
		/// the first add and again after the last remove. Init sets it right after
		/// m_ConnectionPoint and each remove clears it together with m_ConnectionPoint, so the adds
		/// test only the connection point before using the list.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// One connection point is shared by every event kind of this interface; each subscription
		/// is one more Advise on it, not a separate connection point per event.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called under the lock, and only while m_ConnectionPoint is null. At that point the list
		/// is already null, so the new empty list replaces nothing.
		/// </summary>
		private void Init()
		{
			// The GUID that identifies the outgoing event interface whose connection point is
			// requested, built from its 16 raw bytes.
			Guid eventsGuid = new Guid(new byte[]
			{
				104,
				6,
				80,
				216,
				22,
				166,
				30,
				70,
				135,
				205,
				231,
				131,
				196,
				95,
				146,
				66
			});
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out this.m_ConnectionPoint);
			// The list is created only after FindConnectionPoint returns. If the weak reference's
			// target has been collected, Target is null and that call throws, so the add fails
			// before the list is touched.
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Each call makes its own sink helper and its own Advise, even for a handler that is
		/// already subscribed. Adding the same handler twice advises two sinks, and it takes two
		/// removes to undo them.
		/// </summary>
		public void add_OnOpenedOrFocused(_DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler value)
		{
			// With lockTaken, the finally block releases the monitor only if Enter actually
			// acquired it. An exception during Enter therefore never leads to exiting a lock this
			// thread does not own.
			bool lockTaken = false;
			try
			{
				// Locking on the instance makes adds and removes of all event kinds run one at a
				// time, since they share one list and one connection point.
				Monitor.Enter(this, ref lockTaken);
				// The connection point is null both before the first subscription and after the
				// last one was removed, so this test also rebuilds the connection after a full
				// unsubscribe.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				// If Advise throws, the helper is never stored, so the list holds only advised
				// sinks.
				// The cookie is the only handle Unadvise accepts. A sink whose cookie is lost
				// stays connected.
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only this event's field is set on the helper. The removes match on that field,
				// which is how helpers of different event kinds sharing one list are told apart.
				sinkHelper.m_OnOpenedOrFocusedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes at most one subscription: the earliest helper whose OnOpenedOrFocused delegate
		/// equals the given handler. An unknown handler, or a call when nothing is subscribed,
		/// changes nothing.
		/// </summary>
		public void remove_OnOpenedOrFocused(_DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Null here means no handler of any kind is subscribed, so there is nothing to
				// unadvise.
				if (this.m_aEventSinkHelpers != null)
				{
					// count is read once and not updated after RemoveAt. It still works as the
					// loop bound because the loop breaks right after its one removal.
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Delegate.Equals compares target and method, so a delegate newly built
						// from the same method on the same object matches the stored one. The null
						// test first skips helpers whose field for this event was never set.
						if (sinkHelper.m_OnOpenedOrFocusedDelegate != null && sinkHelper.m_OnOpenedOrFocusedDelegate.Equals(value))
						{
							// RemoveAt shifts the later helpers down and keeps their subscription
							// order.
							this.m_aEventSinkHelpers.RemoveAt(index);
							// The cookie written by Advise in the matching add identifies exactly
							// this sink to the connection point.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before removal, so count <= 1 means the list is
							// now empty. Example: with two handlers of any kinds, count is 2, one
							// helper remains and the connection stays open. Removing that last one
							// sees count 1 and tears the connection down.
							if (count <= 1)
							{
								// ReleaseComObject drops this wrapper's reference to the
								// connection point. The field is nulled next, so no later call
								// reaches the released wrapper.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// Nulling the list along with the connection point keeps the two
								// in step; the next add sees the null connection point, and Init
								// builds both again.
								this.m_aEventSinkHelpers = null;
							}
							// Stopping at the first match leaves any other helpers with an equal
							// delegate advised, so each duplicate needs its own remove.
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the same lock, lazy Init, Advise and append steps as add_OnOpenedOrFocused; only
		/// the helper field that receives the handler differs.
		/// </summary>
		public void add_OnFileChangedAlert(_DXMLSpyControlEvents_OnFileChangedAlertEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnFileChangedAlertDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Only add_OnFileChangedAlert sets this field here, so helpers for other events are passed
		/// over by the null test.
		/// </summary>
		public void remove_OnFileChangedAlert(_DXMLSpyControlEvents_OnFileChangedAlertEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnFileChangedAlertDelegate != null && sinkHelper.m_OnFileChangedAlertDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The teardown test counts helpers of every event kind. Removing the
							// last file-changed handler keeps the connection point open while
							// handlers of other events remain.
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// A null handler is not rejected: the helper is advised and listed with a null field. No
		/// remove can match it, because the removes skip helpers whose field is null.
		/// </summary>
		public void add_OnCloseEditingWindow(_DXMLSpyControlEvents_OnCloseEditingWindowEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnCloseEditingWindowDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same search as the other removes, with the match made on the close-editing-window field.
		/// </summary>
		public void remove_OnCloseEditingWindow(_DXMLSpyControlEvents_OnCloseEditingWindowEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnCloseEditingWindowDelegate != null && sinkHelper.m_OnCloseEditingWindowDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Advise runs while the lock is held, so a concurrent remove cannot release the connection
		/// point between Init and Advise.
		/// </summary>
		public void add_OnUpdateCmdUI(_DXMLSpyControlEvents_OnUpdateCmdUIEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnUpdateCmdUIDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The search is linear over helpers of all kinds, so its cost grows with the total number
		/// of subscriptions, not just those for this event.
		/// </summary>
		public void remove_OnUpdateCmdUI(_DXMLSpyControlEvents_OnUpdateCmdUIEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnUpdateCmdUIDelegate != null && sinkHelper.m_OnUpdateCmdUIDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Helpers are appended, so the list keeps subscription order across all events, and
		/// removes find the earliest matching helper first.
		/// </summary>
		public void add_OnContextChanged(_DXMLSpyControlEvents_OnContextChangedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnContextChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Unadvise runs inside the lock, so an add cannot re-create the connection point while
		/// this helper is still being disconnected.
		/// </summary>
		public void remove_OnContextChanged(_DXMLSpyControlEvents_OnContextChangedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnContextChangedDelegate != null && sinkHelper.m_OnContextChangedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The helper field is assigned only after Advise has returned a cookie.
		/// </summary>
		public void add_OnLicenseProblem(_DXMLSpyControlEvents_OnLicenseProblemEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnLicenseProblemDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// A handler added twice matches twice; this call removes only the earlier helper and
		/// leaves the later one advised.
		/// </summary>
		public void remove_OnLicenseProblem(_DXMLSpyControlEvents_OnLicenseProblemEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnLicenseProblemDelegate != null && sinkHelper.m_OnLicenseProblemDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as the other adds; the handler goes into the tool-window-updated field.
		/// </summary>
		public void add_OnToolWindowUpdated(_DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnToolWindowUpdatedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// If no helper matches, the loop runs to count without side effects, and the list and
		/// connection point stay as they were.
		/// </summary>
		public void remove_OnToolWindowUpdated(_DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnToolWindowUpdatedDelegate != null && sinkHelper.m_OnToolWindowUpdatedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as the other adds; the handler goes into the plugin-manager-control field.
		/// </summary>
		public void add_OnGetPluginManagerControl(_DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnGetPluginManagerControlDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches on the plugin-manager-control field only. After the last helper of any kind is
		/// removed, the next add of any event calls Init again.
		/// </summary>
		public void remove_OnGetPluginManagerControl(_DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnGetPluginManagerControlDelegate != null && sinkHelper.m_OnGetPluginManagerControlDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as the other adds; the handler goes into the last-active-editor field.
		/// </summary>
		public void add_OnGetLastActiveEditor(_DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnGetLastActiveEditorDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches on the last-active-editor field; count is the total of all helpers, not only
		/// those for this event.
		/// </summary>
		public void remove_OnGetLastActiveEditor(_DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnGetLastActiveEditorDelegate != null && sinkHelper.m_OnGetLastActiveEditorDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as the other adds; the handler goes into the is-active-editor field.
		/// </summary>
		public void add_OnIsActiveEditor(_DXMLSpyControlEvents_OnIsActiveEditorEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnIsActiveEditorDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches on the is-active-editor field and removes at most one helper per call.
		/// </summary>
		public void remove_OnIsActiveEditor(_DXMLSpyControlEvents_OnIsActiveEditorEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnIsActiveEditorDelegate != null && sinkHelper.m_OnIsActiveEditorDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as the other adds; the handler goes into the closed-all field.
		/// </summary>
		public void add_OnClosedAll(_DXMLSpyControlEvents_OnClosedAllEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnClosedAllDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches on the closed-all field. Teardown happens only when this removal empties the
		/// shared list.
		/// </summary>
		public void remove_OnClosedAll(_DXMLSpyControlEvents_OnClosedAllEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnClosedAllDelegate != null && sinkHelper.m_OnClosedAllDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as the other adds; the handler goes into the combo-box-selection-update
		/// field.
		/// </summary>
		public void add_OnComboBoxSelectionUpdate(_DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnComboBoxSelectionUpdateDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches on the combo-box-selection-update field, checking helpers in the order they were
		/// added.
		/// </summary>
		public void remove_OnComboBoxSelectionUpdate(_DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnComboBoxSelectionUpdateDelegate != null && sinkHelper.m_OnComboBoxSelectionUpdateDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as the other adds; the handler goes into the document-opened field.
		/// </summary>
		public void add_OnDocumentOpened(_DXMLSpyControlEvents_OnDocumentOpenedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnDocumentOpenedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches on the document-opened field; the null test keeps helpers for other events out
		/// of the comparison.
		/// </summary>
		public void remove_OnDocumentOpened(_DXMLSpyControlEvents_OnDocumentOpenedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnDocumentOpenedDelegate != null && sinkHelper.m_OnDocumentOpenedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same steps as the other adds; the handler goes into the validation-window-updated field.
		/// </summary>
		public void add_OnValidationWindowUpdated(_DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DXMLSpyControlEvents_SinkHelper sinkHelper = new _DXMLSpyControlEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnValidationWindowUpdatedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches on the validation-window-updated field. Like every remove, it does nothing while
		/// the list is null.
		/// </summary>
		public void remove_OnValidationWindowUpdated(_DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_DXMLSpyControlEvents_SinkHelper sinkHelper = (_DXMLSpyControlEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnValidationWindowUpdatedDelegate != null && sinkHelper.m_OnValidationWindowUpdatedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Only records the container. No connection point is looked up and nothing is advised
		/// until the first add.
		/// </summary>
		public _DXMLSpyControlEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if the object does not implement
			// IConnectionPointContainer, so a wrong object fails here rather than at the first
			// subscription. Passing false stops tracking the target once it is finalized.
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
		}
		public void Dispose()
		{
			// SuppressFinalize runs only after Cleanup returns. If Cleanup throws, the object
			// stays registered for finalization.
			this.Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
