/*
 * Bridges a managed OnValueChanged event to a connection point on the wrapped COM object. Each
 * added handler gets its own sink helper advised on that point, and removing a handler unadvises
 * its sink. The point is looked up lazily on the first add and released when the last sink goes,
 * and both paths lock on this instance.
 */
namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Threading;

	internal sealed partial class ITcBufferEvents_EventProvider : ITcBufferEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid sourceIID = typeof(ITcBufferEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref sourceIID, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value)
		{
			ITcBufferEvents_SinkHelper oEventSink;
			bool lockTaken = false;

			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				oEventSink = new ITcBufferEvents_SinkHelper();
				// Advise fills the sink's cookie, which remove_OnValueChanged later passes to
				// Unadvise; the delegate is assigned only after this call.
				m_ConnectionPoint.Advise(oEventSink, out oEventSink.m_dwCookie);
				oEventSink.m_OnValueChangedDelegate = value;
				m_aEventSinkHelpers.Add(oEventSink);

			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}

		}

		public void remove_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value)
		{
			try
			{
				Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					int iEventSinkCount = m_aEventSinkHelpers.Count;
					for (int iEventSink = 0; iEventSink < iEventSinkCount; iEventSink++)
					{
						ITcBufferEvents_SinkHelper oEventSink = (ITcBufferEvents_SinkHelper)m_aEventSinkHelpers[iEventSink];

						// Only the first sink whose delegate equals the handler is removed, so a
						// handler added twice needs two removals; the break ends the loop right
						// after RemoveAt shifts the indices.
						if ((oEventSink.m_OnValueChangedDelegate != null) && (oEventSink.m_OnValueChangedDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(iEventSink);
							m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);

							// iEventSinkCount was read before RemoveAt, so 1 means the list is now
							// empty. With one sink, for example, the point is released and both
							// fields set to null, and the next add runs Init again.
							if (iEventSinkCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}

			}
			finally
			{
				Monitor.Exit(this);
			}

		}

		public ITcBufferEvents_EventProvider(object objA)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)objA;
		}

		public void Dispose()
		{
			// Invokes Finalize through reflection, then suppresses runtime finalization so the
			// same cleanup does not run again later.
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

	}
}
