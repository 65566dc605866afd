/*
 * Binds a registered COM project object to .NET. Its methods name, create, open, delete and
 * enumerate per-server storages as IStorage objects, and initialize, load, save and commit the
 * project through IStorage. Each method except DeleteServerStg is declared twice: once public and
 * once as an explicit ITcProject implementation, so calls through an ITcProject reference bind to
 * the explicit copy. All bodies are COM calls supplied by the runtime, and a failing HRESULT
 * throws. The class also implements _ITcProjectEvents_Event so managed code can subscribe to the
 * object's events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TCSYSTEMLib
{
	/// <summary>
	/// ComSourceInterfaces names _ITcProjectEvents as the event source; the string lists interface
	/// names separated by nulls and ends in a double null, the format this attribute expects.
	/// </summary>
	[ComImport]
	[Guid("9C593184-9A54-11D2-9F22-00E01890498A")]
	[ComSourceInterfaces("TCSYSTEMLib._ITcProjectEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	
	
	public class TcProjectClass : ITcProject2, TcProject, _ITcProjectEvents_Event, ITcProject
	{


		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CommitChanges();
		/// <summary>
		/// Calls through an ITcProject reference land on this copy, and calls on the class land on
		/// the public one; both reach the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcProject.CommitChanges();
		/// <summary>
		/// The returned interface pointer arrives wrapped as a managed IStorage, and the
		/// sServerName BSTR is freed after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStorage CreateServerStg([In, MarshalAs(UnmanagedType.BStr)] string sServerName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IStorage ITcProject.CreateServerStg([In, MarshalAs(UnmanagedType.BStr)] string sServerName);
		/// <summary>
		/// There is no explicit ITcProject copy of this method, so calls reach only this public
		/// declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteServerStg([In, MarshalAs(UnmanagedType.BStr)] string sServerName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumSTATSTG EnumServerStgs();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IEnumSTATSTG ITcProject.EnumServerStgs();
		/// <summary>
		/// pClassID is out-only: the COM side writes a GUID, and the marshaler copies it into the
		/// caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcProject.GetClassID(out Guid pClassID);
		/// <summary>
		/// pName comes back as a BSTR, which the marshaler turns into a managed string before
		/// freeing the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetName([MarshalAs(UnmanagedType.BStr)] out string pName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcProject.GetName([MarshalAs(UnmanagedType.BStr)] out string pName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void HandsOffStorage();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcProject.HandsOffStorage();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InitNew([In, MarshalAs(UnmanagedType.Interface)] IStorage pStg);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcProject.InitNew([In, MarshalAs(UnmanagedType.Interface)] IStorage pStg);
		/// <summary>
		/// With a void return and no PreserveSig, callers cannot see success codes; only failure
		/// codes surface, as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcProject.IsDirty();
		/// <summary>
		/// pStg is passed inward as an interface pointer, and the COM side receives the same
		/// storage the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStorage pStg);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcProject.Load([In, MarshalAs(UnmanagedType.Interface)] IStorage pStg);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStorage OpenServerStg([In, MarshalAs(UnmanagedType.BStr)] string sServerName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IStorage ITcProject.OpenServerStg([In, MarshalAs(UnmanagedType.BStr)] string sServerName);
		/// <summary>
		/// fSameAsLoad is a plain int flag that is passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStorage pStgSave, [In] int fSameAsLoad);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcProject.Save([In, MarshalAs(UnmanagedType.Interface)] IStorage pStgSave, [In] int fSameAsLoad);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Interface)] IStorage pStgNew);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcProject.SaveCompleted([In, MarshalAs(UnmanagedType.Interface)] IStorage pStgNew);
		/// <summary>
		/// sName is copied into a temporary BSTR for the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetName([In, MarshalAs(UnmanagedType.BStr)] string sName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcProject.SetName([In, MarshalAs(UnmanagedType.BStr)] string sName);
	}
}
