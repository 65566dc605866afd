/*
 * Declares a COM-imported dispatch interface for a typed value buffer holding interface pointer
 * data, extending ITcTypedBuffer. Callers read or replace the whole buffer through Data, read or
 * write bit ranges through GetDataAt and SetDataAt, work on single elements with ElementCount,
 * GetElementData and SetElementData, and change the size with Resize. The remaining properties
 * report the byte size, access mode, address information, type, target, name and an
 * ITcInterfacePointer, while UlongData offers a readable and writable 32-bit unsigned view. Every
 * member is an InternalCall stub that the runtime dispatches to the underlying COM object by its
 * DispId.
 */
namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispInterface ITcInterfacePtrValue 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9615E222-F863-7DF1-24D6-BBC775E43CCF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcInterfacePtrValue : ITcTypedBuffer {
        
        /// <summary>
        /// Data and UlongData are the only properties here with setters; the getter and setter both
        /// use DispId 1, so property get and put map to the same dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        System.Array Data {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ByteSize is a signed 64-bit count of bytes, the same unit Resize takes for its new size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        long ByteSize {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records the type library name of the enum, which lets tools map
        /// TcValueAccessMode back to its COM type; the mode is read-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcValueAccessMode")]
        TcValueAccessMode AccessMode {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcValueAccessMode")]
            get;
        }
        
        /// <summary>
        /// AddressInfos comes back as a TcNvpCollection marshaled as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        TcNvpCollection AddressInfos {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetDataAt and SetDataAt take offsets and sizes named in bits, while ByteSize and Resize
        /// work in bytes; for a 4-byte field starting at byte 8, BitOffset is 8 × 8 = 64 and
        /// BitSize is 4 × 8 = 32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetDataAt([System.Runtime.InteropServices.InAttribute()] long BitOffset, [System.Runtime.InteropServices.InAttribute()] long BitSize);
        
        /// <summary>
        /// SetDataAt takes the same BitOffset and BitSize pair as GetDataAt, plus the data to write
        /// as an In-only System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataAt([System.Runtime.InteropServices.InAttribute()] long BitOffset, [System.Runtime.InteropServices.InAttribute()] long BitSize, [System.Runtime.InteropServices.InAttribute()] System.Array pData);
        
        /// <summary>
        /// Resize passes the new byte size and the CopyData flag In only, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resize([System.Runtime.InteropServices.InAttribute()] long NewByteSize, [System.Runtime.InteropServices.InAttribute()] bool CopyData);
        
        /// <summary>
        /// Type returns the ITcType for this buffer, marshaled as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        ITcType Type {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Target, like AccessMode, is a read-only enum that carries a ComAliasName for its type
        /// library name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")]
        TcTarget Target {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")]
            get;
        }
        
        /// <summary>
        /// ElementCount is a signed 64-bit value, the same width as the Idx taken by GetElementData
        /// and SetElementData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        long ElementCount {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the data of the element at Idx as an untyped System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetElementData([System.Runtime.InteropServices.InAttribute()] long Idx);
        
        /// <summary>
        /// Writes pData to the element at Idx; both arguments are passed In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetElementData([System.Runtime.InteropServices.InAttribute()] long Idx, [System.Runtime.InteropServices.InAttribute()] System.Array pData);
        
        /// <summary>
        /// Name is read-only and is marshaled from a COM BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// InterfacePtr returns the same ITcInterfacePointer type that ITcInterfacePtrCollection
        /// items use, so a value read here can be passed to that collection's RemoveItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        ITcInterfacePointer InterfacePtr {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UlongData is a 32-bit unsigned view whose getter and setter both use DispId 15; the
        /// setter's In parameter is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        uint UlongData {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
