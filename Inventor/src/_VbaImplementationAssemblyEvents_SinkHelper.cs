/*
 * Declares a sink helper that carries only a cookie and an event provider for an event interface
 * with no callbacks here. The provider keeps the connection-point container it is built with, and
 * Init looks up the connection point and starts an empty helper list.
 */
namespace Inventor
{
	using System;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _VbaImplementationAssemblyEvents_SinkHelper : _VbaImplementationAssemblyEvents
	{
		/// <summary>
		/// Cookie slot for a connection-point Advise, starting at 0.
		/// </summary>
		public int m_dwCookie;

		internal _VbaImplementationAssemblyEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}

	internal sealed partial class _VbaImplementationAssemblyEvents_EventProvider : _VbaImplementationAssemblyEvents_Event, IDisposable
	{
		UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList   m_aEventSinkHelpers;
		UCOMIConnectionPoint           m_ConnectionPoint;

		private void Init()
		{
			UCOMIConnectionPoint pConnectionPoint = null;
			// Identifies the event interface whose connection point Init requests.
			Guid tmpGuid = new Guid((new byte[] {51, 246, 44, 225, 36, 159, 122, 66, 166, 249, 213, 167, 215, 188, 179, 20}));
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
			m_ConnectionPoint = (UCOMIConnectionPoint) pConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public _VbaImplementationAssemblyEvents_EventProvider(object pUnkMarshal)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) pUnkMarshal;
		}

		/// <summary>
		/// Runs the finalizer now, then stops the GC from calling it again.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
