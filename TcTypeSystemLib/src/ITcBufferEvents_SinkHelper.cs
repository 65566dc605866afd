namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Threading;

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
}
