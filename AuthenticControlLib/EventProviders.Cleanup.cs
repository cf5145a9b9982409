namespace AuthenticControlLib
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	// The finalizers of the three event providers. Each runs Cleanup, which Dispose also calls, so a
	// provider dropped without Dispose still unadvises its sinks from the control.

	internal sealed partial class _DXMLSpyControlEvents_EventProvider
	{
		~_DXMLSpyControlEvents_EventProvider()
		{
			this.Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				EventProviderCleanup.Release(ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_DXMLSpyControlEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class _DXMLSpyControlDocumentEvents_EventProvider
	{
		~_DXMLSpyControlDocumentEvents_EventProvider()
		{
			this.Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				EventProviderCleanup.Release(ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_DXMLSpyControlDocumentEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal sealed partial class _DXMLSpyControlPlaceHolderEvents_EventProvider
	{
		~_DXMLSpyControlPlaceHolderEvents_EventProvider()
		{
			this.Cleanup();
		}

		private void Cleanup()
		{
			lock (this)
			{
				EventProviderCleanup.Release(ref this.m_ConnectionPoint, ref this.m_aEventSinkHelpers, sinkHelper => ((_DXMLSpyControlPlaceHolderEvents_SinkHelper)sinkHelper).m_dwCookie);
			}
		}
	}

	internal static class EventProviderCleanup
	{
		/// <summary>
		/// Unadvises every sink helper still in the list and releases the connection point, then
		/// nulls both fields as the last remove does, so a later add runs Init again. It runs on the
		/// finalizer thread too, so no exception leaves it.
		/// </summary>
		internal static void Release(ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, Func<object, int> cookieOf)
		{
			try
			{
				if (connectionPoint != null)
				{
					foreach (object sinkHelper in sinkHelpers)
					{
						connectionPoint.Unadvise(cookieOf(sinkHelper));
					}
					Marshal.ReleaseComObject(connectionPoint);
				}
			}
			catch (Exception)
			{
			}
			connectionPoint = null;
			sinkHelpers = null;
		}
	}
}
