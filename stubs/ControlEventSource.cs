// STAND-IN: the native ActiveX editor control is a host program that cannot be had here. This
// plays the one part of it that the libraries talk to, its event source: the connection point
// container that the event providers and the wrappers' multicasters are advised on, and a call
// that fires an event on every advised sink. It edits nothing and draws nothing.
namespace NativeControlStandIn
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	public class ControlEventSource : IConnectionPointContainer
	{
		private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

		/// <summary>
		/// One connection point per source interface IID, the same one each time. It is handed out
		/// as a COM object, as the control does, because the providers release theirs with
		/// Marshal.ReleaseComObject.
		/// </summary>
		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			ConnectionPoint point;
			if (!this.points.TryGetValue(riid, out point))
			{
				point = new ConnectionPoint();
				this.points.Add(riid, point);
			}
			IntPtr unknown = Marshal.GetComInterfaceForObject(point, typeof(IConnectionPoint));
			try
			{
				ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Fires an event the way the control does: calls the source interface's method on every
		/// sink advised for that interface, in the order they were advised, all with the same
		/// arguments, so a ref value one sink sets is what the next one sees and what ends in args.
		/// Returns the number of sinks called.
		/// </summary>
		public int Raise(Type sourceInterface, string method, params object[] args)
		{
			ConnectionPoint point;
			if (!this.points.TryGetValue(sourceInterface.GUID, out point))
			{
				return 0;
			}
			MethodInfo target = sourceInterface.GetMethod(method);
			List<object> sinks = new List<object>(point.Sinks.Values);
			foreach (object sink in sinks)
			{
				target.Invoke(sink, args);
			}
			return sinks.Count;
		}
	}

	internal class ConnectionPoint : IConnectionPoint
	{
		internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
		private int lastCookie;

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++this.lastCookie;
			this.Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			this.Sinks.Remove(dwCookie);
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotImplementedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotImplementedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}
	}

	/// <summary>
	/// The COM class a connection point is wrapped in when it is handed out.
	/// </summary>
	[ComImport, Guid("746B2496-3BC1-457B-9639-02591AFB33EE")]
	internal class ConnectionPointObject
	{
	}
}
