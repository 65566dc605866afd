/*
 * Declares a COM interface for one file entry. It holds read-write strings for a target platform,
 * an execute setting and a project, a read-write rename flag, an event flag set, an entry type and
 * a read-only lock flag. Source and target have no properties of their own; they move only through
 * GetSourceAndTarget and SetSourceAndTarget. Reading both therefore takes one call, and writing
 * either one means supplying the other too. ToXmlString serializes the entry as a BSTR.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the native interface, and declaration order fixes the vtable slots, so
    /// members must not be reordered.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("85BAC0EA-E760-EBFF-AC0E-F79270374E4F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcFileEntry {
        
        /// <summary>
        /// Both directions marshal as BSTR; a null managed string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string TargetPlatform {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Marshaled as VARIANT_BOOL by default in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool RenameDestination {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum crosses COM as its underlying integer. ComAliasName only names the COM type for
        /// tools and does not change marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcFileEntryEventFlags")]
        TcFileEntryEventFlags EventFlags {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcFileEntryEventFlags")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcFileEntryEventFlags")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Like EventFlags, the enum passes as its integer value, and the alias only records its
        /// COM type name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcFileEntryType")]
        TcFileEntryType EntryType {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcFileEntryType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcFileEntryType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The method yields two BSTRs: one through the out parameter pSource and one as the return
        /// value. A typical call is `var r = entry.GetSourceAndTarget(out var s);`.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSourceAndTarget([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSource);
        
        /// <summary>
        /// Both strings are sent in one call. To change only one, read the pair with
        /// GetSourceAndTarget first and pass the unchanged value back as the other argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSourceAndTarget([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Target);
        
        /// <summary>
        /// Execute is a read-write BSTR property, not a method. Assigning it only sends the string
        /// to the native object under DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Execute {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write BSTR property; the getter and setter share DispId 8, so late-bound
        /// callers see one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string Project {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This getter-only flag is marshaled as VARIANT_BOOL. Whether the setters above fail while
        /// it is true is decided natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool IsLocked {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A failing HRESULT is raised as an exception by the runtime, and a null BSTR arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXmlString();
    }
}
