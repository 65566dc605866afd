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
	/// <summary>
	/// Helper class for firing events and managing the connection point cookie.
	/// </summary>

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class ITcBufferEvents_SinkHelper : TcTypeSystemLib.ITcBufferEvents
	{
		/// <summary>
		/// Cookie into the connection point.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Delegate storage.
		/// </summary>
		public ITcBufferEvents_OnValueChangedEventHandler m_OnValueChangedDelegate;

		/// <summary>
		/// Implementation of ITcBufferEvents::OnValueChanged interface method.
		/// </summary>
		public void OnValueChanged(TcBuffer TcBuffer)
		{
			// The field is null until the provider assigns it after Advise, so early notifications
			// are dropped instead of throwing.
			if (m_OnValueChangedDelegate != null)
				m_OnValueChangedDelegate(TcBuffer);

		}

		/// <summary>
		/// The constructor is internal, so sinks are created only inside this assembly. The cookie
		/// stays 0 until Advise returns a real one.
		/// </summary>
		internal ITcBufferEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnValueChangedDelegate = null;
		}

	}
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
			// A new list is created whenever the connection point is re-acquired, so stale sinks
			// never carry over.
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
				// If Advise throws, the sink is never added to the list and the lock is released
				// in finally.
				m_ConnectionPoint.Advise(oEventSink, out oEventSink.m_dwCookie);
				// This follows Advise, which is why OnValueChanged checks the delegate for null.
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
					// The count is read once and the loop exits after the first removal, so the
					// changing list length is never relied on.
					int iEventSinkCount = m_aEventSinkHelpers.Count;
					for (int iEventSink = 0; iEventSink < iEventSinkCount; iEventSink++)
					{
						ITcBufferEvents_SinkHelper oEventSink = (ITcBufferEvents_SinkHelper)m_aEventSinkHelpers[iEventSink];

						// A null value never matches. A delegate subscribed twice needs two
						// removes, one per sink.
						if ((oEventSink.m_OnValueChangedDelegate != null) && (oEventSink.m_OnValueChangedDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(iEventSink);
							// The sink leaves the list before Unadvise. If Unadvise throws, the
							// list and the connection point disagree, but the lock is still
							// released.
							m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);

							// The count before removal was 1, so the list is now empty. The
							// connection point is released and both fields are reset so that a
							// later add calls Init again.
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
			// The connection point is not looked up until the first add. The cast throws if objA
			// is not a connection point container.
			m_ConnectionPointContainer = (IConnectionPointContainer)objA;
		}

		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

	}
}

namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>The representation of a generic ADS symbol.</summary>

	[Guid("9220B9A3-DE1F-FF8B-B318-629E84D78E60")]
	[ComImport, TypeLibType(4288)]
	public interface ITcAdsSymbol : ITcSymbol
	{
		/// <summary>
		/// For an imported COM interface, member order sets the vtable slots. The ITcSymbol members
		/// are redeclared here, in order, ahead of the ADS-specific ones, so do not reorder or drop
		/// members. BitSize and BitOffset are in bits, so a 4-byte value reports a BitSize of 32.
		/// </summary>
		[DispId(1)]
		bool IsX64 { get; }

		/// <summary>[get] Returns the target of the symbol.</summary>
		[DispId(2)]
		[ComAliasName("TcTypeSystemLib.TcTarget")]
		TcTarget Target { [return: ComAliasName("TcTypeSystemLib.TcTarget")] get; }

		/// <summary>[get] Returns the category of the symbol.</summary>
		[DispId(3)]
		[ComAliasName("TcTypeSystemLib.TcTypeCategory")]
		TcTypeCategory Category { [return: ComAliasName("TcTypeSystemLib.TcTypeCategory")] get; }

		/// <summary>[get] Returns the name of the type.</summary>
		[DispId(4)]
		string TypeName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>[get] Returns the name of the symbol.</summary>
		[DispId(5)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>[get] Returns the name of the symbol.</summary>
		[DispId(6)]
		string ShortName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>[get] Returns the DisplayName of the symbol.</summary>
		[DispId(7)]
		ITcLangTxt DisplayName { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the comment of the symbol.</summary>
		[DispId(8)]
		ITcLangTxt Comment { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the raw type of this symbol.</summary>
		[DispId(9)]
		ITcType Type { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the size of the symbol in bits.</summary>
		[DispId(10)]
		long BitSize { get; }

		/// <summary>[get] Returns the bit offset of the symbol.</summary>
		[DispId(11)]
		long BitOffset { get; }

		/// <summary>[get] Returns the attached properties of the symbol.</summary>
		[DispId(12)]
		TcPropertyCollection Properties { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the address info collection.</summary>
		[DispId(13)]
		TcNvpCollection AddressInfos { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the number of subsymbols.</summary>
		[DispId(14)]
		int NumSubSymbols { get; }

		/// <summary>[get] Returns the collection of the subsymbols.</summary>
		[DispId(15)]
		TcSymbolCollection SubSymbols { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the parent symbol.</summary>
		[DispId(16)]
		TcSymbol ParentSymbol { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the root symbol of the symbol.</summary>
		[DispId(17)]
		TcSymbol RootSymbol { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Returns a subsymbol by its name.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcSymbol LookupSubSymbolByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>Returns a subsymbol by its index.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcSymbol LookupSubSymbolByIndex([In, MarshalAs(UnmanagedType.Interface)] ITcIndex pIdx);

		/// <summary>Returns a value as variant by ID. Flattened Structure View</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValue GetValue([In] int Id);

		/// <summary>Returns a value as variant set by ID. Real Structure View</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValueSet GetValueSet([In] int Id);

		/// <summary>Returns a one dimensional value set by ID.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValueSet Get1dValueSet([In] int Id);

		/// <summary>Returns a n-dimensional value set by ID.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValueSet GetNdValueSet([In] int Id, [In, MarshalAs(UnmanagedType.Interface)] ITcIndexRange pBounds);

		/// <summary>Copies the value of a source symbol identifier to the value content of a destination symbol identifier.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(24)]
		void CopyValues([In] int SrcId, [In] int DstId);

		/// <summary>Returns the number of value instances of the symbol.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		long GetValueCount([In] int Id);

		/// <summary>Attaches a buffer to the symbol and inits the buffer with the value content of the symbol</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		void AttachBuffer([In] int Id, [In, MarshalAs(UnmanagedType.Interface)] TcTypedBuffer pBuffer);

		/// <summary>Detaches the buffer from the symbol so the symbol has no representation in memory anymore</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcTypedBuffer DetachBuffer([In] int Id);

		/// <summary>Returns TRUE if a symbol instace has an attached buffer.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(28)]
		bool HasBuffer([In] int Id);

		/// <summary>Clones a symbol to a target.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcSymbol Clone([In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target);

		/// <summary>Returns a specific buffer</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcTypedBuffer GetBuffer([In] int Id);

		/// <summary>[get] Returns TRUE if this symbol is the root symbol.</summary>
		[DispId(31)]
		bool IsRoot { get; }

		/// <summary>[get] Returns TRUE if this symbol is virtual.</summary>
		[DispId(32)]
		bool IsVirtual { get; }

		/// <summary>[get] Returns the AMS net ID of the target device.</summary>
		[DispId(33)]
		Array NetId { get; }

		/// <summary>[get] Returns the AMS net ID of the target device as string.</summary>
		[DispId(34)]
		string NetIdStr { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>[get] Returns the ADS port of the target device.</summary>
		[DispId(35)]
		ushort Port { get; }

		/// <summary>[get] Returns the ADS index group.</summary>
		[DispId(36)]
		uint IndexGroup { get; }

		/// <summary>[get] Returns the ADS index offset.</summary>
		[DispId(37)]
		uint IndexOffset { get; }

		/// <summary>[get] Returns the full ADS symbol name.</summary>
		[DispId(38)]
		string AdsSymbolName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>[get] Returns TRUE if the symbol is readonly.</summary>
		[DispId(39)]
		bool IsReadOnly { get; }
	}
}

namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>Interface for generating ADS Symboltables.</summary>

	[Guid("26409DF6-E537-0FCD-5B07-7EE2BEEDA828")]
	[ComImport, TypeLibType(4288)]
	public interface ITcAdsSymbolInfoGen
	{
		/// <summary>[get] Returns the TypeSystem.</summary>
		[DispId(1)]
		TcTypeSystem TypeSystem { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Adds a new Symbol.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void AddNewSymbol([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] Guid TypeId, [In] int Port, [In] long IndexGroup, [In] long IndexOffset, [In, MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps, [In, MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <summary>Adds a TcSymbol</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void AddSymbol([In, MarshalAs(UnmanagedType.Interface)] TcSymbol pSymbol);

		/// <summary>Resets the symbol list</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void Reset();

		/// <summary>Generates the symbol information of a specific port.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		Array GenerateSymbolInfoOfPort([In] int Port, [In, ComAliasName("TcTypeSystemLib.TcSymbolHdrVer")] TcSymbolHdrVer Version, [In, ComAliasName("TcTypeSystemLib.TcSymbolInfoContent")] TcSymbolInfoContent Content);
	}
}
