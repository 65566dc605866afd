namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Threading;

	internal sealed partial class ITcSymbolEvents_EventProvider : ITcSymbolEvents_Event, IDisposable
	{
		// The connection point container for this object.
		private IConnectionPointContainer m_ConnectionPointContainer;

		// The list of event sink helpers and their cookies.
		private ArrayList m_aEventSinkHelpers;

		// The connection point that notifies the event sink helpers.
		private IConnectionPoint m_ConnectionPoint;

		// Initializes the connection point for this event provider.
		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid sourceIID = typeof(ITcSymbolEvents).GUID;
			// A failing HRESULT surfaces here as an exception. m_ConnectionPoint then stays null
			// and the list is not created, so the next add tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref sourceIID, out pCP);
			m_ConnectionPoint = pCP;
			// A fresh list is built on every Init, which only runs on the first add or after the
			// last sink was removed, so no sink from an earlier connection survives.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Adds the specified delegate to the ReportLog event invocation list.
		/// </summary>
		/// <param name="value">The delegate that represents the event sink method.</param>
		public void add_OnReportLog(ITcSymbolEvents_OnReportLogEventHandler value)
		{
			ITcSymbolEvents_SinkHelper oEventSink;
			bool lockTaken = false;

			// Only allow one thread at a time in this code block.
			try
			{
				// lockTaken guards the Exit in finally, so a failed Enter never releases a lock
				// this thread does not hold. The lock is the provider instance itself and is
				// shared with the remove methods.
				Monitor.Enter(this, ref lockTaken);
				// Check to see if the connection point is still valid.
				if (m_ConnectionPoint == null)
				{
					// The connection point is not valid so initialize it.
					Init();
				}
				// Create an event sink for this connection point.
				oEventSink = new ITcSymbolEvents_SinkHelper();
				// Every subscription gets its own sink and cookie, even for the same delegate.
				// Adding one handler twice therefore advises twice and needs two removes. If
				// Advise throws, the sink is never listed. The cookie is kept so the remove path
				// can Unadvise exactly this sink.
				m_ConnectionPoint.Advise(oEventSink, out oEventSink.m_dwCookie);
				// The delegate is set only after Advise, so a notification arriving in between
				// finds a null delegate field.
				oEventSink.m_OnReportLogDelegate = value;

				// Add the new event sink to the list of event sinks.
				m_aEventSinkHelpers.Add(oEventSink);
			}
			// Give up the control of this block to other threads.
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the method that was specified as a delegate to the ReportLog event.
		/// </summary>
		/// <param name="value">The delegate to remove.</param>
		public void remove_OnReportLog(ITcSymbolEvents_OnReportLogEventHandler value)
		{
			try
			{
				Monitor.Enter(this);
				// The list is null before the first add and after the last removal, so removing in
				// that state does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// Search for the specified delegate in the list of event sinks.
					int iEventSinkCount = m_aEventSinkHelpers.Count;
					// Reading the count once is sound because the loop breaks right after
					// RemoveAt. Only the first matching sink is removed per call.
					for (int iEventSink = 0; iEventSink < iEventSinkCount; iEventSink++)
					{
						ITcSymbolEvents_SinkHelper oEventSink = (ITcSymbolEvents_SinkHelper)m_aEventSinkHelpers[iEventSink];
						// All three events share one list. Sinks created for other events have
						// this field null and are skipped. A null value never matches, so removing
						// null does nothing. Delegate equality compares target and method, so an
						// equal but separately created delegate also matches.
						if ((oEventSink.m_OnReportLogDelegate != null) && (oEventSink.m_OnReportLogDelegate.Equals(value)))
						{
							// The event has been found.
							// Remove it from the list.
							m_aEventSinkHelpers.RemoveAt(iEventSink);

							// Unadvise this event sink from the connection point.
							m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);

							// If this was the last item then remove this interface.
							if (iEventSinkCount == 1)
							{
								// The count was taken before RemoveAt, so 1 means the list is now
								// empty across all events. The connection point is released and
								// both fields are nulled so that the next add runs Init again.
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
				// This Enter has no lockTaken guard, unlike the add methods.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds the specified delegate to the OnBufferAttached event invocation list.
		/// </summary>
		/// <param name="value">The delegate that represents the event sink method.</param>
		public void add_OnBufferAttached(ITcSymbolEvents_OnBufferAttachedEventHandler value)
		{
			ITcSymbolEvents_SinkHelper oEventSink;
			bool lockTaken = false;

			// Only allow one thread at a time in this code block.
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Check to see if the connection point is still valid.
				if (m_ConnectionPoint == null)
				{
					// The connection point is not valid so initialize it.
					Init();
				}
				// Create an event sink for this connection point.
				oEventSink = new ITcSymbolEvents_SinkHelper();
				m_ConnectionPoint.Advise(oEventSink, out oEventSink.m_dwCookie);
				oEventSink.m_OnBufferAttachedDelegate = value;

				// Add the new event sink to the list of event sinks.
				m_aEventSinkHelpers.Add(oEventSink);
			}
			// Give up the control of this block to other threads.
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the method that was specified as a delegate to the OnBufferAttached event.
		/// </summary>
		/// <param name="value">The delegate to remove.</param>
		public void remove_OnBufferAttached(ITcSymbolEvents_OnBufferAttachedEventHandler value)
		{
			try
			{
				Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					// Search for the specified delegate in the list of event sinks.
					int iEventSinkCount = m_aEventSinkHelpers.Count;
					for (int iEventSink = 0; iEventSink < iEventSinkCount; iEventSink++)
					{
						ITcSymbolEvents_SinkHelper oEventSink = (ITcSymbolEvents_SinkHelper)m_aEventSinkHelpers[iEventSink];
						// The same shared-list rules apply as for ReportLog. Only a sink whose
						// BufferAttached field equals value is removed.
						if ((oEventSink.m_OnBufferAttachedDelegate != null) && (oEventSink.m_OnBufferAttachedDelegate.Equals(value)))
						{
							// The event has been found.
							// Remove it from the list.
							m_aEventSinkHelpers.RemoveAt(iEventSink);

							// Unadvise this event sink from the connection point.
							m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);

							// If this was the last item then remove this interface.
							if (iEventSinkCount == 1)
							{
								// This runs only when no sink for any of the three events is left.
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

		/// <summary>
		/// Adds the specified delegate to the OnBufferDetached event invocation list.
		/// </summary>
		/// <param name="value">The delegate that represents the event sink method.</param>
		public void add_OnBufferDetached(ITcSymbolEvents_OnBufferDetachedEventHandler value)
		{
			ITcSymbolEvents_SinkHelper oEventSink;
			bool lockTaken = false;

			// Only allow one thread at a time in this code block.
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Check to see if the connection point is still valid.
				if (m_ConnectionPoint == null)
				{
					// The connection point is not valid so initialize it.
					Init();
				}
				// Create an event sink for this connection point.
				oEventSink = new ITcSymbolEvents_SinkHelper();
				m_ConnectionPoint.Advise(oEventSink, out oEventSink.m_dwCookie);
				oEventSink.m_OnBufferDetachedDelegate = value;

				// Add the new event sink to the list of event sinks.
				m_aEventSinkHelpers.Add(oEventSink);
			}
			// Give up the control of this block to other threads.
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the method that was specified as a delegate to the OnBufferDetached event.
		/// </summary>
		/// <param name="value">The delegate to remove.</param>
		public void remove_OnBufferDetached(ITcSymbolEvents_OnBufferDetachedEventHandler value)
		{
			try
			{
				Monitor.Enter(this);
				if (m_aEventSinkHelpers != null)
				{
					// Search for the specified delegate in the list of event sinks.
					int iEventSinkCount = m_aEventSinkHelpers.Count;
					for (int iEventSink = 0; iEventSink < iEventSinkCount; iEventSink++)
					{
						ITcSymbolEvents_SinkHelper oEventSink = (ITcSymbolEvents_SinkHelper)m_aEventSinkHelpers[iEventSink];
						// The same shared-list rules apply as for ReportLog. Only a sink whose
						// BufferDetached field equals value is removed.
						if ((oEventSink.m_OnBufferDetachedDelegate != null) && (oEventSink.m_OnBufferDetachedDelegate.Equals(value)))
						{
							// The event has been found.
							// Remove it from the list.
							m_aEventSinkHelpers.RemoveAt(iEventSink);

							// Unadvise this event sink from the connection point.
							m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);

							// If this was the last item then remove this interface.
							if (iEventSinkCount == 1)
							{
								// This runs only when no sink for any of the three events is left.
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

		/// <summary>
		/// Only the container is stored here. The connection point is looked up lazily on the first
		/// add. The cast throws if objA does not implement IConnectionPointContainer.
		/// </summary>
		public ITcSymbolEvents_EventProvider(object objA)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)objA;
		}

		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Suppressing finalization after the explicit call keeps the runtime from running it a
			// second time on this instance.
			GC.SuppressFinalize(this);
		}
	}
}
